/*
 * Calls thePMBm4p.jawabP4 on each pointer press over this object; thePMBm4p must be assigned
 * beforehand.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PPMBm4p4 : MonoBehaviour,IPointerDownHandler
{
	public GameObject pointerPress;
	public PMBm4p thePMBm4p;
	void Start () {
		
	}
	
	void Update () {
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		thePMBm4p.jawabP4();
	}
}
