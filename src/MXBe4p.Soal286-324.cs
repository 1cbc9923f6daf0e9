/*
 * Sets up multiplication quiz questions numbered 286 to 324 as coroutines of one partial class.
 * Each waits 0.6 seconds, then writes a prompt such as "2x5" into ts, its product into jbenar, and
 * three choices into tj1, tj2 and tj3. Each prompt's product appears once among its choices, in a
 * slot that changes from question to question. The wait only happens when the method is run
 * through StartCoroutine, since calling it directly just builds the iterator.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Advertisements;

public partial class MXBe4p : MonoBehaviour {

	/// <summary>
	/// After the wait resumes, all five text assignments run without another yield, so the prompt,
	/// answer and choices change together in the same frame.
	/// </summary>
	IEnumerator s286() {
		// Nothing on screen is cleared before the wait, so the previous question and choices stay
		// there for these 0.6 seconds.
		yield return new WaitForSeconds(0.6f);
		// The value in jbenar is kept equal to the product in ts; here 4 times 2 gives 8, and "8"
		// is placed in tj1.
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}

	IEnumerator s287() {
		// WaitForSeconds counts scaled time, so if Time.timeScale is zero this wait never ends and
		// the new question never shows.
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Same 4x2 question as s287, with the correct 8 again in tj2 but different wrong choices.
	/// </summary>
	IEnumerator s288() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s289() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// The 1x7 run from s290 to s294 keeps "7" in jbenar and moves it across tj3, tj2, tj1 and tj3
	/// again.
	/// </summary>
	IEnumerator s290() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "7";
	}

	IEnumerator s291() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	IEnumerator s292() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "9";
	}

	IEnumerator s293() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "7";
	}

	IEnumerator s294() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";
	}

		/// <summary>
		/// Starts the 2x4 run: the factors of the earlier 4x2 questions are swapped, and the
		/// product 8 is unchanged.
		/// </summary>
		IEnumerator s295() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "8";
	}

	IEnumerator s296() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s297() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "1";
	}

	IEnumerator s298() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "8";
	}

	IEnumerator s299() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		// "0" is a valid wrong choice; each choice is only text, so any string can be placed here.
		tj3.text = "0";
	}

	/// <summary>
	/// Starts the first 9x1 run, s300 to s304; 9 times 1 gives "9" in jbenar.
	/// </summary>
	IEnumerator s300() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "6";
	}

	IEnumerator s301() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
	}

	IEnumerator s302() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	IEnumerator s303() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "8";
	}

	/// <summary>
	/// s304 writes exactly the same prompt, answer and choices as s302, so both show an identical
	/// screen.
	/// </summary>
	IEnumerator s304() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// The 2x5 run from s305 to s314 is the longest block here, with "10" in jbenar for ten
	/// questions in a row.
	/// </summary>
	IEnumerator s305() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "6";
	}

	IEnumerator s306() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "5";
	}

	IEnumerator s307() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "10";
	}

	IEnumerator s308() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s309() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "5";
	}

	IEnumerator s310() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "4";
	}

	IEnumerator s311() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "10";
	}

	IEnumerator s312() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// From s311 to s314 the correct "10" stays in tj3, while the two wrong choices in tj1 and tj2
	/// vary.
	/// </summary>
	IEnumerator s313() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "10";
	}

	IEnumerator s314() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "10";
	}

	/// <summary>
	/// A second 9x1 run, s315 to s319, uses different wrong choices from the first, such as 4, 2
	/// and 0.
	/// </summary>
	IEnumerator s315() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "10";
	}

	IEnumerator s316() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "2";
	}

	IEnumerator s317() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "0";
		tj3.text = "10";
	}

	IEnumerator s318() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "9";
	}

	IEnumerator s319() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "1";
	}

	/// <summary>
	/// The final 2x5 run, s320 to s324, draws its wrong choices from 8, 9, 6 and 0.
	/// </summary>
	IEnumerator s320() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
	}

	IEnumerator s321() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "10";
	}

	IEnumerator s322() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "10";
	}

	IEnumerator s323() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s324() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		// In the last question the correct "10" sits in tj1, with "9" and "0" as the wrong
		// choices.
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "0";
	}
}
