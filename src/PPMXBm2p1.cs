using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards any pointer press on this object to jawab on theTORDENIABm2p, with no check on where it
/// landed.
/// </summary>
public class PPMXBm2p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public TORDENIABm2p theTORDENIABm2p;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        theTORDENIABm2p.jawab();
    }

}
