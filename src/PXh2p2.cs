using UnityEngine;
using UnityEngine.EventSystems;

public class PXh2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Xh2p theXh2p;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        theXh2p.jawabP2();

    }
}
