/*
 * A pointer press on this object, delivered by Unity's EventSystem, calls jawabP2 on the PMh4p in
 * thePMh4p.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PPMh4p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PMh4p thePMh4p;

    void Start()
    {
    }

    void Update()
    {
    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePMh4p.jawabP2();
    }
}
