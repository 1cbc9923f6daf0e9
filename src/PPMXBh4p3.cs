using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
/// <summary>
/// Touch handler for the third answer button; the quiz logic must be assigned before presses.
/// </summary>
public class PPMXBh4p3 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress;
	public TORDENIABh4p theTORDENIABh4p;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

	}

	/// <summary>
	/// Only the button matters here; the event data parameter is ignored and jawabP3 is called.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress){
		theTORDENIABh4p.jawabP3 ();
	}
}
