using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Touch button for player one; the press fires on pointer down, not on release, so a tap answers
/// immediately.
/// </summary>
public class PXBh2p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public XBh2p theXBh2p;

	// Use this for initialization
	void Start ()
    {
	}
	
	// Update is called once per frame
	void Update ()
    {
	}

    public void OnPointerDown(PointerEventData pointerPress)
    {
            // theXBh2p must be assigned in the Inspector, or this throws NullReferenceException.
            this.theXBh2p.jawab();
    }
}
