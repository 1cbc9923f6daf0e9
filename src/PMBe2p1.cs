using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Forwards a press to the shared controller on pointer down, not on release, so the answer is sent
/// the moment the button is touched.
/// </summary>
public class PMBe2p1 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public MBe2p theMBe2p;

	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {

	}

	public void OnPointerDown(PointerEventData pointerPress){
		// Throws if theMBe2p is not assigned in the Inspector.
		theMBe2p.jawab();
	}

}
