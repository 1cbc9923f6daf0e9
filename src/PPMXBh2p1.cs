/*
 * Relays each pointer press on this object to TORDENIABh2p.jawab.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PPMXBh2p1 : MonoBehaviour, IPointerDownHandler{
	public GameObject pointerPress;
	public TORDENIABh2p theTORDENIABh2p;

	// Use this for initialization
	void Start () {
		
	}
		void Update(){
		}

	public void OnPointerDown(PointerEventData pointerPress){
        	// theTORDENIABh2p must be set before a press, or this call throws.
        	theTORDENIABh2p.jawab();
    	}
}
