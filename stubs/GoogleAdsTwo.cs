// Stand-in for the game's ad script on the object `ads`, which soal looks up at the end of round 3.
// Ads are not rebuilt and nothing calls a member of it, so it is empty.
using UnityEngine;

public class GoogleAdsTwo : MonoBehaviour { }
