using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Pointer handler for another answer button; it needs theMBh4p assigned in the Inspector.
/// </summary>
public class PMBh4p2 : MonoBehaviour,IPointerDownHandler
{
	public GameObject pointerPress;
	public MBh4p theMBh4p;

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

			// Fires on press rather than release, forwarding to jawabP2 with no other checks.
			theMBh4p.jawabP2 ();

	}


}
