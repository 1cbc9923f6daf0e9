using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PXBh4p4 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    /// <summary>
    /// Assign this in the Inspector. A missing reference throws a NullReferenceException on touch.
    /// </summary>
    public XBh4p theXBh4p;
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
        // This forwards to jawabP4 on press, with no pointer data passed on.
        theXBh4p.jawabP4();
    }
}
