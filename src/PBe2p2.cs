/*
 * Forwards every pointer press on this object to the assigned Be2p through its jawabP2 method.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PBe2p2 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress;
	public Be2p theBe2p;

	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	public void OnPointerDown(PointerEventData pointerPress){
		// theBe2p must be assigned before any press arrives.
		theBe2p.jawabP2();
	}
}
