/*
 * link opens a fixed web page through Application.OpenURL when invoked.
 */
using UnityEngine;

public class karir : MonoBehaviour
{
    public void link()
    {
        Application.OpenURL("https://alumni.campus.example/tracer-study");
    }
}
