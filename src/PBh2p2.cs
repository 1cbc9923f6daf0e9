/*
 * Passes each pointer press on this object to theBh2p by calling its jawabP2 method.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PBh2p2 : MonoBehaviour, IPointerDownHandler
{

	public GameObject pointerPress;
	public Bh2p theBh2p;

	void Start()
	{
	}

	// Update is called once per frame
	void Update()
	{

	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		// theBh2p must be assigned before any press, or this call throws.
		theBh2p.jawabP2 ();
	}
}
