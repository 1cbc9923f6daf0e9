/*
 * A touch calls jawab on the PMXh4p in thePMXh4p; Start and Update do nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PPMXh4p1 : MonoBehaviour,IPointerDownHandler {

    public GameObject pointerPress;
    public PMXh4p thePMXh4p;

    void Start()
    {
    }
    void Update()
    {
    }
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePMXh4p.jawab();
    }
}
