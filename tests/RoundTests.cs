/*
 * Plays the three regular rounds: loading one fills the board, the host's lines run for about 17
 * seconds, then the answer input and timer come in. Answer types, submits through lihatJawaban and
 * waits 11 seconds for the reveal and the input's return. Tests count TrigerInputJawab on
 * inputFolder to see how often the input came back, and read the score, chance markers and end
 * panels.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class RoundTests : Game
{
	// Loads a round and waits for the host's lines, until the input and the timer have come in.
	void StartRound(int babak) => Run("load babak" + babak + "indonesia", "wait 17");

	// Loads the round until the question is drawn (one in 55 or 60 at each load), then waits as StartRound.
	void StartRoundWith(int babak, string soal)
	{
		// Always loads once (i == 0), then reloads while the drawn question differs, up to 3000
		// loads; the assert after it fails if the cap ran out.
		for (int i = 0; i < 3000 && (i == 0 || Text("txtSoal") != soal); i++) Run("load babak" + babak + "indonesia");
		Assert.Equal(soal, Text("txtSoal"));
		Run("wait 17");
	}

	void Answer(string text) => Run("type inputJawaban " + text, "send GameSoal lihatJawaban", "wait 11");

	[Theory]
	[InlineData(1, 7, 0)]
	[InlineData(2, 6, 120)]
	[InlineData(3, 5, 230)]
	public void RoundStartFillsBoardCarriesScoreAndTypesHostLines(int babak, int slots, int skor)
	{
		// Round 1 has 7 slots, 2 has 6 and 3 has 5; slots past that have an empty answer and a
		// non-numeric points text. For example, round 2 fills slots 1 to 6 and leaves 7 empty. The
		// saved score carries into txtSkor.
		PlayerPrefs.SetInt("skorPrefs", skor);
		Run("load babak" + babak + "indonesia");
		for (int i = 1; i <= 7; i++)
		{
			Assert.Equal(i <= slots, Text("txtJawaban" + i) != "");
			Assert.Equal(i <= slots, int.TryParse(Text("txtNilai" + i), out _));
		}
		Assert.Equal(skor.ToString(), Text("txtSkor"));

		// At 3 seconds the host text names the slot count; the input and timer only come in by 17.
		Run("wait 3");
		Assert.Equal("Kami telah mensurvey 100 Orang,\nAda " + slots + " jawaban teratas di papan...", Text("TextPetunjuk1"));
		Assert.Empty(Triggers("inputFolder"));
		Run("wait 14");
		Assert.Equal(new[] { "TrigerInputJawab" }, Triggers("inputFolder"));
		Assert.Equal(new[] { "timer_in" }, Triggers("timer"));
	}

	[Fact]
	public void RightWrongEmptyAndRepeatedAnswersThenNextRound()
	{
		StartRound(1);
		// Slot 3's answer, typed in lower case, still matches: slot 3 is uncovered, slot 1 stays
		// covered and the score goes from 0 to slot 3's points.
		string right = Text("txtJawaban3"), points = Text("txtNilai3");
		Answer(right.ToLower());
		Assert.False(Active("tutupJawaban3"));
		Assert.False(Active("tutupSkor3"));
		Assert.True(Active("tutupJawaban1"));
		Assert.Equal(points, Text("txtSkor"));
		Assert.Equal("JAWABAN BENAR", Text("txtpetunjukHasilJawaban"));

		// A wrong answer leaves 2 chances; the empty submit after it costs another and hides
		// nyawa2.
		Answer("zzz");
		Assert.Equal("JAWABAN SALAH", Text("textSalahHabis"));
		Assert.Contains("Anda Punya 2 Kesempatan Lagi", Text("txtpetunjukHasilJawaban"));
		Run("send GameSoal lihatJawaban", "wait 11");
		Assert.Contains("Anda Punya 1 Kesempatan Lagi", Text("txtpetunjukHasilJawaban"));
		Assert.False(Active("nyawa2"));

		// Repeating a right answer counts as already answered, uses the last chance and leaves the
		// score unchanged.
		Answer(right);
		Assert.Equal("SUDAH PERNAH DIJAWAB", Text("textSalahHabis"));
		Assert.Contains("Kesempatan Anda Habis", Text("txtpetunjukHasilJawaban"));
		Assert.Equal(points, Text("txtSkor"));
		// Four entries: the first opening plus one after each of the first three submits; the
		// fourth ended the round, so the input did not return.
		Assert.Equal(1, Triggers("inputFolder").Count(t => t == "TrigerInputJawab") - 3);

		// The board opens by 5 more seconds, and the next-round prompt comes 2 seconds after that.
		Run("wait 5");
		Assert.Contains("bukatutupjawaban", Triggers("Soal"));
		Assert.Empty(Triggers("petunjukBabakLanjut"));
		Run("wait 2");
		Assert.Equal(new[] { "TrigerInputBabak" }, Triggers("petunjukBabakLanjut"));

		Run("send Soal lanjutBabak");
		Assert.Equal("babak2indonesia", Host.SceneName);
		Run("wait 0.1");
		// After lanjutBabak loads round 2, a short wait lets it start, and the score carries over.
		Assert.Equal(points, Text("txtSkor"));
	}

	[Fact]
	public void AllSlotsAnsweredInRoundThreeEndsItAndOpensTheBonusRound()
	{
		// Starting from 150, each right answer adds its slot's points, e.g. 150 + 40 = 190; after
		// all five slots the end panel shows the total and offers the bonus round, not a restart.
		PlayerPrefs.SetInt("skorPrefs", 150);
		StartRound(3);
		int total = 150;
		for (int i = 1; i <= 5; i++)
		{
			total += int.Parse(Text("txtNilai" + i));
			Answer(Text("txtJawaban" + i));
			Assert.Equal(total.ToString(), Text("txtSkor"));
		}
		Run("wait 8");
		Assert.Equal(new[] { "TrigerInputBabak" }, Triggers("petunjukBabakRestart"));
		Assert.Equal(total.ToString(), Text("txtSkorAkhir"));
		Assert.True(Active("btnBabakBonus"));
		Assert.False(Active("btnRestart"));
		Assert.Equal("Selamat, \nAnda berhasil menuju babak bonus...", Text("txtPtnjukBabakRestart"));

		Run("send Soal babakBonus");
		Assert.Equal("bonusindonesia", Host.SceneName);
	}

	// Questions that listed one answer more than the round's slots: that answer is not on the
	// board, so it is judged wrong and the input comes back.
	[Theory]
	[InlineData(2, 7, "APA GAYA ANAK KECIL KETIKA DIAMBIL FOTO", "serius")]
	[InlineData(3, 6, "ANGGOTA TUBUH MANA YANG BISANYA SERING DIGOSOK", "muka")]
	[InlineData(3, 6, "APA MAKANAN RINGAN YANG BIASANYA DIMAKAN ANAK2?", "chiki")]
	public void AnAnswerWithNoSlotOnTheBoardIsWrong(int babak, int slotLuar, string soal, string jawaban)
	{
		StartRoundWith(babak, soal);
		Answer(jawaban);
		Assert.Equal("JAWABAN SALAH", Text("textSalahHabis"));
		Assert.Equal("0", Text("txtSkor"));
		// slotLuar is the first slot past the round's own (7 in round 2, 6 in round 3); it stays
		// covered, no points are added, and the input returns.
		Assert.True(Active("tutupJawaban" + slotLuar));
		Run("wait 3");
		Assert.Equal(2, Triggers("inputFolder").Count(t => t == "TrigerInputJawab"));
	}

	// Question 157's last answer is typed as the board shows it, without a trailing space.
	[Fact]
	public void TypedAnswerMatchesTheBoardAnswerOfQuestion157()
	{
		// "tulisan" uncovers slot 6 and the score becomes that slot's points.
		StartRoundWith(2, "OBJEK YANG BIASANYA DIJADIKAN LUKISAN?");
		Answer("tulisan");
		Assert.False(Active("tutupJawaban6"));
		Assert.Equal(Text("txtNilai6"), Text("txtSkor"));
	}

	[Fact]
	public void RoundThreeLostBelow200OffersRestartToMenu()
	{
		// Three wrong answers leave the score at 0, so the end panel offers a restart instead of
		// the bonus round, and restartMenu goes back to the menu.
		StartRound(3);
		Answer("zzz");
		Answer("yyy");
		Answer("xxx");
		Run("wait 8");
		Assert.Equal(new[] { "TrigerInputBabak" }, Triggers("petunjukBabakRestart"));
		Assert.Empty(Triggers("petunjukBabakLanjut"));
		Assert.True(Active("btnRestart"));
		Assert.False(Active("btnBabakBonus"));
		Run("send Soal restartMenu");
		Assert.Equal("menu", Host.SceneName);
	}

	[Fact]
	public void TypingShowsSuggestionsAndHintRowsAndATappedRowIsSubmitted()
	{
		// "ikut" gives one suggestion, "mal" three, and "ma" clears all three texts.
		Run("load babak1indonesia", "wait 0.1", "type inputJawaban ikut");
		Assert.Equal(("ikut sayembara", "", ""), (Text("textAutocomplete"), Text("textAutocompleteA"), Text("textAutocompleteB")));
		Run("type inputJawaban mal");
		Assert.Equal(("malioboro", "malam", "malas"), (Text("textAutocomplete"), Text("textAutocompleteA"), Text("textAutocompleteB")));
		Run("type inputJawaban ma");
		Assert.Equal(("", "", ""), (Text("textAutocomplete"), Text("textAutocompleteA"), Text("textAutocompleteB")));

		// Hint rows need more than one letter: "k" builds none and "ke" builds five.
		Run("type inputJawaban k");
		Assert.Equal(0, Obj("AutoComplete").transform.childCount);
		Run("type inputJawaban ke");
		Assert.Equal(5, Obj("AutoComplete").transform.childCount);
		Assert.True(Active("hintBox"));

		Run("type inputJawaban ik");
		// Rows come upper-cased and in order; applying the second one clears the rows, hides
		// hintBox and starts the check with "IKUT SAYEMBARA".
		string[] rows = Host.SceneObjects().Where(o => o.name == "Prehab(Clone)").Select(o => o.GetComponent<UnityEngine.UI.Text>().text).ToArray();
		Assert.Equal(new[] { "IKAN", "IKUT SAYEMBARA" }, rows);
		Run("send Prehab(Clone)#2 ApplyHint", "wait 0.1");
		Assert.Equal(0, Obj("AutoComplete").transform.childCount);
		Assert.False(Active("hintBox"));
		Assert.Contains("orang_cek_in_tr", Triggers("petunjuk"));
		Run("wait 2.5");
		Assert.StartsWith("Apakah jawaban -IKUT SAYEMBARA-", Text("TextPetunjukCekJawaban"));
	}

	[Fact]
	public void TimeoutClearsInputCostsAChanceAndReopens()
	{
		// 17 + 21 seconds runs out the answer timer: the input is cleared, nyawa3 is hidden and
		// the timer leaves, then 3 seconds later the input and timer come back.
		StartRound(1);
		Run("type inputJawaban abc", "wait 21");
		Assert.Equal("WAKTU HABIS", Text("textSalahHabis"));
		Assert.Equal("", Obj("inputJawaban").GetComponent<UnityEngine.UI.InputField>().text);
		Assert.False(Active("nyawa3"));
		Assert.Contains("timer_out", Triggers("timer"));
		Run("wait 3");
		Assert.Equal(2, Triggers("inputFolder").Count(t => t == "TrigerInputJawab"));
		Assert.Equal("timer_in", Triggers("timer").Last());
	}

	[Fact]
	public void TimeoutOnTheLastChanceEndsTheRound()
	{
		// After two wrong answers in round 2, the timeout takes the last chance, so the input does
		// not return: 3 entries, the first opening and two returns.
		StartRound(2);
		Answer("zzz");
		Answer("yyy");
		Run("wait 21");
		Assert.Equal("WAKTU HABIS", Text("textSalahHabis"));
		Run("wait 3");
		Assert.Contains("orang_masuk_buka", Triggers("petunjuk"));
		Assert.Equal(3, Triggers("inputFolder").Count(t => t == "TrigerInputJawab"));
	}

	[Fact]
	public void ExitPanelRateSaveScoreAndQuitInARound()
	{
		// Here escape also fires the panel's in trigger, so three entries show, and the store link
		// differs from the menu's.
		Run("load babak1indonesia", "key escape", "send GameSoal pnlKeluar_in", "send GameSoal pnlKeluar_close");
		Assert.Equal(new[] { "setting_in_tr", "setting_in_tr", "setting_out_tr" }, Triggers("pnlKeluar"));
		Assert.Contains("OpenURL: https://play.google.com/store/apps/details?id=com.example.quizgame", Run("send GameSoal nilaiBintang"));
		Run("send Soal pnlSimpanSkorOpen");
		Assert.True(Active("pnlSimpanSkor"));
		Run("send Soal pnlSimpanSkorClose");
		Assert.False(Active("pnlSimpanSkor"));
		AssertQuitResetsReplayFlag("send GameSoal keluar_app");
	}

	[Fact]
	public void RoundHelpersSetTheirTriggersAndSounds()
	{
		// Each helper is sent directly, with no waits, and its trigger or sound is checked on its
		// own object.
		Run("load babak1indonesia", "send bukaJawab bukaJawaban", "send petunjukWaktuJawaban PrintFloat", "send Soal soundApplaus", "send Soal soundJawabBenar");
		Assert.Equal(new[] { "bukatutupjawaban" }, Triggers("Soal"));
		Assert.True(Playing("bukaJawab"));
		Assert.Equal(new[] { "TrigerInputJawab" }, Triggers("inputFolder"));
		Assert.Equal(new[] { "timer_in" }, Triggers("timer"));
		Assert.True(Playing("Soal"));
		Assert.True(Playing("jwb_benar"));
	}

	[Fact]
	public void InputLogsEachChange()
	{
		// Typing "ab" logs the field's value after each character, and the inputJawaban method
		// logs its argument with "helo" in front.
		Run("load babak1indonesia", "type inputJawaban ab", "send inputJawaban inputJawaban kucing");
		string[] lines = log.ToString().Split('\n');
		Assert.Contains("a", lines);
		Assert.Contains("ab", lines);
		Assert.Contains("helokucing", lines);
	}
}
