using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Fires on the press itself, not on release, so the answer goes in the moment the button is
/// touched.
/// </summary>
public class PPMh2p1 : MonoBehaviour, IPointerDownHandler
{
	
	public GameObject pointerPress;

	public PMh2p thePMh2p;


	// Use this for initialization
	void Start () 
	{
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}

	public void OnPointerDown (PointerEventData pointerPress)
	{
		thePMh2p.jawab ();
	}
}
