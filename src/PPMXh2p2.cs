using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Mirror of PPMXh2p1 for the second player; each press calls jawabP2 once on the shared
/// controller.
/// </summary>
public class PPMXh2p2 : MonoBehaviour , IPointerDownHandler 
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
		thePMXh2p.jawabP2();
	}
}
