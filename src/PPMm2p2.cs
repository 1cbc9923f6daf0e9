/*
 * Forwards each pointer press on this object to jawabP2 on the linked PMm2p.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Events;

public class PPMm2p2 : MonoBehaviour, IPointerDownHandler

{
    public GameObject pointerPress;
    public PMm2p thePMm2p;

    void Start()
    {
    }

    void Update()
    {

    }
    /// <summary>
    /// Unity raises this only when an EventSystem raycast hits this object.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePMm2p.jawabP2();

    }
}
