/*
 * Calls thePMm4p.jawabP4() on pointer down over this object, so thePMm4p must be assigned before
 * the first press.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PPMm4p4 : MonoBehaviour, IPointerDownHandler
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
        thePMm4p.jawabP4();
    }
}
