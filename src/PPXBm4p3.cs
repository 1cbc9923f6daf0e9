using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Third answer button. Pressing it reports choice three to the quiz screen through jawabP3.
/// </summary>
public class PPXBm4p3 : MonoBehaviour, IPointerDownHandler 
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
		thePXBm4p.jawabP3();
	}
}
