using UnityEngine;

/// <summary>
/// Keeps activationObject shown only while rootContainer has at least one child, checked every
/// frame.
/// </summary>
public class HintPanel : MonoBehaviour {

	//holder prefab
	public GameObject activationObject;
	//holder transform
	public Transform rootContainer;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		//checking transform's children, if: contains something -> set prefab active to true, else: set prefab active to false
		if (rootContainer.childCount > 0) {
			// Skip the call when already active so SetActive runs only on a change of state.
			if(activationObject.activeSelf){
				return;
			}
			activationObject.SetActive(true);
		} else {
			// Same guard for hiding, so an already hidden panel is left untouched.
			if(!activationObject.activeSelf){
				return;
			}
			activationObject.SetActive(false);
		}
	}
}
