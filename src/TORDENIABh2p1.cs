using UnityEngine;
using UnityEngine.EventSystems;
public class TORDENIABh2p1 : MonoBehaviour , IPointerDownHandler
{
    public GameObject pointerPress;
    public MXBh2p theMXBh2p;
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
        // Fires on press, not release, so player one's answer goes in the moment the area is
        // touched. The parameter hides the pointerPress field.
        theMXBh2p.jawab();
    }
}
