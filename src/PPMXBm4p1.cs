using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
public class PPMXBm4p1 : MonoBehaviour , IPointerDownHandler
{
    public GameObject pointerPress;
    public TORDENIABm4p theTORDENIABm4p;
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Any press on this zone forwards to jawab; the event data is not read.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // theTORDENIABm4p must be assigned in the Inspector, or this press throws.
        theTORDENIABm4p.jawab();
    }

}
