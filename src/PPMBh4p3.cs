 using UnityEngine;

 public class PPMBh4p3: MonoBehaviour, UnityEngine.EventSystems.IPointerDownHandler {
     public GameObject pointerPress;
     public PMBh4p thePMBh4p;

     // Use this for initialization
     void Start () {
     }

     // Update is called once per frame
     void Update () {

     }

     public void OnPointerDown (UnityEngine.EventSystems.PointerEventData pointerPress) {
         // This is the third answer button, routed to jawabP3.
         thePMBh4p.jawabP3 ();
     }

 }
