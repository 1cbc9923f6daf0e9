/*
 * link opens a fixed web page through Application.OpenURL when invoked.
 */
using UnityEngine;

public class pengurus : MonoBehaviour
{
    public void link()
    {
        Application.OpenURL("https://campus.example/about/?keypage=pengurus");
    }
}
