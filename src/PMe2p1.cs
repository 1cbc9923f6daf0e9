using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Button for the first player. It reacts on pointer down rather than click, so the answer
/// registers the moment the screen is touched.
/// </summary>
public class PMe2p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Me2p thehMe2p;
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
        // thehMe2p must be assigned in the Inspector, or this throws on every press.
        thehMe2p.jawab();
    }
}
