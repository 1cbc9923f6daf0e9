/*
 * Passes a pointer press on this object to thePBh4p.jawab(); the press only arrives if the scene
 * has an EventSystem.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PPBh4p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public PBh4p thePBh4p;

    void Start()
    {
        
    }

    
    void Update()
    {
        
    }

    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePBh4p.jawab();
    }
}
