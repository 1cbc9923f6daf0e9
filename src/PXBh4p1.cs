using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PXBh4p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    /// <summary>
    /// Assign this in the Inspector. A missing reference throws a NullReferenceException on the
    /// first touch.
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

    /// <summary>
    /// The parameter hides the pointerPress field, so the field is not read here.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // This fires on press, not release, so dragging off the button does not cancel the pick.
        theXBh4p.jawab();
    }
}
