/*
 * Passes each pointer press on this object to the jawab method of the assigned MBm2p.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PMBm2p1 : MonoBehaviour, IPointerDownHandler
{

    public GameObject pointerPress;
    public MBm2p theMBm2p;

    void Start()
    {

    }

    void Update()
    {

    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        // theMBm2p must be assigned before any press arrives.
        theMBm2p.jawab();

    }





}
