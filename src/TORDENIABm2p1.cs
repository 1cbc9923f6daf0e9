using UnityEngine;
using UnityEngine.EventSystems;

public class TORDENIABm2p1 : MonoBehaviour, IPointerDownHandler
{
	public GameObject pointerPress;
	public MXBm2p theMXBm2p;

	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {

	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		// Fires on press rather than release, so the answer registers on first touch; needs
		// theMXBm2p assigned.
		theMXBm2p.jawab ();
	}
}
