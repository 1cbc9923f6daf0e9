/*
 * Passes each pointer press on this object to thehardp2 by calling jawab.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
public class pointerHp1 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
		public hardp2 thehardp2;
    void Start () {
        
    }
    void Update () {

}
    /// <summary>
    /// The scene's EventSystem calls this on each press, so thehardp2 must be assigned first.
    /// </summary>
    public void OnPointerDown (PointerEventData pointerPress) {
thehardp2.jawab();
}
}
