/*
 * Sends a pointer press on this object to the assigned XBm2p by calling jawabP2, the second of its
 * two answer entry points.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;



public class PXBm2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public XBm2p theXBm2p;
    // Use this for initialization
    void Start ()
    {
        
    }

    // Update is called once per frame
    void Update ()
    {
        
    }

    public void OnPointerDown(UnityEngine.EventSystems.PointerEventData pointerPress)
    {
        // theXBm2p must be set before any press arrives; the event data passed in is not used.
        theXBm2p.jawabP2();
    }
}
