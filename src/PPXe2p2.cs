/*
 * Forwards each pointer press on this object to jawabP2 on the linked PXe2p.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Events;

public class PPXe2p2 : MonoBehaviour, IPointerDownHandler

{
    public GameObject pointerPress;
    public PXe2p thePXe2p;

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
        thePXe2p.jawabP2();

    }
}
