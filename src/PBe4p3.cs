using UnityEngine;
using UnityEngine.EventSystems;

public class PBe4p3 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Be4p theBe4p;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// This forwards the press to jawabP3. If theBe4p is left unassigned, the press throws a
    /// NullReferenceException.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        theBe4p.jawabP3();
    }
}
