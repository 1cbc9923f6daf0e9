/*
 * Forwards each pointer press on this object to the assigned PMe2p by calling its jawab method.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
public class PPMe2p1 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress ;
	public PMe2p thePMe2p ;
	void Start () {
	}
	void Update () {
	}
    public void OnPointerDown(PointerEventData pointerPress) {
		thePMe2p.jawab ();
	
	}
}
