using UnityEngine;
using UnityEngine.EventSystems;
public class TORDENIABh2p2 : MonoBehaviour , IPointerDownHandler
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
        // Same as player one but routes to jawabP2, so each area is tied to one player. Unassigned
        // theMXBh2p throws here.
        theMXBh2p.jawabP2();
    }
}
