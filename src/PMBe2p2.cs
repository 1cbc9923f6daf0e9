using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Same as PMBe2p1, but calls jawabP2 on the same kind of controller to submit the other choice.
/// </summary>
public class PMBe2p2 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public MBe2p theMBe2p;

	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {

	}

	/// <summary>
	/// The parameter hides the pointerPress field; the field is never read here.
	/// </summary>
	public void OnPointerDown(PointerEventData pointerPress){
		theMBe2p.jawabP2();
	}

}
