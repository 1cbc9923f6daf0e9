/*
 * Forwards each pointer press on this object to jawab on the linked PXe2p.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Events;

public class PPXe2p1 : MonoBehaviour, IPointerDownHandler

{
    public GameObject pointerPress;
    public PXe2p thePXe2p;

    void Start()
    {
    }

    void Update()
    {

    }
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // Event data goes unused; thePXe2p must be assigned before any press arrives.
        thePXe2p.jawab();

    }
}
