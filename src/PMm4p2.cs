/*
 * Sends a pointer press on this object to theMm4p.jawabP2(). Needs an EventSystem and an assigned
 * theMm4p.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PMm4p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Mm4p theMm4p;

    void Start()
    {

    }

    void Update()
    {

    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        theMm4p.jawabP2();
    }
}
