/*
 * Every frame, copies two toggles into PlayerPrefs. While the first is on, the music stops and
 * "Audio" is "audio_awal"; while it is off, the music plays and "Audio" is "audio". The second
 * sets "versi" to "Evaluasi" or empty, which another_scene.home reads.
 */
using UnityEngine;
using UnityEngine.UI;

public class option : MonoBehaviour
{
    public AudioSource bgmPlayer; // pemutaran audio dalam permainan
    public AudioClip bgmSound;// file audio

    public Toggle chackoBackeroBox;

    public Toggle chackoBackeroBox_i;


    
    void Update()
    {
        

        if(chackoBackeroBox.isOn == true)// dicentang
        {
            bgmPlayer.Stop(); // pemutaran berhenti
            PlayerPrefs.SetString("Audio", "audio_awal");
        }
        else
        {
            // The isPlaying check keeps Play from restarting the track on every frame.
            if(!bgmPlayer.isPlaying)
            {
                bgmPlayer.Play();
            }
            PlayerPrefs.SetString("Audio", "audio");
        }

        if(chackoBackeroBox_i.isOn == true)// dicentang
        {
            PlayerPrefs.SetString("versi", "Evaluasi");
        }
        else
        {
            PlayerPrefs.SetString("versi", "");
        }

        
    }
}
