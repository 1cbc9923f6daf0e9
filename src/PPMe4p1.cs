using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on this button to the quiz through jawab.
/// </summary>
public class PPMe4p1 : MonoBehaviour, IPointerDownHandler
{

    public GameObject pointerPress;

    public PMe4p thePMe4p;

    // Use this for initialization
    void Start() { }

    // Update is called once per frame
    void Update() { }

    /// <summary>
    /// Fires on pointer down rather than on release, so a tap counts as soon as the finger lands.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePMe4p.jawab();

    }
}
