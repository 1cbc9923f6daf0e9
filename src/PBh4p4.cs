/*
 * Calls jawabP4 on the linked Bh4p whenever a pointer press lands on this object, and its Start
 * and Update are empty.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PBh4p4 : MonoBehaviour,IPointerDownHandler  {
	public GameObject pointerPress;
	public Bh4p theBh4p;

	void Start(){
	}
	void Update(){
		
	}
	public void OnPointerDown(PointerEventData pointerPress)
	{
		theBh4p.jawabP4();
	}
}
