/*
 * Passes each pointer press on this object to thehardp2 by calling jawabP2.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
public class pointerHp2 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
		public hardp2 thehardp2;
    void Start () {
        
    }
    void Update () {

}
    /// <summary>
    /// The EventSystem calls this on each press, so thehardp2 must be assigned beforehand.
    /// </summary>
    public void OnPointerDown (PointerEventData pointerPress) {
thehardp2.jawabP2();
}
}
