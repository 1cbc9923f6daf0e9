using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on this button to the quiz through jawabP3.
/// </summary>
public class PPMe4p3 : MonoBehaviour, IPointerDownHandler
{

    public GameObject pointerPress;

    public PMe4p thePMe4p;

    // Use this for initialization
    void Start() { }

    // Update is called once per frame
    void Update() { }

    /// <summary>
    /// Fires on pointer down, so thePMe4p must be assigned before the first touch.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePMe4p.jawabP3();

    }
}
