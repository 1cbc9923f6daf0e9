using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Second answer button. Pressing it reports choice two to the quiz screen through jawabP2.
/// </summary>
public class PPXBm4p2 : MonoBehaviour, IPointerDownHandler 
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
		thePXBm4p.jawabP2();
	}
}
