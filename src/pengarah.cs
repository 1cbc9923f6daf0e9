/*
 * Every frame, sets yange to one fixed label when PlayerPrefs "Judul" is "harian", "utama_juni" or
 * "utama_juli"; any other value leaves the text unchanged, and all three cases write the same
 * label.
 */
using UnityEngine;
using UnityEngine.UI;

public class pengarah : MonoBehaviour
{
    public Text yange;

    void Update()
    {
        if(PlayerPrefs.GetString("Judul") == "harian"){
                yange.text ="2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        if(PlayerPrefs.GetString("Judul") == "utama_juni"){
                yange.text ="2019/2020 - Semester 1 - Evaluasi Terjadwal";
            
        }

        if(PlayerPrefs.GetString("Judul") == "utama_juli"){
                yange.text ="2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }
    }
}
