/*
 * Forwards each pointer press on this object to thePXh4p.jawab; thePXh4p must be assigned before
 * any press.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PPXh4p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PXh4p thePXh4p;

    void Start()
    {
    }
    void Update()
    {
    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePXh4p.jawab();
    }
}
