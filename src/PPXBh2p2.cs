using UnityEngine;
using UnityEngine.EventSystems;

public class PPXBh2p2 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public PXBh2p thePXBh2p;
    // Use this for initialization
    void Start () {
    }
	
    // Update is called once per frame
    void Update () {
    }
	
    /// <summary>
    /// Same as the first player's handler but routes to jawabP2, so each touch area answers for one
    /// player only.
    /// </summary>
    public void OnPointerDown (PointerEventData pointerPress) {
        thePXBh2p.jawabP2();
    }
}
