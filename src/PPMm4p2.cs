/*
 * Calls thePMm4p.jawabP2() on pointer down over this object, and thePMm4p must be assigned before
 * any press.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PPMm4p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PMm4p thePMm4p;
    private void Start()
    {
    }

    private void Update()
    {
    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePMm4p.jawabP2();
    }
}
