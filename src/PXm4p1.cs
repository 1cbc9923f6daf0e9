using UnityEngine;
using UnityEngine.EventSystems;

public class PXm4p1 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public Xm4p theXm4p;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// Inside this method, pointerPress means the event data, not the field with the same name. The
	/// press itself is ignored.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress){
		theXm4p.jawab ();
	}
}
