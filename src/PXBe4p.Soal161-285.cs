/*
 * Fills one multiple-choice arithmetic item on screen. Each coroutine, s161 through s285, pauses
 * for 0.6 seconds and then writes five strings: a prompt expression to ts, its result to jbenar,
 * and three candidates to tj1, tj2 and tj3. These five text fields are the only state the
 * coroutines share, so if several are running, the last one to finish its assignments decides what
 * is shown. In every method, the jbenar string appears exactly once among the three candidates,
 * and its slot changes from item to item. Prompts from s161 to s216 use the colon form of
 * division; from s217 on they use addition.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public partial class PXBe4p : MonoBehaviour
{
	/// <summary>
	/// As a C# iterator, s161 runs no code when it is merely called. Only when something such as
	/// StartCoroutine advances it does the wait begin, and then all five assignments run together
	/// in one step after the single yield. The prompt 10:2 divides 10 by 2, which gives the 5
	/// stored in jbenar; here the 5 sits in tj1.
	/// </summary>
	IEnumerator s161()
	{
		// WaitForSeconds counts scaled game time, so a Time.timeScale of 0 holds the coroutine at
		// this yield and leaves the previous item's text on screen. Every method below opens with
		// the same 0.6 second delay.
		yield return new WaitForSeconds(0.6f);
		// The prompt is plain text and is never evaluated. The link between it and jbenar exists
		// only because the strings were written to agree, as in 10:2 and 5.
		ts.text = "10:2";
		// The answer is spelled exactly like the candidate that equals it, "5" here and in tj1, so
		// a text comparison between jbenar and the chosen option's text would match.
		jbenar.text = "5";
		// Only one of the three candidates equals jbenar: tj1 carries it, and tj2 and tj3 hold the
		// distractors 7 and 6.
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// Same prompt and answer as s161, with the answer still in tj1, but the tj3 distractor becomes
	/// 0, so the option set differs.
	/// </summary>
	IEnumerator s162()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:2";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "0";
	}

	IEnumerator s163()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:2";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// The answer moves to tj2 here, so even for one prompt such as 10:2 the correct slot is not
	/// fixed.
	/// </summary>
	IEnumerator s164()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:2";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "0";
	}

	/// <summary>
	/// Starts the 8:2 items, where 8 divided by 2 gives 4. The 4 goes in tj2, between the
	/// distractors 7 and 6.
	/// </summary>
	IEnumerator s165()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "7";
		tj2.text = "4";
		tj3.text = "6";
	}

	IEnumerator s166()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "6";
	}

	IEnumerator s167()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "6";
		tj3.text = "2";
	}

	IEnumerator s168()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "8";
	}

	IEnumerator s169()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "7";
	}

	/// <summary>
	/// The 6:3 prompts give 2, since 6 divided by 3 is 2. Items s170 to s174 keep that answer while
	/// the slot and distractors change.
	/// </summary>
	IEnumerator s170()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:3";
		jbenar.text = "2";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "0";
	}

	IEnumerator s171()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:3";
		jbenar.text = "2";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "5";
	}

	IEnumerator s172()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:3";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "6";
	}

	IEnumerator s173()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:3";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "9";
	}

	IEnumerator s174()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:3";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// 9:3 gives 3. s175 puts it in tj2, and s176 to s179 put it in tj1.
	/// </summary>
	IEnumerator s175()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9:3";
		jbenar.text = "3";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "4";
	}

	IEnumerator s176()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9:3";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "0";
	}

	IEnumerator s177()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9:3";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "4";
	}

	IEnumerator s178()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9:3";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "8";
	}

	IEnumerator s179()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9:3";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "9";
	}

	/// <summary>
	/// 10:5 gives 2. s180 puts it in tj2, and s181 to s184 move it to tj1.
	/// </summary>
	IEnumerator s180()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:5";
		jbenar.text = "2";
		tj1.text = "4";
		tj2.text = "2";
		tj3.text = "5";
	}

	IEnumerator s181()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:5";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "5";
		tj3.text = "4";
	}

	IEnumerator s182()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:5";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "4";
		tj3.text = "3";
	}

	IEnumerator s183()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:5";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "5";
		tj3.text = "0";
	}

	IEnumerator s184()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:5";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "0";
	}

	/// <summary>
	/// A second run of 8:2 items with answer 4, apart from s165 to s169 and s210 to s214. In s185
	/// the 4 ends up in tj3.
	/// </summary>
	IEnumerator s185()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "4";
	}

	IEnumerator s186()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}

	IEnumerator s187()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "2";
	}

	IEnumerator s188()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "4";
		tj3.text = "1";
	}

	IEnumerator s189()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// Another run of 10:2 items giving 5; in s190 to s192 the answer is in tj3.
	/// </summary>
	IEnumerator s190()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:2";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "5";
	}

	IEnumerator s191()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:2";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}

	IEnumerator s192()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:2";
		jbenar.text = "5";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "5";
	}

	IEnumerator s193()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:2";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "2";
		tj3.text = "4";
	}

	IEnumerator s194()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:2";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}

	/// <summary>
	/// Dividing by 1 leaves the first number unchanged, so 6:1 gives 6, and the answer string
	/// equals the prompt's leading digit.
	/// </summary>
	IEnumerator s195()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:1";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "6";
	}

	IEnumerator s196()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:1";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "6";
	}

	IEnumerator s197()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:1";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "5";
	}

	IEnumerator s198()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:1";
		jbenar.text = "6";
		tj1.text = "4";
		tj2.text = "0";
		tj3.text = "6";
	}

	IEnumerator s199()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6:1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// 7:1 gives 7, by the same division-by-1 rule as s195 to s199.
	/// </summary>
	IEnumerator s200()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7:1";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "7";
	}

	IEnumerator s201()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7:1";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	IEnumerator s202()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7:1";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}

	IEnumerator s203()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7:1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "0";
		tj3.text = "5";
	}

	IEnumerator s204()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7:1";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// 8:4 gives 2, and the answer stays in tj1 for all five items s205 to s209.
	/// </summary>
	IEnumerator s205()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:4";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "9";
	}

	IEnumerator s206()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:4";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "8";
		tj3.text = "7";
	}

	IEnumerator s207()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:4";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "8";
	}

	IEnumerator s208()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:4";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "8";
		tj3.text = "6";
	}

	IEnumerator s209()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:4";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// 8:2 again gives 4, here in tj1.
	/// </summary>
	IEnumerator s210()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s211()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "7";
		tj3.text = "8";
	}

	IEnumerator s212()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "7";
	}

	/// <summary>
	/// Writes the same five strings as s210, so the two items look identical when shown.
	/// </summary>
	IEnumerator s213()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s214()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8:2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// 10:1 gives 10, the first two-character answer string in this range.
	/// </summary>
	IEnumerator s215()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:1";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}

	IEnumerator s216()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:1";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "3";
	}

	/// <summary>
	/// Prompts switch from division to addition: 2+8 gives 10, placed in tj1 for s217 and s218 and
	/// in tj3 for s219.
	/// </summary>
	IEnumerator s217()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	IEnumerator s218()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "8";
	}

	IEnumerator s219()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}

	/// <summary>
	/// 8+2 reverses the operands of s217 and still gives 10, which sits in tj2 for every item from
	/// s220 to s224 except s223.
	/// </summary>
	IEnumerator s220()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	IEnumerator s221()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}

	IEnumerator s222()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s223()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s224()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// 7+2 gives 9, with 10 used as a nearby distractor in each item from s225 to s229.
	/// </summary>
	IEnumerator s225()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
	}

	IEnumerator s226()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}

	IEnumerator s227()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "9";
	}

	IEnumerator s228()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}

	IEnumerator s229()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// 6+2 gives 8; in s232 and s234 the 8 sits in tj1 alongside a 0 distractor.
	/// </summary>
	IEnumerator s230()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "8";
	}

	IEnumerator s231()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "6";
	}

	IEnumerator s232()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "0";
	}

	IEnumerator s233()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}

	IEnumerator s234()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// 5+2 gives 7.
	/// </summary>
	IEnumerator s235()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
	}

	IEnumerator s236()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "6";
	}

	IEnumerator s237()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	IEnumerator s238()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "8";
	}

	IEnumerator s239()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// 4+2 gives 6.
	/// </summary>
	IEnumerator s240()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "6";
	}

	IEnumerator s241()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	IEnumerator s242()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}

	IEnumerator s243()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}

	/// <summary>
	/// Writes the same five strings as s241, so the two items look identical when shown.
	/// </summary>
	IEnumerator s244()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// 3+2 gives 5. From here to s274 the first operand stays 3 and the second rises by one every
	/// five items, so the answer climbs from 5 through 6, 7, 8 and 9 to 10.
	/// </summary>
	IEnumerator s245()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}

	IEnumerator s246()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "5";
	}

	IEnumerator s247()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "4";
	}

	IEnumerator s248()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
	}

	IEnumerator s249()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "0";
	}

	IEnumerator s250()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "4";
	}

	IEnumerator s251()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}

	IEnumerator s252()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "2";
	}

	IEnumerator s253()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "1";
	}

	IEnumerator s254()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
	}

	IEnumerator s255()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "5";
	}

	IEnumerator s256()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "4";
		tj2.text = "7";
		tj3.text = "5";
	}

	IEnumerator s257()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "7";
	}

	IEnumerator s258()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "4";
	}

	IEnumerator s259()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "9";
	}

	/// <summary>
	/// 3+5 gives 8, here in tj3 beside the distractors 0 and 1.
	/// </summary>
	IEnumerator s260()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "8";
	}

	IEnumerator s261()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "1";
	}

	IEnumerator s262()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "2";
	}

	IEnumerator s263()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "0";
		tj3.text = "9";
	}

	IEnumerator s264()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// 3+6 gives 9.
	/// </summary>
	IEnumerator s265()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "0";
	}

	IEnumerator s266()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	IEnumerator s267()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}

	IEnumerator s268()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "5";
	}

	IEnumerator s269()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "6";
	}

	/// <summary>
	/// 3+7 gives 10, which ends the climbing 3+n sequence that started at s245.
	/// </summary>
	IEnumerator s270()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	IEnumerator s271()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "7";
	}

	IEnumerator s272()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "10";
	}

	IEnumerator s273()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "10";
		tj3.text = "6";
	}

	IEnumerator s274()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// 7+3 swaps the operands of s270, and the answer stays 10.
	/// </summary>
	IEnumerator s275()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s276()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	IEnumerator s277()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "7";
	}

	/// <summary>
	/// Writes the same five strings as s275, so the two items look identical when shown.
	/// </summary>
	IEnumerator s278()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s279()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// 6+3 gives 9.
	/// </summary>
	IEnumerator s280()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}

	IEnumerator s281()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s282()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	IEnumerator s283()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
	}

	IEnumerator s284()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}

	/// <summary>
	/// Ends the range with 5+3, which gives 8 in tj3; the other two candidates, 9 and 10, are both
	/// larger than the answer.
	/// </summary>
	IEnumerator s285()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

}
