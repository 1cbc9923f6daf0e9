/*
 * link opens a fixed web page through Application.OpenURL when invoked.
 */
using UnityEngine;

public class sejarah : MonoBehaviour
{
    public void link()
    {
        Application.OpenURL("https://campus.example/about/?keypage=sejarah");
    }
}
