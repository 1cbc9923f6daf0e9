using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
public class PPMXBm4p4 : MonoBehaviour, IPointerDownHandler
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
    /// Press on this zone forwards to jawabP4; the event data is ignored.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // theTORDENIABm4p must be assigned in the Inspector, or this press throws.
        theTORDENIABm4p.jawabP4();
    }

}
