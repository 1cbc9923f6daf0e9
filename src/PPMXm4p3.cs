using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on this button to jawabP3 on the linked quiz screen.
/// </summary>
public class PPMXm4p3 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public PMXm4p thePMXm4p;

	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// thePMXm4p must be set in the scene, or this press has no screen to report to.
	/// </summary>
	public void OnPointerDown (PointerEventData pointerPress){
		thePMXm4p.jawabP3 ();
	}
}
