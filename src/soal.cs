/*
 * Drives the end of a round. After a two-second delay, babakLanjut shows the restart panel with
 * the saved score when idBabak is 3, and the next-round prompt otherwise; it then zeroes the
 * stored score. The scene-loading methods build their target from idBabak, and the panel and sound
 * methods act as UI hooks. Start takes idBabak from the pertanyaan component on "GameSoal", so
 * that object must exist when Start runs.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class soal : MonoBehaviour {
	int idBabak;
	public GameObject petunjukBabakLanjut;
	Animator animatorPetunjukBabakLanjut;

	public GameObject restartGameObject;
	Animator animatorPetunjukRestart;

	public GameObject soundSoalGO;
	AudioSource applauseSounds;
	AudioSource bukaTanyaSounds;

	public GameObject pnlSimpanSkor;
	public Text txtSkor;

	public GoogleAdsTwo other;
	pertanyaan pertanyaanScript;
	// Use this for initialization
	void Start () {
		animatorPetunjukBabakLanjut = petunjukBabakLanjut.GetComponent<Animator> ();
		animatorPetunjukRestart = restartGameObject.GetComponent<Animator> ();

		pertanyaanScript = GameObject.Find("GameSoal").GetComponent<pertanyaan> ();
		idBabak = pertanyaanScript.idBabak;

		applauseSounds = soundSoalGO.GetComponent<AudioSource>();
		bukaTanyaSounds = GameObject.Find ("jwb_benar").GetComponent<AudioSource>();
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	IEnumerator babakLanjut()
	{

		yield return new WaitForSeconds(2);
		if (idBabak == 3) {
			// The score is shown before the reset at the end of this coroutine, so the panel keeps
			// the final value.
			txtSkor.text = PlayerPrefs.GetInt ("skorPrefs").ToString ();
			animatorPetunjukRestart.SetTrigger ("TrigerInputBabak");
			other = GameObject.Find ("ads").GetComponent<GoogleAdsTwo> ();
		} else {
			animatorPetunjukBabakLanjut.SetTrigger("TrigerInputBabak");
	
		}


		PlayerPrefs.SetInt("skorPrefs",0);

	}

	public void restartMenu()
	{
		Application.LoadLevel ("menu");
		PlayerPrefs.SetInt("skorPrefs",0);
	}

	public void lanjutBabak()
	{
		// For example, idBabak 1 loads "babak2indonesia".
		Application.LoadLevel ("babak" + (idBabak + 1) + "indonesia");
	}

	public void babakBonus()
	{
		Application.LoadLevel ("bonusindonesia");
	}

	public void pnlSimpanSkorOpen ()
	{
		pnlSimpanSkor.SetActive (true);

	}

	public void pnlSimpanSkorClose ()
	{
		pnlSimpanSkor.SetActive (false);
	}

	public void soundApplaus()
	{
		applauseSounds.Play ();
	}

	public void soundJawabBenar()
	{
		bukaTanyaSounds.Play ();
	}
}
