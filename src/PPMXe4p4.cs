/*
 * Relays a pointer press on this object to jawabP4 on thePMXe4p, which must be assigned before any
 * press arrives.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PPMXe4p4 : MonoBehaviour, IPointerDownHandler
{
	public GameObject pointerPress;
	public PMXe4p thePMXe4p;
	
	
	void Start()
	{
		
	}

	// Update is called once per frame
	void Update()
	{
		
	}
	
	public void OnPointerDown(PointerEventData pointerPress)
    {
		thePMXe4p.jawabP4();
    }
}
