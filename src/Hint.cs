/*
 * Creates and handles clickable answer suggestions. The static Show and ShowBonus create a prefab
 * from Resources, set its text in upper case and parent it under the matching suggestion panel.
 * ApplyHint and ApplyHintBonus send the chosen text to the game or bonus script and then clear
 * that panel. The static fields cache scene objects shared by every entry.
 */
using UnityEngine;
using UnityEngine.UI;

public class Hint : MonoBehaviour {
	public Text textHint;
	public static BonusAuto objAutoCompleteBonus;
	public static bonus objBonus;
	public static AutoComplete objAutoComplete;
	public static pertanyaan objPertanyaan;
	public static void Show(string text)
	{
		AutoComplete auto = FindObjectOfType<AutoComplete>();
		GameObject newHint = Instantiate(Resources.Load<GameObject>("Prehab"));
		newHint.GetComponent<Hint> ().textHint.text = text.ToUpper();
		newHint.transform.SetParent (auto.transform);
		// Unity treats a destroyed object as false, so these lazy lookups also run again after the
		// cached object is gone.
		if (!objPertanyaan) {
			objPertanyaan = FindObjectOfType<pertanyaan>();
		}
	}
	public void ApplyHint()
	{
		if (!objPertanyaan) {
			objPertanyaan = FindObjectOfType<pertanyaan>();
		}
		// Submits the upper-cased text of the entry, not the word as written in the list.
		objPertanyaan.SubmitJawaban (textHint.text);
		objPertanyaan.lihatJawaban ();
		print ("SUBMIT JAWABAN");
		if (!objAutoComplete) {
			objAutoComplete=	FindObjectOfType<AutoComplete>();
		}
		objAutoComplete.ClearHint ();

	}
	public static void ShowBonus(string text)	{
		
		BonusAuto auto = FindObjectOfType<BonusAuto>();
		GameObject newHint = Instantiate(Resources.Load<GameObject>("PrehabBonus"));
		newHint.GetComponent<Hint> ().textHint.text = text.ToUpper();
		newHint.transform.SetParent (auto.transform);
		if (!objBonus) {
			objBonus = FindObjectOfType<bonus>();
		}
	}
	public void ApplyHintBonus()
	{
		if (!objBonus) {
			objBonus = FindObjectOfType<bonus>();
		}
		objBonus.tulisJawaban (textHint.text);
		print ("SUBMIT JAWABAN");
		if (!objAutoCompleteBonus) {
			objAutoCompleteBonus=	FindObjectOfType<BonusAuto>();
		}
		objAutoCompleteBonus.ClearHint ();

	}

}
