using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Fourth answer button. Pressing it reports its choice to the quiz screen through jawabP4.
/// </summary>
public class PPXBm4p4 : MonoBehaviour, IPointerDownHandler 
{
	public GameObject pointerPress;

	public PXBm4p thePXBm4p;
	
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		thePXBm4p.jawabP4();
	}
}
