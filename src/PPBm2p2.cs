/*
 * Each pointer press on this object calls thePBm2p.jawabP2 instead of jawab.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PPBm2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PBm2p thePBm2p;

    void Start()
    {

    }

    void Update()
    {

    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        // thePBm2p must be assigned before any press, or this call throws.
        thePBm2p.jawabP2();
    }
}
