using UnityEngine;
using UnityEngine.EventSystems;

public class PPXm2p1 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress;
	public PXm2p thePXm2p;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// Fires on press rather than release, so it needs an EventSystem and a raycast target on this
	/// object.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress) {
		thePXm2p.jawab ();
	}
}
