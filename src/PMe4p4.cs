using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on the fourth answer area to jawabP4 on the linked Me4p.
/// </summary>
public class PMe4p4 : MonoBehaviour,IPointerDownHandler {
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
	/// Needs a raycast target and an EventSystem in the scene to be called.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		theMe4p.jawabP4();
	}
}
