/*
 * Relays each pointer press on this object to the assigned Bm2p by calling jawabP2.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Advertisements;

public class PBm2p2 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public Bm2p      theBm2p;


	void Start ()
	{
		
	}


	void Update () {
		
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		// Calls jawabP2 rather than the jawab used by PBm2p1, so the two handlers are told apart.
		theBm2p.jawabP2 ();
	}

}
