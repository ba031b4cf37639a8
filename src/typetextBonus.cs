/*
 * Types the bonus round's host messages into "TextPetunjuk" at one character every 0.03 seconds.
 * Start picks the opening line from "bahasaPrefs" and sets the time-up and final texts.
 * dialogBukaBonus, dialogBukaJawabanBonus and dialogHasilAkhir each blank the Text and type their
 * own string. strHabisWaktu is public so timerBonus can replace it before the answer reveal. The
 * check and reveal coroutines chain typed text, the host exit and board triggers with one- and
 * two-second delays.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using GoogleMobileAds.Api;
public class typetextBonus : MonoBehaviour {

	string bahasaPilihan;
	Text txt;
	private string story;
	Text txtAlasan;
	Text txtAlasanSalah;
	Text txtPetunjukSoal;
	private string storyPetunjukSoal;

	Text txtCekJawaban;
	private string storyCekJawaban;

	Text txtBukaJawaban;
	private string storyBukaJawaban;
	Animator animatorPetunjukGO;

	Animator animatorSoalGO;

	int statusMusic;

	pertanyaan pertanyaanScript;

	string strBonusBuka;

	string strCekJawaban;
	string strHasilAkhir;
	public string strHabisWaktu;
	string strJwb1a;
	string strJwb1b;
	string strJwb2a;
	string strJwb2b;
	string strJwb3a;
	string strJwb3b;
	string jawabanSurveyBenar1;
	string jawabanSurveyBenar2;
	string jawabanSurveyBenar3;

	//groupsoal
	Animator soalAnim;

	AudioSource applauseSounds;

	Animator animatorAudienceSorak;

	// Use this for initialization
	void Start () {

		bahasaPilihan = PlayerPrefs.GetString ("bahasaPrefs");
		// Only "inggris" and "indonesia" assign strBonusBuka; other values match no case.
		switch (bahasaPilihan) {
		case "inggris":
			strBonusBuka = "WELCOME BONUS ROUND \nYou have to answer 5 questions in 60 seconds";
			strCekJawaban = "Let's Check Your Answers";
			break;
		case "indonesia":
			strBonusBuka = "SELAMAT DATANG DI BABAK BONUS \n Anda harus menjawab 5 pertanyaan dalam 60 detik";
			strCekJawaban = "Mari Kita Cek Jawaban Anda";
			break;

		}
			

		// This assignment runs after the switch, so strCekJawaban ends up with this text for every
		// language.
		strCekJawaban = "Ayo Kita mulai... \n Pertanyaanya GAMPANG..";
		strHabisWaktu = "Maaf, Waktu Anda Sudah Habis";
		strHasilAkhir = "SELAMAT";

		strJwb1a = "vvvv";
		strJwb1b = "yyy";
		strJwb2a = "vvvv";
		strJwb2b = "yyy";
		strJwb3a = "vvvv";
		strJwb3b = "yyy";

		jawabanSurveyBenar1 = "2 jawaban teratas adalah /n 1." + strJwb1a + "/n 2." + strJwb1b;
		jawabanSurveyBenar2 = "2 jawaban teratas adalah /n 1." + strJwb2a + "/n 2." + strJwb2b;
		jawabanSurveyBenar3 = "2 jawaban teratas adalah /n 1." + strJwb3a + "/n 2." + strJwb3b;

		//animate
		txt = GameObject.Find ("TextPetunjuk").GetComponent<Text> ();
		txt.text = string.Empty;

		//end animate

		statusMusic = PlayerPrefs.GetInt ("music");

		animatorAudienceSorak = GameObject.Find ("audience_GO").GetComponent<Animator> ();

		applauseSounds = GameObject.Find ("SoalBonus").GetComponent<AudioSource>();
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}


	public void dialogBukaBonus()
	{
		StartCoroutine ("ieBukaBonus");
	}

	IEnumerator ieBukaBonus()
	{
		// Each run starts from an empty Text, so calling dialogBukaBonus again retypes the opening
		// line from its first character.
		txt.text= string.Empty;
		foreach(char c in strBonusBuka){
			txt.text += c;
			yield return new WaitForSeconds (0.03f);
		}
	}


	public void dialogBukaJawabanBonus()
	{
		txt.text = string.Empty;
		StartCoroutine ("IeBukaJawabanBonus");


	}
	IEnumerator IeBukaJawabanBonus()
	{
		txt.text= string.Empty;
		// Holds the text that timerBonus.waktuHabis assigned if that ran, and otherwise the
		// default set in Start.
		foreach(char c in strHabisWaktu){
			txt.text += c;
			yield return new WaitForSeconds (0.03f);
		}
	}



	public void dialogHasilAkhir()
	{
		txt.text = string.Empty;
		StartCoroutine ("IeHasilAkhir");
	}

	IEnumerator IeHasilAkhir()
	{
		txt.text= string.Empty;
		foreach(char c in strHasilAkhir){
			txt.text += c;
			yield return new WaitForSeconds (0.03f);
		}
	}

	public void clearTxt()
	{
		txt.text = string.Empty;
		txtAlasan.text = string.Empty;
		txtAlasanSalah.text = string.Empty;

	}

	IEnumerator PetunjukKeluar()
	{

		yield return new WaitForSeconds(1);
		//petunjuk keluar ....
		animatorPetunjukGO.SetTrigger ("orang_keluar_tr");

		StartCoroutine("timerInput_in");

	}


	public void cekJawaban()
	{
		// The check line is taken from the Text's current content and blanked. PlayTextCekJawaban
		// retypes it after one second and then fires the host dialog exit trigger.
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

		// After typing, orangBukaKeluar waits one second to trigger the host exit. bukaJawaban
		// then waits two more seconds to trigger "bukatutupjawaban" on the board.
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


	public void pnlKataMasuk()
	{

		soalAnim.SetTrigger("bantuan_in");

	}


	public void sorak()
	{
		// The applause on "SoalBonus" plays without checking the music setting, unlike the time-up
		// sound in timerBonus.
		applauseSounds.Play ();
		animatorAudienceSorak.SetTrigger ("audience_sorak_in");
	}
}
