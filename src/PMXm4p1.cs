using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Forwards a press on this object to the quiz screen through jawab.
/// </summary>
public class PMXm4p1 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;

	public MXm4p theMXm4p;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// Reacts on pointer down, not on release, so the choice is passed on the moment the button is
	/// touched.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress){
		theMXm4p.jawab ();
	}
}
