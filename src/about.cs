/*
 * Opens a fixed web page as soon as this component awakes.
 */
using UnityEngine;

public class about : MonoBehaviour
{
    void Awake()
    {
        Application.OpenURL("https://campus.example/");
    }

}
