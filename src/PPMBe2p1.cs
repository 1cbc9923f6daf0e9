using UnityEngine;

using UnityEngine.EventSystems;

/// <summary>
/// Fires once per press on this object's UI element; forwards player one's answer to the shared
/// component.
/// </summary>
public class PPMBe2p1 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public PMBe2p thePMBe2p;

    // Start is called before the first frame update
    void Start() {
        
    }

    // Update is called once per frame
    void Update() {
        
    }

    /// <summary>
    /// The parameter shadows the pointerPress field and is unused.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress) {
        thePMBe2p.jawab();
    }
}
