using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Touch handler for one answer button. It forwards any pointer-down to the quiz for checking.
/// </summary>
public class PPXm4p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject   pointerPress;
    public PXm4p        thePXm4p;

    // Use this for initialization
    void Start()
    {
    
    }
    
    // Update is called once per frame
    void Update()
    {

    }    

    /// <summary>
    /// This fires on press, not on release, so it counts as a pick even if the finger slides off
    /// the button.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePXm4p.jawab();           
    }
  
}
