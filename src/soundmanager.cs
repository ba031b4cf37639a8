/*
 * Toggles the music on this GameObject and keeps the choice under the "music" PlayerPrefs key. A
 * value of 0 means playing with the onMusic sprite, and 1 means stopped with offMusic.
 */
using UnityEngine;
using UnityEngine.UI;
public class soundmanager : MonoBehaviour {
	AudioClip clip1;
	int statusMusic=0;

	public Button btnImgMusic;
	public Sprite onMusic;
	public Sprite offMusic;




	// Use this for initialization
	void Start () {

		// A missing key reads as 0, so the music plays by default on first launch.
		statusMusic = PlayerPrefs.GetInt("music");
		PlayerPrefs.SetInt("music",statusMusic);
		Debug.Log (""+statusMusic);

		if (statusMusic == 0) {
			gameObject.GetComponent<Image> ().sprite = onMusic;
			gameObject.GetComponent<AudioSource>().Play();
		} else {
			gameObject.GetComponent<Image> ().sprite = offMusic;
			gameObject.GetComponent<AudioSource>().Stop();
		}
	
	}
	
	// Update is called once per frame
	void Update () {
	}

	public void btnMusic()
	{
	
		// Cycles 0 to 1, and 1 back to 0 by wrapping at 2.
		statusMusic++;
		if(statusMusic==2)
		{
			statusMusic=0;

		}
		Debug.Log (statusMusic);
		if (statusMusic == 0) {
			Debug.Log ("play"+statusMusic);
			gameObject.GetComponent<Image> ().sprite = onMusic;
			gameObject.GetComponent<AudioSource>().Play();

		} 
		if (statusMusic == 1) {
			Debug.Log ("close"+statusMusic);
			gameObject.GetComponent<Image> ().sprite = offMusic;
			gameObject.GetComponent<AudioSource>().Stop();

			}
		PlayerPrefs.SetInt("music",statusMusic);
		Debug.Log ("simpan "+PlayerPrefs.GetInt ("music"));

	}
}
