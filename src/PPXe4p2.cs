/*
 * Calls thePXe4p.jawabP2() on pointer down over this object, and thePXe4p must be assigned before
 * any press.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PPXe4p2 : MonoBehaviour, IPointerDownHandler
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
        thePXe4p.jawabP2();
    }
}
