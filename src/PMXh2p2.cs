using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Same as the first player's button, but reports through jawabP2 so the controller can tell the
/// players apart.
/// </summary>
public class PMXh2p2 : MonoBehaviour, IPointerDownHandler {

    public GameObject pointerPress;
    public MXh2p theMXh2p;
    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    public void OnPointerDown(PointerEventData pointerPress)
    {
        // Needs theMXh2p assigned in the Inspector.
        theMXh2p.jawabP2();
    }
}
