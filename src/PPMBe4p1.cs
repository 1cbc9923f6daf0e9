using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PPMBe4p1 : MonoBehaviour, IPointerDownHandler {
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
        // Answers on pointer down rather than on click, so the answer is passed on as soon as the
        // button is touched.
        thePMBe4p.jawab();
    }

}
