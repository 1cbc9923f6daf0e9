using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;



public class PXh4p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Xh4p theXh4p;


    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Fires on press, not release, so a tap counts the moment the finger touches down.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // theXh4p must be assigned in the Inspector or this press throws a NullReferenceException.
        theXh4p.jawab();

    }
}
