using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Touch target bound to jawabP4.
/// </summary>
public class PMBm4p4 : MonoBehaviour, IPointerDownHandler
{
	public GameObject pointerPress;
	public MBm4p theMBm4p;
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
	/// <summary>
	/// Fires on pointer down, before any release or drag.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		// The check itself happens inside theMBm4p; theMBm4p must be assigned.
		theMBm4p.jawabP4();
	}
}
