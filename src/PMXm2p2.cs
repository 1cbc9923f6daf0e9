using UnityEngine;
using UnityEngine.EventSystems;

public class PMXm2p2 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public MXm2p theMXm2p;


    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Player two's area forwards presses to jawabP2. The parameter shadows the pointerPress field,
    /// and the field itself is never read.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        theMXm2p.jawabP2();
    }

}
