using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Mirror of PPXh2p1 for player two; each press calls thePXh2p.jawabP2.
/// </summary>
public class PPXh2p2 : MonoBehaviour, IPointerDownHandler {

    // Use this for initialization

    public GameObject pointerPress;
    

    
    public PXh2p thePXh2p;
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    public void OnPointerDown(PointerEventData pointerPress)
    {
        // Throws if thePXh2p is not assigned in the Inspector.
        thePXh2p.jawabP2();

    }
}
