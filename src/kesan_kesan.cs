/*
 * link opens a fixed Google search through Application.OpenURL when invoked.
 */
using UnityEngine;

public class kesan_kesan : MonoBehaviour
{
    public void link()
    {
        Application.OpenURL("https://www.google.com/search?q=kesan+pesan+kampus");
    }
}
