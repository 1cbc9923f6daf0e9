using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Touch handler for a fourth button. It routes the press to jawabP4.
/// </summary>
public class PPXm4p4 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PXm4p thePXm4p;

    // Use this for initialization
    void Start()
    {
    
    }
    
    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// This fires on pointer-down. thePXm4p must be assigned, or the call fails.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePXm4p.jawabP4();        
    }

}
