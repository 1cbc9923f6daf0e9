using UnityEngine;
using UnityEngine.EventSystems;

public class PMm2p1 : MonoBehaviour, IPointerDownHandler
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
        // Forwards every press to the shared controller, which must be assigned in the Inspector
        // or this throws; the event data is ignored, so any press counts.
        thehMm2p.jawab();



    }







}
