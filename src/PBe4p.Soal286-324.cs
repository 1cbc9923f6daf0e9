/*
 * Coroutines that each pose one addition question after a 0.6-second delay. Each one writes the
 * sum expression to ts, its result to jbenar, and three candidate answers to tj1, tj2 and tj3. In
 * every method here the jbenar string matches exactly one of the three candidates. That slot moves
 * between tj1, tj2 and tj3 from question to question, so the right choice is not always in the
 * same place. A method only runs its body when driven as a coroutine, because calling it directly
 * just builds an iterator.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PBe4p : MonoBehaviour {

	/// <summary>
	/// Waits 0.6 seconds before replacing the texts, so the previous question stays visible until
	/// then. WaitForSeconds uses scaled time, so with Time.timeScale at 0 the texts never change.
	/// For 5+3 the correct 8 sits in tj1.
	/// </summary>
	IEnumerator s286() {
		yield return new WaitForSeconds(0.6f);

		// ts holds the expression as display text only; the sum written to jbenar is typed in by
		// hand, not computed from it.
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}

	/// <summary>
	/// Same 5+3 question as s286, but the 8 moves to tj2 and the wrong options become 1 and 9.
	/// </summary>
	IEnumerator s287() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s288() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s289() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Switches to 4+3; here the 7 is in tj3, with 9 and 1 as the wrong options.
	/// </summary>
	IEnumerator s290() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "7";
	}

	IEnumerator s291() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	IEnumerator s292() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "9";
	}

	IEnumerator s293() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "7";
	}

	IEnumerator s294() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// In the 4+4 set, across s295 to s299 the 8 lands in tj3, tj2, tj1, tj3 and tj1 in turn.
	/// </summary>
	IEnumerator s295() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "8";
	}

	IEnumerator s296() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s297() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "1";
	}

	IEnumerator s298() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "8";
	}

	IEnumerator s299() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		// Wrong options are not limited to nearby numbers: 1 and 0 appear here alongside the
		// correct 8.
		tj3.text = "0";
	}

	/// <summary>
	/// The 4+5 set begins, with 9 as the answer.
	/// </summary>
	IEnumerator s300() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "6";
	}

	IEnumerator s301() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
	}

	IEnumerator s302() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	IEnumerator s303() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "8";
	}

	IEnumerator s304() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// The 4+6 set and the 6+4 set that follows share the answer 10, so jbenar gets the same string
	/// while ts differs.
	/// </summary>
	IEnumerator s305() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "6";
	}

	IEnumerator s306() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "5";
	}

	IEnumerator s307() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "10";
	}

	IEnumerator s308() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s309() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "5";
	}

	IEnumerator s310() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "4";
	}

	IEnumerator s311() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "10";
	}

	IEnumerator s312() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
	}

	IEnumerator s313() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "10";
	}

	IEnumerator s314() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "10";
	}

	/// <summary>
	/// The 5+4 set, answer 9, swaps the operands of the earlier 4+5 questions.
	/// </summary>
	IEnumerator s315() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "10";
	}

	IEnumerator s316() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "2";
	}

	IEnumerator s317() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "0";
		tj3.text = "10";
	}

	IEnumerator s318() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "9";
	}

	IEnumerator s319() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "1";
	}

	/// <summary>
	/// The last group is 5+5 with answer 10; s324 closes the block with the 10 in tj1 and 9 and 0
	/// as the other options.
	/// </summary>
	IEnumerator s320() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
	}

	IEnumerator s321() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "10";
	}

	IEnumerator s322() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "10";
	}

	IEnumerator s323() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s324() {
		yield return new WaitForSeconds(0.6f);

		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "0";
	}
}
