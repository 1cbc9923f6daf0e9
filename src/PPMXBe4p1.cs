using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on the first choice to the quiz for checking.
/// </summary>
public class PPMXBe4p1 : MonoBehaviour, IPointerDownHandler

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
    /// Acts on pointer down rather than release, so a press already counts without lifting.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
         theTORDENIABe4p.jawab();  
    }
}
