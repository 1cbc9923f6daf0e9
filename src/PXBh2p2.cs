using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Touch button for player two; same as the player one button but routes to jawabP2.
/// </summary>
public class PXBh2p2 : MonoBehaviour, IPointerDownHandler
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
        // Needs theXBh2p set in the Inspector; both buttons share one XBh2p.
        theXBh2p.jawabP2();
    }
}
