using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on the first answer area to jawab on the linked Me4p.
/// </summary>
public class PMe4p1 : MonoBehaviour,IPointerDownHandler {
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
	/// Fires on press, not release, so dragging off the area still counts.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
			theMe4p.jawab();
	}
}
