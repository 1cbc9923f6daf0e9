using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Button for the second player. It mirrors PMe2p1 but calls jawabP2 instead of jawab.
/// </summary>
public class PMe2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Me2p thehMe2p;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// The parameter hides the pointerPress field, so that field is never read here.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thehMe2p.jawabP2();
    }
}
