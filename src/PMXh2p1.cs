using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Fires on pointer down, not on click release, so the faster touch registers first and reports the
/// first player's answer.
/// </summary>
public class PMXh2p1 : MonoBehaviour, IPointerDownHandler {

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
        // Throws if theMXh2p is not assigned in the Inspector.
        theMXh2p.jawab();
    }


}
