/*
 * link opens a fixed PDF document through Application.OpenURL when invoked.
 */
using UnityEngine;

public class status_BaN : MonoBehaviour
{
    public void link()
    {
        Application.OpenURL("https://iptek.its.ac.id/index.php/download/permendikbud_no_32_tahun_2017_tentang_bocs.pdf");
    }
}
