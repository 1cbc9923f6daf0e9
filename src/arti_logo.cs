/*
 * link opens a fixed web page through Application.OpenURL when invoked.
 */
using UnityEngine;

public class arti_logo : MonoBehaviour
{
    public void link()
    {
        Application.OpenURL("https://campus.example/about/?keypage=makna_logo");
    }
}
