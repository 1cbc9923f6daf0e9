/*
 * Forwards each pointer press on this object to theMXe4p.jawabP2; theMXe4p must be assigned, or
 * the press throws.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PMXe4p2 : MonoBehaviour, IPointerDownHandler, IEventSystemHandler
{
	
	private void Start()
	{
	}

	
	private void Update()
	{
	}

	
	public void OnPointerDown(PointerEventData pointerPress)
	{
		this.theMXe4p.jawabP2();
	}

	
	public GameObject pointerPress;

	
	public MXe4p theMXe4p;
}
