/*
 * Forwards a pointer press on this object to the jawabP3 method of the linked PBe4p.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PPBe4p3 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress;
	public PBe4p thePBe4p;
	void Start () {
	}
	
	void Update () {
	}

	public void OnPointerDown(PointerEventData pointerPress) {
		thePBe4p.jawabP3();
	}
}
