/*
 * Every frame, sets this object's Text to one fixed label when the PlayerPrefs key "Bank_Soal"
 * holds one of nine listed bank names; any other value leaves the text as it was. All nine
 * branches write the same string, so the checks only decide whether the label is replaced.
 */
using UnityEngine;
using UnityEngine.UI;

public class arah_site : MonoBehaviour
{
    void Update()
    {
        // Each branch reads PlayerPrefs and looks up the Text component again, so the object needs
        // a Text component of its own.
        if(PlayerPrefs.GetString("Bank_Soal") == "utama_undergraduate_computersystem"){
            GetComponent<Text> ().text = "2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        if(PlayerPrefs.GetString("Bank_Soal") == "utama_postgraduate_computersystem"){
            GetComponent<Text> ().text = "2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        if(PlayerPrefs.GetString("Bank_Soal") == "utama_undergraduate_informationsystem"){
            GetComponent<Text> ().text = "2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        if(PlayerPrefs.GetString("Bank_Soal") == "utama_postgraduate_informationsystem"){
            GetComponent<Text> ().text = "2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        if(PlayerPrefs.GetString("Bank_Soal") == "utama_undergraduate_softwareengineering"){
            GetComponent<Text> ().text = "2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        if(PlayerPrefs.GetString("Bank_Soal") == "utama_postgraduate_softwareengineering"){
            GetComponent<Text> ().text = "2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        if(PlayerPrefs.GetString("Bank_Soal") == "utama_undergraduate_computerscience"){
            GetComponent<Text> ().text = "2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        

        // A new bank needs only another comparison here; order does not matter because every
        // branch writes the same text.
        if(PlayerPrefs.GetString("Bank_Soal") == "utama_undergraduate_computerengineering"){
            GetComponent<Text> ().text = "2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        if(PlayerPrefs.GetString("Bank_Soal") == "utama_postgraduate_computerengineering"){
            GetComponent<Text> ().text = "2019/2020 - Semester 1 - Evaluasi Terjadwal";
        }

        

    }
}
