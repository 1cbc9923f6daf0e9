using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Reports a press on this button to jawabP3 on the linked PXBe4p screen.
/// </summary>
public class PPXBe4p3 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public PXBe4p thePXBe4p;

	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// thePXBe4p must be set in the scene, or this press has no screen to report to.
	/// </summary>
	public void OnPointerDown (PointerEventData pointerPress){
		thePXBe4p.jawabP3 ();
	}
}
