/*
 * Forwards every pointer press on this object to theMXBh4p.jawab(); with theMXBh4p unset, the
 * press throws a NullReferenceException.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class TORDENIABh4p1 : MonoBehaviour, IPointerDownHandler
{

    public GameObject pointerPress;
    public MXBh4p theMXBh4p;


    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        theMXBh4p.jawab();
    }
}
