using UnityEngine;
using UnityEngine.EventSystems;

public class PPMBh2p1 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public PMBh2p thePMBh2p;

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Fires on press, not release, so the first answer is submitted the moment the button is
    /// touched.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePMBh2p.jawab();
    }
}
