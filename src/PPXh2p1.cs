using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Receives pointer-down events on this object and forwards each press to thePXh2p.jawab for player
/// one.
/// </summary>
public class PPXh2p1 : MonoBehaviour, IPointerDownHandler {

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
        thePXh2p.jawab();

    }
}
