/*
 * Runs the 20-second answer countdown. While timerIsActive is set, Update grows a circular fill
 * and shows the rounded time. When the time reaches zero it clears the input and hints, plays the
 * wrong-answer sound if music is on, hides the input and timer, and takes one chance from
 * pertanyaan. belumJawab then reopens the input after three seconds, or brings the host back if no
 * correct chances remain.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using GoogleMobileAds.Api;
public class timer : MonoBehaviour {
	public Text timerText;
	public Image circularSilder;

	private bool timerIsActive;

	/// <summary>
	/// Seconds left; set back to 20 on timeout and in inaktifTimer.
	/// </summary>
	private float myTimerUtama = 20;
	public float myTimerSlider =1f;

	int tidakJawab;

	public GameObject inputFolderGameobject;
	Animator animatorInputFieldJawaban;

	public GameObject TimerGameobject;
	Animator animatorTimer;

	public GameObject belumJawabGameobject;
	Animator animatorBelumJawab;

	public GameObject petunjukBabakLanjut;
	Animator animatorPetunjukBabakLanjut;

	Animator animatorPetunjukGO;

	public GameObject textWaktuHabisGO;
	public Text textBelumJawab;

	public TextMesh textAutocomplete;
	public TextMesh textAutocompleteA;
	public TextMesh textAutocompleteB;
	int kesempatanSalahTimer;

	public pertanyaan bScript;
	int statusMusic;

	public GameObject jwb_salah_GO;
	AudioSource jwb_salah;

	/// <summary>
	/// Static, so the AutoComplete found on the first timeout is reused afterwards.
	/// </summary>
	public static AutoComplete objAutoComplete;
	public GameObject stopGO;
	public GameObject inputGameobject;
	InputField ObjText;

	// Use this for initialization
	void Start () {
		ObjText = inputGameobject.GetComponent<InputField>();
		circularSilder.fillAmount = 0f;
		animatorInputFieldJawaban = inputFolderGameobject.GetComponent<Animator> ();
		animatorTimer = TimerGameobject.GetComponent<Animator> ();
		animatorPetunjukBabakLanjut = petunjukBabakLanjut.GetComponent<Animator> ();

		animatorPetunjukGO = GameObject.Find ("petunjuk").GetComponent<Animator>();
		animatorBelumJawab = belumJawabGameobject.GetComponent<Animator>();

		statusMusic = PlayerPrefs.GetInt ("music");
		jwb_salah = jwb_salah_GO.GetComponent <AudioSource>();
	}
	
	// Update is called once per frame
	void Update () {



		if (timerIsActive == true) 
		{
			//timer "circularslider"
			circularSilder.fillAmount += Time.deltaTime * 2f/ myTimerSlider;
			//end timer circularslider

			//timer di Text
			myTimerUtama -= Time.deltaTime;
			timerText.text = myTimerUtama.ToString("f0");

			//clear field
			if (myTimerUtama.ToString("f0") == "0")
			{
				// The "f0" format rounds, so "0" first appears once less than half a second
				// remains. The time-up block below resets the countdown to 20 in the same frame,
				// so this runs once per timeout.
				ObjText.text = string.Empty;

				if(!objAutoComplete){

					objAutoComplete = GameObject.FindObjectOfType<AutoComplete>();

				}
				objAutoComplete.ClearHint();
			}

			//stop button
			if (myTimerUtama.ToString ("f0") == "1") {
				// The marker shows while the readout is "1", that is, between 0.5 and 1.5 seconds
				// left. Each such frame starts another stopgoClose, so the marker is hidden about
				// two seconds after it appears.
				stopGO.SetActive (true);
				StartCoroutine("stopgoClose");
			}


			if (myTimerUtama.ToString("f0") == "0") {



				if (statusMusic == 0) {
					//jika nyala
					jwb_salah.Play();
					}else{
					jwb_salah.Stop ();
				}





				animatorInputFieldJawaban.SetTrigger("TrigerkeluarJawab");
				animatorTimer.SetTrigger("timer_out");


				myTimerUtama = 20;

				//kesempatan salah jawab menjadi berkurang
				Debug.Log ("waktuHabis");
				bScript = GameObject.Find("GameSoal").GetComponent<pertanyaan>();
				bScript.kesempatanSalah = bScript.kesempatanSalah - 1;
				Debug.Log("kesempatan "+bScript.kesempatanSalah);

				// When the last chance is used, kesempatanBenar is zeroed, so belumJawab shows the
				// host instead of reopening the input.
				if(bScript.kesempatanSalah > 0)
				{
					//gak ngapa ngapain
				}else
				{
					//formula restartMenu
					bScript.kesempatanBenar = 0;}

				//text belum menjawab petunjuk
				textWaktuHabisGO.GetComponent<Text>().text = "WAKTU HABIS";
				animatorBelumJawab.SetTrigger("TrigerPtnjkHasilJawab");
				StartCoroutine(belumJawab());
			}
		}

	}


	IEnumerator stopgoClose()
	{
		
		yield return new WaitForSeconds(2);
		stopGO.SetActive(false);

	}
	IEnumerator tundaTimerAktif()
	{
		
		yield return new WaitForSeconds(1);
		timerIsActive = true;
	}

	public void inaktifTimer()
	{

		circularSilder.fillAmount = 0f;
		timerIsActive = false;
		myTimerUtama = 20 ;
		timerText.text = myTimerUtama.ToString("f0");
		textAutocomplete.text = string.Empty;
		textAutocompleteA.text = string.Empty;
		textAutocompleteB.text = string.Empty;
	}

	IEnumerator belumJawab()
	{
		
		yield return new WaitForSeconds(3);

		if (bScript.kesempatanBenar > 0) {
			animatorInputFieldJawaban.SetTrigger ("TrigerInputJawab");
			animatorTimer.SetTrigger ("timer_in");
		}else{

			//notif tidak berhasil
			animatorPetunjukGO.SetTrigger("orang_masuk_buka");
			}
	}
}
