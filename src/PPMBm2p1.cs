using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
/// <summary>
/// Fires on pointer press, not release, so the answer is sent as soon as the button is touched.
/// </summary>
public class PPMBm2p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PMBm2p thePMBm2p;

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        // Throws if thePMBm2p is unassigned in the Inspector.
        thePMBm2p.jawab();
    }
}
