using UnityEngine;
using UnityEngine.EventSystems;

public class PPXm2p2 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress;
	public PXm2p thePXm2p;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// Same as the first target but calls jawabP2; thePXm2p must be assigned or pressing throws.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress) {
		thePXm2p.jawabP2 ();
	}
}
