/*
 * Logs the text of the InputField on the same object each time its value changes, and logs answer
 * text passed to inputJawaban with a fixed prefix.
 */
using UnityEngine;
using UnityEngine.UI;


public class controlmenu : MonoBehaviour {

	// Use this for initialization
	void Start () {

        InputField mainInputField = this.gameObject.GetComponent<InputField>();
        // This fires on every edit, not only on submit, so each keystroke logs the field's full
        // current text.
        mainInputField.onValueChange.AddListener((arg0) => {

            SubmitName(arg0);

        });

}
	
	// Update is called once per frame
	void Update () {
		
	}
  void SubmitName(string arg0)
  {

        UnityEngine.Debug.Log(arg0);
  }

    public void inputJawaban(string txtJawaban)
    {

        UnityEngine.Debug.Log("helo" + txtJawaban);
    }
}
