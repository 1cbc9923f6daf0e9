using UnityEngine;
using UnityEngine.EventSystems;
/// <summary>
/// Fires on press, not release. It needs an EventSystem and a raycast-target graphic on this
/// object.
/// </summary>
public class PPm4p4 : MonoBehaviour, IPointerDownHandler
{
    // Start is called before the first frame update
    public GameObject pointerPress;
    public Pm4p thePm4p;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// The parameter hides the pointerPress field. thePm4p must be assigned, or a
    /// NullReferenceException occurs.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePm4p.jawabP4();
    }
}
