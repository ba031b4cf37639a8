/*
 * Runs a five-question bonus round of a survey-answer guessing game as one Unity MonoBehaviour.
 * Start localizes the labels, draws five question ids with inisiasi, and copies each question's
 * top five answers and scores from the inisiasiTanya table into per-question arrays. During play
 * the typed text is buffered from an InputField, tulisJawaban stores it as the answer of the
 * current question noSoal and marks it in soalLewat, and soalLanjut with cekLanjutUlang move on to
 * the next unanswered question, wrapping from five back to one. Once soalLewat holds no zero,
 * cekJawaban starts a chain of coroutines that reveal each question in turn, score the typed
 * answer by exact match, and add the points to the round total and to the bank balance that Update
 * writes to PlayerPrefs every frame.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class bonus : MonoBehaviour {

	/// <summary>
	/// Language key read from the "bahasaPrefs" preference in Start; only the exact strings
	/// "inggris" and "indonesia" change the labels, and any other value leaves the scene's own text
	/// in place.
	/// </summary>
	private string bahasaPilihan;
	/// <summary>
	/// Labels looked up by GameObject name in Start and rewritten for the chosen language.
	/// </summary>
	private Text hintTittle, txtJdlTopSurvey, txtBtnCek, txtBtnLewat1, txtBtnLewat2, txtBtnLewat3, txtBtnLewat4, txtBtnLewat5;
	/// <summary>
	/// Inspector-assigned labels of the save-score dialogs, also rewritten per language in Start.
	/// </summary>
	public Text txtJdlSimpanSkor, txtCorrectName, TextJdlSuksesSimpan, TextJdlGagalSimpan, TextStatusGagalSimpan;
	private Text txtJdlKeluar, txtDescKeluar, txtBtnYesKeluar, txtBtnYesRate;
	int idTampilIniSoal,idTampilNextSoal;
	/// <summary>
	/// Ids of the five drawn questions, chosen in inisiasi and passed one at a time through
	/// idPertanyaanku into inisiasiTanya. Slot 1 comes from one of three id bands picked at random
	/// by idKodeSoal, while slots 2 to 5 each use a fixed band.
	/// </summary>
	int idSoalPilihan1,idSoalPilihan2,idSoalPilihan3,idSoalPilihan4,idSoalPilihan5;
	/// <summary>
	/// Per-question copies of the question text, its first five answers and their matching scores.
	/// Index i of the answer array pairs with index i of the score array, so a match found at index
	/// 2 scores skorPilihan1[2]. The lines for questions 2 to 5 follow the same layout.
	/// </summary>
	string soalPilihan1 ; string[] jawabanPilihan1 = new string[5]; int[] skorPilihan1 = new int[5];
	string soalPilihan2 ; string[] jawabanPilihan2 = new string[5]; int[] skorPilihan2 = new int[5];
	string soalPilihan3 ; string[] jawabanPilihan3 = new string[5]; int[] skorPilihan3 = new int[5];
	string soalPilihan4 ; string[] jawabanPilihan4 = new string[5]; int[] skorPilihan4 = new int[5];
	string soalPilihan5 ; string[] jawabanPilihan5 = new string[5]; int[] skorPilihan5 = new int[5];
	/// <summary>
	/// idBabak is set from outside this class and only selects a word list in inisiasiBantuan.
	/// idPertanyaanku is the input of inisiasiTanya, intHadiah the points won in this round, and
	/// saldoBank the running balance loaded from and written back to "skorTinggiPrefs".
	/// </summary>
	public int idBabak,idKodeSoal; int idPertanyaanku, saldoBank, intHadiah;

	/// <summary>
	/// Round prize and bank labels, each in a top-bar and a panel copy, refreshed every frame by
	/// Update and also directly after each correct answer.
	/// </summary>
	public Text txtJdlHslBonus, txtHadiahAtas, txtHadiahPanel, txtBankAtas, txtBankPanel;
	/// <summary>
	/// Scratch outputs of inisiasiTanya: soal, jawaban and nilai are overwritten for every
	/// question, so inisiasi copies them into the per-question fields before the next call.
	/// alternatif is set only by some cases and is not read for scoring here; the two
	/// jawabanMungkin arrays are filled by inisiasiBantuan.
	/// </summary>
	string soal ; string[] jawaban ; string[] alternatif; string[] jawabanMungkinSementara; string[] jawabanMungkin; int[] nilai;
	/// <summary>
	/// Latest text of the answer InputField, replaced on every value change by
	/// submitJawabanSementara and consumed by submitJawaban; it is null until the field's value
	/// first changes.
	/// </summary>
	string strJawabSementara;
	/// <summary>
	/// Answer state per question, index = question number minus one: 0 means not yet answered,
	/// including skipped, and 1 means answered through tulisJawaban. soalLanjut reads it to choose
	/// the next question, and cekLanjutUlang treats the absence of any 0 as the end of the
	/// answering phase.
	/// </summary>
	int[] soalLewat = new int[5];
	/// <summary>
	/// Current question number, 1 to 5. tulisJawaban uses it to choose which slot receives the
	/// typed answer, and during checking the cekJawab coroutines set it before ieHasilJawaban reads
	/// it.
	/// </summary>
	int noSoal;
	/// <summary>
	/// Board texts for the five drawn questions, filled once in inisiasi.
	/// </summary>
	public Text textSoalPilihan1, textSoalPilihan2, textSoalPilihan3, textSoalPilihan4, textSoalPilihan5;
	/// <summary>
	/// Typed answers in upper case, one per question; they start empty, so a question never
	/// answered is compared as an empty string during scoring.
	/// </summary>
	string strJawaban1 = string.Empty, strJawaban2 = string.Empty, strJawaban3 = string.Empty, strJawaban4 = string.Empty, strJawaban5 = string.Empty;
	public Text txtJawaban1, txtJawaban2, txtJawaban3, txtJawaban4, txtJawaban5;
	/// <summary>
	/// Points awarded per question during checking; 0 when the typed answer is not among the five
	/// stored answers.
	/// </summary>
	int intNilai1, intNilai2, intNilai3, intNilai4, intNilai5 ;
	public Text txtNilai1, txtNilai2, txtNilai3, txtNilai4, txtNilai5;
	/// <summary>
	/// End-panel texts: for each of the five questions its text, its top two answers and their two
	/// scores, all filled in inisiasi.
	/// </summary>
	public Text  soal1PnlAkhir, jawab1PnlAkhir, skor1PnlAkhir, soal2PnlAkhir, jawab2PnlAkhir, skor2PnlAkhir, soal3PnlAkhir, jawab3PnlAkhir, skor3PnlAkhir, soal4PnlAkhir, jawab4PnlAkhir, skor4PnlAkhir, soal5PnlAkhir, jawab5PnlAkhir, skor5PnlAkhir ;
	public Text txtCekWaktuHabis;
	string strWaktuHabis, strSelesaiJawab;
	/// <summary>
	/// Per-question skip buttons, hidden together by bukaTutupJawaban once checking starts.
	/// </summary>
	public GameObject btnLewatGO1, btnLewatGO2,btnLewatGO3,btnLewatGO4,btnLewatGO5 ;
	/// <summary>
	/// Wrong-answer markers, one per question, activated by ieHasilJawaban when that question's
	/// answer misses.
	/// </summary>
	public GameObject petunjukJawabanSalah1_GO,petunjukJawabanSalah2_GO,petunjukJawabanSalah3_GO,petunjukJawabanSalah4_GO,petunjukJawabanSalah5_GO ;
	/// <summary>
	/// inputGameobject carries the InputField whose value changes feed submitJawabanSementara.
	/// </summary>
	public GameObject inputGameobject, inputFolderGameobject, timer;
	/// <summary>
	/// Answer slot backgrounds, tinted green by the cekJawab coroutines as each question is
	/// checked.
	/// </summary>
	public GameObject jawaban1GO, jawaban2GO, jawaban3GO, jawaban4GO, jawaban5GO;
	/// <summary>
	/// Covers over each answer slot; their Image components are cached in Start and cleared to
	/// reveal a slot.
	/// </summary>
	public GameObject tutupJawaban1, tutupJawaban2, tutupJawaban3, tutupJawaban4, tutupJawaban5;

    List<string> words;
    public TextMesh textAutocomplete, textAutocompleteA, textAutocompleteB;

	/// <summary>
	/// Read from the "music" preference in Start: 0 plays the background music and lets the verdict
	/// sounds play, any other value stops them.
	/// </summary>
	int statusMusic ;

	AudioSource jwb_benar, jwb_salah ;

	public static AutoComplete objAutoComplete;
	UnityEngine.UI.InputField ObjText;

	/// <summary>
	/// Animators found by GameObject name in Start; every panel transition in this class is driven
	/// by SetTrigger on one of them.
	/// </summary>
	private Animator hostAnim, pertanyaanAnim,papanJawabanAnim,inputAnim, hasilSurveyAnim, hadiahAnim, animatorTimer, pnlKeluarAnim;
	/// <summary>
	/// Cover images and number marker objects cached in Start; a question counts as revealed once
	/// its cover alpha is 0 and its marker is inactive.
	/// </summary>
	private Image imageTutup1, imageTutup2, imageTutup3, imageTutup4, imageTutup5;
	private GameObject imgSoal1GO, imgSoal2GO, imgSoal3GO, imgSoal4GO, imgSoal5GO;

	/// <summary>
	/// Helper components on petunjukHost and GOTimerBonus; cekLanjutUlang writes strHabisWaktu on
	/// the first and clears timerIsActiveBonus on the second when all five questions are answered.
	/// </summary>
	typetextBonus typetextBonusScript;
	timerBonus timerBonusScript;

	public GameObject pnlSimpanSkor;

	//audio
	AudioSource salahAudio, benarAudio, applauseSounds, salahAudienceSounds;

	//animation audience//
	Animator animatorAudienceSorak;

	string myText = string.Empty;
	// Use this for initiaslize
	void Start () {
		//load bahasa & text 
		bahasaPilihan = PlayerPrefs.GetString("bahasaPrefs");

		//text
		txtJdlHslBonus = GameObject.Find("txtJdlHslBonus").GetComponent<Text>();
		// GameObject.Find returns null when no active object has that name, so each of these
		// lookups needs the named object present and active in the scene when Start runs, or the
		// GetComponent call that follows throws.
		hintTittle = GameObject.Find("hintTittle").GetComponent<Text>();
		txtJdlTopSurvey = GameObject.Find("txtJdlTopSurvey").GetComponent<Text>();
		txtBtnCek = GameObject.Find("txtBtnCek").GetComponent<Text>();
		txtBtnLewat1 = GameObject.Find("txtBtnLewat1").GetComponent<Text>();
		txtBtnLewat2 = GameObject.Find("txtBtnLewat2").GetComponent<Text>();
		txtBtnLewat3 = GameObject.Find("txtBtnLewat3").GetComponent<Text>();
		txtBtnLewat4 = GameObject.Find("txtBtnLewat4").GetComponent<Text>();
		txtBtnLewat5 = GameObject.Find("txtBtnLewat5").GetComponent<Text>();
		txtJdlKeluar = GameObject.Find("txtJdlKeluar").GetComponent<Text>();
		txtDescKeluar = GameObject.Find("txtDescKeluar").GetComponent<Text>();
		txtBtnYesKeluar = GameObject.Find("txtBtnYesKeluar").GetComponent<Text>();
		txtBtnYesRate = GameObject.Find("txtBtnYesRate").GetComponent<Text>();

		// Picks the label set from the stored language key; only the finish message is kept in a
		// field, strSelesaiJawab, because cekLanjutUlang hands it to the host text later.
		switch(bahasaPilihan)
		{
			// English labels; the five skip buttons share one string through chained assignment.
			case "inggris" :
			strSelesaiJawab = "Congratulations, you answered quickly, \n Let's check your answers";
			txtJdlHslBonus.text = "YOUR RESULT";
			hintTittle.text = "HINT ANSWER";
			txtJdlTopSurvey.text = "TOP SURVEY RESULT";
			txtBtnCek.text = "CHEK YOUR ANSWER";
			txtBtnLewat1.text = txtBtnLewat2.text = txtBtnLewat3.text = txtBtnLewat4.text = txtBtnLewat5.text = "SKIP";
			txtJdlSimpanSkor.text = "FILL YOUR NAME";
			txtCorrectName.text = "FILL YOUR NAME FIRST";
			TextJdlSuksesSimpan.text = "POINT SAVED";
			TextJdlGagalSimpan.text = "FAILED TO SAVE";
			TextStatusGagalSimpan.text = "FAILED TO SAVE \nCheck your internet network";
			txtJdlKeluar.text = "EXIT";
			txtDescKeluar.text = "Do you want to exit? \nYou can help the development of this game by rating this app.";
			txtBtnYesKeluar.text = "LATER";
			txtBtnYesRate.text = "RATE";

			break;
			// Indonesian labels, set field by field in the same way as the English branch.
			case "indonesia":
			strSelesaiJawab = "SELAMAT, Anda menjawab dengan cepat, \n Mari kita lihat jawaban yang benar";
			txtJdlHslBonus.text = "HADIAH ANDA";
			txtJdlTopSurvey.text = "TOP HASIL SURVEY";
			txtBtnCek.text = "CEK JAWABAN";
			txtBtnLewat1.text = txtBtnLewat2.text = txtBtnLewat3.text = txtBtnLewat4.text = txtBtnLewat5.text = "LEWATI";
			txtJdlSimpanSkor.text = "ISI NAMA ANDA";
			txtCorrectName.text = "ANDA BELUM ISI NAMA";
			TextJdlSuksesSimpan.text = "HADIAH TERSIMPAN";
			TextJdlGagalSimpan.text = "GAGAL SIMPAN";
			TextStatusGagalSimpan.text = "GAGAL MENYIMPAN \nSilahkan periksa jaringan internet anda";
			txtJdlKeluar.text = "KELUAR";
			txtDescKeluar.text = "Apakah Anda ingin keluar? \nAnda bisa membantu pengembangan game ini dengan memberi nilai terbaik.";
			txtBtnYesKeluar.text = "NANTI";
			txtBtnYesRate.text = "NILAI";

			break;
			// Any other key leaves every label as authored in the scene and strSelesaiJawab
			// unassigned.
			default:
			break;
		}

		//Auto complete
		ObjText = inputGameobject.GetComponent<UnityEngine.UI.InputField>();
		// Every edit to the answer field calls submitJawabanSementara, so strJawabSementara
		// mirrors the field; the answer itself is committed only when submitJawaban runs.
		inputGameobject.GetComponent<UnityEngine.UI.InputField>().onValueChanged.AddListener(submitJawabanSementara);

		//load animator
		hostAnim =  GameObject.Find("petunjukHost").GetComponent<Animator>();
		// The host panel opens as soon as the scene starts; mulai later sends bonusBuka_out_tr to
		// close it.
		hostAnim.SetTrigger("bonusBuka_tr");
		pertanyaanAnim = GameObject.Find("PertanyaanGO").GetComponent<Animator>();
		papanJawabanAnim = GameObject.Find("SoalBonus").GetComponent<Animator>();
		inputAnim = GameObject.Find("inputjawabBonus").GetComponent<Animator>();
		hasilSurveyAnim = GameObject.Find("PetunjukHasilSurvey").GetComponent<Animator>();
		hadiahAnim = GameObject.Find("PetunjukHasilAkhir").GetComponent<Animator>();
		animatorTimer = GameObject.Find("GOTimerBonus").GetComponent<Animator>();
		pnlKeluarAnim = GameObject.Find("pnlKeluar").GetComponent<Animator>();

		// The timer script and the host text script live on the same objects that carry the timer
		// and host animators.
		timerBonusScript = GameObject.Find("GOTimerBonus").GetComponent<timerBonus>();
		typetextBonusScript = GameObject.Find("petunjukHost").GetComponent<typetextBonus>();

		// Four audio sources come from different scene objects: salahAudio and benarAudio are the
		// verdict sounds, applauseSounds and salahAudienceSounds the crowd reactions played by
		// sorak and salahSound.
		salahAudio = GameObject.Find("GOTimerBonus").GetComponent<AudioSource>();
		benarAudio = GameObject.Find("PetunjukHasilAkhir").GetComponent<AudioSource>();
		animatorAudienceSorak = GameObject.Find("audience_GO").GetComponent<Animator>();
		applauseSounds = GameObject.Find("SoalBonus").GetComponent<AudioSource>();
		salahAudienceSounds = GameObject.Find("audience_GO").GetComponent<AudioSource>();

		idTampilIniSoal = 1;
		idTampilNextSoal = idTampilIniSoal + 1;

		// Answering starts at question 1; mulai opens that question through ieSoal1.
		noSoal = 1;

		//bersihkan
		jawabanPilihan1 = new string[5]; jawabanPilihan2 = new string[5]; jawabanPilihan3 = new string[5];jawabanPilihan4 = new string[5];jawabanPilihan5 = new string[5];
		// Every answer slot starts empty and every score at zero before inisiasi fills the
		// question data.
		strJawaban1 = string.Empty ; strJawaban2 = string.Empty ; strJawaban3 = string.Empty ; strJawaban4 = string.Empty ; strJawaban5 = string.Empty ;
		skorPilihan1 = new int[5]; skorPilihan2 = new int[5]; skorPilihan3 = new int[5];skorPilihan4 = new int[5];skorPilihan5 = new int[5];

		// All five questions begin unanswered (0).
		soalLewat = new int[5];

		// inisiasi draws the questions and writes them to the board and end panel; it uses only
		// inspector-assigned Text fields, so it can run before the cover images below are fetched.
		inisiasi();

		//Kalau hasil bonus warna tutup nya warna transparant//
		imageTutup1 = tutupJawaban1.GetComponent<Image>();
		// Covers are cached here and later cleared per question by the ieSoal coroutines and
		// tulisJawaban, or all at once by bukaTutupJawaban.
		imageTutup2 = tutupJawaban2.GetComponent<Image>();
		imageTutup3 = tutupJawaban3.GetComponent<Image>();
		imageTutup4 = tutupJawaban4.GetComponent<Image>();
		imageTutup5 = tutupJawaban5.GetComponent<Image>();
		// Number markers are found by name, so each noSoal object must be active when Start runs.
		imgSoal1GO = GameObject.Find("noSoal1");
		imgSoal2GO = GameObject.Find("noSoal2");
		imgSoal3GO = GameObject.Find("noSoal3");
		imgSoal4GO = GameObject.Find("noSoal4");
		imgSoal5GO = GameObject.Find("noSoal5");
		//kosongkan hadiah dulu//
		intHadiah = 0;

		// The bank starts from the stored balance, 0 when the key is absent, and grows during
		// checking; Update writes it back every frame.
		saldoBank = PlayerPrefs.GetInt("skorTinggiPrefs");//dapatkan saldo banknya//

		statusMusic = PlayerPrefs.GetInt("music");

		//play musik
		if(statusMusic == 0){
			// Background music on this object plays only when the stored music flag is 0.
			gameObject.GetComponent<AudioSource>().Play();
		}
		else{
			gameObject.GetComponent<AudioSource>().Stop();
		}
	}

	/// <summary>
	/// Runs every frame: stores saldoBank in "skorTinggiPrefs" and refreshes the four score labels,
	/// so any change made to intHadiah or saldoBank is shown and saved by the next frame.
	/// </summary>
	void Update()
	{
		Debug.Log("skorplaypref" + PlayerPrefs.GetInt("skorPrefs"));
		//save total point//
		PlayerPrefs.SetInt("skorTinggiPrefs", saldoBank);

		//tulis ke text nya//
		txtHadiahAtas.text = intHadiah.ToString();
		txtHadiahPanel.text = intHadiah.ToString();
		txtBankAtas.text = saldoBank.ToString();
		txtBankPanel.text = saldoBank.ToString();
	}

	/// <summary>
	/// Begins the answering phase: brings in the timer, closes the host panel, shows the answer
	/// input and opens question 1 after the two-second delay inside ieSoal1. noSoal is already 1
	/// from Start.
	/// </summary>
	public void mulai(){
		//----------------Waktu---------------
		animatorTimer.SetTrigger("timer_bonus_in");//animation waktu masuk

		//----------------timer----------------
		hostAnim.SetTrigger("bonusBuka_out_tr");//animation keluar panel
		inputAnim.SetTrigger("TrigerInputJawab");
		// Coroutines here are started by name, so renaming an ieSoal or cekJawab method without
		// changing these strings makes StartCoroutine fail at runtime.
		StartCoroutine("ieSoal1");
	}

	/// <summary>
	/// Shows question 1 after a two-second pause: clears its cover, hides its number marker, and
	/// fires the question and board-in triggers. ieSoal2 to ieSoal5 repeat these steps for their
	/// own question.
	/// </summary>
	IEnumerator ieSoal1()
	{
		// The wait lets the previous board's out animation, triggered by soalLanjut just before,
		// play first.
		yield return new WaitForSeconds(2);
		// Alpha 0 makes the cover fully transparent; the colour channels have no visible effect
		// once alpha is zero.
		imageTutup1.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal1GO.SetActive(false);//tutup nomor soalnya//
		pertanyaanAnim.SetTrigger("tanya_1_in");
		papanJawabanAnim.SetTrigger("soalBonus1_in_tr");
		// benarAudio plays as the question appears only when music is enabled.
		if(statusMusic == 0){
			benarAudio.Play();
		}
		else{
			benarAudio.Stop();
		}
	}

	/// <summary>
	/// Same steps as ieSoal1 for question 2, started from soalLanjut(1) when question 2 is still
	/// unanswered.
	/// </summary>
	IEnumerator ieSoal2()
	{
		yield return new WaitForSeconds(2);
		imageTutup2.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal2GO.SetActive(false);//tutup nomor soalnya//
		pertanyaanAnim.SetTrigger("tanya_2_in");
		papanJawabanAnim.SetTrigger("soalBonus2_in_tr");
		if(statusMusic == 0){
			benarAudio.Play();
		}
		else{
			benarAudio.Stop();
		}
	}

	/// <summary>
	/// Same steps for question 3, started from soalLanjut(2).
	/// </summary>
	IEnumerator ieSoal3()
	{
		yield return new WaitForSeconds(2);
		imageTutup3.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal3GO.SetActive(false);//tutup nomor soalnya//
		pertanyaanAnim.SetTrigger("tanya_3_in");
		papanJawabanAnim.SetTrigger("soalBonus3_in_tr");
		if(statusMusic == 0){
			benarAudio.Play();
		}
		else{
			benarAudio.Stop();
		}
	}

	/// <summary>
	/// Same steps for question 4, started from soalLanjut(3).
	/// </summary>
	IEnumerator ieSoal4()
	{
		yield return new WaitForSeconds(2);
		imageTutup4.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal4GO.SetActive(false);//tutup nomor soalnya//
		pertanyaanAnim.SetTrigger("tanya_4_in");
		papanJawabanAnim.SetTrigger("soalBonus4_in_tr");
		if(statusMusic == 0){
			benarAudio.Play();
		}
		else{
			benarAudio.Stop();
		}
	}

	/// <summary>
	/// Same steps for question 5, started from soalLanjut(4).
	/// </summary>
	IEnumerator ieSoal5()
	{
		yield return new WaitForSeconds(2);
		imageTutup5.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal5GO.SetActive(false);//tutup nomor soalnya//
		pertanyaanAnim.SetTrigger("tanya_5_in");
		papanJawabanAnim.SetTrigger("soalBonus5_in_tr");
		if(statusMusic == 0){
			benarAudio.Play();
		}
		else{
			benarAudio.Stop();
		}
	}

	/// <summary>
	/// Variant of ieSoal1 that brings in question 1 and its board without touching the cover or the
	/// number marker.
	/// </summary>
	IEnumerator ieSoalAwal()
	{
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_1_in");
		papanJawabanAnim.SetTrigger("soalBonus1_in_tr");
		if(statusMusic == 0){
			benarAudio.Play();
		}
		else{
			benarAudio.Stop();
		}
	}

	/// <summary>
	/// Handler for the five skip buttons: keeps the question's soalLewat entry at 0 so it still
	/// counts as unanswered, then moves on through soalLanjut exactly as an answer would. Example:
	/// skipping question 3 leaves soalLewat[2] at 0 and calls soalLanjut(3), which opens question 4
	/// if it is unanswered. Codes outside 1 to 5 match no case here or in soalLanjut, so nothing
	/// changes.
	/// </summary>
	public void PencetLewat(int kodeNoSoal)
	{
		switch(kodeNoSoal)
		{
			case 1 :
			// kodeNoSoal is 1-based, so question k lives at soalLewat[k - 1].
			soalLewat[kodeNoSoal -1] = 0;
			break;
			case 2 :
			soalLewat[kodeNoSoal -1] = 0;
			break;
			case 3 :
			soalLewat[kodeNoSoal -1] = 0;
			break;
			case 4 :
			soalLewat[kodeNoSoal -1] = 0;
			break;
			case 5 :
			soalLewat[kodeNoSoal -1] = 0;
			break;
		}
		soalLanjut(kodeNoSoal);
	}

	/// <summary>
	/// Closes the board of question kodeNoSoal and opens the next question in the cycle 1 to 5 and
	/// back to 1 when that next question is still unanswered; otherwise cekLanjutUlang looks for
	/// any unanswered question. The test soalLewat[k] with a 1-based k reads the entry of question
	/// k + 1, and case 5 reads soalLewat[0] for question 1.
	/// </summary>
	public void soalLanjut(int kodeNoSoal){
		switch (kodeNoSoal) {
			case 1://--------------------soal 1---------------//
			papanJawabanAnim.SetTrigger("soalBonus1_out_tr");
			// Example: after question 1 is answered, soalLewat is {1,0,0,0,0}; soalLewat[1] is 0,
			// so noSoal becomes 2 and ieSoal2 runs.
			if(soalLewat[1] == 0){
				noSoal = noSoal + 1;
				StartCoroutine("ieSoal2");
			}
			else{
				cekLanjutUlang();
			}
			break;
			case 2://--------------------soal 2---------------//
			papanJawabanAnim.SetTrigger("soalBonus2_out_tr");
			if(soalLewat[2] == 0){
				noSoal = noSoal + 1;
				StartCoroutine("ieSoal3");
			}
			else{
				cekLanjutUlang();
			}
			break;
			case 3://--------------------soal 3---------------//
			papanJawabanAnim.SetTrigger("soalBonus3_out_tr");
			if(soalLewat[3] == 0){
				noSoal = noSoal + 1;
				StartCoroutine("ieSoal4");
			}
			else{
				cekLanjutUlang();
			}
			break;
			case 4://--------------------soal 4---------------//
			papanJawabanAnim.SetTrigger("soalBonus4_out_tr");
			if(soalLewat[4] == 0){
				noSoal = noSoal + 1;
				StartCoroutine("ieSoal5");
			}
			else{
				cekLanjutUlang();
			}
			break;
			case 5://--------------------soal 5---------------//
			papanJawabanAnim.SetTrigger("soalBonus5_out_tr");
			// Wraps around: after question 5, noSoal is set to 1 directly instead of being
			// incremented.
			if(soalLewat[0] == 0){
				noSoal = 1;
				StartCoroutine("ieSoal1");
			}
			else{
				cekLanjutUlang();
			}
			break;
		}
	}

	/// <summary>
	/// Ends the answering phase when no question is left at 0, otherwise jumps to the
	/// lowest-numbered unanswered question. It reaches that question through soalLanjut with the
	/// number of the question before it, so the open-next branch there fires; in the cycle,
	/// question 1's predecessor is 5.
	/// </summary>
	public void cekLanjutUlang()
	{
		// Array.FindIndex returns the first 0-based index holding 0, or -1 when every question has
		// been answered.
		int indekBelumDijawab = Array.FindIndex(soalLewat, item => item == 0);
		Debug.Log("cek terjawab" + indekBelumDijawab);
		if(indekBelumDijawab == -1){//sudah mentok soalnya dan semua terjawab//
			// Hands the finish message to the host text script, stops the timer, hides the input
			// and brings the host panel back with bonusBukaJawab_in_tr; cekJawaban later sends the
			// matching out trigger.
			typetextBonusScript.strHabisWaktu = strSelesaiJawab;
			timerBonusScript.timerIsActiveBonus = false;
			inputAnim.SetTrigger("TrigerkeluarJawab");
			hostAnim.SetTrigger("bonusBukaJawab_in_tr");
		}
		else
		{
			// Walks the array to find the first 0 again. Example: soalLewat {1,1,0,1,0} gives i =
			// 2, so soalLanjut(2) closes board 2, sees soalLewat[2] == 0, sets noSoal to 3 and
			// opens question 3. For i = 0 it calls soalLanjut(5), which reopens question 1.
			for (int i = 0; i < 5; i++) {
				if(soalLewat[i] == 0){
					Debug.Log("soal yang lewat" + soalLewat[i]);
					// This value is provisional: soalLanjut sets noSoal again to the question it
					// opens.
					noSoal = i;
					// The mutual calls between soalLanjut and this method stop here, because the
					// chosen predecessor leads straight into a question whose entry is 0.
					soalLanjut(i > 0 ? i : 5);
					break;
				}
			}
		}
	}

	/// <summary>
	/// onValueChanged listener registered in Start; it only buffers the text and commits nothing.
	/// </summary>
	public void submitJawabanSementara(string strJwb)
	{
		//simpan sementara dulu//
		strJawabSementara = strJwb;
		Debug.Log("jawab sementara " + strJawabSementara);
	}

	/// <summary>
	/// Commits the buffered text through tulisJawaban to whichever question noSoal points at.
	/// </summary>
	public void submitJawaban()
	{
		// ketika hilang dari pandag maka jalankan perintah tulis jawaban//
		tulisJawaban(strJawabSementara);
		Debug.Log("jawab sementara tetap " + strJawabSementara);
	}

	/// <summary>
	/// Stores arg0 in upper case as the answer of question noSoal, shows it on that slot, marks the
	/// question answered, clears its cover, empties the input and advances with soalLanjut(noSoal).
	/// A noSoal outside 1 to 5 matches no case and nothing is stored. arg0 must not be null,
	/// because ToUpper is called on it.
	/// </summary>
	public void tulisJawaban(string arg0)//saat submit tulis di soal nya//
	{
		//-------------------soal 1
		switch (noSoal) {
			case 1:
			// Upper case is for display; ieHasilJawaban lowers it again before comparing with the
			// lower-case answer table.
			strJawaban1 = arg0.ToUpper();
			txtJawaban1.text = strJawaban1;
			// Marked before soalLanjut runs, so cekLanjutUlang will not pick this question again.
			soalLewat[0] = 1;
			imageTutup1.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
			ObjText.text = string.Empty;//kosongkan nilai hint//
			soalLanjut(1);//panggal soal selanjutnya//
				break;
			case 2:
			strJawaban2 = arg0.ToUpper();
			txtJawaban2.text = strJawaban2;
			imageTutup2.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
			soalLewat[1] = 1;
			ObjText.text = string.Empty;//kosongkan nilai hint//
			soalLanjut(2);//panggal soal selanjutnya//
				break;
			case 3:
			strJawaban3 = arg0.ToUpper();
			txtJawaban3.text = strJawaban3;
			imageTutup3.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
			soalLewat[2] = 1;
			ObjText.text = string.Empty;//kosongkan nilai hint//
			soalLanjut(3);//panggal soal selanjutnya//
			break;
			case 4:
			strJawaban4 = arg0.ToUpper();
			txtJawaban4.text = strJawaban4;
			imageTutup4.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
			soalLewat[3] = 1;
			ObjText.text = string.Empty;//kosongkan nilai hint//
			soalLanjut(4);//panggal soal selanjutnya//
			break;
			case 5:
			strJawaban5 = arg0.ToUpper();
			txtJawaban5.text = strJawaban5;
			imageTutup5.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
			soalLewat[4] = 1;
			ObjText.text = string.Empty;//kosongkan nilai hint//
			soalLanjut(5);//panggal soal selanjutnya//
			break;
		}
	}

	/// <summary>
	/// Starts the reveal phase: closes the host panel, uncovers every slot and hides the skip
	/// buttons, then begins the cekJawab1, ieHasilJawaban, cekJawab2 chain that scores one question
	/// at a time. Timeline from this call: question 1 is scored at 5 s, question 2 at 12 s, then
	/// every 7 s (19, 26, 33 s), and the survey panel appears at 35 s.
	/// </summary>
	public void cekJawaban()
	{
		hostAnim.SetTrigger("bonusBukaJawab_out_tr");
		// Hiding the skip buttons keeps PencetLewat, which changes noSoal through soalLanjut, from
		// being reached while the chain relies on noSoal.
		bukaTutupJawaban();
		StartCoroutine("cekJawab1");//ngecek jawaban
	}

	/// <summary>
	/// First link of the chain: shows question 1, tints its answer slot green and sets noSoal to 1
	/// so ieHasilJawaban scores question 1.
	/// </summary>
	IEnumerator cekJawab1()
	{
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_1_in");
		jawaban1GO.GetComponent<Image>().color = Color.green;
		// noSoal must be set before ieHasilJawaban starts, because that coroutine reads it after
		// its three-second wait to choose which question to score.
		noSoal = 1 ;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Hides question 1, waits again so its out animation can play, then shows question 2 and hands
	/// it to ieHasilJawaban; cekJawab3 to cekJawab5 repeat this pattern for the following
	/// questions.
	/// </summary>
	IEnumerator cekJawab2()
	{
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_1_out");
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_2_in");
		jawaban2GO.GetComponent<Image>().color = Color.green;
		noSoal = 2 ;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Same pattern for question 3, started by ieHasilJawaban after question 2 is scored.
	/// </summary>
	IEnumerator cekJawab3()
	{
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_2_out");
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_3_in");
		jawaban3GO.GetComponent<Image>().color = Color.green;
		noSoal = 3 ;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Same pattern for question 4, started after question 3 is scored.
	/// </summary>
	IEnumerator cekJawab4()
	{
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_3_out");
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_4_in");
		jawaban4GO.GetComponent<Image>().color = Color.green;
		noSoal = 4 ;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Same pattern for question 5, the last question handed to ieHasilJawaban.
	/// </summary>
	IEnumerator cekJawab5()
	{
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_4_out");
		yield return new WaitForSeconds(2);
		pertanyaanAnim.SetTrigger("tanya_5_in");
		jawaban5GO.GetComponent<Image>().color = Color.green;
		noSoal = 5 ;
		StartCoroutine("ieHasilJawaban");
	}

	/// <summary>
	/// Last step of the chain, started after question 5 is scored: two seconds later the survey
	/// result panel comes in.
	/// </summary>
	IEnumerator cekHasilSurvey()
	{
		yield return new WaitForSeconds(2);
		hasilSurveyAnim.SetTrigger("hsl_survey_in_tr");
	}

	/// <summary>
	/// Swaps the survey panel out and the prize panel in; both triggers fire in the same frame.
	/// </summary>
	public void hadiah()
	{
		hasilSurveyAnim.SetTrigger("hsl_survey_out_tr");
		hadiahAnim.SetTrigger("hadiah_in_tr");
	}


	/// <summary>
	/// Scores question noSoal three seconds after it is shown. The typed answer is lowered and
	/// looked up with Array.IndexOf among the five stored answers; a match at index i earns the
	/// score at index i, added to both intHadiah and saldoBank, while no match shows the
	/// wrong-answer marker and earns 0. Each case then starts the next cekJawab coroutine, and case
	/// 5 instead closes its question and starts cekHasilSurvey.
	/// </summary>
	IEnumerator ieHasilJawaban()
	{
		yield return new WaitForSeconds(3);
		switch(noSoal)
		{
			case 1://------------------semua soal pilihan 1 ada di papan 1
			// Only an exact whole-string match counts; extra spaces or a spelling found only in
			// alternatif give -1. Example with question id 2, answers {"ikan","kodok",…} and
			// scores {30,23,…}: typing "Kodok" is stored as "KODOK", lowered to "kodok", found at
			// index 1 and scores 23.
			int indek = Array.IndexOf(jawabanPilihan1, strJawaban1.ToLower());
			if (indek != -1)
			{
				Debug.Log("jawaban 1 " + strJawaban1);
				Debug.Log("kunci jawaban 1 " + jawabanPilihan1[0]);
				Debug.Log("indeksjawaban 1 " + indek );
				Debug.Log("skor jawaban 1 " + skorPilihan1[indek] );
				intNilai1 = skorPilihan1[indek] ;
				txtNilai1.text = intNilai1.ToString();
				txtNilai1.color = Color.white;
				txtJawaban1.color = Color.white;
				// Example: with a stored balance of 100 and a first answer worth 23, intHadiah
				// goes from 0 to 23 and saldoBank from 100 to 123; Update then writes 123 to the
				// preference.
				intHadiah = intHadiah + intNilai1 ;
				saldoBank = saldoBank + intNilai1 ;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				txtBankAtas.text = saldoBank.ToString();
				txtBankPanel.text = saldoBank.ToString();
				PlayerPrefs.GetInt("skorTinggiPrefs", saldoBank);
				if(statusMusic == 0){
					benarAudio.Play();
					sorak();
				}
				else{
					benarAudio.Stop();
				}
			}
			else{
				// A miss leaves intHadiah and saldoBank unchanged and only shows this question's
				// wrong-answer marker with a score of 0.
				petunjukJawabanSalah1_GO.SetActive(true);
				intNilai1 = 0;
				txtNilai1.text = intNilai1.ToString();
				txtNilai1.color = Color.white;
				txtJawaban1.color = Color.white;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				// The wrong-answer sound and the crowd reaction play only when music is on;
				// otherwise salahAudio is stopped.
				if(statusMusic == 0){
					salahAudio.Play();
					salahSound();
				}
				else{
					salahAudio.Stop();
				}
			}
			// Continues the chain with the next question; the same hand-off ends cases 2 to 4.
			StartCoroutine("cekJawab2");
			break;
			case 2://------------------------semua Soal pilihan 2 ada di papan 2
			int indek2 = Array.IndexOf(jawabanPilihan2, strJawaban2.ToLower());
			if (indek2 != -1)
			{
				intNilai2 = skorPilihan2[indek2] ;
				txtNilai2.text = intNilai2.ToString();
				txtNilai2.color = Color.white;
				txtJawaban2.color = Color.white;
				intHadiah = intHadiah + intNilai2 ;
				saldoBank = saldoBank + intNilai2 ;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				txtBankAtas.text = saldoBank.ToString();
				txtBankPanel.text = saldoBank.ToString();
				PlayerPrefs.GetInt("skorTinggiPrefs", saldoBank);
				if(statusMusic == 0){
					benarAudio.Play();
					sorak();
				}
				else{
					benarAudio.Stop();
				}
			}
			else{
				petunjukJawabanSalah2_GO.SetActive(true);
				intNilai2 = 0;
				txtNilai2.text = intNilai2.ToString();
				txtNilai2.color = Color.white;
				txtJawaban2.color = Color.white;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				if(statusMusic == 0){
					salahAudio.Play();
					salahSound();
				}
				else{
					salahAudio.Stop();
				}
			}
			StartCoroutine("cekJawab3");
			break;
			case 3://------------------------semua soal pilihan 3 ada di papan 3
			int indek3 = Array.IndexOf(jawabanPilihan3, strJawaban3.ToLower());
			if (indek3 != -1)
			{
				intNilai3 = skorPilihan3[indek3] ;
				txtNilai3.text = intNilai3.ToString();
				txtNilai3.color = Color.white;
				txtJawaban3.color = Color.white;
				intHadiah = intHadiah + intNilai3 ;
				saldoBank = saldoBank + intNilai3 ;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				txtBankAtas.text = saldoBank.ToString();
				txtBankPanel.text = saldoBank.ToString();
				PlayerPrefs.GetInt("skorTinggiPrefs", saldoBank);
				if(statusMusic == 0){
					benarAudio.Play();
					sorak();
				}
				else{
					benarAudio.Stop();
				}
			}
			else{
				petunjukJawabanSalah3_GO.SetActive(true);
				intNilai3 = 0;
				txtNilai3.text = intNilai3.ToString();
				txtNilai3.color = Color.white;
				txtJawaban3.color = Color.white;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				if(statusMusic == 0){
					salahAudio.Play();
					salahSound();
				}
				else{
					salahAudio.Stop();
				}
			}
			StartCoroutine("cekJawab4");
			break;
			case 4:
			int indek4 = Array.IndexOf(jawabanPilihan4, strJawaban4.ToLower());
			if (indek4 != -1)
			{
				intNilai4 = skorPilihan4[indek4] ;
				txtNilai4.text = intNilai4.ToString();
				txtNilai4.color = Color.white;
				txtJawaban4.color = Color.white;
				intHadiah = intHadiah + intNilai4 ;
				saldoBank = saldoBank + intNilai4 ;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				txtBankAtas.text = saldoBank.ToString();
				txtBankPanel.text = saldoBank.ToString();
				PlayerPrefs.GetInt("skorTinggiPrefs", saldoBank);
				if(statusMusic == 0){
					benarAudio.Play();
					sorak();
				}
				else{
					benarAudio.Stop();
				}
			}
			else{
				petunjukJawabanSalah4_GO.SetActive(true);
				intNilai4 = 0;
				txtNilai4.text = intNilai4.ToString();
				txtNilai4.color = Color.white;
				txtJawaban4.color = Color.white;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				if(statusMusic == 0){
					salahAudio.Play();
					salahSound();
				}
				else{
					salahAudio.Stop();
				}
			}
			StartCoroutine("cekJawab5");
			break;
			case 5:
			int indek5 = Array.IndexOf(jawabanPilihan5, strJawaban5.ToLower());
			if (indek5 != -1)
			{
				intNilai5 = skorPilihan5[indek5] ;
				txtNilai5.text = intNilai5.ToString();
				txtNilai5.color = Color.white;
				txtJawaban5.color = Color.white;
				intHadiah = intHadiah + intNilai5 ;
				saldoBank = saldoBank + intNilai5 ;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				txtBankAtas.text = saldoBank.ToString();
				txtBankPanel.text = saldoBank.ToString();
				PlayerPrefs.GetInt("skorTinggiPrefs", saldoBank);
				if(statusMusic == 0){
					benarAudio.Play();
					sorak();
				}
				else{
					benarAudio.Stop();
				}
			} 
			else{
				petunjukJawabanSalah5_GO.SetActive(true);
				intNilai5 = 0;
				txtNilai5.text = intNilai5.ToString();
				txtNilai5.color = Color.white;
				txtJawaban5.color = Color.white;
				txtHadiahAtas.text = intHadiah.ToString();
				txtHadiahPanel.text = intHadiah.ToString();
				if(statusMusic == 0){
					salahAudio.Play();
					salahSound();
				}
				else{
					salahAudio.Stop();
				}
			}
			// Question 5 ends the chain, so its question panel is closed here; no further cekJawab
			// coroutine runs to close it.
			pertanyaanAnim.SetTrigger("tanya_5_out");
			StartCoroutine("cekHasilSurvey");
			break;
		}
	}

	/// <summary>
	/// Makes every answer slot visible at once by clearing all five covers and number markers,
	/// whether answered or not, so an unanswered slot shows its empty text during checking.
	/// </summary>
	public void bukaTutupJawaban()
	{
		imageTutup1.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal1GO.SetActive(false);//tutup nomor soalnya//
		imageTutup2.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal2GO.SetActive(false);//tutup nomor soalnya//
		imageTutup3.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal3GO.SetActive(false);//tutup nomor soalnya//
		imageTutup4.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal4GO.SetActive(false);//tutup nomor soalnya//
		imageTutup5.color = new  Color32(255, 255, 225, 000);//buka tooltip warna
		imgSoal5GO.SetActive(false);//tutup nomor soalnya//
		//sembunyikan tombol lewat
		btnLewatGO1.SetActive(false);
		btnLewatGO2.SetActive(false);
		btnLewatGO3.SetActive(false);
		btnLewatGO4.SetActive(false);
		btnLewatGO5.SetActive(false);
	}

	public void pnlSimpanSkorOpen()
	{
		// Only toggles the name-entry panel's GameObject; pnlSimpanSkorClose below does the
		// reverse.
		pnlSimpanSkor.SetActive(true);
	}

	public void pnlSimpanSkorClose()
	{
		pnlSimpanSkor.SetActive(false);
	}

	public void pnlKeluar_in()
	{
		// The exit panel is shown and hidden through its animator's setting_in_tr and
		// setting_out_tr triggers.
		pnlKeluarAnim.SetTrigger("setting_in_tr");
	}

	public void pnlKeluar_close()
	{
		pnlKeluarAnim.SetTrigger("setting_out_tr");
	}

	/// <summary>
	/// Resets the "ulangStatusPrefs" preference to 0 before quitting; Application.Quit has no
	/// effect inside the editor.
	/// </summary>
	public void keluar_app()
	{
		PlayerPrefs.SetInt("ulangStatusPrefs", 0);
		Application.Quit();
	}

	public void nilaiBintang()
	{
		// Opens the game's store page through Application.OpenURL so the player can rate it.
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.norsania.family100");
	}

	///inisiasi awal///
	public void inisiasi()
	{
		// Random.Range with int arguments excludes the upper bound, so idKodeSoal is 1, 2 or 3 and
		// selects the band for question 1: 1–59, 101–159 or 201–254.
		idKodeSoal = UnityEngine.Random.Range(1, 4);//bersihkan// random menentukan jenis soal dulu beret nya

		if(idKodeSoal == 1){
			idSoalPilihan1 = UnityEngine.Random.Range(1, 60);
		}
		else if(idKodeSoal == 2){
			idSoalPilihan1 = UnityEngine.Random.Range(101, 160);
		}
		else{
			idSoalPilihan1 = UnityEngine.Random.Range(201, 255);
		}
		// Questions 2 to 5 use fixed bands, 1–59, 101–159, 201–254 and 1–59, each upper bound
		// excluded as above. The bands match the three id groups of inisiasiTanya, whose answer
		// lists hold mostly seven, six and five entries.
		idSoalPilihan2 = UnityEngine.Random.Range(1, 60);
		idSoalPilihan3 = UnityEngine.Random.Range(101, 160);
		idSoalPilihan4 = UnityEngine.Random.Range(201, 255);
		idSoalPilihan5 = UnityEngine.Random.Range(1, 60);
		// The loop with a switch on i runs each of the five cases once, in order; each case sets
		// idPertanyaanku, calls inisiasiTanya and copies its scratch outputs before the next call
		// overwrites them.
		for(int i=1; i<6; i++)
		{
			switch(i)
			{
				case 1:
				idPertanyaanku = idSoalPilihan1;
				inisiasiTanya();
				soalPilihan1 = soal;
				// Array.Copy takes only the first five answers and scores, so lower-ranked answers
				// in longer lists cannot score in this round; both source arrays need at least
				// five entries or the copy throws.
				Array.Copy(jawaban, jawabanPilihan1,5);
				Array.Copy(nilai, skorPilihan1,5);

				Debug.Log("soalPilihan1" + soalPilihan1);
				Debug.Log(jawabanPilihan1[0] + skorPilihan1[0]);
				Debug.Log(jawabanPilihan1[1] + skorPilihan1[1]);
				break;
				case 2:
				idPertanyaanku = idSoalPilihan2;
				inisiasiTanya();
				soalPilihan2 = soal;
				Array.Copy(jawaban, jawabanPilihan2,5);
				Array.Copy(nilai, skorPilihan2,5);

				Debug.Log("soalPilihan2" + soalPilihan2);
				Debug.Log(jawabanPilihan2[0] + skorPilihan2[0]);
				Debug.Log(jawabanPilihan2[1] + skorPilihan2[1]);
				break;
				case 3:
				idPertanyaanku = idSoalPilihan3;
				inisiasiTanya();
				soalPilihan3 = soal;
				Array.Copy(jawaban, jawabanPilihan3,5);
				Array.Copy(nilai, skorPilihan3,5);

				Debug.Log("soalPilihan3" + soalPilihan3);
				Debug.Log(jawabanPilihan3[0] + skorPilihan3[0]);
				Debug.Log(jawabanPilihan3[1] + skorPilihan3[1]);
				break;
				case 4:
				idPertanyaanku = idSoalPilihan4;
				inisiasiTanya();
				soalPilihan4 = soal;
				Array.Copy(jawaban, jawabanPilihan4,5);
				Array.Copy(nilai, skorPilihan4,5);

				Debug.Log("soalPilihan4" + soalPilihan4);
				Debug.Log(jawabanPilihan4[0] + skorPilihan4[0]);
				Debug.Log(jawabanPilihan4[1] + skorPilihan4[1]);
				break;
				case 5:
				idPertanyaanku = idSoalPilihan5;
				inisiasiTanya();
				soalPilihan5 = soal;
				Array.Copy(jawaban, jawabanPilihan5,5);
				Array.Copy(nilai, skorPilihan5,5);

				Debug.Log("soalPilihan3" + soalPilihan3);
				Debug.Log(jawabanPilihan5[0] + skorPilihan5[0]);
				Debug.Log(jawabanPilihan5[1] + skorPilihan5[1]);
				break;
			}
		}

		// Question texts go to the board in upper case; the end panel below keeps the stored case.
		textSoalPilihan1.text = soalPilihan1.ToUpper();
		textSoalPilihan2.text = soalPilihan2.ToUpper();
		textSoalPilihan3.text = soalPilihan3.ToUpper();
		textSoalPilihan4.text = soalPilihan4.ToUpper();
		textSoalPilihan5.text = soalPilihan5.ToUpper();

		//writing panel akhir//
		soal1PnlAkhir.text = soalPilihan1;
		// The end panel lists only the top two answers and their scores. Example for question id
		// 2: the answer text reads "1. ikan" then "2.kodok" on the next line, and the score text
		// "30" then "23".
		jawab1PnlAkhir.text = "1. " + jawabanPilihan1[0] + "\n" + "2." + jawabanPilihan1[1] + string.Empty;
		skor1PnlAkhir.text = string.Empty + skorPilihan1[0] + "\n" + skorPilihan1[1] + string.Empty;

		soal2PnlAkhir.text = soalPilihan2;
		jawab2PnlAkhir.text = "1. " + jawabanPilihan2[0] + "\n" + "2." + jawabanPilihan2[1] + string.Empty;
		skor2PnlAkhir.text = string.Empty + skorPilihan2[0] + "\n" + skorPilihan2[1] + string.Empty;

		soal3PnlAkhir.text = soalPilihan3;
		jawab3PnlAkhir.text = "1. " + jawabanPilihan3[0] + "\n" + "2." + jawabanPilihan3[1] + string.Empty;
		skor3PnlAkhir.text = string.Empty + skorPilihan3[0] + "\n" + skorPilihan3[1] + string.Empty;

		soal4PnlAkhir.text = soalPilihan4;
		jawab4PnlAkhir.text = "1. " + jawabanPilihan4[0] + "\n" + "2." + jawabanPilihan4[1] + string.Empty;
		skor4PnlAkhir.text = string.Empty + skorPilihan4[0] + "\n" + skorPilihan4[1] + string.Empty;

		soal5PnlAkhir.text = soalPilihan5;
		jawab5PnlAkhir.text = "1. " + jawabanPilihan5[0] + "\n" + "2." + jawabanPilihan5[1] + string.Empty;
		skor5PnlAkhir.text = string.Empty + skorPilihan5[0] + "\n" + skorPilihan5[1] + string.Empty;

	}

	/// <summary>
	/// Fills a list of possible answers chosen by idBabak: 3 fills jawabanMungkinSementara, while 2
	/// and 1 fill jawabanMungkin with different lists, and any other value leaves both arrays as
	/// they were. The lists repeat answers from the question table, and some words, such as
	/// "tidur", appear more than once.
	/// </summary>
	void inisiasiBantuan()
	{
		// The idBabak 3 list largely follows the answers of the 201–255 question group in id
		// order.
		if(idBabak == 3)//--------------------------------BEBAS BANYAK MUNGKIN JAWABANNYA
		{
			jawabanMungkinSementara = new string[]{"mengantri",
													"upacara" ,
													"naik bus" ,
													"menonton konser" ,
													"penerima tamu" ,
													"hidung tersumbat" ,
													"pusing" ,
													"demam" ,
													"susah napas" ,
													"bersin" ,
													"ngebor" ,
													"itik" ,
													"patah-patah" ,
													"caesar" ,
													"gergaji" ,
													"alamat" ,
													"tempat" ,
													"nama pengantin" ,
													"waktu" ,
													"susunan acara",
													"tidur" ,
													"membaca" ,
													"mencari buku",
													"dinginkan badan",
													"pacaran",
													"tangan",
													"gigi",
													"punggung",
													"wajah",
													"kaki",
													"muka",
													"lilin",
													"mentega",
													"plastik",
													"es",
													"cokelat",
													"mal",
													"kafe",
													"diskotik",
													"bioskop",
													"restoran",
													"kepiting",
													"kura-kura",
													"kerang",
													"keong",
													"udang",
													"pergi",
													"tutup hidung",
													"marah",
													"menimpuk",
													"tertawa",
													"kakaktua",
													"camar",
													"kutilang",
													"garuda",
													"nuri",
													"kalung",
													"cincin",
													"gelang",
													"jam tangan",
													"anting",
													"tas",
													"meja",
													"mobil",
													"saku",
													"toilet",
													"orang tua",
													"pacar",
													"tuhan",
													"teman",
													"rekan kerja",
													"kaki",
													"pinggang",
													"perut",
													"ketiak",
													"leher",
													"masuk",
													"merokok",
													"parkir",
													"injak rumput",
													"buang sampah",
													"makan",
													"belajar kelompok",
													"main kartu",
													"rapat",
													"arisan",
													"menguap",
													"makan",
													"bicara",
													"periksa gigi",
													"menyanyi",
													"perhiasan",
													"hp",
													"tas",
													"sepatu",
													"jam tangan",
													"piagam",
													"beasiswa" ,
													"buku" ,
													"piala" ,
													"uang",
													"tanaman",
													"hewan peliharaan",
													"rumah",
													"kendaraan",
													"anak",
													"maradona" ,
													"pele" ,
													"ronaldo" ,
													"roberto baggio" ,
													"david beckham",
													"meong",
													"guk guk",
													"embek" ,
													"moo" ,
													"kukuruyuk",
													"malas latihan" ,
													"usia" ,
													"pakai obat-obatan" ,
													"kesehatan menurun" ,
													"cidera",
													"saku",
													"pin",
													"merek",
													"nama",
													"kancing",
													"bayar hutang" ,
													"belanja" ,
													"bayar tagihan" ,
													"cek saldo" ,
													"menabung",
													"jarum suntik" ,
													"bor" ,
													"cabut gigi" ,
													"biaya" ,
													"dokter galak",
													"dada" ,
													"tangan" ,
													"perut" ,
													"muka" ,
													"leher",
													"binatang buas" ,
													"mati" ,
													"jatuh miskin" ,
													"perampok" ,
													"pulang kampung",
													"liburan" ,
													"bisnis" ,
													"sekolah" ,
													"renovasi",
													"seksi" ,
													"tajir" ,
													"langsing" ,
													"agresif" ,
													"pendiam",
													"nyamuk" ,
													"lalat" ,
													"belalang" ,
													"kecoak" ,
													"kutu",
													"china" ,
													"france" ,
													"usa" ,
													"rusia" ,
													"england",
													"es" ,
													"makroni" ,
													"agar-agar" ,
													"cokelat" ,
													"permen",
													"chiki" ,
													"sandal" ,
													"sepatu" ,
													"baju" ,
													"celana" ,
													"sarung",
													"rnb" ,
													"pop" ,
													"rock" ,
													"house music" ,
													"hiphop" ,
													"lampu",
													"senter" ,
													"jaket" ,
													"kompor" ,
													"korek api",
													"tetangga" ,
													"kamar mandi" ,
													"pasar" ,
													"warung" ,
													"wc",
													"merokok" ,
													"membaca" ,
													"melamun" ,
													"cemas" ,
													"menelepon",
													"rekreasi" ,
													"tidur" ,
													"jalan-jalan" ,
													"belanja" ,
													"nonton tv",
													"doraemon" ,
													"sinchan" ,
													"kenji" ,
													"sailormoon" ,
													"candy-candy",
													"rendang" ,
													"paru" ,
													"ayam opor" ,
													"telor balado" ,
													"sambal ijo",
													"perabotan" ,
													"kayu" ,
													"beras" ,
													"besi" ,
													"baja",
													"bikin kue" ,
													"beli kue" ,
													"cat rumah" ,
													"beli pakaian" ,
													"buat ketupat",
													"buku" ,
													"kapur" ,
													"pulpen" ,
													"tas" ,
													"absensi",
													"rupiah" ,
													"riyal" ,
													"riel" ,
													"rupee" ,
													"ringgit",
													"air putih" ,
													"teh hangat" ,
													"es kelapa muda" ,
													"gorengan" ,
													"kolak",
													"india" ,
													"indonesia" ,
													"jepang" ,
													"arab" ,
													"vietnam",
													"beruang" ,
													"panda" ,
													"kera" ,
													"domba" ,
													"kucing",
													"tahu" ,
													"tempe" ,
													"pisang" ,
													"ubi" ,
													"singkong",
													"piramida" ,
													"sungai nil" ,
													"firaun" ,
													"mumi" ,
													"sphinx",
													"lari" ,
													"teriak" ,
													"pingsan" ,
													"loncat" ,
													"kaget",
													"nasi" ,
													"roti" ,
													"kentang" ,
													"sagu" ,
													"jagung",
													"bensin" ,
													"solar" ,
													"batu bara" ,
													"minyak tanah" ,
													"lpg",
													"mapan" ,
													"cinta" ,
													"kasihan" ,
													"terpaksa" ,
													"umur"};
}///-----------------------------------------------------------------------------------
else if(idBabak == 2)//---------------------------------------BEBAS PILIH MUNGKIN JAWABANNYA
{
	// The idBabak 2 list largely follows the answers of the 101–160 question group in id order.
	jawabanMungkin = new string[]{"sepeda" ,
								"motor" ,
								"angkot" ,
								"bajaj" ,
								"becak",
								"delman" ,
								"kesiangan",
								"sakit" ,
								"malas" ,
								"macet" ,
								"urusan keluarga",
								"hujan",
								"gunung" ,
								"balon" ,
								"bom" ,
								"petasan" ,
								"ban" ,
								"bisul",
								"nonton tv" ,
								"membaca" ,
								"bermesraan" ,
								"ngobrol" ,
								"bengong" ,
								"telepon",
								"penyemprot" ,
								"sapu" ,
								"pemukul lalat" ,
								"lilin" ,
								"koran" ,
								"tangan",
								"kuli bangunan" ,
								"pembalap" ,
								"tukang ojek" ,
								"kontraktor" ,
								"polisi" ,
								"tentara",
								"tolak pinggang" ,
								"jari di pipi" ,
								"senyum" ,
								"manyun" ,
								"mulut menganga" ,
								"topang dagu" ,
								"serius" ,
								"soto betawi" ,
								"gado-gado" ,
								"kerak telor" ,
								"asinan" ,
								"ketoprak" ,
								"roti buaya",
								"jago" ,
								"bekisar" ,
								"kampung" ,
								"negeri" ,
								"kalkun" ,
								"kate" ,
								"buku resep" ,
								"orangtua" ,
								"majalah",
								"internet" ,
								"televisi" ,
								"kursus" ,
								"cek uang" ,
								"main hp" ,
								"ngobrol",
								"lihat-lihat" ,
								"cek belanjaan" ,
								"diam saja" ,
								"namanya siapa" ,
								"kenal dimana" ,
								"kapan jadian" ,
								"tinggal dimana",
								"sekolah dimana" ,
								"bercermin terus" ,
								"suka berfoto" ,
								"cari perhatian" ,
								"terlalu percaya diri" ,
								"norak" ,
								"sombong",
								"kulit putih" ,
								"badan seksi" ,
								"body langsing" ,
								"hidung mancung" ,
								"rambut panjang" ,
								"wajah bersih" ,
								"merokok",
								"tidur" ,
								"makan" ,
								"ngobrol" ,
								"dengar musik" ,
								"melamun" ,
								"mengantuk",
								"acara membosankan" ,
								"ada petir" ,
								"mau pergi" ,
								"tidak ada yang menonton" ,
								"mau belajar" ,
								"tempat tidur" ,
								"lemari" ,
								"laci" ,
								"bawah meja" ,
								"karpet" ,
								"sofa",
								"rapat" ,
								"bekerja" ,
								"tidur" ,
								"belajar" ,
								"ibadah" ,
								"ujian",
								"anak-anak" ,
								"keadaan rumah" ,
								"masak apa" ,
								"surat" ,
								"ada tamu" ,
								"suami",
								"wanita" ,
								"pemandangan" ,
								"artis" ,
								"mobil" ,
								"hewan" ,
								"bangunan",
								"ada keperluan" ,
								"balikan" ,
								"kangen" ,
								"kasih berita" ,
								"iseng" ,
								"silaturahmi",
								"bersih" ,
								"ganteng" ,
								"rapi" ,
								"macho" ,
								"keren" ,
								"bagus",
								"tarif" ,
								"jaga jarak" ,
								"dilarang merokok" ,
								"tujuan" ,
								"bayar dengan uang pas" ,
								"iklan",
								"ganteng" ,
								"macho" ,
								"cakep" ,
								"gagah" ,
								"lucu" ,
								"menawan",
								"kenyang" ,
								"sakit" ,
								"bau tak sedap" ,
								"sariawan" ,
								"banyak pikiran" ,
								"makanan tidak enak",
								"antri" ,
								"mesin rusak" ,
								"kertas habis" ,
								"mati lampu" ,
								"kurang orang" ,
								"mesin sedikit",
								"membunuh kuman" ,
								"memutihkan gigi" ,
								"mencegah gigi berlubang" ,
								"membersihkan" ,
								"gigi kuat" ,
								"nafas segar",
								"perhiasan" ,
								"kendaraan" ,
								"baju" ,
								"buku" ,
								"elektronik" ,
								"sepatu",
								"mertua" ,
								"guru" ,
								"atasan" ,
								"pedagang" ,
								"tetangga" ,
								"pembantu",
								"membasahi dengan lidah" ,
								"minum" ,
								"memakai pelembab" ,
								"meminum vitamin c" ,
								"memakai lipstik" ,
								"mengoleskan madu",
								"panu" ,
								"kurap" ,
								"gatal gatal" ,
								"koreng" ,
								"kadas" ,
								"kutu air",
								"kartun" ,
								"kuis" ,
								"telenovela" ,
								"sinetron" ,
								"olahraga" ,
								"film seri",
								"arung jerang" ,
								"tinju" ,
								"balap mobil" ,
								"balap motor" ,
								"ski salju" ,
								"panjat tebing",
								"snack" ,
								"minuman" ,
								"popcorn" ,
								"tissu" ,
								"permen" ,
								"roti",
								"aids" ,
								"jantung" ,
								"lever" ,
								"ginjal" ,
								"kanker" ,
								"diabetes",
								"sepatu" ,
								"sandal" ,
								"kardus" ,
								"jaket" ,
								"tape" ,
								"onderdil",
								"sydney" ,
								"hobart" ,
								"adelaide" ,
								"melbourne" ,
								"perth" ,
								"brisbane",
								"rawon" ,
								"soto" ,
								"krengsengan" ,
								"pecel" ,
								"kari ayam" ,
								"sayur lodeh",
								"ujian" ,
								"kuliah" ,
								"pacaran" ,
								"ibadah" ,
								"tidur" ,
								"rapat",
								"1 bulan" ,
								"3 bulan" ,
								"6 bulan" ,
								"2 minggu" ,
								"1 tahun" ,
								"bertahun-tahun",
								"mawar" ,
								"kembang sepatu" ,
								"soka" ,
								"jengger ayam" ,
								"anturium" ,
								"kucing",
								"anjing" ,
								"burung" ,
								"ikan" ,
								"kelinci" ,
								"hamster",
								"gunung" ,
								"sawah" ,
								"rumah" ,
								"pondok" ,
								"jembatan kecil" ,
								"bukit",
								"ngurah rai" ,
								"soekarno hatta" ,
								"polonia" ,
								"juanda" ,
								"adi sucipto" ,
								"ishwahyudi",
								"punggung" ,
								"dada" ,
								"kupu-kupu" ,
								"katak" ,
								"batu" ,
								"bebas",
								"bodo" ,
								"kebaya" ,
								"ulos" ,
								"batik" ,
								"guntiang cino" ,
								"surjan",
								"kopi" ,
								"teh" ,
								"cokelat" ,
								"karet" ,
								"lada" ,
								"cengkeh",
								"berlian" ,
								"intan" ,
								"mutiara" ,
								"jamrud" ,
								"permata" ,
								"delima",
								"bioskop" ,
								"pantai" ,
								"warnet" ,
								"restorant" ,
								"rumah" ,
								"toilet",
								"uang" ,
								"keluarga" ,
								"liburan" ,
								"kekasih" ,
								"anak" ,
								"hadiah",
								"cina" ,
								"taiwan" ,
								"korea utara" ,
								"korea selatan" ,
								"mongolia",
								"rumah" ,
								"bunga" ,
								"hewan" ,
								"manusia" ,
								"pemandangan" ,
								"tulisan ",
								"tidur" ,
								"belajar" ,
								"baca buku" ,
								"telpon" ,
								"dengerin musik" ,
								"seks",
								"pemuda" ,
								"mati" ,
								"serapah" ,
								"pocong" ,
								"langit" ,
								"demi tuhan",
								"gunung" ,
								"perahu" ,
								"legenda" ,
								"dayang sumbi" ,
								"durhaka" ,
								"tangkuban",
								"kepiting" ,
								"anjing laut" ,
								"pelikan" ,
								"penyu" ,
								"bintang laut" ,
								"singa laut",
								"garpu" ,
								"sendok" ,
								"sumpit" ,
								"tusuk gigi" ,
								"kecap" ,
								"saos",
								"gula" ,
								"garam" ,
								"cokelat" ,
								"bumbu" ,
								"pupuk" ,
								"tepung",
								"iklan" ,
								"zodiak" ,
								"cerita" ,
								"berita" ,
								"foto" ,
								"artikel",
								"fisika" ,
								"matematika" ,
								"bahasa indonesia" ,
								"agama" ,
								"ppkn" ,
								"akuntansi"};
}///-----------------------------------------------------------------------------------
else if(idBabak == 1)//--------------------------------------------BEBAS JAWABAN UMUM
{
	// The idBabak 1 list starts with the answers of questions 36 to 60, then runs through
	// questions 1 to 35.
	jawabanMungkin = new string[]{"bali" ,
								"danau toba" ,
								"malioboro" ,
								"puncak" ,
								"borobudur" ,
								"ancol" ,
								"dunia fantasy" ,
								"kujang" ,
								"mandau" ,
								"keris" ,
								"badik" ,
								"parang" ,
								"golok",
								"kelewang" ,
								"tentara" ,
								"peragawati" ,
								"model" ,
								"pramugari" ,
								"pilot" ,
								"pramugara",
								"polisi" ,
								"selada" ,
								"mentega" ,
								"telor" ,
								"cokelat" ,
								"selai" ,
								"keju",
								"sosis" ,
								"manis" ,
								"cokelat" ,
								"kopi" ,
								"strawberry" ,
								"mocca" ,
								"grape" ,
								"nanas",
								"lapar" ,
								"stress" ,
								"gengsi" ,
								"waktunya makan" ,
								"kerja sales" ,
								"ikut sayembara" ,
								"pengen gemuk",
								"uang" ,
								"dompet" ,
								"handphone" ,
								"kunci" ,
								"kacamata" ,
								"rokok" ,
								"stnk",
								"nasi" ,
								"kentang" ,
								"jagung" ,
								"sagu" ,
								"mie" ,
								"sayur" ,
								"roti",
								"tidur" ,
								"menguap" ,
								"minum kopi" ,
								"cuci muka" ,
								"ke tempat tidur" ,
								"minum susu" ,
								"denger musik",
								"cokelat" ,
								"strawberry" ,
								"moka" ,
								"lemon" ,
								"nanas" ,
								"jeruk" ,
								"vanila",
								"rasia" ,
								"narkoba" ,
								"minuman keras" ,
								"orang mabuk" ,
								"dj" ,
								"dugem" ,
								"jablai",
								"ngobrol" ,
								"makan" ,
								"minum" ,
								"pemanasan" ,
								"tidur" ,
								"ngemil" ,
								"baca koran",
								"sms" ,
								"telepon" ,
								"foto" ,
								"mms" ,
								"internet" ,
								"denger musik" ,
								"main game",
								"kompor" ,
								"pisau" ,
								"wajan" ,
								"ompreng" ,
								"parutan" ,
								"saringan" ,
								"elpiji",
								"sofa" ,
								"santai" ,
								"goyang" ,
								"roda" ,
								"kain" ,
								"plastik" ,
								"tamu",
								"pocong" ,
								"kuntilanak" ,
								"sundel bolong" ,
								"kolor ijo" ,
								"endas glundung" ,
								"gerandong" ,
								"genderuwo",
								"teknik" ,
								"psikologi" ,
								"manajemen" ,
								"akuntansi" ,
								"kedokteran" ,
								"informatika" ,
								"hukum",
								"dokter" ,
								"polisi" ,
								"tentara" ,
								"ustadz" ,
								"guru" ,
								"insinyur" ,
								"pilot",
								"handphone" ,
								"radio" ,
								"ipod" ,
								"walk man" ,
								"handy cam" ,
								"blackberry" ,
								"mp3 player",
								"dompet" ,
								"uang" ,
								"sisir" ,
								"hp" ,
								"kondom" ,
								"nota" ,
								"koin",
								"pramuka" ,
								"basket" ,
								"beladiri" ,
								"renang" ,
								"pmr" ,
								"pencak silat" ,
								"taekwondo",
								"malam" ,
								"baju" ,
								"rambut" ,
								"celana" ,
								"gelap" ,
								"kulit" ,
								"sabuk",
								"mendung" ,
								"dingin" ,
								"angin" ,
								"gelap" ,
								"guntur" ,
								"kilat" ,
								"awan",
								"jam" ,
								"poster" ,
								"kalender" ,
								"lukisan" ,
								"foto" ,
								"stop kontak" ,
								"hiasan",
								"putus cinta" ,
								"pacar" ,
								"teman" ,
								"uang" ,
								"orang tua" ,
								"pekerjaan" ,
								"ujian",
								"sayang" ,
								"gemes" ,
								"cantik" ,
								"lucu" ,
								"gendut" ,
								"tembem" ,
								"i love you",
								"ikan" ,
								"kodok" ,
								"buaya" ,
								"ular" ,
								"biawak" ,
								"kepiting" ,
								"keong" ,
								"bebek" ,
								"tikus" ,
								"kucing" ,
								"anjing" ,
								"gajah" ,
								"kelinci" ,
								"kambing",
								"kuntilanak" ,
								"pocong" ,
								"genderuwo" ,
								"suster ngesot" ,
								"tuyul" ,
								"sundel bolong" ,
								"kolor ijo",
								"menyanyi" ,
								"bergaya" ,
								"berfoto" ,
								"bicara sendiri" ,
								"akting" ,
								"senyum sendiri" ,
								"menari",
								"membaca" ,
								"joget" ,
								"makan" ,
								"menyanyi" ,
								"berbaring" ,
								"olahraga" ,
								"mengemudi",
								"sikat gigi" ,
								"berdoa" ,
								"bersihkan wajah" ,
								"dengar musik" ,
								"lihat ponsel" ,
								"membaca" ,
								"menonton",
								"air hujan" ,
								"daun" ,
								"layang-layang" ,
								"buah" ,
								"ranting pohon" ,
								"kotoran burung" ,
								"jemuran",
								"kaca" ,
								"kuburan" ,
								"lemari" ,
								"pohon" ,
								"toilet" ,
								"rumah tua" ,
								"kamar tidur",
								"lebah" ,
								"cacing" ,
								"tokek" ,
								"lintah" ,
								"kelelawar" ,
								"ikan" ,
								"ular",
								"pamflet" ,
								"koran" ,
								"kantor polisi" ,
								"televisi" ,
								"radio" ,
								"sosial media" ,
								"pesan berantai",
								"kayu" ,
								"hutan" ,
								"dayak" ,
								"orang utan" ,
								"khatulistiwa" ,
								"sungai" ,
								"batu alam",
								"ombak" ,
								"ikan" ,
								"air asin" ,
								"nelayan" ,
								"biru" ,
								"kapal" ,
								"karang",
								"kupu-kupu" ,
								"kucing" ,
								"ikan" ,
								"ayam" ,
								"belalang" ,
								"capung" ,
								"kelinci",
								"hujan" ,
								"malas" ,
								"ada urusan" ,
								"jauh" ,
								"kemalaman" ,
								"macet" ,
								"pemilik rumah pergi",
								"burung" ,
								"bebek" ,
								"buaya" ,
								"badak" ,
								"beruang" ,
								"babi" ,
								"bajing",
								"lokasi" ,
								"mahal" ,
								"sering banjir" ,
								"angker" ,
								"tidak terawat" ,
								"lingkungan tidak baik" ,
								"surat tidak lengkap",
								"jaket" ,
								"helm" ,
								"ponsel" ,
								"service gratis" ,
								"jas hujan" ,
								"sarung motor" ,
								"uang",
								"dadah" ,
								"ya" ,
								"tidak" ,
								"itu" ,
								"stop" ,
								"sini" ,
								"diam",
								"customer service" ,
								"sopir" ,
								"sekretaris" ,
								"kasir" ,
								"penulis" ,
								"operator" ,
								"resepsionis",
								"tinggi" ,
								"cantik" ,
								"fashion" ,
								"foto" ,
								"catwalk" ,
								"seksi" ,
								"langsing",
								"angker" ,
								"kotor" ,
								"banyak yang rusak" ,
								"gelap" ,
								"banyak sarang laba-laba" ,
								"lembab" ,
								"banyak tanaman liar",
								"sombong" ,
								"bau" ,
								"jahat" ,
								"nakal" ,
								"judes" ,
								"menyebalkan" ,
								"pelit",
								"baju" ,
								"celana" ,
								"ban" ,
								"ember" ,
								"payung" ,
								"sepatu" ,
								"kantong plastik",
								"ngobrol" ,
								"beri perhatian" ,
								"chat" ,
								"rayu" ,
								"antar pulang" ,
								"minta kenalan" ,
								"menyapa",
								"makan" ,
								"tidur" ,
								"menonton" ,
								"les" ,
								"ngobrol" ,
								"kerjakan tugas" ,
								"main hp",
								"bank" ,
								"pos" ,
								"kelurahan" ,
								"pajak" ,
								"kecamatan" ,
								"polisi" ,
								"imigrasi",
								"baik" ,
								"lucu" ,
								"gaul" ,
								"bersahabat" ,
								"pintar" ,
								"seru" ,
								"tegas",
								"pijat" ,
								"membaca" ,
								"tidur" ,
								"minum" ,
								"dengar musik" ,
								"foto" ,
								"kaman",
								"tikus" ,
								"kucing" ,
								"kecoak" ,
								"semut" ,
								"nyamuk" ,
								"lalat" ,
								"cicak",
								"tahu" ,
								"mie" ,
								"kuah" ,
								"gorengan" ,
								"bakso" ,
								"saus" ,
								"kecap",
								"piring" ,
								"sendok" ,
								"garpu" ,
								"pisau" ,
								"mangkuk" ,
								"gelas" ,
								"pemanggang",
								"bingung" ,
								"cuek" ,
								"langsung mandi" ,
								"teriak" ,
								"cuci muka" ,
								"gelisah" ,
								"panik",
								"berenang" ,
								"berjemur" ,
								"main pasir" ,
								"volly pantai" ,
								"berfoto" ,
								"memancing" ,
								"naik perahu",
								"laptop" ,
								"komputer" ,
								"kalkulator" ,
								"ponsel" ,
								"play station" ,
								"radio" ,
								"ipod" };
}///-----------------------------------------------------------------------------------------///
}

/// <summary>
/// Question table keyed by idPertanyaanku: each case sets the question text soal, its answers
/// jawaban in ranked order and the matching scores nilai, plus alternatif in some cases. An id with
/// no case leaves all of them as the previous call set them. The ids form three groups, 1–60,
/// 101–160 and 201–255, matching the bands drawn in inisiasi.
/// </summary>
public void inisiasiTanya()
{
	switch (idPertanyaanku) {
			//////-------------------------------------------------////////---------////
		case 1 :
		soal = "kata apa yang seseorang katakan ketika dia sambil memegang pipi orang lain";
		jawaban = new string[]{"sayang" ,"gemes" , "cantik" ,"lucu", "gendut" , "tembem" , "i love you" }; nilai = new int[]{33,20,12,7,6,4,3};
		break;
		case 2 :
		soal = "sebutkan binatang yang hidup disekitar wilayah sungai";
		jawaban = new string[]{"ikan" ,"kodok" , "buaya" ,"ular", "biawak" , "kepiting" , "keong"}; nilai = new int[]{30,23,16,11,9,5,4};
		break;
		case 3 :
		soal = "apa nama binatang yang menjadi karakter tokoh film";
		jawaban = new string[]{"bebek" ,"tikus" , "kucing" ,"anjing", "gajah" , "kelinci" , "kambing"}; nilai = new int[]{23,17,15,12,9,6,3};
		break;
		case 4 :
		soal = "apa saja nama hantu yang muncul di film indonesia";
		jawaban = new string[]{"kuntilanak" ,"pocong" , "genderuwo" ,"suster ngesot", "tuyul" , "sundel bolong" , "kolor ijo"}; nilai = new int[]{27,20,15,11,10,7,5};
		break;
		case 5 :
		soal = "apa yang orang lakukan di depan kaca selain berhias?";
		jawaban = new string[]{"menyanyi" ,"bergaya" , "berfoto" ,"bicara sendiri", "akting" , "senyum sendiri" , "menari"}; nilai = new int[]{27,18,12,10,9,4,3};
		// alternatif lists other wordings of some answers; only some ids assign it, so it keeps
		// its earlier value for ids that do not.
		alternatif = new string[]{"nyanyi" ,"berpose" , "foto" ,"berbicara sendiri"};
		break;
		case 6 :
		soal = "sebutkan kegiatan yang dilakukan seseorang dengan sambil mendengarkan musik";
		jawaban = new string[]{"membaca" ,"joget" , "makan" ,"menyanyi", "berbaring" , "olahraga" , "mengemudi"}; nilai = new int[]{29,15,10,11,6,5,4};
		alternatif = new string[]{"baca" ,"nyanyi" , "baring"};
		break;
		case 7 :
		soal = "apa kegiatan yang orang lakukan sebelum tidur";
		jawaban = new string[]{"sikat gigi" ,"berdoa" , "bersihkan wajah" ,"dengar musik", "lihat ponsel" , "membaca" , "menonton"}; nilai = new int[]{39,18,12,8,7,6,5};
		alternatif =  new string[]{"gosok gigi" ,"membersihkan wajah" , "mendengarkan musik" ,"melihat ponsel", "baca" , "nonton tv"};
		break;
		case 8 :
		soal = "Benda apakah yang biasanya jatuh diatas genteng";
		jawaban = new string[]{"air hujan" ,"daun" , "layang-layang" ,"buah", "ranting pohon" , "kotoran burung" , "jemuran"}; nilai = new int[]{29,22,15,14,6,5,3};
		alternatif = new string[]{"hujan" ,"pakaian"};
		break;
		case 9 :
		soal = "dimana tempat yang biasanya setan mmemunculkan dirinya dalam sebuah film";
		jawaban = new string[]{"kaca" ,"kuburan" , "lemari" ,"pohon", "toilet" , "rumah tua" , "kamar tidur"}; nilai = new int[]{40,22,13,10,6,4,3};
		alternatif = new string[]{"cermin" ,"wc" , "rumah kosong" ,"tempat tidur"};
		break;
		case 10 :
		soal = "binatang apa yang biasanya dapat digunakan sebagai obat/pengobatan";
		jawaban = new string[]{"lebah" ,"cacing" , "tokek" ,"lintah", "kelelawar" , "ikan" , "ular"}; nilai = new int[]{35,23,12,11,7,5,3};
		alternatif = new string[]{};
		break;
		case 11 :
		soal = "dimana biasanya diumumkan informasi orang yang hilang";
		jawaban = new string[]{"pamflet" ,"koran" , "kantor polisi" ,"televisi", "radio" , "sosial media" , "pesan berantai"}; nilai = new int[]{26,19,15,13,11,9,5};
		alternatif = new string[]{"poster" ,"polisi" , "tv" ,"facebook","bbm"};
		break;
		case 12 :
		soal = "sebutkan sesuatu yang biasanya berhubungan dengan pulau kalimantan";
		jawaban = new string[]{"kayu" ,"hutan" , "dayak" ,"orang utan", "khatulistiwa" , "sungai" , "batu alam"}; nilai = new int[]{35,21,16,8,5,4,3};
		alternatif = new string[]{"suku dayak" ,"orang hutan" , "garis khatulistiwa" ,"batu"};
		break;
		case 13 :
		soal = "apakah yang ada hubungannya dengan laut";
		jawaban = new string[]{"ombak" ,"ikan" , "air asin" ,"nelayan", "biru" , "kapal" , "karang"}; nilai = new int[]{33,21,15,9,7,5,4};
		alternatif = new string[]{"air" ,"perahu" , "batu karang"};
		break;
		case 14 :
		soal = "sebutkan binatang yang biasanya ditangkap anak-anak";
		jawaban = new string[]{"kupu-kupu" ,"kucing" , "ikan" ,"ayam", "belalang" , "capung" , "kelinci"}; nilai = new int[]{32,13,12,10,8,7,6};
		alternatif = new string[]{};
		break;
		case 15 :
		soal = "sebutkan alasan yang membuat seseorang membatalkan sebuah pertemuan";
		jawaban = new string[]{"hujan" ,"malas" , "ada urusan" ,"jauh", "kemalaman" , "macet" , "pemilik rumah pergi"}; nilai = new int[]{26,23,17,6,5,4,3};
		alternatif = new string[]{"sibuk" ,"rumah kosong"};
		break;
		case 16 :
		soal = "sebutkan nama-nama binatang yang diawali dengan huruf B";
		jawaban = new string[]{"burung" ,"bebek" , "buaya" ,"badak", "beruang" , "babi" , "bajing"}; nilai = new int[]{29,20,14,13,12,4,3};
		alternatif = new string[]{};
		break;
		case 17 :
		soal = "sebutkan alasan rumah akan susah dijual/tidak ada yang membeli";
		jawaban = new string[]{"lokasi" ,"mahal" , "sering banjir" ,"angker", "tidak terawat" , "lingkungan tidak baik" , "surat tidak lengkap"}; nilai = new int[]{32,24,13,10,8,5,4};
		alternatif = new string[]{"tidak strategis" ,"banjir" , "seram" ,"lingkungan","surat"};
		break;
		case 18 :
		soal = "sebutkan hadiah yang diperoleh ketika beli motor baru";
		jawaban = new string[]{"jaket" ,"helm" , "ponsel" ,"service gratis", "jas hujan" , "sarung motor" , "uang"}; nilai = new int[]{41,25,10,8,6,4,3};
		alternatif = new string[]{};
		break;
		case 19 :
		soal = "kata yang dapat diungkapkan dengan isyarat gerak tangan";
		jawaban = new string[]{"dadah" ,"ya" , "tidak" ,"itu", "stop" , "sini" , "diam"}; nilai = new int[]{36,13,12,11,9,8,6};
		alternatif = new string[]{"dada" ,"ok" , "jangan" ,"tunjuk","sana"};
		break;
		case 20 :
		soal = "sebutkan pekerjaan yang membutuhkan keharusan duduk yang lama";
		jawaban = new string[]{"customer service" ,"sopir" , "sekretaris" ,"kasir", "penulis" , "operator" , "resepsionis"}; nilai = new int[]{27,23,12,8,7,6,5};
		alternatif = new string[]{"cs" ,"sekertaris" , "admisi"};
		break;
		case 21 :
		soal = "apa hal yang ada hubunganya dengan profesi model";
		jawaban = new string[]{"tinggi" ,"cantik" , "fashion" ,"foto", "catwalk" , "seksi" , "langsing"}; nilai = new int[]{32,21,17,10,8,6,3};
		alternatif = new string[]{"tampan" ,"mode" , "kamera"};
		break;
		case 22 :
		soal = "apa yang terjadi jika rumah kosong/tanpa penghuni";
		jawaban = new string[]{"angker" ,"kotor" , "banyak yang rusak" ,"gelap", "banyak sarang laba-laba" , "lembab" , "banyak tanaman liar"}; nilai = new int[]{31,29,11,8,5,4,3};
		alternatif = new string[]{"seram" ,"kumuh" , "rusak" ,"sarang laba-laba","tanaman liar"};
		break;
		case 23 :
		soal = "sebutkan alasan seseorang menghindari temannya";
		jawaban = new string[]{"sombong" ,"bau" , "jahat" ,"nakal", "judes" , "menyebalkan" , "pelit"}; nilai = new int[]{22,20,18,16,11,7,4};
		alternatif = new string[]{"jahil" ,"jutek"};
		break;
		case 24 :
		soal = "apakah benda yang jika berlubang menjadi tidak bisa dipakai ";
		jawaban = new string[]{"baju" ,"celana" , "ban" ,"ember", "payung" , "sepatu" , "kantong plastik"}; nilai = new int[]{23,20,18,15,11,6,3};
		alternatif = new string[]{"kantong"};
		break;
		case 25 :
		soal = "sebutkan hal yang dilakukan untuk mendekati seseorang yang dicintai";
		jawaban = new string[]{"ngobrol" ,"beri perhatian" , "chat" ,"rayu", "antar pulang" , "minta kenalan" , "menyapa"}; nilai = new int[]{31,20,15,14,6,5,3};
		alternatif = new string[]{"mengobrol" ,"sms" , "merayu"};
		break;
		case 26 :
		soal = "kegiatan apa yang dilakukan anak sepulang sekolah";
		jawaban = new string[]{"makan" ,"tidur" , "menonton" ,"les", "ngobrol" , "kerjakan tugas" , "main hp"}; nilai = new int[]{41,14,13,7,6,5,4};
		alternatif = new string[]{"nonton tv" ,"mengobrol" , "mengerjakan tugas" ,"menelpon"};
		break;
		case 27 :
		soal = "sebutkan kantor yang ramai dikunjungi orang setiap hari";
		jawaban = new string[]{"bank" ,"pos" , "kelurahan" ,"pajak", "kecamatan" , "polisi" , "imigrasi"}; nilai = new int[]{24,23,18,16,12,5,4};
		alternatif = new string[]{};
		break;
		case 28 :
		soal = "sebutkan alasan murid memilih guru favorit";
		jawaban = new string[]{"baik" ,"lucu" , "gaul" ,"bersahabat", "pintar" , "seru" , "tegas"}; nilai = new int[]{27,18,17,11,8,7,5};
		alternatif = new string[]{};
		break;
		case 29 :
		soal = "sambil berjemur di pantai, apa hal yang dilakukan turis asing ";
		jawaban = new string[]{"pijat" ,"membaca" , "tidur" ,"minum", "dengar musik" , "foto" , "kaman"}; nilai = new int[]{29,21,17,10,8,6,5};
		alternatif = new string[]{"baca" ,"mendengarkan musik"};
		break;
		case 30 :
		soal = "apa binatang yang biasanya masuk ke dalam rumah";
		jawaban = new string[]{"tikus" ,"kucing" , "kecoak" ,"semut", "nyamuk" , "lalat" , "cicak"}; nilai = new int[]{25,21,19,14,10,6,3};
		alternatif = new string[]{};
		break;
		case 31 :
		soal = "Apa aja yang menjadi isi bakso?";
		jawaban = new string[]{"tahu" ,"mie" , "kuah" ,"gorengan", "bakso" , "saus" , "kecap"}; nilai = new int[]{23,22,17,13,11,8,6};
		break;
		case 32 :
		soal = "Alat-alat makan apa yang sering digunakan?";
		jawaban = new string[]{"piring" ,"sendok" , "garpu" ,"pisau", "mangkuk" , "gelas" , "pemanggang"}; nilai = new int[]{26,24,18,13,8,6,5};
		break;
		case 33 :
		soal = "Apa yang biasanya dilakukan bila bangun kesiangan? ";
		jawaban = new string[]{"bingung" ,"cuek" , "langsung mandi" ,"teriak", "cuci muka" , "gelisah" , "panik"}; nilai = new int[]{24,21,18,14,12,7,4};
		break;
		case 34 :
		soal = "Apa yang biasa dilakukan orang di pantai?";
		jawaban = new string[]{"berenang" ,"berjemur" , "main pasir" ,"volly pantai", "berfoto" , "memancing" , "naik perahu"}; nilai = new int[]{27,21,17,11,9,8,7};
		break;
		case 35 :
		soal = "Alat elektronik apa yang biasanya dimiliki seorang remaja?";
		jawaban = new string[]{"laptop" ,"komputer" , "kalkulator" ,"ponsel", "play station" , "radio" , "ipod"}; nilai = new int[]{21,20,17,15,11,9,7};
		break;
		case 36 :
		soal = "Sebutkan tempat wisata terkenal di indonesia?";
		jawaban = new string[]{"bali" ,"danau toba" , "malioboro" ,"puncak", "borobudur" , "ancol" , "dunia fantasy"}; nilai = new int[]{23,20,18,14,11,10,4};
		break;
		case 37 :
		soal = "Apa senjata tradisional yang populer di indonesia?";
		jawaban = new string[]{"kujang" ,"mandau" , "keris" ,"badik", "parang" , "golok" , "kelewang"}; nilai = new int[]{26,21,19,12,9,8,5};
		break;
		case 38 :
		soal = "Apa saja profesi yg memerlukan orang dengan tubuh tinggi?";
		jawaban = new string[]{"tentara" ,"peragawati" , "model" ,"pramugari", "pilot" , "pramugara" , "polisi"}; nilai = new int[]{24,22,17,14,10,7,6};
		break;
		case 39 :
		soal = "Makanan apa yang dapat dimakan campuran dengan roti?";
		jawaban = new string[]{"selada" ,"mentega" , "telor" ,"cokelat", "selai" , "keju" , "sosis"}; nilai = new int[]{29,21,18,12,11,6,3};
		break;
		case 40 :
		soal = "Susu sekarang ada berbagai rasa, apa saja itu?";
		jawaban = new string[]{"manis" ,"cokelat" , "kopi" ,"strawberry", "mocca" , "grape" , "nanas"}; nilai = new int[]{21,23,19,15,12,6,4};
		break;
		case 41 :
		soal = "Apa saja alasan kenapa orang makan?";
		jawaban = new string[]{"lapar" ,"stress" , "gengsi" ,"waktunya makan", "kerja sales" , "ikut sayembara" , "pengen gemuk"}; nilai = new int[]{23,20,17,14,13,8,5};
		break;
		case 42 :
		soal = "Apa yg biasanya sering lupa dibawa orang?";
		jawaban = new string[]{"uang" ,"dompet" , "handphone" ,"kunci", "kacamata" , "rokok" , "stnk"}; nilai = new int[]{26,24,16,13,10,6,5};
		break;
		case 43 :
		soal = "Apa saja makanan - makanan pokok di dunia?";
		jawaban = new string[]{"nasi" ,"kentang" , "jagung" ,"sagu", "mie" , "sayur" , "roti"}; nilai = new int[]{24,21,18,12,10,9,6};
		break;
		case 44 :
		soal = "Apa yang biasa dilakukan orang bila ngantuk?";
		jawaban = new string[]{"tidur" ,"menguap" , "minum kopi" ,"cuci muka", "ke tempat tidur" , "minum susu" , "denger musik"}; nilai = new int[]{28,22,17,12,9,7,5};
		break;
		case 45 :
		soal = "Apa saja corak rasa ice cream?";
		jawaban = new string[]{"cokelat" ,"strawberry" , "moka" ,"lemon", "nanas" , "jeruk" , "vanila"}; nilai = new int[]{21,20,17,15,13,8,6};
		break;
		case 46 :
		soal = "Apa saja sesuatu yang berhubungan dgn klub malam/diskotik?";
		jawaban = new string[]{"rasia" ,"narkoba" , "minuman keras" ,"orang mabuk", "dj" , "dugem" , "jablai"}; nilai = new int[]{23,19,18,11,12,10,7};
		break;
		case 47 :
		soal = "Apa yang dilakukan orang di stadion sambil menunggu pertandingan dimulai?";
		jawaban = new string[]{"ngobrol" ,"makan" , "minum" ,"pemanasan", "tidur" , "ngemil" , "baca koran"}; nilai = new int[]{26,21,19,13,9,7,5};
		break;
		case 48 :
		soal = "Apa saja fungsi fungsional handphone?";
		jawaban = new string[]{"sms" ,"telepon" , "foto" ,"mms", "internet" , "denger musik" , "main game"}; nilai = new int[]{24,20,17,15,12,8,4};
		break;
		case 49 :
		soal = "Apa peralatan dapur yang sering digunakan?";
		jawaban = new string[]{"kompor" ,"pisau" , "wajan" ,"ompreng", "parutan" , "saringan" , "elpiji"}; nilai = new int[]{28,20,17,12,12,6,5};
		break;
		case 50 :
		soal = "Sebutkan jenis kursi yang biasa ada di rumah? Kursi ....";
		jawaban = new string[]{"sofa" ,"santai" , "goyang" ,"roda", "kain" , "plastik" , "tamu"}; nilai = new int[]{24,23,19,12,11,6,5};
		break;
		case 51 :
		soal = "Sebutkan macam-macam hantu yang ada di Indonesia?";
		jawaban = new string[]{"pocong" ,"kuntilanak" , "sundel bolong" ,"kolor ijo", "tuyul" , "gerandong" , "genderuwo"}; nilai = new int[]{23,21,17,15,9,8,7};
		break;
		case 52 :
		soal = "Sebutkan jurusan yang digemari dalam universitas?";
		jawaban = new string[]{"teknik" ,"psikologi" , "manajemen" ,"akuntansi", "kedokteran" , "informatika" , "hukum"}; nilai = new int[]{26,22,18,14,10,6,4};
		break;
		case 53 :
		soal = "Profesi apa yang biasanya menjadi cita-cita anak SD?";
		jawaban = new string[]{"dokter" ,"polisi" , "tentara" ,"ustadz", "guru" , "insinyur" , "pilot"}; nilai = new int[]{25,22,17,13,10,9,4};
		break;
		case 54 :
		soal = "Alat elektronik apa saja yang biasanya dibawa saat piknik?";
		jawaban = new string[]{"handphone" ,"radio" , "ipod" ,"walk man", "handy cam" , "blackberry" , "mp3 player"}; nilai = new int[]{28,19,17,12,11,8,5};
		break;
		case 55 :
		soal = "Benda apa yang sering ada dalam kantong celana?";
		jawaban = new string[]{"dompet" ,"uang" , "sisir" ,"hp", "kondom" , "nota" , "koin"}; nilai = new int[]{22,20,17,12,13,9,7};
		break;
		case 56 :
		soal = "Kegiatan ekstra kurikuler apa yang biasanya ada di sekolah?";
		jawaban = new string[]{"pramuka" ,"basket" , "beladiri" ,"renang", "pmr" , "pencak silat" , "taekwondo"}; nilai = new int[]{23,20,18,15,10,8,6};
		break;
		case 57 :
		soal = "Apa saja sesuatu yang berhubungan dengan hitam?";
		jawaban = new string[]{"malam" ,"baju" , "rambut" ,"celana", "gelap" , "kulit" , "sabuk"}; nilai = new int[]{26,21,19,11,9,8,6};
		break;
		case 58 :
		soal = "Tanda-tanda apa yang biasanya mau turun hujan?";
		jawaban = new string[]{"mendung" ,"dingin" , "angin" ,"gelap", "guntur" , "kilat" , "awan"}; nilai = new int[]{24,22,17,14,12,7,4};
		break;
		case 59 :
		soal = "Benda apa yang biasa ada di dinding?";
		jawaban = new string[]{"jam" ,"poster" , "kalender" ,"lukisan", "foto" , "stop kontak" , "hiasan"}; nilai = new int[]{26,20,18,12,11,6,7};
		break;
		case 60 :
		soal = "Penyebab saja yang biasanya seseorang menjadi stress?";
		jawaban = new string[]{"putus cinta" ,"pacar" , "teman" ,"uang", "orang tua" , "pekerjaan" , "ujian"}; nilai = new int[]{25,22,20,13,9,6,5};
		break;
		// From id 101 the answer lists shorten to mostly six entries; inisiasi still keeps only
		// the first five.
		case 101 :
		soal = "apa saja kendaraan yang dilarang lewat jalan tol";
		jawaban = new string[]{"sepeda" ,"motor" , "angkot" ,"bajaj", "becak" , "delman" }; nilai = new int[]{27,20,18,11,9,4};
		alternatif = new string[]{};
		break;
		case 102 :
		soal = "apa yang biasanya menjadi alasan orang tidak masuk kerja";
		jawaban = new string[]{"kesiangan" ,"sakit" , "malas" ,"macet", "urusan keluarga" , "hujan" }; nilai = new int[]{28,19,14,10,8,5};
		alternatif = new string[]{};
		break;
		case 103 :
		soal = "apa saja benda sesuatu yang dapat meletus";
		jawaban = new string[]{"gunung" ,"balon" , "bom" ,"petasan", "ban" , "bisul" }; nilai = new int[]{39,25,11,9,5,3};
		alternatif = new string[]{};
		break;
		case 104 :
		soal = "apa yang biasanya dilakukan orang di tempat tidur selain tidur";
		jawaban = new string[]{"nonton tv" ,"membaca" , "bermesraan" ,"ngobrol", "bengong" , "telepon" }; nilai = new int[]{37,22,10,9,5,4};
		alternatif = new string[]{"baca" ,"menonton tv" , "mengobrol" ,"melamun","main hp"};
		break;
		case 105 :
		soal = "benda apa yang biasanya digunakan orang untuk mengusir lalat";
		jawaban = new string[]{"penyemprot" ,"sapu" , "pemukul lalat" ,"lilin", "koran" , "tangan" }; nilai = new int[]{36,21,10,7,5,4};
		alternatif = new string[]{};
		break;
		case 106 :
		soal = "pekerjaan apa yang saat bekerja harus menggunakan helm";
		jawaban = new string[]{"kuli bangunan" ,"pembalap" , "tukang ojek" ,"kontraktor", "polisi" , "tentara" }; nilai = new int[]{43,26,10,8,4,3};
		alternatif = new string[]{"tukang bangunan" ,"ojek"};
		break;
		case 107 :
		soal = "apa gaya anak kecil ketika diambil foto";
		jawaban = new string[]{"tolak pinggang" ,"jari di pipi" , "senyum" ,"manyun", "mulut menganga" , "topang dagu" , "serius"}; nilai = new int[]{31,23,18,9,7,3,27};
		alternatif = new string[]{"tangan di pinggang" ,"cemberut" , "menganga" ,"tangan di dagu"};
		break;
		case 108 :
		soal = "apa nama makanan yang khas dari betawi";
		jawaban = new string[]{"soto betawi" ,"gado-gado" , "kerak telor" ,"asinan", "ketoprak" , "roti buaya"}; nilai = new int[]{42,25,12,6,4,3};
		alternatif = new string[]{"gado"};
		break;
		case 109 :
		soal = "apa saja jenis nama ayam";
		jawaban = new string[]{"jago" ,"bekisar" , "kampung" ,"negeri", "kalkun" , "kate" }; nilai = new int[]{32,21,16,9,7,6};
		alternatif = new string[]{"buras" ,"jantan" , "negri" ,"ayam kate"};
		break;
		case 110 :
		soal = "sebutkan asal bisanya orang memperoleh resep makanan";
		jawaban = new string[]{"buku resep" ,"orangtua" , "majalah" ,"internet", "televisi" , "kursus" }; nilai = new int[]{42,22,15,10,5,3};
		alternatif = new string[]{"koran" ,"buku" , "orang tua"};
		break;
		case 111 :
		soal = "hal yang biasanya dilakukan orang ketika nunggu antrian di kasir";
		jawaban = new string[]{"cek uang" ,"main hp" , "ngobrol" ,"lihat-lihat", "cek belanjaan" , "diam saja" }; nilai = new int[]{36,22,15,7,5,4};
		alternatif = new string[]{"diam" ,"hitung belanjaan" , "hitung uang" ,"mengobrol","menelpon"};
		break;
		case 112 :
		soal = "hal apa yang biasanya ditanyakan pada teman yang punya pacar baru";
		jawaban = new string[]{"namanya siapa" ,"kenal dimana" , "kapan jadian" ,"tinggal dimana", "sekolah dimana" , "sudah berapa lama" }; nilai = new int[]{36,22,17,10,6,9};
		alternatif = new string[]{"tanggal jadian" ,"nama" , "tempat kenalan" ,"alamat","berapa lama","sekolah"};
		break;
		case 113 :
		soal = "apa yang biasanya menjadi ciri-ciri orang narsis";
		jawaban = new string[]{"bercermin terus" ,"suka berfoto" , "cari perhatian" ,"terlalu percaya diri", "norak" , "sombong" }; nilai = new int[]{32,21,11,9,7,6};
		alternatif = new string[]{"selfie" ,"suka bercermin" , "percaya diri" ,"belagu","kampungan"};
		break;
		case 114 :
		soal = "apa ciri-ciri perempuan cantik yang biasanya diidamkan pria";
		jawaban = new string[]{"kulit putih" ,"badan seksi" , "body langsing" ,"hidung mancung", "rambut panjang" , "wajah bersih" }; nilai = new int[]{37,19,16,7,4,3};
		alternatif = new string[]{"seksi" ,"kulit putih" , "tubuh langsing" ,"hidung mancung","rambut"};
		break;
		case 115 :
		soal = "sebutkan hal yang biasanya dilakukan sopir bajaj sambil menunggu penumpang";
		jawaban = new string[]{"merokok" ,"tidur" , "makan" ,"ngobrol", "dengar musik" , "melamun" }; nilai = new int[]{39,29,15,6,4,3};
		alternatif = new string[]{"mendengarkan musik" ,"mengobrol"};
		break;
		case 116 :
		soal = "sebutkana yang biasanya menjadi alasan orang mematikan televisi";
		jawaban = new string[]{"mengantuk" ,"acara membosankan" , "ada petir" ,"mau pergi", "tidak ada yang menonton" , "mau belajar" }; nilai = new int[]{32,21,13,10,7,5};
		alternatif = new string[]{"tidur" ,"petir" , "bosan" ,"pergi","belajar"};
		break;
		case 117 :
		soal = "Biasanya orang mencari pernik benda yang hilang dimana";
		jawaban = new string[]{"tempat tidur" ,"lemari" , "laci" ,"bawah meja", "karpet" , "sofa" }; nilai = new int[]{27,21,16,10,8,4};
		alternatif = new string[]{"kamar tidur" ,"meja" , "kursi"};
		break;
		case 118 :
		soal = "kegiatan apa yang tidak boleh diganggu saat dilakukan";
		jawaban = new string[]{"rapat" ,"bekerja" , "tidur" ,"belajar", "ibadah" , "ujian" }; nilai = new int[]{39,21,13,10,5,3};
		alternatif = new string[]{"membaca" ,"sholat"};
		break;
		case 119 :
		soal = "hal yang biasanya ditanyakan majikan kepada pembantu saat baru pulang kantor";
		jawaban = new string[]{"anak-anak" ,"keadaan rumah" , "masak apa" ,"surat", "ada tamu" , "suami" }; nilai = new int[]{39,25,9,8,7,4};
		alternatif = new string[]{"masakan" ,"telepon" , "tamu" ,"istri"};
		break;
		case 120 :
		soal = "pada kalender biasanya terdapat gambar ...";
		jawaban = new string[]{"wanita" ,"pemandangan" , "artis" ,"mobil", "hewan" , "bangunan" }; nilai = new int[]{38,20,15,11,6,5};
		alternatif = new string[]{"alam" ,"pria" , "mobil" ,"binatang","kantor"};
		break;
		case 121 :
		soal = "hal apa yang biasanya menjadi alasan orang menelpon mantan pacar";
		jawaban = new string[]{"ada keperluan" ,"balikan" , "kangen" ,"kasih berita", "iseng" , "silaturahmi" }; nilai = new int[]{42,24,11,6,5,4};
		alternatif = new string[]{"rindu" ,"ada perlu" , "kabar" ,"ajak balikan"};
		break;
		case 122 :
		soal = "sanjungan yang diucapkan orang tua saat anak lelakinya tidak berambut gondrong lagi";
		jawaban = new string[]{"bersih" ,"ganteng" , "rapi" ,"macho", "keren" , "bagus" }; nilai = new int[]{34,26,13,8,5,3};
		alternatif = new string[]{"cakep"};
		break;
		case 123 :
		soal = "apa tulisan yang biasaya ditempelkan di pintu kaca kendaraan umum";
		jawaban = new string[]{"tarif" ,"jaga jarak" , "dilarang merokok" ,"tujuan", "bayar dengan uang pas" , "iklan" }; nilai = new int[]{35,22,19,10,6,3};
		alternatif = new string[]{"harga" ,"dipanlarang merokok" , "bayarlah dengan uang pas"};
		break;
		case 124 :
		soal = "apa sanjungan yang diberikan untuk melukiskan wajah laki-laki";
		jawaban = new string[]{"ganteng" ,"macho" , "cakep" ,"gagah", "lucu" , "menawan" }; nilai = new int[]{40,21,12,9,7,5};
		alternatif = new string[]{};
		break;
		case 125 :
		soal = "sebutkan hal yang bisanya menjadi alasan orang tidak berselara makan";
		jawaban = new string[]{"kenyang" ,"sakit" , "bau tak sedap" ,"sariawan", "banyak pikiran" , "makanan tidak enak" }; nilai = new int[]{35,19,10,9,7,6};
		alternatif = new string[]{"kenyang" ,"bau"};
		break;
		case 126 :
		soal = "sebutkan hal yang menyebabkan pelayan di tempat fotokopi lambat";
		jawaban = new string[]{"antri" ,"mesin rusak" , "kertas habis" ,"mati lampu", "kurang orang" , "mesin sedikit" }; nilai = new int[]{44,32,10,5,4,3};
		alternatif = new string[]{"rusak" ,"kekurangan karyawan"};
		break;
		case 127 :
		soal = "sebutkan hal yang biasanya dijanjikan dalam iklan pasta gigi (kata kerja)";
		jawaban = new string[]{"membunuh kuman" ,"memutihkan gigi" , "mencegah gigi berlubang" ,"membersihkan", "gigi kuat" , "nafas segar" }; nilai = new int[]{43,19,8,7,6,5};
		alternatif = new string[]{"putih" ,"membunuh kuman" , "mencegah gigi berlubang","kuat"};
		break;
		case 128 :
		soal = "biasanya di toko apa orang lebih banyak melihat-lihat saja daripada membeli";
		jawaban = new string[]{"perhiasan" ,"kendaraan" , "baju" ,"buku", "elektronik" , "sepatu" }; nilai = new int[]{38,27,12,9,8,4};
		alternatif = new string[]{"emas"};
		break;
		case 129 :
		soal = "biasanya siapa lagi yang dipanggil -IBU-, selain ibu kandung";
		jawaban = new string[]{"mertua" ,"guru" , "atasan" ,"pedagang", "tetangga" , "pembantu" }; nilai = new int[]{41,27,11,9,5,3};
		alternatif = new string[]{"bos"};
		break;
		case 130 :
		soal = "hal apa yang bisanya dilakukan orang untuk mengatasi bibir kering (kata kerja)";
		jawaban = new string[]{"membasahi dengan lidah" ,"minum" , "memakai pelembab" ,"meminum vitamin c", "memakai lipstik" , "mengoleskan madu" }; nilai = new int[]{38,23,22,7,5,3};
		alternatif = new string[]{"minum" ,"dijilat" , "pelembab" ,"vitamin c","lipstik","madu"};
		break;
		case 131 :
		soal = "Hewan yang biasanya banyak dijumpai di pantai?";
		jawaban = new string[]{"kepiting" ,"anjing laut" , "pelikan" ,"penyu", "bintang laut" , "singa laut"}; nilai = new int[]{29,22,17,13,11,8};
		break;
		case 132 :
		soal = "Peralatan apa yang biasanya ada di meja makan?";
		jawaban = new string[]{"garpu" ,"sendok" , "sumpit" ,"tusuk gigi", "kecap" , "saos"}; nilai = new int[]{31,24,18,13,8,6};
		break;
		case 133 :
		soal = "Apa sesuatu yang biasanya ditaburkan?";
		jawaban = new string[]{"gula" ,"garam" , "cokelat" ,"bumbu", "pupuk" , "tepung"}; nilai = new int[]{28,21,18,14,12,7};
		break;
		case 134 :
		soal = "Apa yang biasanya dicari orang dalam majalah?";
		jawaban = new string[]{"iklan" ,"zodiak" , "cerita" ,"berita", "foto" , "artikel"}; nilai = new int[]{34,21,17,11,9,8};
		break;
		case 135 :
		soal = "Apa mata pelajaran pokok yang biasanya ada di SMU?";
		jawaban = new string[]{"fisika" ,"matematika" , "bahasa indonesia" ,"agama", "ppkn" , "akuntansi"}; nilai = new int[]{28,20,17,15,11,9};
		break;
		case 136 :
		soal = "Penyakit kulit yang sering diderita oleh orang?";
		jawaban = new string[]{"panu" ,"kurap" , "gatal gatal" ,"koreng", "kadas" , "kutu air"}; nilai = new int[]{27,20,18,14,11,10};
		break;
		case 137 :
		soal = "Jenis acara tv apa yang biasanya menjadi favorit orang?";
		jawaban = new string[]{"kartun" ,"kuis" , "telenovela" ,"sinetron", "olahraga" , "film seri"}; nilai = new int[]{31,21,19,12,9,8};
		break;
		case 138 :
		soal = "Olahraga apa yang menurut orang berbahaya?";
		jawaban = new string[]{"arung jerang" ,"tinju" , "balap mobil" ,"balap motor", "ski salju" , "panjat tebing"}; nilai = new int[]{30,22,17,14,10,7};
		break;
		case 139 :
		soal = "apa saja yang dibeli ketika ingin menonton bioskop?";
		jawaban = new string[]{"snack" ,"minuman" , "popcorn" ,"tissu", "permen" , "roti"}; nilai = new int[]{32,21,18,12,11,6};
		break;
		case 140 :
		soal = "penyakit apa yang menurut orang berbahaya dan mematikan?";
		jawaban = new string[]{"aids" ,"jantung" , "lever" ,"ginjal", "kanker" , "diabetes"}; nilai = new int[]{25,23,19,15,12,6};
		break;
		case 141 :
		soal = "Barang bekas apa yg biasanya dijual oleh tukang loak di pinggir jalan?";
		jawaban = new string[]{"sepatu" ,"sandal" , "kardus" ,"jaket", "tape" , "onderdil"}; nilai = new int[]{28,20,17,14,13,8};
		break;
		case 142 :
		soal = "Sebutkan negara bagian australia yang orang biasanya tahu?";
		jawaban = new string[]{"sydney" ,"hobart" , "adelaide" ,"melbourne", "perth" , "brisbane"}; nilai = new int[]{31,24,16,13,10,6};
		break;
		case 143 :
		soal = "Makanan apa yang biasanya ada di warteg ?";
		jawaban = new string[]{"rawon" ,"soto" , "krengsengan" ,"pecel", "kari ayam" , "sayur lodeh"}; nilai = new int[]{30,21,18,12,10,9};
		break;
		case 144 :
		soal = "Disaat apa orang biasanya mematikan ponsel?";
		jawaban = new string[]{"ujian" ,"kuliah" , "pacaran" ,"ibadah", "tidur" , "rapat"}; nilai = new int[]{33,22,17,12,9,7};
		break;
		case 145 :
		soal = "Berapa lama waktu yang dibutuhkan oleh cowok buat nembak sejak pertama kali kenal?";
		jawaban = new string[]{"1 bulan" ,"3 bulan" , "6 bulan" ,"2 minggu", "1 tahun" , "bertahun-tahun"}; nilai = new int[]{27,20,17,15,13,8};
		break;
		case 146 :
		soal = "Bunga apa yang biasanya berwarna merah?";
		jawaban = new string[]{"mawar" ,"kembang sepatu" , "soka" ,"jengger ayam", "anturium" , "anggrek"}; nilai = new int[]{30,19,18,11,12,10};
		break;
		case 147 :
		soal = "Hewan apa yang biasa dipelihara orang dirumah?";
		jawaban = new string[]{"kucing" ,"anjing" , "burung" ,"ikan", "kelinci" , "hamster"}; nilai = new int[]{31,21,19,13,9,7};
		break;
		case 148 :
		soal = "Ssesuatu apa yang ada di desa?";
		jawaban = new string[]{"gunung" ,"sawah" , "rumah" ,"pondok", "jembatan kecil" , "bukit"}; nilai = new int[]{28,20,17,15,12,8};
		break;
		case 149 :
		soal = "Nama bandara di indonesia yang biasanya orang tahu?";
		jawaban = new string[]{"ngurah rai" ,"soekarno hatta" , "polonia" ,"juanda", "adi sucipto" , "ishwahyudi"}; nilai = new int[]{33,20,17,12,12,6};
		break;
		case 150 :
		soal = "Gaya/ model berenang apa yang orang ketahui?";
		jawaban = new string[]{"punggung" ,"dada" , "kupu-kupu" ,"katak", "batu" , "bebas"}; nilai = new int[]{29,23,19,12,11,6};
		break;
		case 151 :
		soal = "Macam baju daerah apa yang ada di Indonesia?";
		jawaban = new string[]{"bodo" ,"kebaya" , "ulos" ,"batik", "guntiang cino" , "surjan"}; nilai = new int[]{30,21,17,15,9,8};
		break;
		case 152 :
		soal = "Komoditas apa yang biasanya dihasilkan perkebunan?";
		jawaban = new string[]{"kopi" ,"teh" , "cokelat" ,"karet", "lada" , "cengkeh"}; nilai = new int[]{30,22,18,14,10,6};
		break;
		case 153 :
		soal = "Batuan mineral apa yang berharga tinggi?";
		jawaban = new string[]{"berlian" ,"intan" , "mutiara" ,"jamrud", "permata" , "delima"}; nilai = new int[]{29,22,17,13,10,9};
		break;
		case 154 :
		soal = "Tempat Kencan Paling Enak yang orang tahu?";
		jawaban = new string[]{"bioskop" ,"pantai" , "warnet" ,"restorant", "rumah" , "toilet"}; nilai = new int[]{33,19,17,12,11,8};
		break;
		case 155 :
		soal = "Apa sesuatu yang biasanya dapat membuat orang bahagia?";
		jawaban = new string[]{"uang" ,"keluarga" , "liburan" ,"kekasih", "anak" , "hadiah"}; nilai = new int[]{29,20,17,12,13,9};
		break;
		case 156 :
		soal = "Sebutkan negara yang berada di asia timur?";
		jawaban = new string[]{"cina" ,"jepang" , "taiwan" ,"korea utara", "korea selatan" , "mongolia"}; nilai = new int[]{29,20,18,15,10,8};
		break;
		case 157 :
		soal = "Objek yang biasanya dijadikan lukisan?";
		jawaban = new string[]{"rumah" ,"bunga" , "hewan" ,"manusia", "pemandangan" , "tulisan "}; nilai = new int[]{32,21,19,11,9,8};
		break;
		case 158 :
		soal = "Aktivitas yang dilakukan orang kalo lagi di rumah sendirian?";
		jawaban = new string[]{"tidur" ,"belajar" , "baca buku" ,"telpon", "dengerin musik" , "seks"}; nilai = new int[]{28,22,17,14,12,7};
		break;
		case 159 :
		soal = "Kata apa yg sering diikuti kata sumpah?";
		jawaban = new string[]{"pemuda" ,"mati" , "serapah" ,"pocong", "langit" , "demi tuhan"}; nilai = new int[]{33,20,18,12,11,6};
		break;
		case 160 :
		soal = "Apa yang berhubungan dengan SANGKURIANG?";
		jawaban = new string[]{"gunung" ,"perahu" , "legenda" ,"dayang sumbi", "durhaka" , "tangkuban"}; nilai = new int[]{30,22,20,13,9,6};
		break;
		// Ids 201 and up carry mostly five answers, the same number inisiasi copies.
		case 201 :
		soal = "kondisi ketika mengharuskan seseorang terpaksa berdiri";
		jawaban = new string[]{"mengantri" ,"upacara" , "naik bus" ,"menonton konser", "penerima tamu"}; nilai = new int[]{34,20,16,7,5};
		alternatif = new string[]{"menaiki bus" ,"antri" , "apel" ,"nonton konser"};
		break;
		case 202 :
		soal = "apa yang biasanya dirasakan orang ketika terserang flu";
		jawaban = new string[]{"hidung tersumbat" ,"pusing" , "demam" ,"susah napas", "bersin"}; nilai = new int[]{30,17,16,13,5};
		alternatif = new string[]{"mampet" ,"bersin" , "sesak napas"};
		break;
		case 203 :
		soal = "apa goyang dangdut yang terkenal di indonesia";
		jawaban = new string[]{"ngebor" ,"itik" , "patah-patah" ,"caesar", "gergaji"}; nilai = new int[]{37,28,12,8,4};
		alternatif = new string[]{};
		break;
		case 204 :
		soal = "informasi apa saja yang biasanya ada dalam undangan pernikahan";
		jawaban = new string[]{"alamat" ,"tempat" , "nama pengantin" ,"waktu", "susunan acara"}; nilai = new int[]{27,22,19,18,5};
		alternatif = new string[]{"hari" ,"nama pengantin" , "jam"};
		break;
		case 205 :
		soal = "hal yang biasanya dilakukan ketika di ruang perpustakaan";
		jawaban = new string[]{"membaca" ,"tidur" , "mencari buku" ,"dinginkan badan", "pacaran"}; nilai = new int[]{47,23,11,7,3};
		alternatif = new string[]{"baca" ,"cari buku" , "ngademin diri"};
		break;
		case 206 :
		soal = "anggota tubuh mana yang bisanya sering digosok";
		jawaban = new string[]{"tangan" ,"gigi" , "punggung" ,"wajah", "kaki" , "muka"}; nilai = new int[]{27,25,19,9,3};
		alternatif = new string[]{};
		break;
		case 207 :
		soal = "benda apa yang bisanya dapat meleleh";
		jawaban = new string[]{"lilin" ,"mentega" , "plastik" ,"es", "cokelat"}; nilai = new int[]{42,30,16,6,3};
		alternatif = new string[]{};
		break;
		case 208 :
		soal = "sebutkan tempat apa yang banyak pengunjung ketika malam minggu";
		jawaban = new string[]{"mal" ,"kafe" , "diskotik" ,"bioskop", "restoran"}; nilai = new int[]{35,25,14,10,5};
		alternatif = new string[]{"cafe" ,"mall"};
		break;
		case 209 :
		soal = "hewan apa yang tubuhnya mempunyai cangkang";
		jawaban = new string[]{"kepiting" ,"kura-kura" , "kerang" ,"keong", "udang"}; nilai = new int[]{35,22,18,10,4};
		alternatif = new string[]{"penyu" ,"siput"};
		break;
		case 210 :
		soal = "hal yang biasanya dilakukan kalo teman disebelahnya kentut";
		jawaban = new string[]{"pergi" ,"tutup hidung" , "marah" ,"menimpuk", "tertawa"}; nilai = new int[]{32,24,20,9,5};
		alternatif = new string[]{"menggerutu" ,"memukul"};
		break;
		case 211 :
		soal = "apa saja nama burung yang biasanya dijadikan judul lagu";
		jawaban = new string[]{"kakaktua" ,"camar" , "kutilang" ,"garuda", "nuri"}; nilai = new int[]{41,20,17,12,8};
		alternatif = new string[]{"kakak tua"};
		break;
		case 212 :
		soal = "apa benda imitasi yang biasanya dipakai orang";
		jawaban = new string[]{"kalung" ,"cincin" , "gelang" ,"jam tangan", "anting"}; nilai = new int[]{31,23,13,11,6};
		alternatif = new string[]{};
		break;
		case 213 :
		soal = "sebutkan temapt biasanya orang menaruh tisu";
		jawaban = new string[]{"tas" ,"meja" , "mobil" ,"saku", "toilet"}; nilai = new int[]{48,26,9,5,4};
		alternatif = new string[]{"celana" ,"wc"};
		break;
		case 214 :
		soal = "Jika seseorang berkeluh kesah bisanya dengan siapa";
		jawaban = new string[]{"orang tua" ,"pacar" , "tuhan" ,"teman", "rekan kerja"}; nilai = new int[]{40,29,16,4,3};
		alternatif = new string[]{"allah" ,"ibu" , "pacar" ,"sahabat","rekan"};
		break;
		case 215 :
		soal = "sebutkan alasan orang meninggalkan rumah dalam waktu lama";
		jawaban = new string[]{"pulang kampung" ,"liburan" , "bisnis" ,"sekolah", "renovasi"}; nilai = new int[]{38,24,14,8,4};
		alternatif = new string[]{"libur keluar kota" ,"pekerjaan" , "renovasi rumah" ,"kuliah"};
		break;
		case 216 :
		soal = "Sebutkan bagian tubuh orang mana yang biasanya digelitik";
		jawaban = new string[]{"kaki" ,"pinggang" , "perut" ,"ketiak", "leher"}; nilai = new int[]{40,29,13,7,5};
		alternatif = new string[]{};
		break;
		case 217 :
		soal = "kata yang bisanya mengikuti kata depan dilarang? Dilarang ....";
		jawaban = new string[]{"masuk" ,"merokok" , "parkir" ,"injak rumput", "buang sampah"}; nilai = new int[]{42,25,17,9,4};
		alternatif = new string[]{};
		break;
		case 218 :
		soal = "hal yang bisanya dilakukan beramai-ramai di meja";
		jawaban = new string[]{"makan" ,"belajar kelompok" , "main kartu" ,"rapat", "arisan"}; nilai = new int[]{31,29,14,12,6};
		alternatif = new string[]{};
		break;
		case 219 :
		soal = "hal apa yang mengharuskan orang untuk membuka mulut";
		jawaban = new string[]{"menguap" ,"makan" , "bicara" ,"periksa gigi", "menyanyi"}; nilai = new int[]{42,33,14,5,3};
		alternatif = new string[]{"berbicara" ,"kedokter gigi"};
		break;
		case 220 :
		soal = "benda apa yang biasanya banyak ditiru(imitasi)";
		jawaban = new string[]{"perhiasan" ,"hp" , "tas" ,"sepatu", "jam tangan"}; nilai = new int[]{33,25,19,15,5};
		alternatif = new string[]{};
		break;
		case 221 :
		soal = "hadiah apa yang bisanya diberikan untuk murid teladan";
		jawaban = new string[]{"piagam" ,"beasiswa" , "buku" ,"piala", "uang"}; nilai = new int[]{40,26,14,12,6};
		alternatif = new string[]{};
		break;
		case 222 :
		soal = "ketika orang bepergian, apa saja yang bisanya dititipkan untuk dirawat";
		jawaban = new string[]{"tanaman" ,"hewan peliharaan" , "rumah" ,"kendaraan", "anak"}; nilai = new int[]{33,28,15,9,6};
		alternatif = new string[]{};
		break;
		case 223 :
		soal = "siapa pemain bola internasional terkenal dan menjadi leganda";
		jawaban = new string[]{"maradona" ,"pele" , "ronaldo" ,"roberto baggio", "david beckham"}; nilai = new int[]{41,33,12,5,3};
		alternatif = new string[]{};
		break;
		case 224 :
		soal = "bunyi yang bisanya diajarkan orang tua untuk menunjukkan nama binatang";
		jawaban = new string[]{"meong" ,"guk guk" , "embek" ,"moo", "kukuruyuk"}; nilai = new int[]{44,21,19,9,5};
		alternatif = new string[]{}  ;
		break;
		case 225 :
		soal = "sebutkan alasan yang bisanya menyebabkan prestasi seorang atlit menurun";
		jawaban = new string[]{"malas latihan" ,"usia" , "pakai obat-obatan" ,"kesehatan menurun", "cidera"}; nilai = new int[]{49,21,13,6,5};
		alternatif = new string[]{"malas" ,"pemakai obat"};
		break;
		case 226 :
		soal = "sebutkan sesuatu yang biasanya terdapat di bagian dada sebuah baju";
		jawaban = new string[]{"saku" ,"pin" , "merek" ,"nama", "kancing"}; nilai = new int[]{43,21,7,6,5};
		alternatif = new string[]{"bros"};
		break;
		case 227 :
		soal = "hal apa yang biasanya dilakukan setelah mendapat gaji";
		jawaban = new string[]{"bayar hutang" ,"belanja" , "bayar tagihan" ,"cek saldo", "menabung"}; nilai = new int[]{35,21,15,8,6};
		alternatif = new string[]{"membayar hutang" ,"membayar tagihan"};
		break;
		case 228 :
		soal = "sesuatu yang ditakuti orang ketika berkunjung ke dokter gigi";
		jawaban = new string[]{"jarum suntik" ,"bor" , "cabut gigi" ,"biaya", "dokter galak"}; nilai = new int[]{30,25,19,12,8};
		alternatif = new string[]{"harga" ,"dokter"};
		break;
		case 229 :
		soal = "ketika mandi, pada bagian tubuh mana yang pertama kali disabun";
		jawaban = new string[]{"dada" ,"tangan" , "perut" ,"muka", "leher"}; nilai = new int[]{36,29,17,8,5};
		alternatif = new string[]{"lengan"};
		break;
		case 230 :
		soal = "hal apa yang biasanya ditakuti orang";
		jawaban = new string[]{"hewan buas" ,"hantu" , "miskin" ,"kematian", "penjahat"}; nilai = new int[]{42,29,12,9,5};
		alternatif = new string[]{"binatang buas" ,"mati" , "jatuh miskin" ,"perampok"};
		break;
		case 231 :
		soal = "Apa tipe cewek yang biasanya menjadi idaman para cowok?";
		jawaban = new string[]{"seksi" ,"tajir" , "langsing" ,"agresif","pendiam"}; nilai = new int[]{27,25,23,14,11};
		break;
		case 232 :
		soal = "Apa serangga yang biasanya sering mengganggu?";
		jawaban = new string[]{"nyamuk" ,"lalat" , "belalang" ,"kecoak", "kutu"}; nilai = new int[]{31,26,22,12,9};
		break;
		case 233 :
		soal = "sebutkan nama negara yang punya hak VETO PBB dalam bahasa inggris?";
		jawaban = new string[]{"china" ,"france" , "usa" ,"rusia", "england"}; nilai = new int[]{30,22,17,17,14};
		break;
		case 234 :
		soal = "Apa makanan ringan yang biasanya dimakan anak2?";
		jawaban = new string[]{"es" ,"makroni" , "agar-agar" ,"cokelat", "permen","chiki"}; nilai = new int[]{32,21,18,16,13};
		break;
		case 235 :
		soal = "Apa sesuatu yang biasanya baru saat lebaran?";
		jawaban = new string[]{"sandal" ,"sepatu" , "baju" ,"celana", "sarung"}; nilai = new int[]{25,23,19,18,15};
		break;
		case 236 :
		soal = "Apa jenis lagu yang biasanya disukai anak muda?";
		jawaban = new string[]{"rnb" ,"pop" , "rock" ,"house music", "hiphop"}; nilai = new int[]{28,23,18,16,15};
		break;
		case 237 :
		soal = "Apa yang biasanya diperlukan orang saat didaerah berkabut?";
		jawaban = new string[]{"lampu" ,"senter" , "jaket" ,"kompor", "korek api"}; nilai = new int[]{31,24,18,17,10};
		break;
		case 238 :
		soal = "Kemana seseorang biasanya pergi memakai sandal jepit?";
		jawaban = new string[]{"tetangga" ,"kamar mandi" , "pasar" ,"warung", "wc"}; nilai = new int[]{30,22,21,17,10};
		break;
		case 239 :
		soal = "Apa yang biasanya dilakukan orang pada saat sedang menunggu?";
		jawaban = new string[]{"membaca" ,"melamun" , "cemas" ,"menelepon", "merokok"}; nilai = new int[]{33,24,19,15,9};
		break;
		case 240 :
		soal = "Apa yang biasanya dilakukan orang pada saat liburan?";
		jawaban = new string[]{"rekreasi" ,"tidur" , "jalan-jalan" ,"belanja", "nonton tv"}; nilai = new int[]{27,22,20,18,13};
		break;
		case 241 :
		soal = "Sebutkan tokoh kartun jepang yang populer?";
		jawaban = new string[]{"doraemon" ,"sinchan" , "kenji" ,"sailormoon", "candy-candy"}; nilai = new int[]{30,20,19,16,15};
		break;
		case 242 :
		soal = "Makanan khas padang apa yang populer?";
		jawaban = new string[]{"rendang" ,"paru" , "ayam opor" ,"telor balado", "sambal ijo"}; nilai = new int[]{31,21,19,15,14};
		break;
		case 243 :
		soal = "Apa sesuatu yang biasanya diangkut dengan truk?";
		jawaban = new string[]{"perabotan" ,"kayu" , "beras" ,"besi", "baja"}; nilai = new int[]{27,20,19,18,17};
		break;
		case 244 :
		soal = "Apa yang orang biasa lakukan ketika lebaran?";
		jawaban = new string[]{"bikin kue" ,"beli kue" , "cat rumah" ,"beli pakaian", "buat ketupat"}; nilai = new int[]{32,20,17,16,15};
		break;
		case 245:
		soal = "Apa sesuatu yang biasanya dibawa guru?";
		jawaban = new string[]{"buku" ,"kapur" , "pulpen" ,"tas", "absensi"}; nilai = new int[]{29,21,19,17,14};
		break;
		case 246:
		soal = "Sebutkan mata uang yg berawalan R ?";
		jawaban = new string[]{"rupiah" ,"riyal" , "riel" ,"rupee", "ringgit"}; nilai = new int[]{30,22,19,16,13};
		break;
		case 247:
		soal = "Jenis makanan atau minuman yang disukai untuk berbuka puasa?";
		jawaban = new string[]{"air putih" ,"teh hangat" , "es kelapa muda" ,"gorengan", "kolak"}; nilai = new int[]{30,22,18,16,14};
		break;
		case 248:
		soal = "Penduduk negara mana yang biasanya memakai pakaian negaranya?";
		jawaban = new string[]{"india" ,"indonesia" , "jepang" ,"arab", "vietnam"}; nilai = new int[]{29,26,19,16,10};
		break;
		case 249:
		soal = "Sebutkan hewan yang berbulu tebal?";
		jawaban = new string[]{"beruang" ,"panda" , "kera" ,"domba", "kucing"}; nilai = new int[]{30,23,17,16,14};
		break;
		case 250:
		soal = "Nama makanan ringan yang dibelakangnya memakai kata goreng?";
		jawaban = new string[]{"tahu" ,"tempe" , "pisang" ,"ubi", "singkong"}; nilai = new int[]{29,20,18,17,16};
		break;
		case 251:
		soal = "Sebutkan ciri-ciri negara mesir yang terkenal?";
		jawaban = new string[]{"piramida" ,"sungai nil" , "firaun" ,"mumi","sphinx"}; nilai = new int[]{29,22,18,17,14};
		break;
		case 252:
		soal = "Sebutkan bahan bakar yang berasal dari alam?";
		jawaban = new string[]{"bensin" ,"solar" , "batu bara" ,"minyak tanah", "lpg"}; nilai = new int[]{37,23,22,15,8,7,4};
		break;
		case 253:
		soal = "Makanan apa yang mengandung karbohidrat?";
		jawaban = new string[]{"nasi" ,"roti" , "kentang" ,"sagu","jagung"}; nilai = new int[]{32,25,19,14,10};
		break;
		case 254:
		soal = "Apa yang dilakukan cewek kalo liat tikus?";
		jawaban = new string[]{"lari" ,"teriak" , "pingsan" ,"loncat","kaget"}; nilai = new int[]{28,22,20,16,14};
		break;
		case 255:
		soal = "Hal apa yang melandasi keputusan orang untuk menikah?";
		jawaban = new string[]{"mapan" ,"cinta" , "kasihan" ,"terpaksa","umur"}; nilai = new int[]{33,20,18,15,14};
		break;
	}

}

/// <summary>
/// Crowd cheer for a correct answer: plays the applause source and fires the audience animation;
/// ieHasilJawaban calls it only when music is on.
/// </summary>
public void sorak()
{
	applauseSounds.Play();
	animatorAudienceSorak.SetTrigger("audience_sorak_in");
}

/// <summary>
/// Crowd reaction for a wrong answer, sound only, with no animation trigger; ieHasilJawaban also
/// calls it only when music is on.
/// </summary>
public void salahSound()
{
	salahAudienceSounds.Play();
}
}
