using UnityEngine;

using UnityEngine.EventSystems;

/// <summary>
/// Same as the player one handler, but calls jawabP2 for player two.
/// </summary>
public class PPMBe2p2 : MonoBehaviour, IPointerDownHandler {
    public GameObject pointerPress;
    public PMBe2p thePMBe2p;

    // Start is called before the first frame update
    void Start() {
        
    }

    // Update is called once per frame
    void Update() {
        
    }

    /// <summary>
    /// Throws if thePMBe2p is not assigned.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress) {
        thePMBe2p.jawabP2();
    }
}
