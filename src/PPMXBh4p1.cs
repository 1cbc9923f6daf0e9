using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
/// <summary>
/// Touch handler for the first answer button; it passes this button's choice to the quiz logic.
/// </summary>
public class PPMXBh4p1 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress;
	public TORDENIABh4p theTORDENIABh4p;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

	}

	/// <summary>
	/// The event data is not read; every press makes the same call, jawab.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress){
		theTORDENIABh4p.jawab ();
	}
}
