 using UnityEngine;

 //PPM pertama
 public class PPMBh4p1: MonoBehaviour, UnityEngine.EventSystems.IPointerDownHandler {
     /// <summary>
     /// The handler below takes a parameter with this same name, so inside OnPointerDown the name
     /// refers to the event data, not to this field.
     /// </summary>
     public GameObject pointerPress;
     /// <summary>
     /// This must be assigned in the Inspector. If it is left empty, a tap throws a
     /// NullReferenceException in OnPointerDown.
     /// </summary>
     public PMBh4p thePMBh4p;

     // Use this for initialization
     void Start () {
     }

     // Update is called once per frame
     void Update () {

     }

     /// <summary>
     /// This fires as soon as the pointer goes down, not when it is released. It responds to a
     /// press on this object only if the scene has an EventSystem and a raycaster that can hit it.
     /// </summary>
     public void OnPointerDown (UnityEngine.EventSystems.PointerEventData pointerPress) {
         // This is the first answer button. It forwards to jawab, while the other buttons each
         // call their own method.
         thePMBh4p.jawab ();
     }

 }
