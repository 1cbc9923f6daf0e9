using UnityEngine;
using UnityEngine.EventSystems;



public class PXh4p2 : MonoBehaviour, IPointerDownHandler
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
    /// Same handler as button one but for the second choice; it reacts on press, not release.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // This fails with a NullReferenceException if theXh4p was not assigned in the Inspector.
        theXh4p.jawabP2();




    }
}
