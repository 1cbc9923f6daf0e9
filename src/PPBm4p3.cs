using UnityEngine;
using UnityEngine.UI;

using UnityEngine.EventSystems;

/// <summary>
/// Forwards a press on this object to PBm4p.jawabP3. thePBm4p must be assigned or a press throws.
/// </summary>
public class PPBm4p3 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PBm4p thePBm4p;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnPointerDown(PointerEventData pointerPress)

    {
        // Runs on press down, not release, so one touch answers immediately.
        thePBm4p.jawabP3();
    }
}
