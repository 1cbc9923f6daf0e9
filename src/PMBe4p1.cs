/*
 * Forwards each pointer press on this object to theMBe4p.jawab(); Start and Update are empty and
 * do nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PMBe4p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public MBe4p theMBe4p;
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void OnPointerDown(PointerEventData pointerPress)
    {

        theMBe4p.jawab();

    }
}
