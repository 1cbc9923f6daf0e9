using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on the third choice to the quiz through jawabP3.
/// </summary>
public class PPMXBe4p3 : MonoBehaviour, IPointerDownHandler

{
    public GameObject pointerPress;

    public TORDENIABe4p theTORDENIABe4p;



    // Use this for initialization
    void Start ()
    {

    }

    // Update is called once per frame
    void Update ()
    {

    }

    /// <summary>
    /// Fires on pointer down; theTORDENIABe4p must be assigned or the press throws.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
         theTORDENIABe4p.jawabP3();  
    }
}
