#!/usr/bin/env bash
# Builds and runs all the tests, with the stand-in house-ads server (stubs/www) on
# http://localhost/ for the time of the run.
set -u
cd "$(dirname "$0")/.."
python3 -m http.server 80 --bind 127.0.0.1 --directory stubs/www >/dev/null 2>&1 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/80) 2>/dev/null && break; sleep 0.1; done
dotnet test tests 2>&1 | tee /tmp/tests-$$.log
status=${PIPESTATUS[0]}
summary=$(grep -E "Failed:.*Passed:" /tmp/tests-$$.log | tail -1)
rm -f /tmp/tests-$$.log
passed=$(sed -E 's/.*Passed: *([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: *([0-9]+).*/\1/' <<<"$summary")
[ -n "$summary" ] && echo "tests: ${passed} passed, ${failed} failed"
exit "$status"
