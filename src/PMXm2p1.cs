using UnityEngine;
using UnityEngine.EventSystems;

public class PMXm2p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public MXm2p theMXm2p;


    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Unity calls this on pointer down over this object, which needs a raycast-target graphic and
    /// an EventSystem. The press is forwarded to jawab without checks.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        theMXm2p.jawab();
    }

}
