using UnityEngine;
using UnityEngine.EventSystems;
/// <summary>
/// Same forwarding as the first handler, but calls jawabP2 on theTORDENIABm2p.
/// </summary>
public class PPMXBm2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public TORDENIABm2p theTORDENIABm2p;

    void Start()
    {

    }


    void Update()
    {

    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        theTORDENIABm2p.jawabP2();
    }

}
