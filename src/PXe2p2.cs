using UnityEngine;
using UnityEngine.EventSystems;      
using UnityEngine.UI;       

public class PXe2p2 : MonoBehaviour, IPointerDownHandler{
	public GameObject pointerPress;
	public Xe2p theXe2p;
	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}


	/// <summary>
	/// Fires on press. The parameter hides the pointerPress field.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		// Throws NullReferenceException if theXe2p is unassigned.
		theXe2p.jawabP2();
   }


}
