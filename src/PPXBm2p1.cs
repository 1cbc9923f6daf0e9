using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on this player's button to the shared controller, which handles the first
/// player's answer.
/// </summary>
public class PPXBm2p1 : MonoBehaviour, IPointerDownHandler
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
    /// Fires on press, not release.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePXBm2p.jawab();
    }
}
