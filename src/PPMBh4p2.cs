 using UnityEngine;

 public class PPMBh4p2: MonoBehaviour, UnityEngine.EventSystems.IPointerDownHandler {
     public GameObject pointerPress;
     public PMBh4p thePMBh4p;

     // Use this for initialization
     void Start () {
     }

     // Update is called once per frame
     void Update () {

     }

     /// <summary>
     /// This is the second answer button. It runs on pointer down, which needs an EventSystem and a
     /// raycaster.
     /// </summary>
     public void OnPointerDown (UnityEngine.EventSystems.PointerEventData pointerPress) {
         // This is routed to jawabP2. Each button class is bound to exactly one answer method.
         thePMBh4p.jawabP2 ();
     }

 }
