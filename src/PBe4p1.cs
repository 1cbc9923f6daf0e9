using UnityEngine;
using UnityEngine.EventSystems;

public class PBe4p1 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public Be4p theBe4p;
    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    /// <summary>
    /// Each press is forwarded at once to jawab on theBe4p. If theBe4p is unassigned, the press
    /// throws a NullReferenceException.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        theBe4p.jawab();
    }
}
