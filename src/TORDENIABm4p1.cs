using UnityEngine;
using UnityEngine.EventSystems;

public class TORDENIABm4p1 : MonoBehaviour, IPointerDownHandler 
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
	/// Forwards the press to the controller's first answer handler; the event data is not used.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		theMXBm4p.jawab ();
	}
}
