using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
/// <summary>
/// Same as PPMBm2p1, but reports the second answer by calling jawabP2 instead of jawab.
/// </summary>
public class PPMBm2p2 : MonoBehaviour, IPointerDownHandler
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

    /// <summary>
    /// The parameter hides the pointerPress field, which this method never reads.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePMBm2p.jawabP2();
    }
}
