using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Same as the PMXm4p buttons, but reports to a PXBe4p screen through jawab.
/// </summary>
public class PPXBe4p1 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public PXBe4p thePXBe4p;

	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Runs on pointer down, not on release, so the answer is passed as soon as the press starts.
	/// </summary>
	public void OnPointerDown (PointerEventData pointerPress){
		thePXBe4p.jawab ();
	}
}
