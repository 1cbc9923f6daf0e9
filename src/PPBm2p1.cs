/*
 * Each pointer press on this object calls thePBm2p.jawab; the empty Start and Update add no other
 * behaviour.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PPBm2p1 : MonoBehaviour, IPointerDownHandler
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
        thePBm2p.jawab();
    }
}
