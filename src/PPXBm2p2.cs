using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Same as the first player's button, but calls the second player's answer method.
/// </summary>
public class PPXBm2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PXBm2p thePXBm2p;

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    /// <summary>
    /// The parameter hides the unused pointerPress field.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePXBm2p.jawabP2();
    }
}
