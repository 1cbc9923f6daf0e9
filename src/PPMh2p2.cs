using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PPMh2p2 : MonoBehaviour, IPointerDownHandler
{
	public GameObject pointerPress;

	public PMh2p thePMh2p;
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
		// Same as the first button but submits through jawabP2, so each button stays tied to its
		// own player.
		thePMh2p.jawabP2 ();
	}
}
