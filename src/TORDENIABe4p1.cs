using UnityEngine;
using UnityEngine.EventSystems;

public class TORDENIABe4p1 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;

	public MXBe4p theMXBe4p;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		

	}

	/// <summary>
	/// Runs on press, not release. theMXBe4p must be assigned before any tap.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress){
		theMXBe4p.jawab ();
	}
}
