using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Sends a press on this object to jawabP3 on the quiz. The press happens on pointer down.
/// </summary>
public class PMXh4p3 : MonoBehaviour,IPointerDownHandler {

	public GameObject pointerPress;
	public MXh4p theMXh4p;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}	

	/// <summary>
	/// theMXh4p must be assigned in the Inspector, or every press throws a null reference error.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress){
		theMXh4p.jawabP3 ();
	}
}
