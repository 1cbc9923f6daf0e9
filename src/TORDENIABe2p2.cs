using UnityEngine;

using UnityEngine.EventSystems;

/// <summary>
/// Same press-time forwarding as TORDENIABe2p1, but calls jawabP2 instead of jawab.
/// </summary>
public class TORDENIABe2p2: MonoBehaviour, IPointerDownHandler {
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
			theMXBe2p.jawabP2();
	}
}
