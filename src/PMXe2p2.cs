using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class PMXe2p2 : MonoBehaviour, IPointerDownHandler {

	public GameObject pointerPress;
	public MXe2p theMXe2p;
	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update () {
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		// Calls jawabP2 rather than jawab, so the press counts for player two.
		theMXe2p.jawabP2();
	}
		
}
