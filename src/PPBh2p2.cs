/*
 * Forwards a pointer press on this object to the linked PBh2p by calling jawabP2 rather than
 * jawab.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PPBh2p2 : MonoBehaviour, IPointerDownHandler{
    public GameObject pointerPress;

    public PBh2p thePBh2p;


    void Start () {}
	
	// Update is called once per frame
	void Update () {}
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // Needs thePBh2p assigned beforehand, or each press throws a null reference.
        thePBh2p.jawabP2();
    }
}
