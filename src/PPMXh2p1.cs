using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Receives pointer-down only if this object has a raycast target and the scene has an EventSystem;
/// fires on press, not release.
/// </summary>
public class PPMXh2p1 : MonoBehaviour , IPointerDownHandler 
{
	public GameObject pointerPress;
	public PMXh2p thePMXh2p;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		thePMXh2p.jawab();
	}
}
