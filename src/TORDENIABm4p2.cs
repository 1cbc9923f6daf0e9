using UnityEngine;
using UnityEngine.EventSystems;

public class TORDENIABm4p2 : MonoBehaviour, IPointerDownHandler 
{
	public GameObject pointerPress;
	public MXBm4p theMXBm4p;
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	/// <summary>
	/// Forwards the press to the controller's second answer handler; the event data is ignored.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		theMXBm4p.jawabP2 ();
	}
}
