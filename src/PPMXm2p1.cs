using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Fires on press rather than release, so the answer is sent as soon as the finger touches down.
/// </summary>
public class PPMXm2p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PMXm2p thePMXm2p;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void OnPointerDown(PointerEventData pointerPress )
    {
        // thePMXm2p must be assigned in the Inspector, or each press throws a
        // NullReferenceException.
        thePMXm2p.jawab();
    }
}
