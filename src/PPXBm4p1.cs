using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// First answer button. Pressing it reports choice one to the quiz screen through jawab.
/// </summary>
public class PPXBm4p1 : MonoBehaviour, IPointerDownHandler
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

	/// <summary>
	/// This runs on press, not on release, so a single touch counts at once.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		thePXBm4p.jawab();
	}
}
