/*
 * Types the host's lines for a question at one character every 0.03 seconds. Start picks phrases
 * from the "bahasaPrefs" setting and the round number, saves each target Text's content and blanks
 * it. PlayText1 chains PlayText2, PlayTextPetunjukSoal, PlayText3 and PetunjukKeluar; each clears
 * the previous line after a pause. The chain ends by bringing in the answer field and timer.
 * cekJawaban and PlayTextBukaJawaban run similar chains for checking and revealing answers.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using GoogleMobileAds.Api;
public class typetext : MonoBehaviour {

	Text txt;
	private string story;
	Text txt2;
	private string story2;
	Text txtPetunjukSoal;
	private string storyPetunjukSoal;

	Text txt3;
	private string story3;

	Text txtCekJawaban;
	private string storyCekJawaban;

	Text txtBukaJawaban;
	private string storyBukaJawaban;



	Animator animatorPetunjukGO;

	public GameObject inputFolderGameobject;
	Animator animatorInputFieldJawaban;

	public GameObject TimerGameobject;
	Animator animatorTimer;
	Animator animatorSoalGO;

	int statusMusic;
	public GameObject surveyMembuktikan;
	AudioSource surveyMembuktikanSound;

	pertanyaan pertanyaanScript;

	string idBabakBaru;

	string bahasaPilihan;
	string stringPetunjuk1a;
	string stringPetunjuk1b;
	string stringPetunjuk1c;
	string stringPetunjuk2;
	string stringPetunjuk3;
	string stringCek_awal;
	string stringCek_akhir;
	string stringBukaJawaban;


	AudioSource applauseSounds;

	Animator animatorAudienceSorak;

	// Use this for initialization
	void Start () {

		// Only the values "indonesia" and "inggris" assign the phrase strings; other values match
		// no case.
		bahasaPilihan = PlayerPrefs.GetString ("bahasaPrefs");

		switch (bahasaPilihan) {

		case "indonesia":
			stringPetunjuk1a = "Kami telah mensurvey 100 Orang,\nAda 7 jawaban teratas di papan...";
			stringPetunjuk1b = "Kami telah mensurvey 100 Orang,\nAda 6 jawaban teratas di papan...";
			stringPetunjuk1c = "Kami telah mensurvey 100 Orang,\nAda 5 jawaban teratas di papan...";
			stringPetunjuk2 = "Pertanyaanya adalah ...";
			stringPetunjuk3 = "Anda punya waktu 20 detik untuk menjawab...";
			stringCek_awal = "Apakah jawaban -";
			stringCek_akhir = "- ada diatas papan?";
			stringBukaJawaban = "Mari kita buka jawaban yang benar adalah...";
			break;

		case "inggris":
			stringPetunjuk1a = "We have surveyed 100 People, \nThere are 7 top answers on board ...";
			stringPetunjuk1b = "We have surveyed 100 People, \nThere are 6 top answers on board ...";
			stringPetunjuk1c = "We have surveyed 100 People, \nThere are 5 top answers on board ...";
			stringPetunjuk2 = "The question is ...";
			stringPetunjuk3 = "You have 20 seconds to answer ...";
			stringCek_awal = "What is the answer -";
			stringCek_akhir = "- is it on board?";
			stringBukaJawaban = "Let's open the correct answer is ...";
			break;

		}

		animatorPetunjukGO = GetComponent<Animator> ();
		animatorInputFieldJawaban = inputFolderGameobject.GetComponent<Animator> ();
		animatorTimer = TimerGameobject.GetComponent<Animator> ();
		animatorSoalGO = GameObject.Find ("Soal").GetComponent<Animator>();

		pertanyaanScript= GameObject.Find("GameSoal").GetComponent<pertanyaan>();
		idBabakBaru = pertanyaanScript.idBabak.ToString ();

		txt = GameObject.Find ("TextPetunjuk1").GetComponent<Text> ();
		// Rounds 1, 2 and 3 announce 7, 6 and 5 top answers; any other round keeps the Text's
		// existing content.
		if (idBabakBaru == "1") {
			txt.text = stringPetunjuk1a;
		} else if (idBabakBaru == "2") {
			txt.text = stringPetunjuk1b;

		} else if (idBabakBaru == "3") {
			txt.text = stringPetunjuk1c;
		}

		// The phrase is saved and the Text is blanked so the coroutines can rebuild it character
		// by character. The same save-and-clear is done for each prompt Text below.
		story = txt.text;
		txt.text = string.Empty;




		txt2 = GameObject.Find ("TextPetunjuk2").GetComponent<Text> ();
		txt2.text = stringPetunjuk2;
		story2 = txt2.text;
		txt2.text = string.Empty;

		txtPetunjukSoal = GameObject.Find ("TextPetunjukSoal").GetComponent<Text> ();
		// The question prompt is read from the Text as it stands when Start runs, not from a
		// phrase set here.
		storyPetunjukSoal = txtPetunjukSoal.text;
		txtPetunjukSoal.text = string.Empty;


		txt3 = GameObject.Find ("TextPetunjuk3").GetComponent<Text> ();
		txt3.text = stringPetunjuk3;
		story3 = txt3.text;
		txt3.text = string.Empty;


		//petunjuk jawaban
		txtCekJawaban = GameObject.Find ("TextPetunjukCekJawaban").GetComponent<Text> ();


		txtBukaJawaban = GameObject.Find ("TextPetunjukBukaJawaban").GetComponent<Text> ();



		txtBukaJawaban.text = stringBukaJawaban;
		storyBukaJawaban = txtBukaJawaban.text;
		txtBukaJawaban.text = string.Empty;

		statusMusic = PlayerPrefs.GetInt ("music");
		animatorAudienceSorak = GameObject.Find ("audience_GO").GetComponent<Animator> ();

		applauseSounds = GameObject.Find ("Soal").GetComponent<AudioSource>();
		surveyMembuktikanSound = surveyMembuktikan.GetComponent<AudioSource> ();
	}
	
	// Update is called once per frame
	void Update () {
	
	}


	IEnumerator PlayText1()
	{




		foreach(char c in story){
			txt.text += c;
			// At 0.03 seconds per character, a 60-character line takes about 1.8 seconds to
			// appear.
			yield return new WaitForSeconds (0.03f);
		}

		StartCoroutine ("PlayText2");


	}

	IEnumerator PlayText2()
	{

		yield return new WaitForSeconds(2);
		// The finished line stays visible for two seconds, then is cleared before the next line is
		// typed into its own Text.
		txt.text= string.Empty;
		foreach(char c in story2){
			txt2.text += c;
			yield return new WaitForSeconds (0.03f);
		}
		StartCoroutine ("PlayTextPetunjukSoal");

	}

	IEnumerator PlayTextPetunjukSoal()
	{

		yield return new WaitForSeconds(2);
		txt2.text= string.Empty;
		foreach(char c in storyPetunjukSoal){
			txtPetunjukSoal.text += c;
			yield return new WaitForSeconds (0.03f);
		}
		StartCoroutine ("PlayText3");

	}



	IEnumerator PlayText3()
	{

		yield return new WaitForSeconds(2);
		txtPetunjukSoal.text= string.Empty;
		foreach(char c in story3){
			txt3.text += c;
			yield return new WaitForSeconds (0.03f);
		}
		StartCoroutine ("PetunjukKeluar");


	}


	IEnumerator PetunjukKeluar()
	{

		yield return new WaitForSeconds(1);
		txt3.text= string.Empty;
		//petunjuk keluar ....
		animatorPetunjukGO.SetTrigger ("orang_keluar_tr");

		// timerInput_in fires the answer-field and timer entry triggers one second after the host
		// exit trigger.
		StartCoroutine("timerInput_in");

	}


	IEnumerator timerInput_in()
	{

		yield return new WaitForSeconds(1);

		animatorInputFieldJawaban.SetTrigger("TrigerInputJawab");
		animatorTimer.SetTrigger("timer_in");

	}


	public void cekJawaban()
	{
		// Whatever text sits on TextPetunjukCekJawaban at this call becomes the line to type. The
		// Text is then blanked and retyped after one second.
		storyCekJawaban = txtCekJawaban.text;
		txtCekJawaban.text = string.Empty;
		StartCoroutine("PlayTextCekJawaban");

	}

	IEnumerator PlayTextCekJawaban()
	{
		yield return new WaitForSeconds (1);
		foreach(char c in storyCekJawaban){
			txtCekJawaban.text += c;
			yield return new WaitForSeconds (0.03f);
		}

		//animator petunjuk out
		animatorPetunjukGO.SetTrigger("dialog_out_tr");
	}

	IEnumerator PlayTextBukaJawaban()
	{

		foreach(char c in storyBukaJawaban){
			txtBukaJawaban.text += c;
			yield return new WaitForSeconds (0.03f);

		}

		// After the reveal line is typed, the host leaves one second later, and the board is
		// triggered two seconds after that: three seconds in all.
		StartCoroutine("orangBukaKeluar");


	}



	IEnumerator orangBukaKeluar()
	{
		
		yield return new WaitForSeconds (1);

		animatorPetunjukGO.SetTrigger("orang_keluar_buka");

		StartCoroutine("bukaJawaban");
	}

	IEnumerator bukaJawaban()
	{

		yield return new WaitForSeconds (2);
		animatorSoalGO.SetTrigger("bukatutupjawaban");
	}

	public void surveySound()
	{
		// The music status is read once in Start. When it is 1, the sound is stopped instead of
		// played.
		if (statusMusic == 0) {
			//jika nyala
			surveyMembuktikanSound.Play();
		}else{
			surveyMembuktikanSound.Stop ();
		}

		// Blanks the check line; the next cekJawaban types whatever text is placed there after
		// this.
		txtCekJawaban.text = string.Empty;
	}

	public void sorak()
	{
		applauseSounds.Play ();
		animatorAudienceSorak.SetTrigger ("audience_sorak_in");
	}



}
