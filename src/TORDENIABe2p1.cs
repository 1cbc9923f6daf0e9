using UnityEngine;

using UnityEngine.EventSystems;

/// <summary>
/// Fires on press, not release, so the answer submits as soon as the target is touched.
/// </summary>
public class TORDENIABe2p1 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress;
	public MXBe2p theMXBe2p;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnPointerDown (PointerEventData pointerPress)
	{
			theMXBe2p.jawab();
	}
}
