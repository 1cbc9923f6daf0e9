using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Tapping this area reports the first choice to theXh2p; PXh2p2 is the same handler for the second
/// choice.
/// </summary>
public class PXh2p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Xh2p theXh2p;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// The parameter shadows the pointerPress field, so the field is not read here.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        // Throws if theXh2p is not assigned in the Inspector.
        theXh2p.jawab();

    }
}
