using UnityEngine;
using UnityEngine.EventSystems;
public class PMh2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    // Start is called before the first frame update
    public Mh2p thehMh2p;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    public void OnPointerDown(PointerEventData pointerPress)
    {

        // Same controller as the first button; this one reports the second player answering.
        thehMh2p.jawabP2();

    }
}
