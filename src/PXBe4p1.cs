using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on the first choice to theXBe4p.jawab, which must be assigned.
/// </summary>
public class PXBe4p1 : MonoBehaviour, IPointerDownHandler
{
	public GameObject pointerPress;
	public XBe4p theXBe4p;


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
		// Fires on press, not release.
		theXBe4p.jawab();
	}
}
