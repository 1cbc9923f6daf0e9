using UnityEngine;
using UnityEngine.EventSystems;
public class PMh2p1 : MonoBehaviour, IPointerDownHandler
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

        // Fires on press, not release, so the first player's answer registers the moment the
        // finger touches down.
        thehMh2p.jawab();
    
    }
}
