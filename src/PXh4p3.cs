using UnityEngine;
using UnityEngine.EventSystems;



public class PXh4p3 : MonoBehaviour, IPointerDownHandler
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
    /// Third answer button; it forwards the press immediately, not on release.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // theXh4p has to be set in the Inspector, or a NullReferenceException is thrown here.
        theXh4p.jawabP3();




    }
}
