using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Fires on press rather than release, so the first player touching answers without waiting for
/// lift.
/// </summary>
public class PBe2p1 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress;
	public Be2p theBe2p;
	// Use this for initialization
	void Start() {
		
	}
	
	// Update is called once per frame
	void Update() {
		
	}


	public void OnPointerDown(PointerEventData pointerPress){
		theBe2p.jawab();
	}	
}
