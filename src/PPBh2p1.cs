/*
 * Forwards a pointer press on this object to the linked PBh2p by calling its jawab method.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PPBh2p1 : MonoBehaviour, IPointerDownHandler{
    public GameObject pointerPress;

    public PBh2p thePBh2p;


    void Start () {}
	
	// Update is called once per frame
	void Update () {}
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // Needs thePBh2p assigned beforehand, or each press throws a null reference.
        thePBh2p.jawab();
    }
}
