using UnityEngine;
using UnityEngine.EventSystems;


/// <summary>
/// Pointer-down handler for the first answer target; needs an EventSystem and a raycaster to
/// receive presses.
/// </summary>
public class PPBe2p1 : MonoBehaviour, IPointerDownHandler {  //I implented the IPointerDownHandler


	public GameObject pointerPress;
	public PBe2p thePBe2p;

	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	public void OnPointerDown(PointerEventData pointerPress){  // Inherting from the IPointerDownHandler

		// Throws if thePBe2p is unassigned in the Inspector; the event data is ignored.
		thePBe2p.jawab();
	}
}
