using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Touch area for player two; pressing it calls jawabP2 so the shared Xm2p handles player two.
/// </summary>
public class PXm2p2 : MonoBehaviour,IPointerDownHandler {
	public GameObject pointerPress;
	public Xm2p theXm2p;

	// Use this for initialization
	void Start () {
	
	}
	// Update is called once per frame
	void Update () {
	
	}

	public void OnPointerDown (PointerEventData pointerPress ){
		theXm2p.jawabP2 ();
	}
}
