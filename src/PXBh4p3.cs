using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class PXBh4p3 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    /// <summary>
    /// Assign this in the Inspector. If it is left empty, every touch throws a
    /// NullReferenceException.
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
        // This forwards the press to jawabP3, once for each pointer-down event.
        theXBh4p.jawabP3();
    }
}
