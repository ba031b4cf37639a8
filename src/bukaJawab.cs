/*
 * Plays a reveal animation on the TutupSoal object when bukaJawaban is called, and then plays or
 * stops this object's audio according to the music setting read at Start.
 */
using UnityEngine;
using UnityEngine.UI;

public class bukaJawab : MonoBehaviour {

    
	public GameObject TutupSoal;
    private Animator animatorBabakTutupSoal;
    int statusMusic;

    // Use this for initialization
    void Start () {

        animatorBabakTutupSoal = TutupSoal.GetComponent<Animator>();
        // This is read only once, so a music setting changed after Start is not seen. A missing
        // "music" key reads as 0, which plays the sound.
        statusMusic = PlayerPrefs.GetInt("music");
    }
	
	// Update is called once per frame
	void Update () {
		
	}

    public void bukaJawaban()
    {

        animatorBabakTutupSoal.SetTrigger("bukatutupjawaban");
        if (statusMusic == 0)
        {

            this.gameObject.GetComponent<AudioSource>().Play();

        }
        else
        {

            this.gameObject.GetComponent<AudioSource>().Stop();

        }

    }
}
