/*
 * Relays a pointer press on this UI object to the linked MBh2p component's jawab method.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PMBh2p1 : MonoBehaviour, IPointerDownHandler
{

    [SerializeField]
    public GameObject pointerPress;

    [SerializeField]
    public MBh2p theMBh2p;


    void Start()
    {
        
    }

    void Update()
    {
        
    }

    
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // theMBh2p must be assigned in the Inspector before any press, and the event data is not
        // read.
        theMBh2p.jawab();
    }
}
