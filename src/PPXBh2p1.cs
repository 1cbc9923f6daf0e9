using UnityEngine;
using UnityEngine.EventSystems;

public class PPXBh2p1 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public PXBh2p thePXBh2p;
    // Use this for initialization
    void Start () {
    }
	
    // Update is called once per frame
    void Update () {
    }
	
    /// <summary>
    /// Fires on press, not release, so holding the touch area answers once immediately; the
    /// parameter shadows the pointerPress field.
    /// </summary>
    public void OnPointerDown (PointerEventData pointerPress) {
        thePXBh2p.jawab();
    }
}
