/*
 * Relays a pointer press on this object to theXBm4p by calling jawab; Start and Update do nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PXBm4p1 : MonoBehaviour, IPointerDownHandler
{
	public GameObject pointerPress;
	public XBm4p theXBm4p;

	void Start ()
	{
		
	}

	void Update ()
	{
		
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
        theXBm4p.jawab();
	}
}
