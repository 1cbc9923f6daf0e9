/*
 * Runs a four-player score screen: per-player add and subtract methods change one hit count, play
 * a sound and report the change to the shared Setting object, while Update clamps counts at zero,
 * picks the win message from which players sit at exactly 10 and redraws the four labels. The
 * string lR does two jobs: it selects which family of Setting calls is made, and it names the
 * scene that Re reloads. Start begins a timed intro coroutine and reports the round start to
 * Setting. Re and Menu show the loading overlay, then switch scenes after a fixed delay.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using UnityEngine.SceneManagement;

public class ScoreBro4 : MonoBehaviour {


	/// <summary>
	/// Played on every accepted add and at two of the intro cues; SoundM is its counterpart for
	/// subtractions and the last intro cue.
	/// </summary>
	public AudioSource SoundP;
	public AudioSource SoundM;
	/// <summary>
	/// Panel shown for a win and by Pause; Update reactivates it every frame while any win
	/// condition holds, and the Android Escape handling toggles it together with resume.
	/// </summary>
	public GameObject pwin;
	public Text Win;
	/// <summary>
	/// Player 1's hit count; Update clamps it to zero or more before display, and a win is read
	/// only when it is exactly 10.
	/// </summary>
	private int scoreHit;
	private int scoreTotal;
	public Text Hit;
	private int scoreHitP2;
	private int scoreTotalP2;
	public Text HitP2;
	private int scoreHitP3;
	private int scoreTotalP3;
	public Text HitP3;
	private int scoreHitP4;
	private int scoreTotalP4;
	public Text HitP4;
	/// <summary>
	/// Used both as the scene name Re reloads and as the key matched against fixed name lists in
	/// Start and in every add and subtract method; a name in none of the lists makes no Setting
	/// call.
	/// </summary>
	public string lR;
	/// <summary>
	/// Scene name loaded by Menu after its delay.
	/// </summary>
	public string lM;
	/// <summary>
	/// Overlay visible at scene start until the intro hides it, and shown again by Re and Menu
	/// during their 2.8 s wait.
	/// </summary>
	public GameObject loading;
	public GameObject resume;
	/// <summary>
	/// Plays its clip named ready once loading ends.
	/// </summary>
	public Animation Rdy;
	/// <summary>
	/// Receives the round-start, add and subtract notifications, always with an argument of 1
	/// regardless of the amount passed to the score methods.
	/// </summary>
	public Setting theSetting;



	void Start(){
		// The coroutine runs up to its first wait immediately, so the 3 s loading delay is counted
		// from here, before the Setting call below.
		StartCoroutine(hideLoadingThenReady());
		// The three name lists differ only in the letter before 4p, so at most one of the three
		// calls runs; each list has 15 entries.
		if (lR == "Pe4p" || lR == "Me4p" || lR == "Xe4p" || lR == "Be4p" || lR == "MBe4p" || lR == "MXe4p" || lR == "PBe4p" || lR == "PMe4p" || lR == "PXe4p" || lR == "XBe4p" || lR == "MXBe4p" || lR == "PMBe4p" || lR == "PMXe4p" || lR == "PXBe4p" || lR == "TORDENIABe4p") {
			theSetting.playE4p (1);
		}
		if (lR == "Pm4p" || lR == "Mm4p" || lR == "Xm4p" || lR == "Bm4p" || lR == "MBm4p" || lR == "MXm4p" || lR == "PBm4p" || lR == "PMm4p"  || lR == "PXm4p" || lR == "XBm4p" || lR == "MXBm4p" || lR == "PMBm4p" || lR == "PMXm4p" || lR == "PXBm4p" || lR == "TORDENIABm4p") {
			theSetting.playM4p (1);
		}
		if (lR == "Ph4p" || lR == "Mh4p" || lR == "Xh4p" || lR == "Bh4p" || lR == "MBh4p" || lR == "MXh4p" || lR == "PBh4p" || lR == "PMh4p"  || lR == "PXh4p" || lR == "XBh4p" || lR == "MXBh4p" || lR == "PMBh4p" || lR == "PMXh4p" || lR == "PXBh4p" || lR == "TORDENIABh4p") {
			theSetting.playH4p (1);
		}
	}

	// Update is called once per frame
	void Update () {

		// Subtract methods can push a count below zero (0 minus 1 gives -1); clamping here, before
		// the labels are set, means a negative count is never displayed.
		if (scoreHit <= 0) {


			scoreHit = 0;

		}

		if (scoreHitP2 <= 0) {


			scoreHitP2 = 0;

		}
		if (scoreHitP3 <= 0) {


			scoreHitP3 = 0;

		}
		if (scoreHitP4 <= 0) {


			scoreHitP4 = 0;

		}



		// The fifteen checks are separate ifs, not else-ifs, so every matching one writes Win.text
		// and the last match wins. They run singles, pairs, triples, then all four, so the shown
		// text is the one for exactly the set of players at 10: with P1 and P2 at 10 and the
		// others at 3, the P1 check, the P2 check and the P1-P2 pair all match, and the pair's
		// text is written last. If any count is above 10, every check fails and the panel and text
		// keep their previous state.
		if (scoreHit == 10 && scoreHitP2 <= 10 && scoreHitP3 <= 10 && scoreHitP4 <= 10) {

			pwin.SetActive (true);
			Win.text = "Player 1 WIN";

		} if (scoreHit <= 10 && scoreHitP2 == 10 && scoreHitP3 <= 10 && scoreHitP4 <= 10) {

			pwin.SetActive (true);
			Win.text = "Player 2 WIN";


		} if (scoreHit <= 10 && scoreHitP2 <= 10 && scoreHitP3 == 10 && scoreHitP4 <= 10) {

			pwin.SetActive (true);
			Win.text = "Player 3 WIN";


		} if (scoreHit <= 10 && scoreHitP2 <= 10 && scoreHitP3 <= 10 && scoreHitP4 == 10) {

			pwin.SetActive (true);
			Win.text = "Player 4 WIN";

		} if (scoreHit == 10 && scoreHitP2 == 10 && scoreHitP3 <= 10 && scoreHitP4 <= 10) {

			pwin.SetActive (true);
			Win.text = "Player 1 And Player 2 Win";

		} if (scoreHit == 10 && scoreHitP2 <= 10 && scoreHitP3 == 10 && scoreHitP4 <= 10) {

			pwin.SetActive (true);
			Win.text = "Player 1 And Player 3 Win";

		} if (scoreHit == 10 && scoreHitP2 <= 10 && scoreHitP3 <= 10 && scoreHitP4 == 10) {

			pwin.SetActive (true);
			Win.text = "Player 1 And Player 4 Win";

		} if (scoreHit <= 10 && scoreHitP2 == 10 && scoreHitP3 == 10 && scoreHitP4 <= 10) {

			pwin.SetActive (true);
			Win.text = "Player 2 And Player 3 Win";

		} if (scoreHit <= 10 && scoreHitP2 == 10 && scoreHitP3 <= 10 && scoreHitP4 == 10) {

			pwin.SetActive (true);
			Win.text = "Player 2 And Player 4 Win";

		} if (scoreHit <= 10 && scoreHitP2 <= 10 && scoreHitP3 == 10 && scoreHitP4 == 10) {

			pwin.SetActive (true);
			Win.text = "Player 3 And Player 4 Win";
		
		} if (scoreHit == 10 && scoreHitP2 == 10 && scoreHitP3 == 10 && scoreHitP4 <= 10) {

			pwin.SetActive (true);
			Win.text = "Player 1, Player 2 And Player 3 Win";

		} if (scoreHit == 10 && scoreHitP2 == 10 && scoreHitP3 <= 10 && scoreHitP4 == 10) {

			pwin.SetActive (true);
			Win.text = "Player 1, Player 2 And Player 4 Win";

		} if (scoreHit == 10 && scoreHitP2 <= 10 && scoreHitP3 == 10 && scoreHitP4 == 10) {

			pwin.SetActive (true);
			Win.text = "Player 1, Player 3 And Player 4 Win";

		} if (scoreHit <= 10 && scoreHitP2 == 10 && scoreHitP3 == 10 && scoreHitP4 == 10) {

			pwin.SetActive (true);
			Win.text = "Player 2, Player 3 And Player 4 Win";
		} if (scoreHit == 10 && scoreHitP2 == 10 && scoreHitP3 == 10 && scoreHitP4 == 10) {

			pwin.SetActive (true);
			Win.text = "All Player Win";

		} 
		// Labels are rewritten every frame from the clamped counts, for example Player1 : 7.
		Hit.text = "Player1 : " + scoreHit;

		HitP2.text = "Player2 : "+ scoreHitP2;

		HitP3.text = "Player3 : "+ scoreHitP3;

		HitP4.text = "Player4 : "+ scoreHitP4;

		// Escape is read only on Android; it hides resume and pwin when both are visible, shows
		// both when both are hidden, and does nothing when only one is visible.
		if (Application.platform == RuntimePlatform.Android) {

			if (Input.GetKeyDown (KeyCode.Escape) && resume.activeInHierarchy == true && pwin.activeInHierarchy == true) {


				resume.SetActive(false);
				pwin.SetActive(false);


			} else if (Input.GetKeyDown (KeyCode.Escape) && resume.activeInHierarchy == false && pwin.activeInHierarchy == false) {
			

				resume.SetActive(true);
				pwin.SetActive(true);



			}
		}



	}

	public void tambah(int tambahToAdd)
	{
		// The cap is tested before adding, so a count of 10 still accepts an add and reaches 11
		// with an argument of 1, after which no win check can match.
		if(scoreHit <= 10){
		scoreHit = scoreHit + tambahToAdd;
		SoundP.Play ();
			// The add is reported through cplayE4p, cplayM4p or cplayH4p, whichever list holds lR,
			// passing 1 whatever tambahToAdd was.
			if (lR == "Pe4p" || lR == "Me4p" || lR == "Xe4p" || lR == "Be4p" || lR == "MBe4p" || lR == "MXe4p" || lR == "PBe4p" || lR == "PMe4p" || lR == "PXe4p" || lR == "XBe4p" || lR == "MXBe4p" || lR == "PMBe4p" || lR == "PMXe4p" || lR == "PXBe4p" || lR == "TORDENIABe4p") {
				theSetting.cplayE4p (1);
			}
			if (lR == "Pm4p" || lR == "Mm4p" || lR == "Xm4p" || lR == "Bm4p" || lR == "MBm4p" || lR == "MXm4p" || lR == "PBm4p" || lR == "PMm4p"  || lR == "PXm4p" || lR == "XBm4p" || lR == "MXBm4p" || lR == "PMBm4p" || lR == "PMXm4p" || lR == "PXBm4p" || lR == "TORDENIABm4p") {
				theSetting.cplayM4p (1);
			}
			if (lR == "Ph4p" || lR == "Mh4p" || lR == "Xh4p" || lR == "Bh4p" || lR == "MBh4p" || lR == "MXh4p" || lR == "PBh4p" || lR == "PMh4p"  || lR == "PXh4p" || lR == "XBh4p" || lR == "MXBh4p" || lR == "PMBh4p" || lR == "PMXh4p" || lR == "PXBh4p" || lR == "TORDENIABh4p") {
				theSetting.cplayH4p (1);
			}
		}
	}

	public void minus(int minusToAdd)
	{
		// The floor is tested before subtracting, so a count of 0 still accepts a subtract and
		// goes to -1 until the next Update clamps it back to 0; SoundM and the Setting call still
		// happen in that case.
		if(scoreHit >= 0){
		scoreHit = scoreHit - minusToAdd;
		SoundM.Play ();
			// Subtractions report through iplayE4p, iplayM4p or iplayH4p rather than the add
			// calls.
			if (lR == "Pe4p" || lR == "Me4p" || lR == "Xe4p" || lR == "Be4p" || lR == "MBe4p" || lR == "MXe4p" || lR == "PBe4p" || lR == "PMe4p" || lR == "PXe4p" || lR == "XBe4p" || lR == "MXBe4p" || lR == "PMBe4p" || lR == "PMXe4p" || lR == "PXBe4p" || lR == "TORDENIABe4p") {
				theSetting.iplayE4p (1);
			}
			if (lR == "Pm4p" || lR == "Mm4p" || lR == "Xm4p" || lR == "Bm4p" || lR == "MBm4p" || lR == "MXm4p" || lR == "PBm4p" || lR == "PMm4p"  || lR == "PXm4p" || lR == "XBm4p" || lR == "MXBm4p" || lR == "PMBm4p" || lR == "PMXm4p" || lR == "PXBm4p" || lR == "TORDENIABm4p") {
				theSetting.iplayM4p (1);
			}
			if (lR == "Ph4p" || lR == "Mh4p" || lR == "Xh4p" || lR == "Bh4p" || lR == "MBh4p" || lR == "MXh4p" || lR == "PBh4p" || lR == "PMh4p"  || lR == "PXh4p" || lR == "XBh4p" || lR == "MXBh4p" || lR == "PMBh4p" || lR == "PMXh4p" || lR == "PXBh4p" || lR == "TORDENIABh4p") {
				theSetting.iplayH4p (1);
			}
		}
	}

	public void tambahP2(int tambahP2ToAdd)
	{
		// Same flow as tambah, applied to the player 2 count, with the same test-before-add cap.
		if(scoreHitP2 <= 10){
		scoreHitP2 = scoreHitP2 + tambahP2ToAdd;
		SoundP.Play ();
			if (lR == "Pe4p" || lR == "Me4p" || lR == "Xe4p" || lR == "Be4p" || lR == "MBe4p" || lR == "MXe4p" || lR == "PBe4p" || lR == "PMe4p" || lR == "PXe4p" || lR == "XBe4p" || lR == "MXBe4p" || lR == "PMBe4p" || lR == "PMXe4p" || lR == "PXBe4p" || lR == "TORDENIABe4p") {
				theSetting.cplayE4p (1);
			}
			if (lR == "Pm4p" || lR == "Mm4p" || lR == "Xm4p" || lR == "Bm4p" || lR == "MBm4p" || lR == "MXm4p" || lR == "PBm4p" || lR == "PMm4p"  || lR == "PXm4p" || lR == "XBm4p" || lR == "MXBm4p" || lR == "PMBm4p" || lR == "PMXm4p" || lR == "PXBm4p" || lR == "TORDENIABm4p") {
				theSetting.cplayM4p (1);
			}
			if (lR == "Ph4p" || lR == "Mh4p" || lR == "Xh4p" || lR == "Bh4p" || lR == "MBh4p" || lR == "MXh4p" || lR == "PBh4p" || lR == "PMh4p"  || lR == "PXh4p" || lR == "XBh4p" || lR == "MXBh4p" || lR == "PMBh4p" || lR == "PMXh4p" || lR == "PXBh4p" || lR == "TORDENIABh4p") {
				theSetting.cplayH4p (1);
			}
		}
	}

	public void minusP2(int minusP2ToAdd)
	{
		// Player 2 counterpart of minus; the count can briefly reach -1 the same way.
		if(scoreHitP2 >= 0){
		scoreHitP2 = scoreHitP2 - minusP2ToAdd;
		SoundM.Play ();
			if (lR == "Pe4p" || lR == "Me4p" || lR == "Xe4p" || lR == "Be4p" || lR == "MBe4p" || lR == "MXe4p" || lR == "PBe4p" || lR == "PMe4p" || lR == "PXe4p" || lR == "XBe4p" || lR == "MXBe4p" || lR == "PMBe4p" || lR == "PMXe4p" || lR == "PXBe4p" || lR == "TORDENIABe4p") {
				theSetting.iplayE4p (1);
			}
			if (lR == "Pm4p" || lR == "Mm4p" || lR == "Xm4p" || lR == "Bm4p" || lR == "MBm4p" || lR == "MXm4p" || lR == "PBm4p" || lR == "PMm4p"  || lR == "PXm4p" || lR == "XBm4p" || lR == "MXBm4p" || lR == "PMBm4p" || lR == "PMXm4p" || lR == "PXBm4p" || lR == "TORDENIABm4p") {
				theSetting.iplayM4p (1);
			}
			if (lR == "Ph4p" || lR == "Mh4p" || lR == "Xh4p" || lR == "Bh4p" || lR == "MBh4p" || lR == "MXh4p" || lR == "PBh4p" || lR == "PMh4p"  || lR == "PXh4p" || lR == "XBh4p" || lR == "MXBh4p" || lR == "PMBh4p" || lR == "PMXh4p" || lR == "PXBh4p" || lR == "TORDENIABh4p") {
				theSetting.iplayH4p (1);
			}
		}
	}

	public void tambahP3(int tambahP3ToAdd)
	{
		// Player 3 add, reporting to the same Setting calls as the other players' adds.
		if(scoreHitP3 <= 10){
		scoreHitP3 = scoreHitP3 + tambahP3ToAdd;
		SoundP.Play ();
			if (lR == "Pe4p" || lR == "Me4p" || lR == "Xe4p" || lR == "Be4p" || lR == "MBe4p" || lR == "MXe4p" || lR == "PBe4p" || lR == "PMe4p" || lR == "PXe4p" || lR == "XBe4p" || lR == "MXBe4p" || lR == "PMBe4p" || lR == "PMXe4p" || lR == "PXBe4p" || lR == "TORDENIABe4p") {
				theSetting.cplayE4p (1);
			}
			if (lR == "Pm4p" || lR == "Mm4p" || lR == "Xm4p" || lR == "Bm4p" || lR == "MBm4p" || lR == "MXm4p" || lR == "PBm4p" || lR == "PMm4p"  || lR == "PXm4p" || lR == "XBm4p" || lR == "MXBm4p" || lR == "PMBm4p" || lR == "PMXm4p" || lR == "PXBm4p" || lR == "TORDENIABm4p") {
				theSetting.cplayM4p (1);
			}
			if (lR == "Ph4p" || lR == "Mh4p" || lR == "Xh4p" || lR == "Bh4p" || lR == "MBh4p" || lR == "MXh4p" || lR == "PBh4p" || lR == "PMh4p"  || lR == "PXh4p" || lR == "XBh4p" || lR == "MXBh4p" || lR == "PMBh4p" || lR == "PMXh4p" || lR == "PXBh4p" || lR == "TORDENIABh4p") {
				theSetting.cplayH4p (1);
			}
		}
	}

	public void minusP3(int minusP3ToAdd)
	{
		// Player 3 subtract, clamped later by Update like the others.
		if(scoreHitP3 >= 0){
		scoreHitP3 = scoreHitP3 - minusP3ToAdd;
		SoundM.Play ();
			if (lR == "Pe4p" || lR == "Me4p" || lR == "Xe4p" || lR == "Be4p" || lR == "MBe4p" || lR == "MXe4p" || lR == "PBe4p" || lR == "PMe4p" || lR == "PXe4p" || lR == "XBe4p" || lR == "MXBe4p" || lR == "PMBe4p" || lR == "PMXe4p" || lR == "PXBe4p" || lR == "TORDENIABe4p") {
				theSetting.iplayE4p (1);
			}
			if (lR == "Pm4p" || lR == "Mm4p" || lR == "Xm4p" || lR == "Bm4p" || lR == "MBm4p" || lR == "MXm4p" || lR == "PBm4p" || lR == "PMm4p"  || lR == "PXm4p" || lR == "XBm4p" || lR == "MXBm4p" || lR == "PMBm4p" || lR == "PMXm4p" || lR == "PXBm4p" || lR == "TORDENIABm4p") {
				theSetting.iplayM4p (1);
			}
			if (lR == "Ph4p" || lR == "Mh4p" || lR == "Xh4p" || lR == "Bh4p" || lR == "MBh4p" || lR == "MXh4p" || lR == "PBh4p" || lR == "PMh4p"  || lR == "PXh4p" || lR == "XBh4p" || lR == "MXBh4p" || lR == "PMBh4p" || lR == "PMXh4p" || lR == "PXBh4p" || lR == "TORDENIABh4p") {
				theSetting.iplayH4p (1);
			}
		}
	}

	public void tambahP4(int tambahP4ToAdd)
	{
		// Player 4 add; reaching exactly 10 here is what the player 4 win checks look for.
		if(scoreHitP4 <= 10){
		scoreHitP4 = scoreHitP4 + tambahP4ToAdd;
		SoundP.Play ();
			if (lR == "Pe4p" || lR == "Me4p" || lR == "Xe4p" || lR == "Be4p" || lR == "MBe4p" || lR == "MXe4p" || lR == "PBe4p" || lR == "PMe4p" || lR == "PXe4p" || lR == "XBe4p" || lR == "MXBe4p" || lR == "PMBe4p" || lR == "PMXe4p" || lR == "PXBe4p" || lR == "TORDENIABe4p") {
				theSetting.cplayE4p (1);
			}
			if (lR == "Pm4p" || lR == "Mm4p" || lR == "Xm4p" || lR == "Bm4p" || lR == "MBm4p" || lR == "MXm4p" || lR == "PBm4p" || lR == "PMm4p"  || lR == "PXm4p" || lR == "XBm4p" || lR == "MXBm4p" || lR == "PMBm4p" || lR == "PMXm4p" || lR == "PXBm4p" || lR == "TORDENIABm4p") {
				theSetting.cplayM4p (1);
			}
			if (lR == "Ph4p" || lR == "Mh4p" || lR == "Xh4p" || lR == "Bh4p" || lR == "MBh4p" || lR == "MXh4p" || lR == "PBh4p" || lR == "PMh4p"  || lR == "PXh4p" || lR == "XBh4p" || lR == "MXBh4p" || lR == "PMBh4p" || lR == "PMXh4p" || lR == "PXBh4p" || lR == "TORDENIABh4p") {
				theSetting.cplayH4p (1);
			}
		}
	}

	public void minusP4(int minusP4ToAdd)
	{
		// Player 4 subtract, with the same floor test before subtracting.
		if(scoreHitP4 >= 0){
		scoreHitP4 = scoreHitP4 - minusP4ToAdd;
		SoundM.Play ();
			if (lR == "Pe4p" || lR == "Me4p" || lR == "Xe4p" || lR == "Be4p" || lR == "MBe4p" || lR == "MXe4p" || lR == "PBe4p" || lR == "PMe4p" || lR == "PXe4p" || lR == "XBe4p" || lR == "MXBe4p" || lR == "PMBe4p" || lR == "PMXe4p" || lR == "PXBe4p" || lR == "TORDENIABe4p") {
				theSetting.iplayE4p (1);
			}
			if (lR == "Pm4p" || lR == "Mm4p" || lR == "Xm4p" || lR == "Bm4p" || lR == "MBm4p" || lR == "MXm4p" || lR == "PBm4p" || lR == "PMm4p"  || lR == "PXm4p" || lR == "XBm4p" || lR == "MXBm4p" || lR == "PMBm4p" || lR == "PMXm4p" || lR == "PXBm4p" || lR == "TORDENIABm4p") {
				theSetting.iplayM4p (1);
			}
			if (lR == "Ph4p" || lR == "Mh4p" || lR == "Xh4p" || lR == "Bh4p" || lR == "MBh4p" || lR == "MXh4p" || lR == "PBh4p" || lR == "PMh4p"  || lR == "PXh4p" || lR == "XBh4p" || lR == "MXBh4p" || lR == "PMBh4p" || lR == "PMXh4p" || lR == "PXBh4p" || lR == "TORDENIABh4p") {
				theSetting.iplayH4p (1);
			}
		}
	}
	public void Re ()
	{
		// The overlay appears at once while the scene load waits 2.8 s in loadRestartScene.
		loading.SetActive(true);
		StartCoroutine (loadRestartScene());
	}

	public void Menu ()
	{
		// Same sequence as Re, but the coroutine loads lM instead of lR.
		loading.SetActive(true);
		StartCoroutine (loadMenuScene());
	}

	public void Pause(){
		// The message is cleared, but if a win condition holds, the next Update writes its text
		// back.
		Win.text = string.Empty;
		pwin.SetActive(true);
	}

	/// <summary>
	/// The intro sequence runs from scene start: the loading screen stays up for 3 s, then the
	/// "ready" animation plays with SoundP. Two delayed cues then play SoundP at 4 s and SoundM at 5 s
	/// after start, giving three timed cues.
	/// </summary>
	IEnumerator hideLoadingThenReady(){

		yield return new WaitForSeconds(3f);
		loading.SetActive(false);
		Rdy.Play("ready");
		SoundP.Play ();
		// Both delayed cues start here at the same moment, so their waits of 1 s and 2 s are measured
		// from the end of loading, not from each other.
		StartCoroutine(playSoundPLater());
		StartCoroutine(playSoundMLater());
	}

	IEnumerator loadRestartScene(){

		// WaitForSeconds uses scaled time, so this delay stretches with Time.timeScale and never
		// ends while it is 0.
		yield return new WaitForSeconds(2.8f);
		// Reloads by name the scene held in lR, the same string used to choose the Setting calls.
		SceneManager.LoadScene(lR);

	}

	IEnumerator loadMenuScene(){

		// Uses the same 2.8 s scaled wait as loadRestartScene.
		yield return new WaitForSeconds(2.8f);
		// lM must name a scene that can be loaded by name.
		SceneManager.LoadScene(lM);
	}

	IEnumerator playSoundPLater(){
		yield return new WaitForSeconds (1f);
		SoundP.Play ();
	}

	IEnumerator playSoundMLater(){
		yield return new WaitForSeconds (2f);
		SoundM.Play ();
	}
}
