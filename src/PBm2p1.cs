/*
 * Relays each pointer press on this object to the assigned Bm2p by calling its jawab method.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Advertisements;

public class PBm2p1 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public Bm2p      theBm2p;


	void Start ()
	{
		
	}


	void Update () {
		
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		// theBm2p must be set in the Inspector, or every press throws a NullReferenceException.
		theBm2p.jawab ();
	}
}
