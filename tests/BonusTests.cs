/*
 * Plays the bonus round through the shared Game helpers: load the scene, start it by sending mulai
 * to GameSoal, type into inputBonus, submit, then read texts, animator triggers and prefs.
 * Expected answers and points come from the survey panel's texts, not fixed strings, so the checks
 * follow whichever questions the scene drew. Waits move the game clock past its timed steps before
 * each assert; most tests wait 2.1 seconds after a submit so the next question has come in.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class BonusTests : Game
{
	// The top answer of a question and its points, from the survey panel's texts ("1. ikan\n2.kodok").
	static string TopAnswer(int soal) => Text("jawab" + soal + "PnlAkhir").Split('\n')[0].Substring(3);
	/// <summary>
	/// int.Parse throws a FormatException if the first row of the points text is not a plain
	/// number.
	/// </summary>
	static int TopPoints(int soal) => int.Parse(Text("skor" + soal + "PnlAkhir").Split('\n')[0]);

	void StartBonus() => Run("load bonusindonesia", "send GameSoal mulai", "wait 2.1");

	[Fact]
	public void FiveQuestionsAnsweredSkippedAndCheckedIntoPrizeAndBank()
	{
		// The high score starts at 100 so the bank and the saved pref can later be checked as 100
		// plus the prize.
		PlayerPrefs.SetInt("skorTinggiPrefs", 100);
		Run("load bonusindonesia", "wait 3.5");
		Assert.All(Enumerable.Range(1, 5), i => Assert.NotEqual("", Text("textSoalPilihan" + i)));
		Assert.Equal("SELAMAT DATANG DI BABAK BONUS \n Anda harus menjawab 5 pertanyaan dalam 60 detik", Text("TextPetunjuk"));

		// After the 2.1-second wait the countdown already reads 59, and question 1 has come in.
		Run("send GameSoal mulai", "wait 2.1");
		Assert.Equal(new[] { "timer_bonus_in" }, Triggers("GOTimerBonus"));
		Assert.Equal(new[] { "tanya_1_in" }, Triggers("PertanyaanGO"));
		Assert.Equal("59", Text("txtTimerBonus"));

		// Answers are typed in lower case, and the answer slot shows them upper-cased.
		Run("type inputBonus " + TopAnswer(1), "send GameSoal submitJawaban");
		Assert.Equal(TopAnswer(1).ToUpper(), Text("txtJawaban1"));
		// Passing question 2 moves the next submits to 3, 4 and 5: 3 gets its top answer, 4 gets
		// "ZZZ" and 5 an empty submit, so slot 2 stays "" until the round returns to it.
		Run("send GameSoal PencetLewat 2");
		Run("type inputBonus " + TopAnswer(3), "send GameSoal submitJawaban");
		Run("type inputBonus zzz", "send GameSoal submitJawaban");
		Run("send GameSoal submitJawaban", "wait 2.1");
		Assert.Equal("", Text("txtJawaban2"));
		Assert.Equal("ZZZ", Text("txtJawaban4"));
		Assert.Equal("tanya_2_in", Triggers("PertanyaanGO").Last());
		// The reveal trigger has not fired because question 2 is still open.
		Assert.DoesNotContain("bonusBukaJawab_in_tr", Triggers("petunjukHost"));

		// Answering question 2 fills the last open slot, so the input leaves and the quick-finish
		// text shows.
		Run("type inputBonus " + TopAnswer(2), "send GameSoal submitJawaban", "wait 3");
		Assert.Equal(TopAnswer(2).ToUpper(), Text("txtJawaban2"));
		Assert.Equal("TrigerkeluarJawab", Triggers("inputjawabBonus").Last());
		Assert.Equal("SELAMAT, Anda menjawab dengan cepat, \n Mari kita lihat jawaban yang benar", Text("TextPetunjuk"));
		// Comparing the timer text before and after a 2-second wait shows the countdown has
		// stopped.
		string timeLeft = Text("txtTimerBonus");
		Run("wait 2");
		Assert.Equal(timeLeft, Text("txtTimerBonus"));

		Run("send GameSoal cekJawaban", "wait 40");
		// Only questions 1 to 3 count: 4 ("zzz") and 5 (empty) show their wrong markers and 0
		// points. For example, tops of 30, 25 and 20 make a prize of 75 and a bank of 175.
		int prize = TopPoints(1) + TopPoints(2) + TopPoints(3);
		Assert.Equal(prize.ToString(), Text("txtHadiahAtas"));
		Assert.Equal((100 + prize).ToString(), Text("txtBankAtas"));
		Assert.Equal(100 + prize, PlayerPrefs.GetInt("skorTinggiPrefs"));
		Assert.Equal(new[] { false, false, false, true, true }, Enumerable.Range(1, 5).Select(i => Obj("petunjukJawabanSalah" + i).activeSelf));
		Assert.Equal(("0", "0"), (Text("txtNilai4"), Text("txtNilai5")));
		Assert.Equal(new[] { "hsl_survey_in_tr" }, Triggers("PetunjukHasilSurvey"));
		Run("send GameSoal hadiah");
		Assert.Equal(new[] { "hadiah_in_tr" }, Triggers("PetunjukHasilAkhir"));
	}

	/// <summary>
	/// Question 1 is passed, 2 to 5 are answered, then 1 comes back; passing it again while it is
	/// the only one left keeps it on screen, and answering it ends the input.
	/// </summary>
	[Fact]
	public void QuestionOneSkippedWhenOnlyItIsLeftComesBack()
	{
		StartBonus();
		Run("send GameSoal PencetLewat 1", "wait 2.1");
		for (int soal = 2; soal <= 5; soal++) Run("type inputBonus " + TopAnswer(soal), "send GameSoal submitJawaban", "wait 2.1");
		Assert.Equal("soalBonus1_in_tr", Triggers("SoalBonus").Last());
		Run("send GameSoal PencetLewat 1", "wait 2.1");
		Assert.Equal("soalBonus1_in_tr", Triggers("SoalBonus").Last());
		Run("type inputBonus " + TopAnswer(1), "send GameSoal submitJawaban");
		Assert.Equal(TopAnswer(1).ToUpper(), Text("txtJawaban1"));
		Assert.Equal("TrigerkeluarJawab", Triggers("inputjawabBonus").Last());
	}

	[Fact]
	public void SixtySecondsWithAnswersMissingEndTheAnswering()
	{
		// With one answer in, the input is still open 58 seconds after the start; 4 more seconds
		// run the 60-second timer to 0, which closes the input and shows the time-up text.
		StartBonus();
		Run("type inputBonus abc", "send GameSoal submitJawaban", "wait 58");
		Assert.DoesNotContain("TrigerkeluarJawab", Triggers("inputjawabBonus"));
		Run("wait 4");
		Assert.Equal("0", Text("txtTimerBonus"));
		Assert.Equal("TrigerkeluarJawab", Triggers("inputjawabBonus").Last());
		Assert.Contains("soalBonus5_out_tr", Triggers("SoalBonus"));
		Assert.Equal("Waktu Sudah Selesai, \n Mari kita lihat jawaban yang benar", Text("TextPetunjuk"));
	}

	[Fact]
	public void HintRowsFillTheCurrentQuestion()
	{
		StartBonus();
		Run("type inputBonus ik");
		// Typing "ik" builds PrehabBonus(Clone) rows whose texts all start with "IK". The #2 row
		// is expected to match rows[1], the second text read here, and applying it clears every
		// row from BonusAuto.
		string[] rows = Host.SceneObjects().Where(o => o.name == "PrehabBonus(Clone)").Select(o => o.GetComponent<UnityEngine.UI.Text>().text).ToArray();
		Assert.NotEmpty(rows);
		Assert.All(rows, r => Assert.StartsWith("IK", r));
		Assert.True(Active("hintBox"));
		Run("send PrehabBonus(Clone)#2 ApplyHintBonus");
		Assert.Equal(rows[1], Text("txtJawaban1"));
		Assert.Equal(0, Obj("BonusAuto").transform.childCount);
	}

	[Fact]
	public void ExitPanelRateSaveScoreAndQuitInTheBonusRound()
	{
		Run("load bonusindonesia", "key escape", "send GameSoal pnlKeluar_in", "send GameSoal pnlKeluar_close");
		// In the bonus scene the escape key adds no trigger here, so only the panel's in and out
		// show; in the rounds it adds another in.
		Assert.Equal(new[] { "setting_in_tr", "setting_out_tr" }, Triggers("pnlKeluar"));
		Assert.Contains("OpenURL: https://play.google.com/store/apps/details?id=com.norsania.family100", Run("send GameSoal nilaiBintang"));
		Run("send GameSoal pnlSimpanSkorOpen");
		// The show command prints each text as "name: text".
		Assert.Contains("txtJdlSimpanSkor: ISI NAMA ANDA", Run("show"));
		Run("send GameSoal pnlSimpanSkorClose");
		Assert.False(Active("pnlSimpanSkor"));
		AssertQuitResetsReplayFlag("send GameSoal keluar_app");
	}
}
