using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on the third answer area to jawabP3 on the linked Me4p.
/// </summary>
public class PMe4p3 : MonoBehaviour,IPointerDownHandler {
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
	/// The pointerPress parameter hides the field of the same name and is never read.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		theMe4p.jawabP3();
	}
}
