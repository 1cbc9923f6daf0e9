/*
 * Sets up one quiz item per coroutine. Each routine waits 0.6 seconds and then writes an
 * expression to ts.text, its result to jbenar.text, and three candidate values to tj1.text,
 * tj2.text and tj3.text. The routines share only these five fields, and none reads state or calls
 * another, so whichever routine ran last decides what the display shows. Routines s161 to s216
 * write a colon expression whose result is the quotient, and s217 to s285 write a dash expression
 * whose result is the difference. In every routine here exactly one of the three tj values equals
 * jbenar, and its slot moves between tj1, tj2 and tj3.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class PMBm4p : MonoBehaviour
{
	/// <summary>
	/// Calling s161 only builds an iterator. Nothing in the body runs until it is passed to
	/// StartCoroutine or otherwise enumerated, and the first step stops at the wait.
	/// </summary>
	IEnumerator s161()
	{
		// WaitForSeconds counts scaled game time, so the fields change 0.6 seconds of scaled time
		// after the start. If Time.timeScale is zero, or the coroutine is stopped or its object
		// deactivated before then, none of the assignments below happen.
		yield return new WaitForSeconds(0.6f);

		// Worked example: 81 divided by 3 gives 27, which is the string written to jbenar on the
		// next line. In the colon routines the number before the colon is divided by the one after
		// it.
		ts.text = "81:3";
		// All five assignments run in the same resumed step with no further yield, so they land
		// together in one frame and no frame shows a half-updated item.
		jbenar.text = "27";

		// Every value is stored as a string, so the match between tj2 and jbenar is equal text
		// ("27" and "27"), not a stored number.
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "26";
	}

	/// <summary>
	/// s162 repeats the expression and answer of s161 and changes only the three tj values, with
	/// the match still in tj2.
	/// </summary>
	IEnumerator s162()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "81:3";
		jbenar.text = "27";

		tj1.text = "26";
		tj2.text = "27";
		tj3.text = "20";
	}

	IEnumerator s163()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "81:3";
		jbenar.text = "27";

		// Here the matching 27 moves to tj1, with 26 and 28 on either side in the other two slots.
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "28";
	}

	IEnumerator s164()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "81:3";
		jbenar.text = "27";

		tj1.text = "27";
		tj2.text = "21";
		tj3.text = "20";
	}

	IEnumerator s165()
	{
		yield return new WaitForSeconds(0.6f);

		// 78 divided by 3 gives 26. Routines s165 to s169 all write this expression and answer and
		// differ only in their tj values.
		ts.text = "78:3";
		jbenar.text = "26";

		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "26";
	}

	IEnumerator s166()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "78:3";
		jbenar.text = "26";

		// In s166 the match is in tj3, and tj1 and tj2 carry 21 and 29.
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "26";
	}

	IEnumerator s167()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "78:3";
		jbenar.text = "26";

		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "22";
	}

	IEnumerator s168()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "78:3";
		jbenar.text = "26";

		tj1.text = "26";
		tj2.text = "22";
		tj3.text = "28";
	}

	IEnumerator s169()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "78:3";
		jbenar.text = "26";

		tj1.text = "28";
		tj2.text = "26";
		tj3.text = "27";
	}

	IEnumerator s170()
	{
		yield return new WaitForSeconds(0.6f);

		// 50 divided by 2 gives 25. The same expression and answer come back in s185 to s194, so
		// two separate runs of routines show identical questions with different candidate sets.
		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "27";
		tj2.text = "25";
		tj3.text = "20";
	}

	IEnumerator s171()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		// s171 and s174 write identical values to all five fields, so starting either one leaves
		// the same display.
		tj1.text = "21";
		tj2.text = "26";
		tj3.text = "25";
	}

	IEnumerator s172()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "25";
		tj2.text = "27";
		tj3.text = "26";
	}

	IEnumerator s173()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "25";
		tj2.text = "26";
		tj3.text = "29";
	}

	IEnumerator s174()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "21";
		tj2.text = "26";
		tj3.text = "25";
	}

	IEnumerator s175()
	{
		yield return new WaitForSeconds(0.6f);

		// 96 divided by 4 gives 24, written to jbenar below and matched by tj3 in this routine.
		ts.text = "96:4";
		jbenar.text = "24";

		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
	}

	IEnumerator s176()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "96:4";
		jbenar.text = "24";

		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "20";
	}

	IEnumerator s177()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "96:4";
		jbenar.text = "24";

		tj1.text = "21";
		tj2.text = "22";
		tj3.text = "24";
	}

	IEnumerator s178()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "96:4";
		jbenar.text = "24";

		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "28";
	}

	IEnumerator s179()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "96:4";
		jbenar.text = "24";

		tj1.text = "25";
		tj2.text = "24";
		tj3.text = "29";
	}

	IEnumerator s180()
	{
		yield return new WaitForSeconds(0.6f);

		// 69 divided by 3 gives 23. Routines s180 to s184 share this expression, and the match
		// sits in tj2 here.
		ts.text = "69:3";
		jbenar.text = "23";

		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}

	IEnumerator s181()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "69:3";
		jbenar.text = "23";

		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "24";
	}

	IEnumerator s182()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "69:3";
		jbenar.text = "23";

		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "23";
	}

	IEnumerator s183()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "69:3";
		jbenar.text = "23";

		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}

	IEnumerator s184()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "69:3";
		jbenar.text = "23";

		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "20";
	}

	IEnumerator s185()
	{
		yield return new WaitForSeconds(0.6f);

		// This starts a run of ten routines, s185 to s194, that all write 50:2 and 25. That is
		// twice the length of most runs here, which usually have five routines per expression.
		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "24";
	}

	IEnumerator s186()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "25";
		tj2.text = "24";
		tj3.text = "26";
	}

	IEnumerator s187()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "22";
	}

	IEnumerator s188()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "22";
		tj2.text = "25";
		tj3.text = "21";
	}

	IEnumerator s189()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "25";
		tj2.text = "23";
		tj3.text = "24";
	}

	IEnumerator s190()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		// s190 writes the candidates 23, 24 and 25 in ascending order, with the match last in tj3.
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "25";
	}

	IEnumerator s191()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}

	IEnumerator s192()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "25";
	}

	IEnumerator s193()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "25";
		tj2.text = "22";
		tj3.text = "24";
	}

	IEnumerator s194()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50:2";
		jbenar.text = "25";

		tj1.text = "27";
		tj2.text = "25";
		tj3.text = "24";
	}

	IEnumerator s195()
	{
		yield return new WaitForSeconds(0.6f);

		// 78:3 returns here with answer 26, the same pair s165 to s169 write, but with a different
		// set of tj values.
		ts.text = "78:3";
		jbenar.text = "26";

		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "26";
	}

	IEnumerator s196()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "78:3";
		jbenar.text = "26";

		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
	}

	IEnumerator s197()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "78:3";
		jbenar.text = "26";

		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "25";
	}

	IEnumerator s198()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "78:3";
		jbenar.text = "26";

		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "26";
	}

	IEnumerator s199()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "78:3";
		jbenar.text = "26";

		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "22";
	}

	IEnumerator s200()
	{
		yield return new WaitForSeconds(0.6f);

		// 81:3 and 27 return here for s200 to s204, the pair s161 to s164 also write.
		ts.text = "81:3";
		jbenar.text = "27";

		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "27";
	}

	IEnumerator s201()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "81:3";
		jbenar.text = "27";

		tj1.text = "28";
		tj2.text = "26";
		tj3.text = "27";
	}

	IEnumerator s202()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "81:3";
		jbenar.text = "27";

		tj1.text = "29";
		tj2.text = "27";
		tj3.text = "26";
	}

	IEnumerator s203()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "81:3";
		jbenar.text = "27";

		tj1.text = "27";
		tj2.text = "20";
		tj3.text = "25";
	}

	IEnumerator s204()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "81:3";
		jbenar.text = "27";

		// s204 writes the same 23, 27 and 26 as s161, so these two routines leave the same
		// display.
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "26";
	}

	IEnumerator s205()
	{
		yield return new WaitForSeconds(0.6f);

		// 84 divided by 3 gives 28. Routines s205 to s209 share this expression and answer.
		ts.text = "84:3";
		jbenar.text = "28";

		tj1.text = "28";
		tj2.text = "27";
		tj3.text = "29";
	}

	IEnumerator s206()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "84:3";
		jbenar.text = "28";

		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}

	IEnumerator s207()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "84:3";
		jbenar.text = "28";

		tj1.text = "27";
		// The 63 placed in tj2 is one of the few candidates far from the answer. It is still only
		// text and is handled like any other candidate.
		tj2.text = "63";
		tj3.text = "28";
	}

	IEnumerator s208()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "84:3";
		jbenar.text = "28";

		tj1.text = "28";
		// s208 and s209 both put the match in tj1 and 36 in tj3; only tj2 differs, 13 versus 24.
		tj2.text = "13";
		tj3.text = "36";
	}

	IEnumerator s209()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "84:3";
		jbenar.text = "28";

		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "36";
	}

	IEnumerator s210()
	{
		yield return new WaitForSeconds(0.6f);

		// 87 divided by 3 gives 29, written to jbenar for s210 to s214.
		ts.text = "87:3";
		jbenar.text = "29";

		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "29";
	}

	IEnumerator s211()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "87:3";
		jbenar.text = "29";

		tj1.text = "29";
		tj2.text = "27";
		tj3.text = "28";
	}

	IEnumerator s212()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "87:3";
		jbenar.text = "29";

		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "27";
	}

	IEnumerator s213()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "87:3";
		jbenar.text = "29";

		// s213 writes exactly the same five values as s210, in the same slots.
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "29";
	}

	IEnumerator s214()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "87:3";
		jbenar.text = "29";

		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
	}

	IEnumerator s215()
	{
		yield return new WaitForSeconds(0.6f);

		// 30 divided by 1 gives 30, since dividing by one leaves the dividend unchanged. Only s215
		// and s216 use this expression, and they are the last routines with a colon.
		ts.text = "30:1";
		jbenar.text = "30";

		tj1.text = "19";
		tj2.text = "30";
		tj3.text = "10";
	}

	IEnumerator s216()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "30:1";
		jbenar.text = "30";

		tj1.text = "15";
		tj2.text = "10";
		tj3.text = "30";
	}

	IEnumerator s217()
	{
		yield return new WaitForSeconds(0.6f);

		// From here on the expression uses a dash, and jbenar holds the difference: 50 minus 20
		// gives 30. The same pair returns in s275 to s279.
		ts.text = "50-20";
		jbenar.text = "30";

		tj1.text = "10";
		tj2.text = "78";
		tj3.text = "30";
	}

	IEnumerator s218()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-20";
		jbenar.text = "30";

		tj1.text = "30";
		tj2.text = "16";
		tj3.text = "18";
	}

	IEnumerator s219()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-20";
		jbenar.text = "30";

		tj1.text = "30";
		tj2.text = "19";
		tj3.text = "10";
	}

	IEnumerator s220()
	{
		yield return new WaitForSeconds(0.6f);

		// 33 minus 1 gives 32. In s220 to s224, 10 appears among the candidates in every routine.
		ts.text = "33-1";
		jbenar.text = "32";

		tj1.text = "32";
		tj2.text = "10";
		tj3.text = "18";
	}

	IEnumerator s221()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "33-1";
		jbenar.text = "32";

		tj1.text = "18";
		tj2.text = "10";
		tj3.text = "32";
	}

	IEnumerator s222()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "33-1";
		jbenar.text = "32";

		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "32";
	}

	IEnumerator s223()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "33-1";
		jbenar.text = "32";

		tj1.text = "10";
		tj2.text = "32";
		tj3.text = "19";
	}

	IEnumerator s224()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "33-1";
		jbenar.text = "32";

		tj1.text = "32";
		tj2.text = "10";
		tj3.text = "23";
	}

	IEnumerator s225()
	{
		yield return new WaitForSeconds(0.6f);

		// 40 minus 2 gives 38, written to jbenar for s225 to s229.
		ts.text = "40-2";
		jbenar.text = "38";

		tj1.text = "29";
		tj2.text = "38";
		tj3.text = "10";
	}

	IEnumerator s226()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "40-2";
		jbenar.text = "38";

		tj1.text = "38";
		// In s226 all three candidates sit within three of the answer (38, 36, 35), with the match
		// in tj1.
		tj2.text = "36";
		tj3.text = "35";
	}

	IEnumerator s227()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "40-2";
		jbenar.text = "38";

		tj1.text = "37";
		tj2.text = "38";
		tj3.text = "19";
	}

	IEnumerator s228()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "40-2";
		jbenar.text = "38";

		tj1.text = "20";
		tj2.text = "37";
		tj3.text = "38";
	}

	IEnumerator s229()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "40-2";
		jbenar.text = "38";

		tj1.text = "11";
		tj2.text = "38";
		tj3.text = "10";
	}

	IEnumerator s230()
	{
		yield return new WaitForSeconds(0.6f);

		// 50 minus 14 gives 36. This pair is written in s230 to s234 and again in s240 to s244.
		ts.text = "50-14";
		jbenar.text = "36";

		tj1.text = "36";
		tj2.text = "37";
		tj3.text = "38";
	}

	IEnumerator s231()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-14";
		jbenar.text = "36";

		tj1.text = "36";
		tj2.text = "38";
		tj3.text = "26";
	}

	IEnumerator s232()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-14";
		jbenar.text = "36";

		tj1.text = "36";
		tj2.text = "47";
		tj3.text = "26";
	}

	IEnumerator s233()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-14";
		jbenar.text = "36";

		tj1.text = "17";
		tj2.text = "36";
		tj3.text = "38";
	}

	IEnumerator s234()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-14";
		jbenar.text = "36";

		tj1.text = "36";
		tj2.text = "32";
		tj3.text = "34";
	}

	IEnumerator s235()
	{
		yield return new WaitForSeconds(0.6f);

		// 50 minus 13 gives 37. The subtrahend is one less than in the routines before, so the
		// answer is one more.
		ts.text = "50-13";
		jbenar.text = "37";

		tj1.text = "37";
		tj2.text = "38";
		tj3.text = "36";
	}

	IEnumerator s236()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-13";
		jbenar.text = "37";

		tj1.text = "31";
		tj2.text = "37";
		tj3.text = "36";
	}

	IEnumerator s237()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-13";
		jbenar.text = "37";

		tj1.text = "39";
		tj2.text = "36";
		tj3.text = "37";
	}

	IEnumerator s238()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-13";
		jbenar.text = "37";

		tj1.text = "37";
		tj2.text = "32";
		tj3.text = "38";
	}

	IEnumerator s239()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-13";
		jbenar.text = "37";

		tj1.text = "38";
		tj2.text = "36";
		tj3.text = "37";
	}

	IEnumerator s240()
	{
		yield return new WaitForSeconds(0.6f);

		// The second run of 50-14 starts here, with the same answer 36 and new candidate sets.
		ts.text = "50-14";
		jbenar.text = "36";

		tj1.text = "37";
		tj2.text = "35";
		tj3.text = "36";
	}

	IEnumerator s241()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-14";
		jbenar.text = "36";

		// s241 and s244 write identical values to all five fields.
		tj1.text = "31";
		tj2.text = "36";
		tj3.text = "35";
	}

	IEnumerator s242()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-14";
		jbenar.text = "36";

		tj1.text = "35";
		tj2.text = "37";
		tj3.text = "36";
	}

	IEnumerator s243()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-14";
		jbenar.text = "36";

		tj1.text = "35";
		tj2.text = "36";
		tj3.text = "39";
	}

	IEnumerator s244()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-14";
		jbenar.text = "36";

		tj1.text = "31";
		tj2.text = "36";
		tj3.text = "35";
	}

	IEnumerator s245()
	{
		yield return new WaitForSeconds(0.6f);

		// 70 minus 35 gives 35, so here the answer equals the subtrahend.
		ts.text = "70-35";
		jbenar.text = "35";

		tj1.text = "37";
		tj2.text = "35";
		tj3.text = "34";
	}

	IEnumerator s246()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "70-35";
		jbenar.text = "35";

		tj1.text = "31";
		tj2.text = "34";
		tj3.text = "35";
	}

	IEnumerator s247()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "70-35";
		jbenar.text = "35";

		tj1.text = "31";
		tj2.text = "35";
		tj3.text = "34";
	}

	IEnumerator s248()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "70-35";
		jbenar.text = "35";

		tj1.text = "34";
		tj2.text = "35";
		tj3.text = "38";
	}

	IEnumerator s249()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "70-35";
		jbenar.text = "35";

		tj1.text = "35";
		tj2.text = "34";
		tj3.text = "30";
	}

	IEnumerator s250()
	{
		yield return new WaitForSeconds(0.6f);

		// 41 minus 5 gives 36, written to jbenar for s250 to s254.
		ts.text = "41-5";
		jbenar.text = "36";

		tj1.text = "32";
		tj2.text = "36";
		tj3.text = "34";
	}

	IEnumerator s251()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "41-5";
		jbenar.text = "36";

		tj1.text = "33";
		tj2.text = "34";
		tj3.text = "36";
	}

	IEnumerator s252()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "41-5";
		jbenar.text = "36";

		tj1.text = "36";
		tj2.text = "33";
		tj3.text = "32";
	}

	IEnumerator s253()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "41-5";
		jbenar.text = "36";

		tj1.text = "36";
		tj2.text = "34";
		tj3.text = "31";
	}

	IEnumerator s254()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "41-5";
		jbenar.text = "36";

		tj1.text = "31";
		tj2.text = "33";
		tj3.text = "36";
	}

	IEnumerator s255()
	{
		yield return new WaitForSeconds(0.6f);

		// 41 minus 4 gives 37. It differs from the previous run only in the subtrahend, so the
		// answer is one higher.
		ts.text = "41-4";
		jbenar.text = "37";

		tj1.text = "33";
		tj2.text = "37";
		tj3.text = "35";
	}

	IEnumerator s256()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "41-4";
		jbenar.text = "37";

		tj1.text = "34";
		tj2.text = "37";
		tj3.text = "35";
	}

	IEnumerator s257()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "41-4";
		jbenar.text = "37";

		tj1.text = "38";
		tj2.text = "34";
		tj3.text = "37";
	}

	IEnumerator s258()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "41-4";
		jbenar.text = "37";

		tj1.text = "35";
		tj2.text = "37";
		tj3.text = "34";
	}

	IEnumerator s259()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "41-4";
		jbenar.text = "37";

		tj1.text = "37";
		tj2.text = "35";
		tj3.text = "39";
	}

	IEnumerator s260()
	{
		yield return new WaitForSeconds(0.6f);

		// 28 minus 0 gives 28. Subtracting zero leaves the minuend unchanged, so the answer
		// repeats the first number shown.
		ts.text = "28-0";
		jbenar.text = "28";

		tj1.text = "20";
		tj2.text = "21";
		tj3.text = "28";
	}

	IEnumerator s261()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "28-0";
		jbenar.text = "28";

		tj1.text = "28";
		tj2.text = "25";
		tj3.text = "21";
	}

	IEnumerator s262()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "28-0";
		jbenar.text = "28";

		tj1.text = "23";
		tj2.text = "28";
		tj3.text = "22";
	}

	IEnumerator s263()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "28-0";
		jbenar.text = "28";

		tj1.text = "28";
		tj2.text = "20";
		tj3.text = "29";
	}

	IEnumerator s264()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "28-0";
		jbenar.text = "28";

		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "22";
	}

	IEnumerator s265()
	{
		yield return new WaitForSeconds(0.6f);

		// 49 minus 3 gives 46. Routines s265 to s269 share this pair, and most of their candidates
		// are drawn from 46, 47 and 49.
		ts.text = "49-3";
		jbenar.text = "46";

		tj1.text = "46";
		tj2.text = "49";
		tj3.text = "40";
	}

	IEnumerator s266()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "49-3";
		jbenar.text = "46";

		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}

	IEnumerator s267()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "49-3";
		jbenar.text = "46";

		tj1.text = "49";
		tj2.text = "47";
		tj3.text = "46";
	}

	IEnumerator s268()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "49-3";
		jbenar.text = "46";

		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "46";
	}

	IEnumerator s269()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "49-3";
		jbenar.text = "46";

		tj1.text = "43";
		tj2.text = "49";
		tj3.text = "46";
	}

	IEnumerator s270()
	{
		yield return new WaitForSeconds(0.6f);

		// 49 minus 9 gives 40. This run mixes close candidates such as 39 and 41 with distant ones
		// such as 16 and 19.
		ts.text = "49-9";
		jbenar.text = "40";

		tj1.text = "40";
		tj2.text = "39";
		tj3.text = "19";
	}

	IEnumerator s271()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "49-9";
		jbenar.text = "40";

		tj1.text = "40";
		tj2.text = "18";
		tj3.text = "37";
	}

	IEnumerator s272()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "49-9";
		jbenar.text = "40";

		tj1.text = "41";
		tj2.text = "40";
		tj3.text = "50";
	}

	IEnumerator s273()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "49-9";
		jbenar.text = "40";

		tj1.text = "23";
		tj2.text = "40";
		tj3.text = "46";
	}

	IEnumerator s274()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "49-9";
		jbenar.text = "40";

		tj1.text = "50";
		tj2.text = "40";
		tj3.text = "16";
	}

	IEnumerator s275()
	{
		yield return new WaitForSeconds(0.6f);

		// 50-20 with answer 30 returns here, the same pair that s217 to s219 write.
		ts.text = "50-20";
		jbenar.text = "30";

		tj1.text = "17";
		tj2.text = "30";
		// The 91 in tj3 is the largest candidate in this range and is stored as plain text like
		// the others.
		tj3.text = "91";
	}

	IEnumerator s276()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-20";
		jbenar.text = "30";

		tj1.text = "19";
		tj2.text = "30";
		tj3.text = "28";
	}

	IEnumerator s277()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-20";
		jbenar.text = "30";

		tj1.text = "30";
		tj2.text = "49";
		tj3.text = "27";
	}

	IEnumerator s278()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-20";
		jbenar.text = "30";

		tj1.text = "17";
		tj2.text = "30";
		tj3.text = "19";
	}

	IEnumerator s279()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "50-20";
		jbenar.text = "30";

		tj1.text = "30";
		tj2.text = "21";
		tj3.text = "19";
	}

	IEnumerator s280()
	{
		yield return new WaitForSeconds(0.6f);

		// 60 minus 1 gives 59, written to jbenar for s280 to s284.
		ts.text = "60-1";
		jbenar.text = "59";

		tj1.text = "59";
		tj2.text = "53";
		tj3.text = "50";
	}

	IEnumerator s281()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "60-1";
		jbenar.text = "59";

		tj1.text = "51";
		tj2.text = "10";
		tj3.text = "59";
	}

	IEnumerator s282()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "60-1";
		jbenar.text = "59";

		tj1.text = "10";
		tj2.text = "37";
		tj3.text = "59";
	}

	IEnumerator s283()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "60-1";
		jbenar.text = "59";

		tj1.text = "50";
		tj2.text = "59";
		tj3.text = "58";
	}

	IEnumerator s284()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "60-1";
		jbenar.text = "59";

		// s284 writes "0" to tj1 and "60", the minuend itself, to tj3. Neither matches jbenar, and
		// the match is in tj2.
		tj1.text = "0";
		tj2.text = "59";
		tj3.text = "60";
	}

	/// <summary>
	/// s285 is the only routine here that writes 60-2 and is the last routine in this range.
	/// </summary>
	IEnumerator s285()
	{
		yield return new WaitForSeconds(0.6f);

		// 60 minus 2 gives 58, one less than the 59 of the routines before, since the subtrahend
		// grew by one.
		ts.text = "60-2";
		jbenar.text = "58";

		tj1.text = "59";
		tj2.text = "50";
		tj3.text = "58";
	}
}
