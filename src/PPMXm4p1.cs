using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on this button to jawab on the linked quiz screen.
/// </summary>
public class PPMXm4p1 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public PMXm4p thePMXm4p;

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
		thePMXm4p.jawab ();
	}
}
