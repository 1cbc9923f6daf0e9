using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on the second answer area to jawabP2 on the linked Me4p.
/// </summary>
public class PMe4p2 : MonoBehaviour,IPointerDownHandler {
	public GameObject pointerPress;
	public Me4p theMe4p;
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
	/// <summary>
	/// theMe4p must be set in the Inspector, or a press throws.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		theMe4p.jawabP2();
	}
}
