using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Touch target for the first choice.
/// </summary>
public class PMBm4p1 : MonoBehaviour, IPointerDownHandler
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
	/// Reacts on press, not release, so a touch that slides off still counts.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		// theMBm4p must be assigned in the Inspector; otherwise the press throws.
		theMBm4p.jawab();
	}
}
