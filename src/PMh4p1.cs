using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// First answer button: a pointer press on this object goes on to theMh4p.jawab, the plain answer
/// handler.
/// </summary>
public class PMh4p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Mh4p theMh4p;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
	/// <summary>
	/// The parameter hides the pointerPress field; inside this method the name means the event
	/// data.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress)
    {
        // theMh4p must be set in the Inspector, or the press throws a NullReferenceException.
        theMh4p.jawab();
    }
}
