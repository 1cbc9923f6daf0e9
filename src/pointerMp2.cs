using UnityEngine;
using UnityEngine.EventSystems;      
using UnityEngine.UI;       

public class pointerMp2 : MonoBehaviour, IPointerDownHandler{
	public GameObject pointerPress;
	public mediump2 themediump2;
	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}


	/// <summary>
	/// Fires on press, not release. The parameter hides the pointerPress field.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
	{
		// Throws NullReferenceException if themediump2 is unassigned.
		themediump2.jawabP2();
   }


}
