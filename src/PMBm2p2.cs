/*
 * Passes each pointer press on this object to the assigned MBm2p's jawabP2 method rather than
 * jawab.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PMBm2p2 : MonoBehaviour, IPointerDownHandler
{

    public GameObject pointerPress;
    public MBm2p theMBm2p;

    void Start()
    {

    }

    void Update()
    {

    }

    /// <summary>
    /// Inside this method, pointerPress names the event data and hides the field of the same name.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        theMBm2p.jawabP2();

    }





}
