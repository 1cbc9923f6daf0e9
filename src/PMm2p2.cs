using UnityEngine;
using UnityEngine.EventSystems;

public class PMm2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Mm2p thehMm2p;

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }


    public void OnPointerDown(PointerEventData pointerPress)
    {
        // Same as the first handler but reports the second player's answer.
        thehMm2p.jawabP2();

    }

}
