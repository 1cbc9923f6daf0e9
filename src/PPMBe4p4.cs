using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PPMBe4p4 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public PMBe4p thePMBe4p;
    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    // on button press
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // Calls jawabP4, this button's answer handler. thePMBe4p must be assigned, or the press
        // throws.
        thePMBe4p.jawabP4();
    }

}
