using UnityEngine;
using UnityEngine.EventSystems;

//cek apakah ini button ya atau button tidaknya
public class PPh4p1 : MonoBehaviour, IPointerDownHandler{

	/// <summary>
	/// This field has the same name as the OnPointerDown parameter, which hides it inside that
	/// method.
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
		// Fires on press rather than release. thePh4p must be assigned, or the press throws.
		thePh4p.jawab ();
	}
}
