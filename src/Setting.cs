using UnityEngine;

/// <summary>
/// Keeps the quiz counts for each level (E, M, H) and mode (2p, 4p): play… counts a round started,
/// cplay… a right answer and iplay… a wrong one. Each count is a PlayerPrefs key of the method's
/// name, so it lasts from one run to the next.
/// </summary>
public class Setting : MonoBehaviour
{
    public void playE2p(int tambah) { hitung("playE2p", tambah); }
    public void playM2p(int tambah) { hitung("playM2p", tambah); }
    public void playH2p(int tambah) { hitung("playH2p", tambah); }
    public void cplayE2p(int tambah) { hitung("cplayE2p", tambah); }
    public void cplayM2p(int tambah) { hitung("cplayM2p", tambah); }
    public void cplayH2p(int tambah) { hitung("cplayH2p", tambah); }
    public void iplayE2p(int tambah) { hitung("iplayE2p", tambah); }
    public void iplayM2p(int tambah) { hitung("iplayM2p", tambah); }
    public void iplayH2p(int tambah) { hitung("iplayH2p", tambah); }

    public void playE4p(int tambah) { hitung("playE4p", tambah); }
    public void playM4p(int tambah) { hitung("playM4p", tambah); }
    public void playH4p(int tambah) { hitung("playH4p", tambah); }
    public void cplayE4p(int tambah) { hitung("cplayE4p", tambah); }
    public void cplayM4p(int tambah) { hitung("cplayM4p", tambah); }
    public void cplayH4p(int tambah) { hitung("cplayH4p", tambah); }
    public void iplayE4p(int tambah) { hitung("iplayE4p", tambah); }
    public void iplayM4p(int tambah) { hitung("iplayM4p", tambah); }
    public void iplayH4p(int tambah) { hitung("iplayH4p", tambah); }

    void hitung(string kunci, int tambah)
    {
        PlayerPrefs.SetInt(kunci, PlayerPrefs.GetInt(kunci) + tambah);
    }
}
