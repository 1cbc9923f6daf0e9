using UnityEngine;
using UnityEngine.EventSystems;



public class PXh4p4 : MonoBehaviour, IPointerDownHandler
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
    /// Fourth answer button; it forwards the press on touch-down, not release.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // If theXh4p is left unassigned in the Inspector, this throws a NullReferenceException.
        theXh4p.jawabP4();




    }
}
