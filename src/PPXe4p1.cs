/*
 * Calls thePXe4p.jawab() as soon as a pointer goes down on this object, so thePXe4p must be
 * assigned beforehand.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PPXe4p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PXe4p thePXe4p;
    private void Start()
    {
    }

    private void Update()
    {
    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePXe4p.jawab();
    }
}
