/*
 * Pressing this object calls jawab on the assigned XBe2p.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PXBe2p1 : MonoBehaviour, IPointerDownHandler {
	public GameObject pointerPress;
	/// <summary>
	/// Must be assigned, or pressing throws.
	/// </summary>
	public XBe2p theXBe2p;

	void Start () {
		
	}
	
	void Update () {
		
	}

	public void OnPointerDown (PointerEventData pointerPress) {
		theXBe2p.jawab();
	}
}
