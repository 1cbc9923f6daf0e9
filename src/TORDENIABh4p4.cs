/*
 * Each pointer press on this object calls theMXBh4p.jawabP4(); theMXBh4p must be assigned, or the
 * call throws a NullReferenceException.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class TORDENIABh4p4 : MonoBehaviour, IPointerDownHandler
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
        theMXBh4p.jawabP4();
    }
}
