using UnityEngine;
using UnityEngine.EventSystems;

public class PXm4p4 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public Xm4p theXm4p;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
		/// <summary>
		/// Pressing this object calls jawabP4. The handler runs on pointer down, not on release.
		/// </summary>
		public void OnPointerDown(PointerEventData pointerPress){
			theXm4p.jawabP4 ();
		}
}
