using UnityEngine;
using UnityEngine.EventSystems;

public class PPXBh4p4 : MonoBehaviour, IPointerDownHandler
{
	public GameObject pointerPress;
	
	public PXBh4p thePXBh4p;
	
	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
	
	/// <summary>
	/// This runs on press, not release. The parameter hides the pointerPress field here.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		// If thePXBh4p is not assigned in the Inspector, this throws NullReferenceException.
		thePXBh4p.jawabP4();
	}
}
