using UnityEngine;
using UnityEngine.EventSystems;


/// <summary>
/// Pointer-down handler for the second answer target; mirrors PPBe2p1 but reports the other answer.
/// </summary>
public class PPBe2p2 : MonoBehaviour, IPointerDownHandler {  //I implented the IPointerDownHandler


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

		// Calls jawabP2, not jawab; swapping these would report the wrong answer.
		thePBe2p.jawabP2();
	}
}
