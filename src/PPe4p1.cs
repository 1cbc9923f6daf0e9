using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class PPe4p1 : MonoBehaviour, IPointerDownHandler
{
    public GameObject pointerPress;
    public Pe4p thePe4p;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// On touch down, the first answer button forwards to jawab on the linked Pe4p, which must be
    /// assigned.
    /// </summary>
    public void OnPointerDown(PointerEventData pointerPress)
    {
        thePe4p.jawab();
    }
}
