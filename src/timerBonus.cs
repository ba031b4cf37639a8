/*
 * Runs the 60-second bonus countdown. While timerIsActiveBonus is true, Update fills the slider
 * and shows the rounded time. At "0" it clears the input and BonusAuto hints, hides the answer
 * field, stops the timer and calls waktuHabis. waktuHabis pins the display at 0, hands the time-up
 * text to typetextBonus, closes all five question boards and plays this object's sound if music is
 * on.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using GoogleMobileAds.Api;
public class timerBonus : MonoBehaviour {
	public Text timerText;
	public Image circularSilder;

	public bool timerIsActiveBonus;

	private float myTimerUtama =60;
	public float myTimerSlider =1f;

	int tidakJawab;

	public GameObject TimerGameobject;
	Animator animatorTimer;
	Animator animatorInputFieldJawaban;
	Animator hostAnim;
	Animator papanJawabanAnim;

	public GameObject belumJawabGameobject;
	Animator animatorBelumJawab;

	public GameObject petunjukBabakLanjut;
	Animator animatorPetunjukBabakLanjut;

	int statusMusic;

	AudioSource jwb_salah;

	public GameObject stopGO;
	/// <summary>
	/// Static, so the BonusAuto found on the first timeout is reused.
	/// </summary>
	public static BonusAuto objAutoComplete;
	public GameObject inputGameobject;
	InputField ObjText;
	bonus bonusScript;
	typetextBonus typetextBonusScript;

	string strWaktuHabis;


	// Use this for initialization
	void Start () {
		ObjText = inputGameobject.GetComponent<InputField>();
		circularSilder.fillAmount = 0f;



		animatorTimer = TimerGameobject.GetComponent<Animator> ();
		animatorInputFieldJawaban = GameObject.Find ("inputjawabBonus").GetComponent<Animator> ();
		hostAnim = GameObject.Find ("petunjukHost").GetComponent<Animator> ();
		papanJawabanAnim = GameObject.Find ("SoalBonus").GetComponent<Animator> ();

		bonusScript = GameObject.Find("GameSoal").GetComponent<bonus>();
		typetextBonusScript = GameObject.Find ("petunjukHost").GetComponent<typetextBonus> ();
		statusMusic = PlayerPrefs.GetInt ("music");
		jwb_salah = GameObject.Find ("GOTimerBonus").GetComponent<AudioSource>();

		strWaktuHabis = "Waktu Sudah Selesai, \n Mari kita lihat jawaban yang benar";

	
	Debug.Log ("status start " + timerIsActiveBonus);
	}
	
	// Update is called once per frame
	void Update () {


		if (timerIsActiveBonus == true) 
		{

			Debug.Log ("jika true tulis" + timerIsActiveBonus);

			circularSilder.fillAmount += Time.deltaTime * 0.67f/ myTimerSlider;
			//end timer circularslider

			//timer di Text
			myTimerUtama -= Time.deltaTime;
			timerText.text = myTimerUtama.ToString("f0");


			//stop button
			if (myTimerUtama.ToString ("f0") == "0") {
				// This block and the next test the same rounded value, so the stop marker and the
				// clear-up happen in the same frame.
				stopGO.SetActive (true);
				StartCoroutine("stopgoClose");
			}


			//clear field
			if (myTimerUtama.ToString("f0") == "0")
			{
				ObjText.text = string.Empty;

				if(!objAutoComplete){

					objAutoComplete = GameObject.FindObjectOfType<BonusAuto>();

				}
				objAutoComplete.ClearHint();
				animatorInputFieldJawaban.SetTrigger("TrigerkeluarJawab");
				// Turning the flag off here stops later frames from repeating the time-up steps.
				timerIsActiveBonus = false;
				waktuHabis ();
				hostAnim.SetTrigger ("bonusBukaJawab_in_tr");
			}



		}else{
			Debug.Log ("jika false tulis" + timerIsActiveBonus );
		}


	}

	IEnumerator stopgoClose()
	{

		yield return new WaitForSeconds(3);
		stopGO.SetActive(false);

	}

	IEnumerator aktifkanTimer()
	{

		yield return new WaitForSeconds(1);
		timerIsActiveBonus = true;
		Debug.Log ("timer aktif pertama");
	}


	public void tidakAktifTimer()
	{

		circularSilder.fillAmount = 0f;
		// This resets the display only. timerIsActiveBonus is left unchanged, so the countdown
		// restarts only once the flag is set again, for example by aktifkanTimer.
		myTimerUtama = 60;
		timerText.text = myTimerUtama.ToString("f0");

	}


	public void waktuHabis()
	{

		// Zeroing the time means that if the timer is still active, the next Update shows "0" and
		// runs the time-up steps.
		myTimerUtama = 0;
		timerText.text = myTimerUtama.ToString("f0");

		circularSilder.fillAmount = 10f;

		// typetextBonus types this text when its dialogBukaJawabanBonus runs.
		typetextBonusScript.strHabisWaktu = strWaktuHabis;

		//papan soal bonus close
		papanJawabanAnim.SetTrigger ("soalBonus1_out_tr");
		papanJawabanAnim.SetTrigger ("soalBonus2_out_tr");
		papanJawabanAnim.SetTrigger ("soalBonus3_out_tr");
		papanJawabanAnim.SetTrigger ("soalBonus4_out_tr");
		papanJawabanAnim.SetTrigger ("soalBonus5_out_tr");

		if (statusMusic == 0) {
			//jika nyala
			gameObject.GetComponent<AudioSource>().Play();
		}else{
			gameObject.GetComponent<AudioSource>().Stop ();
		}

	}
}
