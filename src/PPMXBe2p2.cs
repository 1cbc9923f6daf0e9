using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a pointer press on this object to jawabP2 on the assigned TORDENIABe2p.
/// </summary>
public class PPMXBe2p2 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public TORDENIABe2p theTORDENIABe2p;
	// Use this for initialization
	void Start () {
		
	}


	// Update is called once per frame
	void Update () {
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{    	
		// Throws if theTORDENIABe2p is unassigned.
		theTORDENIABe2p.jawabP2();
	}
}
