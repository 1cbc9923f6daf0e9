using UnityEngine;
using UnityEngine.EventSystems;

public class PPMBh2p2 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public PMBh2p thePMBh2p;

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Same press-time trigger as PPMBh2p1, but this button submits through jawabP2 instead of
    /// jawab.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
     thePMBh2p.jawabP2();
    }
}
