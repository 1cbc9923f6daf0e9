using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Controls the main menu: music, the intro animation, the login check and the menu buttons.
/// </summary>
public class main_menu : MonoBehaviour
{
 #region important_global_variabel
    public AudioSource bgmPlayer; // mixer untuk audio
    public AudioClip bgmSound;// audio bg musik

    public float timeWait; // waktu tunggu
    public float timeCount;// jumlah waktu
    public Animation awal; // animasi awal
    public AnimationClip animi_open; // animasi buka

    public AnimationClip animi_close; // animasi tutup

    public Image UiFade;
 #endregion
    void Awake()
    {


            // Music plays only when option.cs has stored "audio", which happens when the mute
            // toggle is off.
            if(PlayerPrefs.GetString("Audio") == "audio")
        {
        bgmPlayer.Play(); // memanggil berdasarkan audio
        }


        timeCount = timeWait;
        // Hides the intro object right away and again every 20 seconds.
        animasimulai();
        InvokeRepeating("animasimulai", 20f, 20.0f);

        if(PlayerPrefs.GetString("login") == "maasih")
        {
            // Sets a valid Peserta, so the next launch keeps its preferences.
            PlayerPrefs.SetString("Peserta", "utama_mayo");
            awal.gameObject.SetActive(true);
            StartCoroutine(FadeIn());
        }

        // Any "Peserta" value other than these three clears every saved preference, including
        // audio and version.
        if(PlayerPrefs.GetString("Peserta") == "utama_mayo")
        {

        }else if(PlayerPrefs.GetString("Peserta") == "utama_juni")
        {
            
        } else if(PlayerPrefs.GetString("Peserta") == "utama_juli"){

        }
        else{
            
          // Runs after the login check, so a valid stored "login" has already set Peserta and is
          // kept.
          PlayerPrefs.DeleteAll();  
        }

        

    }


    IEnumerator FadeIn()

    {

        // The fade takes 1.5 seconds, and the divisor must match this value so that alpha starts
        // at 1.
        float t = 1.5f;

        while (t >= 0)
        {


            t -= Time.deltaTime;
            float alpa = t / (1.5f);
            UiFade.color = new Color(UiFade.color.r, UiFade.color.g, UiFade.color.b, alpa);
            yield return null;
        }

    }



    public void main_quize() // memanggil latihan soal
    {
        
        SceneManager.LoadSceneAsync(1);
    }

    public void viewing_game() // memanggil game naoton
    {
        SceneManager.LoadSceneAsync(4);
    }

    public void main_quize_2() //memanggil informasi kampus
    {
        SceneManager.LoadSceneAsync(9);
    }


    public void playing_game()//memanggil main menu
    {
        SceneManager.LoadSceneAsync(1);
    }

	public void method_of_making_question_system_job() //memanggil tutorial penggunaan
	{
		SceneManager.LoadSceneAsync (24);
	}

    public void exit_norlania_learning(){//keluar dari permainan
        Application.Quit();
    }

    /// <summary>
    /// awal must contain clips named "animi_b" and "animi_ba", or the lookup fails.
    /// </summary>
    void animasimulai()
    {
        awal.gameObject.SetActive(false);
        animi_open = awal["animi_b"].clip;
        animi_close = awal["animi_ba"].clip;
    }
}
