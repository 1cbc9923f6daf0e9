using UnityEngine;
using UnityEngine.EventSystems;

public class TORDENIABm2p2 : MonoBehaviour, IPointerDownHandler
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
		// Same as the other button except it calls jawabP2; pointerPress field is unused here.
		theMXBm2p.jawabP2 ();
	}
}
