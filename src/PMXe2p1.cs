using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Each pointer press on this object is passed to theMXe2p as a player one answer.
/// </summary>
public class PMXe2p1 : MonoBehaviour, IPointerDownHandler {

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
		theMXe2p.jawab();
	}
		
}
