/*
 * Drives scene changes from button callbacks, with a screen fade and an occasional call into the
 * Android activity. Start fades the UiFade image out over waktu seconds. Every navigation handler
 * starts FadeOut, looks up the current Android activity, calls its TampilIklan method on one draw
 * in five, and asks the SceneManager to load a scene by build index. home and gamepeserta choose
 * the index from the "versi" and "bangunan_3d" strings in PlayerPrefs, which option and checakBox
 * write every frame. keluar hides the fade image and quits instead of loading a scene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class another_scene : MonoBehaviour
{
    public Image UiFade;
    /// <summary>
    /// Fade length in seconds for both FadeIn and FadeOut; it is the divisor of alpha, so it must
    /// be above zero.
    /// </summary>
    public float waktu;

    public Animation aniom;
    public AnimationClip animi_close;
    public AnimationClip animi_open;
	/// <summary>
	/// These are fetched again at the start of every handler, so they only hold the most recent
	/// lookup.
	/// </summary>
	private AndroidJavaClass m_UnityPlayer;
	private AndroidJavaObject m_Activity;

    void Start()
    {
        StartCoroutine(FadeIn());

    }

    IEnumerator FadeIn()

    {

        // Counts down from waktu so alpha falls from 1 toward 0, e.g. waktu 0.5 at 0.1 s frames
        // gives 0.8, 0.6 and so on; the loop ends only once t is negative, so the last alpha can
        // dip just below 0.
        float t = waktu;

        while (t >= 0)
        {


            t -= Time.deltaTime;
            float alpa = t / (waktu);
            // Keeps the image's RGB and changes only alpha; the image stays active afterwards,
            // transparent.
            UiFade.color = new Color(UiFade.color.r, UiFade.color.g, UiFade.color.b, alpa);
            yield return null;
        }

    }


    public void home()
    {
        // The load below begins in the same frame, so the fade runs only until the new scene takes
        // over.
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		// Integer Random.Range excludes 5, so the draw is 0 to 4 and the activity call runs with a
		// one in five chance.
		int iAdsChange =Random.Range(0, 5);

        // "Evaluasi" is stored by option while its second toggle is on; any other value leads to
        // scene 1.
        if(PlayerPrefs.GetString("versi") == "Evaluasi"){

            if(iAdsChange == 0){
                m_Activity.Call("TampilIklan");}


            SceneManager.LoadSceneAsync(0);

        }

        else{

            if(iAdsChange == 0){
                m_Activity.Call("TampilIklan");}


            SceneManager.LoadSceneAsync(1);

        }

    }

    /// <summary>
    /// Same steps as the other single-target handlers: fade, one-in-five activity call, then scene
    /// 2.
    /// </summary>
    public void harian()
    {
        StartCoroutine(FadeOut());

		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}
        SceneManager.LoadSceneAsync(2);
    }

    public void utama()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(3);
    }

    public void premium()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}
        // Scene 1 is also what home loads when "versi" is not "Evaluasi".
        SceneManager.LoadSceneAsync(1);

    }

    public void gamenonton()
    {
        StartCoroutine(FadeOut());

		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(4);
    }

    public void gamepeserta()
    {
        StartCoroutine(FadeOut());

		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

        // "bangunan_3d" is "no" only while checakBox's toggle is off; an unset key is not "no", so
        // it counts as on.
        if(PlayerPrefs.GetString("bangunan_3d") != "no"){
            // With the toggle on, "Evaluasi" picks scene 6 and any other version scene 5; with it
            // off, scene 7 is loaded whatever the version.
            if(PlayerPrefs.GetString("versi") == "Evaluasi"){

                int iAdsChange =Random.Range(0, 5);
                if(iAdsChange == 0){
                    m_Activity.Call("TampilIklan");}

			    SceneManager.LoadSceneAsync(6);
            }
            else{

                int iAdsChange =Random.Range(0, 5);
                if(iAdsChange == 0){
                    m_Activity.Call("TampilIklan");}

			    SceneManager.LoadSceneAsync(5);
            }

        }
        else{

            int iAdsChange =Random.Range(0, 5);
                if(iAdsChange == 0){
                    m_Activity.Call("TampilIklan");}
            
		    SceneManager.LoadSceneAsync(7);
        }
    }

    public void scorebeskind()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}
        SceneManager.LoadSceneAsync(8);
    }

    public void infobsu()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}
            
        SceneManager.LoadSceneAsync(9);
    }

    public void sejarah()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}
            
        SceneManager.LoadSceneAsync(10);
    }

    public void arti_logo()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}
        
        SceneManager.LoadSceneAsync(11);
    }

    public void pengurus()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
        
		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(12);
    }

    public void latihan()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(13);
    }

    public void kuliskuy()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(19);
    }

    public void versi_bkp()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(22);
    }

    public void dividicomparedisday()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(23);
    }

    public void aturanpakai()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(24);
    }

    public void karir()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(25);
    }

    /// <summary>
    /// A method of this class, separate from the akreditasi component, which opens a web page
    /// instead.
    /// </summary>
    public void akreditasi()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(26);
    }

    public void kampus()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(27);
    }

    public void kesan_kesan()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        SceneManager.LoadSceneAsync(28);
    }

    public void kuis()
    {
        StartCoroutine(FadeOut());
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

		int iAdsChange =Random.Range(0, 5);
        if(iAdsChange == 0){
            m_Activity.Call("TampilIklan");}

        // Index 29 is the highest build index any handler here loads.
        SceneManager.LoadSceneAsync(29);
    }

    /// <summary>
    /// Unlike the other handlers, this one starts no fade and makes no TampilIklan call;
    /// Application.Quit does nothing in the editor.
    /// </summary>
    public void keluar(){
		m_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		m_Activity = (AndroidJavaObject)m_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
        UiFade.gameObject.SetActive(false);

        Application.Quit();
    }

    /// <summary>
    /// Activates the image first so the fade shows even after keluar or the scene turned it off;
    /// alpha then rises from 0, e.g. 0.2, 0.4 and so on for waktu 0.5 at 0.1 s frames, and can pass
    /// 1 slightly on the last frame.
    /// </summary>
    IEnumerator FadeOut()
    {
            UiFade.gameObject.SetActive(true);

        float t = 0f;

        while (t <= waktu)
        {

            t += Time.deltaTime;
            float alpa = t / (waktu);
            UiFade.color = new Color(UiFade.color.r, UiFade.color.g, UiFade.color.b, alpa);
            yield return null;
        }

    }
}
