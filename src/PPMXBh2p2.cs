/*
 * Relays each pointer press on this object to TORDENIABh2p.jawabP2.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PPMXBh2p2 : MonoBehaviour, IPointerDownHandler{
	public GameObject pointerPress;
	public TORDENIABh2p theTORDENIABh2p;

	// Use this for initialization
	void Start () {
		
	}
	void Update(){
	}

	/// <summary>
	/// The pointerPress parameter hides the field of the same name; neither is read here.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress){
		theTORDENIABh2p.jawabP2();
	}
}
