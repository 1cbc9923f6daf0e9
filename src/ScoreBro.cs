/*
 * Runs a two-player score round. After a 3 second loading screen it plays a ready cue. From then
 * on tambah, minus, tambahP2 and minusP2 change each player's score and report each change to
 * theSetting. Every frame, Update resets negative scores to 0, shows pwin with a result once a
 * score equals 10, and refreshes both score labels. The scene name lR is also a mode key: exact
 * matches against three fixed name lists choose whether the E2p, M2p or H2p calls on theSetting
 * are made at start and on each score change.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ScoreBro : MonoBehaviour
{

    /// <summary>
    /// Played on every score gain, with the ready animation, and again by playSoundPLater.
    /// </summary>
    public AudioSource SoundP;
    /// <summary>
    /// Played on every score loss and by playSoundMLater.
    /// </summary>
    public AudioSource SoundM;
    /// <summary>
    /// Panel that Update shows with the result in Win, that Pause shows with Win emptied, and that
    /// the Android back key toggles.
    /// </summary>
    public GameObject pwin;
    public Text Win;

    /// <summary>
    /// Player 1's score, shown in Hit; it can sit below 0 between a minus call and the next Update,
    /// which resets it to 0.
    /// </summary>
    private int scoreHit = 0;
    private int scoreTotal = 0;
    public Text Hit;
    private int scoreHitP2 = 0;
    private int scoreTotalP2 = 0;
    public Text HitP2;
    /// <summary>
    /// Scene name reloaded by Re, and also compared exactly and case-sensitively against the name
    /// lists; a name found in none of them makes no calls on theSetting.
    /// </summary>
    public string lR = null;
    /// <summary>
    /// Scene name loaded by Menu.
    /// </summary>
    public string lM = null;
    public GameObject loading;
    public GameObject resume;
    public Animation Rdy;
    /// <summary>
    /// Gets a call with argument 1 at start and on each score change, and lR decides which method
    /// is called.
    /// </summary>
    public Setting theSetting;
    void Start()
    {
        StartCoroutine(hideLoadingThenReady());
        // The three lists hold different names, so at most one of these calls runs, and a null lR
        // matches none of them.
        if (lR == "Pe2p" || lR == "Me2p" || lR == "Xe2p" || lR == "Be2p" || lR == "MBe2p" || lR == "MXe2p" || lR == "PBe2p" || lR == "PMe2p" || lR == "PXe2p" || lR == "XBe2p" || lR == "MXBe2p" || lR == "PMBe2p" || lR == "PMXe2p" || lR == "PXBe2p" || lR == "TORDENIABe2p")
        {
            theSetting.playE2p(1);
        }
        if (lR == "Pm2p" || lR == "Mm2p" || lR == "Xm2p" || lR == "Bm2p" || lR == "MBm2p" || lR == "MXm2p" || lR == "PBm2p" || lR == "PMm2p" || lR == "PXm2p" || lR == "XBm2p" || lR == "MXBm2p" || lR == "PMBm2p" || lR == "PMXm2p" || lR == "PXBm2p" || lR == "TORDENIABm2p")
        {
            theSetting.playM2p(1);
        }
        if (lR == "Ph2p" || lR == "Mh2p" || lR == "Xh2p" || lR == "Bh2p" || lR == "MBh2p" || lR == "MXh2p" || lR == "PBh2p" || lR == "PMh2p" || lR == "PXh2p" || lR == "XBh2p" || lR == "MXBh2p" || lR == "PMBh2p" || lR == "PMXh2p" || lR == "PXBh2p" || lR == "TORDENIABh2p")
        {
            theSetting.playH2p(1);
        }
    }
    void Update()
    {
        // The reset comes before the win checks, so a score taken to -1 by minus already shows as
        // 0 in this frame.
        if (scoreHit <= 0)
        {
            scoreHit = 0;
        }
        if (scoreHitP2 <= 0)
        {
            scoreHitP2 = 0;
        }
        // The test is equality. Both scores at 10 give the shared text, and one at 10 names that
        // player. The second block agrees with the first, so when both are 10 it writes the same
        // text again. These checks run every frame, so pwin is made active again for as long as a
        // score stays at 10.
        if (scoreHit == 10)
        {
            if (scoreHitP2 == 10)
            {
                pwin.SetActive(true);
                Win.text = "Player 1 & Player 2";
            }
            else
            {
                pwin.SetActive(true);
                Win.text = "Player 1 WIN";
            }
        }
        if (scoreHitP2 == 10)
        {
            if (scoreHit == 10)
            {
                pwin.SetActive(true);
                Win.text = "Player 1 & Player 2";
            }
            else
            {
                pwin.SetActive(true);
                Win.text = "Player 2 WIN";
            }
        }
        Hit.text = "Player1 : " + scoreHit;

        HitP2.text = "Player2 : " + scoreHitP2;
        // On Android, KeyCode.Escape reports the back key. The key hides resume and pwin when both
        // are active and shows both when both are hidden. If only one of them is active, it does
        // nothing.
        if (Application.platform == RuntimePlatform.Android)
        {
            if (Input.GetKeyDown(KeyCode.Escape) && resume.activeInHierarchy == true && pwin.activeInHierarchy == true)
            {
                resume.SetActive(false);
                pwin.SetActive(false);
            }
            else if (Input.GetKeyDown(KeyCode.Escape) && resume.activeInHierarchy == false && pwin.activeInHierarchy == false)
            {
                resume.SetActive(true);
                pwin.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Adds tambahToAdd to player 1's score only while that score is at most 10, then plays SoundP
    /// and reports the gain through a cplay call. Example: at 9, tambah(1) gives 10, and the next
    /// Update shows Player 1 WIN.
    /// </summary>
    public void tambah(int tambahToAdd)
    {
        if (scoreHit <= 10)
        {
            scoreHit = scoreHit + tambahToAdd;
            SoundP.Play();
            //Setting
            if (lR == "Pe2p" || lR == "Me2p" || lR == "Xe2p" || lR == "Be2p" || lR == "MBe2p" || lR == "MXe2p" || lR == "PBe2p" || lR == "PMe2p" || lR == "PXe2p" || lR == "XBe2p" || lR == "MXBe2p" || lR == "PMBe2p" || lR == "PMXe2p" || lR == "PXBe2p" || lR == "TORDENIABe2p")
            {
                theSetting.cplayE2p(1);
            }
            if (lR == "Pm2p" || lR == "Mm2p" || lR == "Xm2p" || lR == "Bm2p" || lR == "MBm2p" || lR == "MXm2p" || lR == "PBm2p" || lR == "PMm2p" || lR == "PXm2p" || lR == "XBm2p" || lR == "MXBm2p" || lR == "PMBm2p" || lR == "PMXm2p" || lR == "PXBm2p" || lR == "TORDENIABm2p")
            {
                theSetting.cplayM2p(1);
            }
            if (lR == "Ph2p" || lR == "Mh2p" || lR == "Xh2p" || lR == "Bh2p" || lR == "MBh2p" || lR == "MXh2p" || lR == "PBh2p" || lR == "PMh2p" || lR == "PXh2p" || lR == "XBh2p" || lR == "MXBh2p" || lR == "PMBh2p" || lR == "PMXh2p" || lR == "PXBh2p" || lR == "TORDENIABh2p")
            {
                theSetting.cplayH2p(1);
            }
        }
    }

    /// <summary>
    /// Subtracts minusToAdd only while the score is not negative, then plays SoundM and reports the
    /// loss through an iplay call. Example: at 0, minus(1) gives -1, which the next Update turns
    /// back into 0.
    /// </summary>
    public void minus(int minusToAdd)
    {
        if (scoreHit >= 0)
        {
            scoreHit = scoreHit - minusToAdd;
            SoundM.Play();
            //Setting
            if (lR == "Pe2p" || lR == "Me2p" || lR == "Xe2p" || lR == "Be2p" || lR == "MBe2p" || lR == "MXe2p" || lR == "PBe2p" || lR == "PMe2p" || lR == "PXe2p" || lR == "XBe2p" || lR == "MXBe2p" || lR == "PMBe2p" || lR == "PMXe2p" || lR == "PXBe2p" || lR == "TORDENIABe2p")
            {
                theSetting.iplayE2p(1);
            }
            if (lR == "Pm2p"|| lR == "Mm2p" || lR == "Xm2p" || lR == "Bm2p" || lR == "MBm2p" || lR == "MXm2p" || lR == "PBm2p" || lR == "PMm2p" || lR == "PXm2p" || lR == "XBm2p" || lR == "MXBm2p" || lR == "PMBm2p" || lR == "PMXm2p" || lR == "PXBm2p" || lR == "TORDENIABm2p")
            {
                theSetting.iplayM2p(1);
            }
            if (lR == "Ph2p" || lR == "Mh2p" || lR == "Xh2p" || lR == "Bh2p" || lR == "MBh2p" || lR == "MXh2p" || lR == "PBh2p" || lR == "PMh2p" || lR == "PXh2p" || lR == "XBh2p" || lR == "MXBh2p" || lR == "PMBh2p" || lR == "PMXh2p" || lR == "PXBh2p" || lR == "TORDENIABh2p")
            {
                theSetting.iplayH2p(1);
            }
        }
    }

    /// <summary>
    /// Same steps as tambah, applied to player 2's score.
    /// </summary>
    public void tambahP2(int tambahP2ToAdd)
    {
        if (scoreHitP2 <= 10)
        {
            scoreHitP2 = scoreHitP2 + tambahP2ToAdd;
            SoundP.Play();
            //Setting
            if (lR == "Pe2p" || lR == "Me2p" || lR == "Xe2p" || lR == "Be2p" || lR == "MBe2p" || lR == "MXe2p" || lR == "PBe2p" || lR == "PMe2p" || lR == "PXe2p" || lR == "XBe2p" || lR == "MXBe2p" || lR == "PMBe2p" || lR == "PMXe2p" || lR == "PXBe2p" || lR == "TORDENIABe2p")
            {
                theSetting.cplayE2p(1);
            }
            if (lR == "Pm2p" || lR == "Mm2p" || lR == "Xm2p" || lR == "Bm2p" || lR == "MBm2p" || lR == "MXm2p" || lR == "PBm2p" || lR == "PMm2p" || lR == "PXm2p" || lR == "XBm2p" || lR == "MXBm2p" || lR == "PMBm2p" || lR == "PMXm2p" || lR == "PXBm2p" || lR == "TORDENIABm2p")
            {
                theSetting.cplayM2p(1);
            }
            if (lR == "Ph2p" || lR == "Mh2p" || lR == "Xh2p" || lR == "Bh2p" || lR == "MBh2p" || lR == "MXh2p" || lR == "PBh2p" || lR == "PMh2p" || lR == "PXh2p" || lR == "XBh2p" || lR == "MXBh2p" || lR == "PMBh2p" || lR == "PMXh2p" || lR == "PXBh2p" || lR == "TORDENIABh2p")
            {
                theSetting.cplayH2p(1);
            }
        }
    }

    /// <summary>
    /// Same steps as minus, applied to player 2's score.
    /// </summary>
    public void minusP2(int minusP2ToAdd)
    {
        if (scoreHitP2 >= 0)
        {
            scoreHitP2 = scoreHitP2 - minusP2ToAdd;
            SoundM.Play();
            //Setting
            if (lR == "Pe2p" || lR == "Me2p" || lR == "Xe2p" || lR == "Be2p" || lR == "MBe2p" || lR == "MXe2p" || lR == "PBe2p" || lR == "PMe2p" || lR == "PXe2p" || lR == "XBe2p" || lR == "MXBe2p" || lR == "PMBe2p" || lR == "PMXe2p" || lR == "PXBe2p" || lR == "TORDENIABe2p")
            {
                theSetting.iplayE2p(1);
            }
            if (lR == "Pm2p" || lR == "Mm2p" || lR == "Xm2p" || lR == "Bm2p" || lR == "MBm2p" || lR == "MXm2p" || lR == "PBm2p" || lR == "PMm2p" || lR == "PXm2p" || lR == "XBm2p" || lR == "MXBm2p" || lR == "PMBm2p" || lR == "PMXm2p" || lR == "PXBm2p" || lR == "TORDENIABm2p")
            {
                theSetting.iplayM2p(1);
            }
            if (lR == "Ph2p" || lR == "Mh2p" || lR == "Xh2p" || lR == "Bh2p" || lR == "MBh2p" || lR == "MXh2p" || lR == "PBh2p" || lR == "PMh2p" || lR == "PXh2p" || lR == "XBh2p" || lR == "MXBh2p" || lR == "PMBh2p" || lR == "PMXh2p" || lR == "PXBh2p" || lR == "TORDENIABh2p")
            {
                theSetting.iplayH2p(1);
            }
        }
    }

    /// <summary>
    /// loading is shown at once, and the reload of scene lR waits 2.8 seconds in loadRestartScene().
    /// </summary>
    public void Re()
    {
        loading.SetActive(true);
        StartCoroutine(loadRestartScene());
    }
    /// <summary>
    /// Works like Re, but after the wait it loads the scene named by lM.
    /// </summary>
    public void Menu()
    {
        loading.SetActive(true);
        StartCoroutine(loadMenuScene());
    }

    /// <summary>
    /// Uses the result panel as a pause panel by blanking Win before showing pwin.
    /// </summary>
    public void Pause()
    {
        Win.text = "";
        pwin.SetActive(true);
    }
    /// <summary>
    /// After the 3 second loading screen, the ready animation plays with SoundP. Two delayed cues then
    /// play SoundP at about 4 s and SoundM at about 5 s from start.
    /// </summary>
    IEnumerator hideLoadingThenReady()
    {
        yield return new WaitForSeconds(3f);
        loading.SetActive(false);
        Rdy.Play("ready");
        SoundP.Play();
        // Both cues start together here, so their waits of 1 and 2 seconds run side by side and
        // both count from the ready animation.
        StartCoroutine(playSoundPLater());
        StartCoroutine(playSoundMLater());
    }

    IEnumerator loadRestartScene()
    {
        // Leaves loading visible for 2.8 seconds before the switch; the same lR that picks the
        // mode names the scene to reload.
        yield return new WaitForSeconds(2.8f);
        SceneManager.LoadScene(lR);
    }

    IEnumerator loadMenuScene()
    {
        yield return new WaitForSeconds(2.8f);
        SceneManager.LoadScene(lM);
    }

    IEnumerator playSoundPLater()
    {
        yield return new WaitForSeconds(1f);
        SoundP.Play();
    }

    IEnumerator playSoundMLater()
    {
        yield return new WaitForSeconds(2f);
        SoundM.Play();
    }
}
