/*
 * Forwards each pointer press on this object to theXBm4p.jawabP3; the event needs the scene's
 * EventSystem to raycast here.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PXBm4p3 : MonoBehaviour, IPointerDownHandler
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
		theXBm4p.jawabP3();
	}
}
