/*
 * Each routine here sets up one subtraction exercise. It waits 0.6 seconds, then writes an
 * expression such as "10-3" into ts.text, its difference into jbenar.text, and three candidate
 * answers into tj1.text, tj2.text and tj3.text. The routines share only these five text fields and
 * keep no state of their own, so whichever routine resumes last decides what is shown. Consecutive
 * routines form runs that reuse one expression while the correct value and the distractors change
 * between slots. In every routine here the jbenar value equals the difference and appears in
 * exactly one of the three slots.
 */
using UnityEngine.UI;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Me4p : MonoBehaviour
{
	/// <summary>
	/// Like every routine below, calling s161() on its own runs none of its body. The iterator only
	/// executes when it is passed to StartCoroutine or stepped by hand, so a plain call leaves all
	/// five fields unchanged.
	/// </summary>
	IEnumerator s161()
	{
		// The 0.6 second wait comes before any write. For that moment the question and choices of
		// the previous routine stay visible. A caller that reads jbenar right after starting the
		// routine still sees its old value, which is empty after a right answer.
		yield return new WaitForSeconds (0.6f);
		// All five writes run in the same resume step after the wait, so no frame shows a new
		// expression beside old choices. Trace: "10-3" gives 7, and that 7 lands in tj2 here.
		ts.text = "10-3";
		// The answer is written as text, not as a number, and matches tj2's "7" character for
		// character.
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
	}
	IEnumerator s162()
	{
		// WaitForSeconds counts scaled time, so with Time.timeScale at 0 this wait never ends and
		// the fields keep their previous values. Deactivating the GameObject during the wait also
		// stops the routine before any write.
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "6";
		tj2.text = "7";
		tj3.text = "0";
	}
	IEnumerator s163()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}
	/// <summary>
	/// s163 and s164 put 7 in tj1, so across s161 to s164 the correct slot goes tj2, tj2, tj1, tj1.
	/// s164's distractors 1 and 0 sit far from 7, unlike s163's 6 and 8.
	/// </summary>
	IEnumerator s164()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// From s165 the expression becomes "10-4", so jbenar.text changes to "6". Here the 6 sits in
	/// tj3 behind 7 and 8.
	/// </summary>
	IEnumerator s165()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
	}
	IEnumerator s166()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
	}
	IEnumerator s167()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "2";
	}
	IEnumerator s168()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "8";
	}
	IEnumerator s169()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// s170 begins the "9-4" run, where 9 minus 4 gives 5. The "5" is repeated in tj2 so that one
	/// choice string equals jbenar.text exactly.
	/// </summary>
	IEnumerator s170()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-4";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "0";
	}
	/// <summary>
	/// s171 writes the same five values as s174 (9-4, choices 1, 6, 5, with 5 in tj3), so starting
	/// either one produces the same screen. Editing one leaves the other as it is.
	/// </summary>
	IEnumerator s171()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-4";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}
	IEnumerator s172()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-4";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}
	IEnumerator s173()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-4";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}
	IEnumerator s174()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-4";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// "9-5" in s175 to s179 gives 4, and across this run the correct slot goes tj3, tj2, tj3, tj1,
	/// tj2.
	/// </summary>
	IEnumerator s175()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-5";
		jbenar.text = "4";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "4";
	}
	IEnumerator s176()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-5";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "0";
	}
	IEnumerator s177()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-5";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "4";
	}
	IEnumerator s178()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-5";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
	}
	IEnumerator s179()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-5";
		jbenar.text = "4";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "9";
	}

	/// <summary>
	/// With "7-4" the difference drops to 3, the smallest answer any routine here writes. The 3 is
	/// in tj2, and its neighbours 4 and 5 fill the other slots.
	/// </summary>
	IEnumerator s180()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7-4";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}
	IEnumerator s181()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7-4";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "4";
	}
	IEnumerator s182()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7-4";
		jbenar.text = "3";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "3";
	}
	IEnumerator s183()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7-4";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "0";
	}
	IEnumerator s184()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7-4";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "0";
	}

	/// <summary>
	/// "8-4" gives 4 in s185 to s189. s185 writes it to tj3, with 2 and 1 as the other choices.
	/// </summary>
	IEnumerator s185()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "4";
	}
	IEnumerator s186()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}
	IEnumerator s187()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "2";
	}
	IEnumerator s188()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "4";
		tj3.text = "1";
	}
	IEnumerator s189()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// s190 to s194 use "10-5", difference 5. s190, s191 and s192 all put the 5 in tj3 before the
	/// correct slot moves to tj1 in s193 and tj2 in s194.
	/// </summary>
	IEnumerator s190()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-5";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "5";
	}
	IEnumerator s191()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-5";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}
	IEnumerator s192()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-5";
		jbenar.text = "5";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "5";
	}
	IEnumerator s193()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-5";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "2";
		tj3.text = "4";
	}
	IEnumerator s194()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-5";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}

	/// <summary>
	/// s195 to s199 reuse "10-4" from s165 to s169 with other choices. For example, s198 pairs the
	/// 6 in tj3 with 4 and 0.
	/// </summary>
	IEnumerator s195()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "6";
	}
	IEnumerator s196()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "6";
	}
	IEnumerator s197()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "5";
	}
	IEnumerator s198()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "4";
		tj2.text = "0";
		tj3.text = "6";
	}
	IEnumerator s199()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-4";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// "8-1" in s200 to s204 gives 7, and s200 and s201 both place it in tj3. s204 writes the
	/// choices 3, 7, 6 in the same order as s161, so both screens show the correct 7 in tj2.
	/// </summary>
	IEnumerator s200()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-1";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "7";
	}
	IEnumerator s201()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-1";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}
	IEnumerator s202()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-1";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}
	IEnumerator s203()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "0";
		tj3.text = "5";
	}
	IEnumerator s204()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-1";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// "9-1" here gives 8. The same expression returns in s260 to s264 and again in s285, each time
	/// with other choices.
	/// </summary>
	IEnumerator s205()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "9";
	}
	IEnumerator s206()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "7";
	}
	IEnumerator s207()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}
	IEnumerator s208()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "8";
		tj3.text = "6";
	}
	IEnumerator s209()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// s210 to s214 use "10-1", difference 9. The correct slot goes tj3, tj1, tj2, tj3, tj3.
	/// </summary>
	IEnumerator s210()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}
	IEnumerator s211()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "8";
	}
	IEnumerator s212()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
	}
	/// <summary>
	/// s213 writes exactly what s210 writes: 10-1 with choices 7, 8, 9 and the answer in tj3.
	/// </summary>
	IEnumerator s213()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}
	IEnumerator s214()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// s215 starts the longest run, ten routines on "10-0" through s224. Here jbenar.text becomes
	/// the two-character string "10", and the matching choice string is the same two characters.
	/// </summary>
	IEnumerator s215()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}
	IEnumerator s216()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "3";
	}
	/// <summary>
	/// s217 writes the same values as s270 (10-0 with 10, 7, 9), and s220 writes the same values as
	/// s276 (10-0 with 9, 10, 8).
	/// </summary>
	IEnumerator s217()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}
	IEnumerator s218()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "8";
	}
	IEnumerator s219()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}
	IEnumerator s220()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}
	IEnumerator s221()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}
	IEnumerator s222()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}
	IEnumerator s223()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}
	/// <summary>
	/// s224, s275 and s278 all write "10-0" with choices 7, 10, 9 and the answer in tj2.
	/// </summary>
	IEnumerator s224()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// "9-0" in s225 to s229 gives 9. In every one of these five, 10 appears as a distractor, one
	/// more than the answer.
	/// </summary>
	IEnumerator s225()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
	}
	IEnumerator s226()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}
	IEnumerator s227()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "9";
	}
	IEnumerator s228()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}
	IEnumerator s229()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// "10-2" gives 8. s232 and s234 both put it in tj1 and both use 0 as a distractor.
	/// </summary>
	IEnumerator s230()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "8";
	}
	IEnumerator s231()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "6";
	}
	IEnumerator s232()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "0";
	}
	IEnumerator s233()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}
	IEnumerator s234()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// s235 to s239 return to "10-3" from s161 to s164, so the answer is again 7.
	/// </summary>
	IEnumerator s235()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
	}
	IEnumerator s236()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "6";
	}
	IEnumerator s237()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}
	IEnumerator s238()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "8";
	}
	IEnumerator s239()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// "9-3" gives 6. s241 and s244 write identical values, with choices 1, 6, 5 and the answer in
	/// tj2.
	/// </summary>
	IEnumerator s240()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "6";
	}
	IEnumerator s241()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}
	IEnumerator s242()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}
	IEnumerator s243()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}
	IEnumerator s244()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// "8-3" gives 5 in s245 to s249. s246 and s247 differ only in swapping 4 and 5 between tj2 and
	/// tj3, which moves the correct slot from tj3 to tj2.
	/// </summary>
	IEnumerator s245()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}
	IEnumerator s246()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "5";
	}
	IEnumerator s247()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "4";
	}
	IEnumerator s248()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
	}
	IEnumerator s249()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "0";
	}

	/// <summary>
	/// s250 to s254 use "9-3" again, already used in s240 to s244, with 6 as the answer.
	/// </summary>
	IEnumerator s250()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "4";
	}
	IEnumerator s251()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}
	IEnumerator s252()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "2";
	}
	IEnumerator s253()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "1";
	}
	IEnumerator s254()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
	}

	/// <summary>
	/// "9-2" gives 7, and s255, s256 and s258 all place the 7 in tj2.
	/// </summary>
	IEnumerator s255()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "5";
	}
	IEnumerator s256()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "4";
		tj2.text = "7";
		tj3.text = "5";
	}
	IEnumerator s257()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "7";
	}
	IEnumerator s258()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "4";
	}
	IEnumerator s259()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "9";
	}

	/// <summary>
	/// s260 comes back to "9-1", answer 8. Its distractors 0 and 1 include the subtracted number
	/// itself.
	/// </summary>
	IEnumerator s260()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "8";
	}
	IEnumerator s261()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "1";
	}
	IEnumerator s262()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "2";
	}
	IEnumerator s263()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "0";
		tj3.text = "9";
	}
	IEnumerator s264()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// "9-0" returns in s265 to s269, answer 9. s266 and s267 differ only in swapping 6 and 7
	/// between tj2 and tj3.
	/// </summary>
	IEnumerator s265()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "0";
	}
	IEnumerator s266()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}
	IEnumerator s267()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}
	IEnumerator s268()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "5";
	}
	IEnumerator s269()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-0";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "6";
	}

	/// <summary>
	/// s270 to s279 repeat "10-0" from s215 to s224, answer "10". s270, s271, s274, s277 and s279
	/// put it in tj1.
	/// </summary>
	IEnumerator s270()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}
	IEnumerator s271()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "7";
	}
	IEnumerator s272()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "10";
	}
	IEnumerator s273()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "10";
		tj3.text = "6";
	}
	IEnumerator s274()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "4";
		tj3.text = "6";
	}

	IEnumerator s275()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}
	IEnumerator s276()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}
	IEnumerator s277()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "7";
	}
	IEnumerator s278()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}
	IEnumerator s279()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// "10-1" gives 9 in s280 to s284. s280 writes the 9 to tj1, beside 3 and 10.
	/// </summary>
	IEnumerator s280()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}
	IEnumerator s281()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}
	IEnumerator s282()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}
	IEnumerator s283()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
	}
	IEnumerator s284()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}
	/// <summary>
	/// s285 switches to "9-1" while s280 to s284 used "10-1". Its answer is therefore 8, written in
	/// tj3 after 9 and 10.
	/// </summary>
	IEnumerator s285()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}
}
