using UnityEngine;
using UnityEngine.EventSystems;


//cek apakah ini button ya atau button tidaknya
public class PPh4p2 : MonoBehaviour, IPointerDownHandler{

	/// <summary>
	/// The OnPointerDown parameter shares this name and hides the field inside that method.
	/// </summary>
	public GameObject pointerPress; //untuk mengetahui objek yg didown oleh pointer
	public Ph4p thePh4p;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void OnPointerDown(PointerEventData pointerPress)
	{
		// Fires on press, not release. thePh4p must be assigned in the scene before any press.
		thePh4p.jawabP2 ();
	}
}
