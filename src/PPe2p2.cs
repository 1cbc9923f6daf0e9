using UnityEngine;
using UnityEngine.EventSystems;

public class PPe2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Pe2p thePe2p;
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
        // Same as the first control but calls jawabP2, so this control answers for player two.
        // Needs thePe2p assigned.
        thePe2p.jawabP2();
    }
}
