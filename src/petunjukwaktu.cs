/*
 * Fires the answer-field and timer entry triggers together when PrintFloat is called. Start must
 * run first, because it caches both Animators from the assigned GameObjects.
 */
using UnityEngine;

public class petunjukwaktu : MonoBehaviour {
	public GameObject inputFolderGameobject;
	Animator animatorInputFieldJawaban;

	public GameObject TimerGameobject;
	Animator animatorTimer;

	// Use this for initialization
	void Start () {
		animatorInputFieldJawaban = inputFolderGameobject.GetComponent<Animator> ();
		animatorTimer = TimerGameobject.GetComponent<Animator>();
	}
	
	// Update is called once per frame
	void Update () {

	}

	public void PrintFloat() {
		animatorInputFieldJawaban.SetTrigger("TrigerInputJawab");
		animatorTimer.SetTrigger("timer_in");
	}

}
