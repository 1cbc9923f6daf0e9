using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Player two's button sends its answer on touch-down, before release, through the separate jawabP2
/// entry point.
/// </summary>
public class PPXBe2p2 : MonoBehaviour, IPointerDownHandler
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
        thePXBe2p.jawabP2();
    }
}
