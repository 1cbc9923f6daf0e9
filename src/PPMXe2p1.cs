/*
 * Relays a pointer press on this object to the assigned PMXe2p by calling jawab.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PPMXe2p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    /// <summary>
    /// Must be assigned before any press arrives.
    /// </summary>
    public PMXe2p thePMXe2p;
    
	void Start () {

		
	}
	
	void Update () {

		
	}

    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePMXe2p.jawab();
    }
}
