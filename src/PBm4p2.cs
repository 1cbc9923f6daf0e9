/*
 * Forwards a pointer press on this object to theBm4p.jawabP2(); theBm4p must be assigned, or the
 * press throws.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PBm4p2 : MonoBehaviour, IPointerDownHandler
{
	public GameObject pointerPress;
	public Bm4p theBm4p;

	void Start()
	{
		
	}

	void Update()
	{
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		theBm4p.jawabP2();
	}
}
