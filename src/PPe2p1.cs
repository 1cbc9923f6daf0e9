using UnityEngine;
using UnityEngine.EventSystems;

public class PPe2p1 : MonoBehaviour, IPointerDownHandler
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
           // Fires on press rather than release, so the answer registers the instant the control
           // is touched. Needs thePe2p assigned.
           thePe2p.jawab();
    }
}
