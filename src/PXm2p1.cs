using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Touch area for player one; pressing it sends player one's answer to the shared Xm2p.
/// </summary>
public class PXm2p1 : MonoBehaviour,IPointerDownHandler {
	public GameObject pointerPress;
	public Xm2p theXm2p;

	// Use this for initialization
	void Start () {
	
	}
	// Update is called once per frame
	void Update () {
	
	}

	public void OnPointerDown (PointerEventData pointerPress ){
		theXm2p.jawab ();
	}
}
