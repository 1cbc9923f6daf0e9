using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Fires on press rather than release, so the answer is sent as soon as the finger touches down.
/// </summary>
public class PPXBe2p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PXBe2p thePXBe2p;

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
        // thePXBe2p must be assigned in the Inspector, or each press throws a
        // NullReferenceException.
        thePXBe2p.jawab();
    }
}
