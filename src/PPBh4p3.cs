/*
 * Pointer presses on this object go to thePBh4p.jawabP3(), so the PBh4p reference must be set
 * beforehand.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PPBh4p3 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PBh4p thePBh4p;

    void Start()
    {
        
    }

    void Update()
    {
        
    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePBh4p.jawabP3();
    }
}
