using UnityEngine;
using UnityEngine.EventSystems;
/// <summary>
/// Fires on press, not release. It needs an EventSystem and a raycast-target graphic on this
/// object.
/// </summary>
public class PXe4p1 : MonoBehaviour, IPointerDownHandler
{
    // Start is called before the first frame update
    public GameObject pointerPress;
    public Xe4p theXe4p;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// The parameter hides the pointerPress field. theXe4p must be assigned, or a
    /// NullReferenceException occurs.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        theXe4p.jawab();
    }
}
