/*
 * Coroutines that each wait 0.6 seconds and then set the text of five members to fixed strings: an
 * arithmetic expression for ts, its result for jbenar, and three candidate values for tj1, tj2 and
 * tj3. In every method here, jbenar's string is the value of the ts expression, reading ':' as
 * division, and it equals exactly one of the three tj strings. Consecutive methods share one
 * expression and change only the tj strings and which of them holds the matching value. None of
 * the bodies run until Unity starts the iterator with StartCoroutine.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class MBh4p : MonoBehaviour
{
	/// <summary>
	/// Calling s161 directly only builds the iterator and sets nothing. Unity must start it with
	/// StartCoroutine, which runs the body up to the wait and resumes it after 0.6 seconds.
	/// </summary>
	private IEnumerator s161()
	{
		// WaitForSeconds counts scaled game time. With Time.timeScale at 0 the coroutine never
		// resumes and the old strings stay. At a timeScale of 2 the pause lasts 0.3 real seconds.
		yield return new WaitForSeconds(0.6f);
		// 969-542 works out to 427, the string given to jbenar. The same value sits in tj2, while
		// tj1 and tj3 differ from it by 4 and by 1.
		this.ts.text = "969-542";
		// All five assignments run in one step after the wait, within a single frame. Their order
		// here does not change what is seen once the frame ends, and no frame shows a mix of old
		// and new strings.
		this.jbenar.text = "427";
		this.tj1.text = "423";
		this.tj2.text = "427";
		this.tj3.text = "426";
		// Ending the iterator lets Unity drop the coroutine. The five strings stay as set until
		// other code writes them again.
		yield break;
	}

	/// <summary>
	/// Same expression and result as s161; only tj1 and tj3 change. The value 427 stays in tj2 in
	/// both methods.
	/// </summary>
	private IEnumerator s162()
	{
		// If s161 and s162 are both started, each writes all five strings after its own wait.
		// Whichever resumes last decides what stays set.
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "969-542";
		this.jbenar.text = "427";
		this.tj1.text = "426";
		this.tj2.text = "427";
		this.tj3.text = "420";
		yield break;
	}

	/// <summary>
	/// 891:33 gives 27 because 33 × 27 = 891. Across these strings ':' marks division, and each
	/// divisor shown divides its dividend with no remainder.
	/// </summary>
	private IEnumerator s163()
	{
		// If this component's GameObject is deactivated or destroyed during the wait, Unity stops
		// the coroutine and none of the assignments below run.
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "891:33";
		this.jbenar.text = "27";
		this.tj1.text = "27";
		this.tj2.text = "26";
		this.tj3.text = "28";
		yield break;
	}

	/// <summary>
	/// Shares 891:33 and the result 27 with s163. tj1 holds 27 again, with the other two options
	/// changed to 21 and 20.
	/// </summary>
	private IEnumerator s164()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "891:33";
		this.jbenar.text = "27";
		this.tj1.text = "27";
		this.tj2.text = "21";
		this.tj3.text = "20";
		yield break;
	}

	/// <summary>
	/// First of five methods, s165 to s169, that all use 858:33, since 33 × 26 = 858. From here on,
	/// most expressions are shared by a run of five consecutive methods.
	/// </summary>
	private IEnumerator s165()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "27";
		this.tj2.text = "28";
		// The matching 26 is in tj3 here. s166 to s169 put it in tj3, tj2, tj1 and tj2, so the
		// slot alone does not pick out the matching value.
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s166()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "21";
		this.tj2.text = "29";
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s167()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "29";
		this.tj2.text = "26";
		this.tj3.text = "22";
		yield break;
	}

	/// <summary>
	/// The other two options, 22 and 28, lie within 4 of the result. Options near the result are
	/// the rule through the early groups.
	/// </summary>
	private IEnumerator s168()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "26";
		this.tj2.text = "22";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s169()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "28";
		this.tj2.text = "26";
		this.tj3.text = "27";
		yield break;
	}

	/// <summary>
	/// 825:33 gives 25 (33 × 25 = 825). The divisor stays 33 while the dividend drops by 33 per
	/// group, 891, 858, 825 and then 792 in s175, so the result falls by one each time.
	/// </summary>
	private IEnumerator s170()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "825:33";
		this.jbenar.text = "25";
		this.tj1.text = "27";
		this.tj2.text = "25";
		this.tj3.text = "20";
		yield break;
	}

	/// <summary>
	/// s171 sets 21 and 26 around the matching 25 in tj3.
	/// </summary>
	private IEnumerator s171()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "825:33";
		this.jbenar.text = "25";
		this.tj1.text = "21";
		this.tj2.text = "26";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s172()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "825:33";
		this.jbenar.text = "25";
		this.tj1.text = "25";
		this.tj2.text = "27";
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s173()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "825:33";
		this.jbenar.text = "25";
		this.tj1.text = "25";
		this.tj2.text = "26";
		this.tj3.text = "29";
		yield break;
	}

	/// <summary>
	/// s174 writes exactly the same five strings as s171 (825:33, 25, 21, 26, 25), so starting
	/// either one gives the same result.
	/// </summary>
	private IEnumerator s174()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "825:33";
		this.jbenar.text = "25";
		this.tj1.text = "21";
		this.tj2.text = "26";
		this.tj3.text = "25";
		yield break;
	}

	/// <summary>
	/// 792:33 gives 24 (33 × 24 = 792). This continues the one-step descent from 27 in s163 through
	/// 26 and 25.
	/// </summary>
	private IEnumerator s175()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "792:33";
		this.jbenar.text = "24";
		this.tj1.text = "27";
		this.tj2.text = "23";
		this.tj3.text = "24";
		yield break;
	}

	/// <summary>
	/// Here the matching 24 sits in tj2, between 21 and 20.
	/// </summary>
	private IEnumerator s176()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "792:33";
		this.jbenar.text = "24";
		this.tj1.text = "21";
		this.tj2.text = "24";
		this.tj3.text = "20";
		yield break;
	}

	private IEnumerator s177()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "792:33";
		this.jbenar.text = "24";
		this.tj1.text = "21";
		this.tj2.text = "22";
		this.tj3.text = "24";
		yield break;
	}

	private IEnumerator s178()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "792:33";
		this.jbenar.text = "24";
		this.tj1.text = "24";
		this.tj2.text = "25";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s179()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "792:33";
		this.jbenar.text = "24";
		this.tj1.text = "25";
		this.tj2.text = "24";
		this.tj3.text = "29";
		yield break;
	}

	/// <summary>
	/// 805:35 gives 23 (35 × 23 = 805). The divisor changes from 33 to 35 while the result keeps
	/// falling by one per group.
	/// </summary>
	private IEnumerator s180()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "805:35";
		this.jbenar.text = "23";
		this.tj1.text = "24";
		this.tj2.text = "23";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s181()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "805:35";
		this.jbenar.text = "23";
		this.tj1.text = "23";
		this.tj2.text = "25";
		this.tj3.text = "24";
		yield break;
	}

	private IEnumerator s182()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "805:35";
		this.jbenar.text = "23";
		this.tj1.text = "21";
		this.tj2.text = "24";
		this.tj3.text = "23";
		yield break;
	}

	/// <summary>
	/// tj1 holds the matching 23 in both s181 and s183, so a slot can repeat between neighbouring
	/// methods of a group.
	/// </summary>
	private IEnumerator s183()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "805:35";
		this.jbenar.text = "23";
		this.tj1.text = "23";
		this.tj2.text = "25";
		this.tj3.text = "20";
		yield break;
	}

	private IEnumerator s184()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "805:35";
		this.jbenar.text = "23";
		this.tj1.text = "24";
		this.tj2.text = "23";
		this.tj3.text = "20";
		yield break;
	}

	/// <summary>
	/// 984:41 gives 24 (41 × 24 = 984). From here the result climbs by one per group, through 25,
	/// 26, 27, 28 and 29, up to 30 in s215.
	/// </summary>
	private IEnumerator s185()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "22";
		this.tj2.text = "21";
		this.tj3.text = "24";
		yield break;
	}

	private IEnumerator s186()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "23";
		this.tj2.text = "24";
		this.tj3.text = "26";
		yield break;
	}

	/// <summary>
	/// tj1 holds 24 here, with 23 and 22 as the other two options, one and two below the result.
	/// </summary>
	private IEnumerator s187()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "24";
		this.tj2.text = "23";
		this.tj3.text = "22";
		yield break;
	}

	private IEnumerator s188()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "22";
		this.tj2.text = "24";
		this.tj3.text = "21";
		yield break;
	}

	private IEnumerator s189()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "21";
		this.tj2.text = "23";
		this.tj3.text = "24";
		yield break;
	}

	/// <summary>
	/// 775:31 gives 25 because 31 × 25 = 775. In s190, s191 and s192 the matching 25 stays in tj3,
	/// and only s193 and s194 move it.
	/// </summary>
	private IEnumerator s190()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "775:31";
		this.jbenar.text = "25";
		this.tj1.text = "23";
		this.tj2.text = "24";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s191()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "775:31";
		this.jbenar.text = "25";
		this.tj1.text = "24";
		this.tj2.text = "23";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s192()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "775:31";
		this.jbenar.text = "25";
		this.tj1.text = "28";
		this.tj2.text = "24";
		this.tj3.text = "25";
		yield break;
	}

	/// <summary>
	/// The matching 25 moves to tj1 here, with 22 and 24 in the other two slots.
	/// </summary>
	private IEnumerator s193()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "775:31";
		this.jbenar.text = "25";
		this.tj1.text = "25";
		this.tj2.text = "22";
		this.tj3.text = "24";
		yield break;
	}

	private IEnumerator s194()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "775:31";
		this.jbenar.text = "25";
		this.tj1.text = "27";
		this.tj2.text = "25";
		this.tj3.text = "24";
		yield break;
	}

	/// <summary>
	/// 910:35 gives 26 (35 × 26 = 910). s197 puts 26 in tj2, while the other four methods of this
	/// run use tj3 or tj1.
	/// </summary>
	private IEnumerator s195()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "910:35";
		this.jbenar.text = "26";
		this.tj1.text = "25";
		this.tj2.text = "21";
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s196()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "910:35";
		this.jbenar.text = "26";
		this.tj1.text = "23";
		this.tj2.text = "25";
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s197()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "910:35";
		this.jbenar.text = "26";
		this.tj1.text = "23";
		this.tj2.text = "26";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s198()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "910:35";
		this.jbenar.text = "26";
		this.tj1.text = "24";
		this.tj2.text = "20";
		this.tj3.text = "26";
		yield break;
	}

	/// <summary>
	/// tj1 gets the result, and tj2 and tj3 get 21 and 22.
	/// </summary>
	private IEnumerator s199()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "910:35";
		this.jbenar.text = "26";
		this.tj1.text = "26";
		this.tj2.text = "21";
		this.tj3.text = "22";
		yield break;
	}

	/// <summary>
	/// 918:34 gives 27 (34 × 27 = 918), one more than the 910:35 group before it.
	/// </summary>
	private IEnumerator s200()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "918:34";
		this.jbenar.text = "27";
		this.tj1.text = "23";
		this.tj2.text = "26";
		this.tj3.text = "27";
		yield break;
	}

	private IEnumerator s201()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "918:34";
		this.jbenar.text = "27";
		this.tj1.text = "28";
		this.tj2.text = "26";
		this.tj3.text = "27";
		yield break;
	}

	private IEnumerator s202()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "918:34";
		this.jbenar.text = "27";
		this.tj1.text = "29";
		this.tj2.text = "27";
		this.tj3.text = "26";
		yield break;
	}

	/// <summary>
	/// s203 pairs the matching 27 in tj1 with 20 and 25.
	/// </summary>
	private IEnumerator s203()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "918:34";
		this.jbenar.text = "27";
		this.tj1.text = "27";
		this.tj2.text = "20";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s204()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "918:34";
		this.jbenar.text = "27";
		this.tj1.text = "23";
		this.tj2.text = "27";
		this.tj3.text = "26";
		yield break;
	}

	/// <summary>
	/// 644:23 gives 28 (23 × 28 = 644). Across s205 to s209 the non-matching options range from 13
	/// to 63.
	/// </summary>
	private IEnumerator s205()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "28";
		this.tj2.text = "27";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s206()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "21";
		this.tj2.text = "28";
		this.tj3.text = "27";
		yield break;
	}

	private IEnumerator s207()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "27";
		// 63 is more than double the result of 28.
		this.tj2.text = "63";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s208()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "28";
		this.tj2.text = "13";
		this.tj3.text = "36";
		yield break;
	}

	private IEnumerator s209()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "28";
		this.tj2.text = "24";
		this.tj3.text = "36";
		yield break;
	}

	/// <summary>
	/// 957:33 gives 29 (33 × 29 = 957), the last step of the climb before the results reach 30.
	/// </summary>
	private IEnumerator s210()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "957:33";
		this.jbenar.text = "29";
		this.tj1.text = "27";
		this.tj2.text = "28";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s211()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "957:33";
		this.jbenar.text = "29";
		this.tj1.text = "29";
		this.tj2.text = "27";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s212()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "957:33";
		this.jbenar.text = "29";
		this.tj1.text = "21";
		this.tj2.text = "29";
		this.tj3.text = "27";
		yield break;
	}

	/// <summary>
	/// s213 repeats the five strings of s210 exactly: 957:33, 29, 27, 28, 29.
	/// </summary>
	private IEnumerator s213()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "957:33";
		this.jbenar.text = "29";
		this.tj1.text = "27";
		this.tj2.text = "28";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s214()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "957:33";
		this.jbenar.text = "29";
		this.tj1.text = "28";
		this.tj2.text = "21";
		this.tj3.text = "29";
		yield break;
	}

	/// <summary>
	/// 600:20 gives 30 (20 × 30 = 600). The next nine groups give 30, 32, 38, 36, 37, 36, 35, 36
	/// and 37, before dropping back to 28 in s260.
	/// </summary>
	private IEnumerator s215()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:20";
		this.jbenar.text = "30";
		this.tj1.text = "19";
		this.tj2.text = "30";
		this.tj3.text = "10";
		yield break;
	}

	private IEnumerator s216()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:20";
		this.jbenar.text = "30";
		this.tj1.text = "15";
		this.tj2.text = "10";
		this.tj3.text = "30";
		yield break;
	}

	/// <summary>
	/// The non-matching options in s215 to s219 lie between 10 and 19, except the 78 set on tj2
	/// here.
	/// </summary>
	private IEnumerator s217()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:20";
		this.jbenar.text = "30";
		this.tj1.text = "10";
		this.tj2.text = "78";
		this.tj3.text = "30";
		yield break;
	}

	private IEnumerator s218()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:20";
		this.jbenar.text = "30";
		this.tj1.text = "30";
		this.tj2.text = "16";
		this.tj3.text = "18";
		yield break;
	}

	private IEnumerator s219()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:20";
		this.jbenar.text = "30";
		this.tj1.text = "30";
		this.tj2.text = "19";
		this.tj3.text = "10";
		yield break;
	}

	/// <summary>
	/// 672:21 gives 32 (21 × 32 = 672). Every method from s220 to s224 has 10 among its
	/// non-matching options.
	/// </summary>
	private IEnumerator s220()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "672:21";
		this.jbenar.text = "32";
		this.tj1.text = "32";
		this.tj2.text = "10";
		this.tj3.text = "18";
		yield break;
	}

	private IEnumerator s221()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "672:21";
		this.jbenar.text = "32";
		this.tj1.text = "18";
		this.tj2.text = "10";
		this.tj3.text = "32";
		yield break;
	}

	private IEnumerator s222()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "672:21";
		this.jbenar.text = "32";
		this.tj1.text = "11";
		this.tj2.text = "10";
		this.tj3.text = "32";
		yield break;
	}

	private IEnumerator s223()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "672:21";
		this.jbenar.text = "32";
		this.tj1.text = "10";
		this.tj2.text = "32";
		this.tj3.text = "19";
		yield break;
	}

	private IEnumerator s224()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "672:21";
		this.jbenar.text = "32";
		this.tj1.text = "32";
		this.tj2.text = "10";
		this.tj3.text = "23";
		yield break;
	}

	/// <summary>
	/// 912:24 gives 38 (24 × 38 = 912). The options next to it vary widely in this run, from 36 and
	/// 35 in s226 to 11 and 10 in s229.
	/// </summary>
	private IEnumerator s225()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "912:24";
		this.jbenar.text = "38";
		this.tj1.text = "29";
		this.tj2.text = "38";
		this.tj3.text = "10";
		yield break;
	}

	private IEnumerator s226()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "912:24";
		this.jbenar.text = "38";
		this.tj1.text = "38";
		this.tj2.text = "36";
		this.tj3.text = "35";
		yield break;
	}

	private IEnumerator s227()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "912:24";
		this.jbenar.text = "38";
		this.tj1.text = "37";
		this.tj2.text = "38";
		this.tj3.text = "19";
		yield break;
	}

	private IEnumerator s228()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "912:24";
		this.jbenar.text = "38";
		this.tj1.text = "20";
		this.tj2.text = "37";
		this.tj3.text = "38";
		yield break;
	}

	private IEnumerator s229()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "912:24";
		this.jbenar.text = "38";
		this.tj1.text = "11";
		this.tj2.text = "38";
		this.tj3.text = "10";
		yield break;
	}

	/// <summary>
	/// 756:21 gives 36 (21 × 36 = 756). tj1 holds 36 in four of these five methods; s233 is the one
	/// that moves it to tj2.
	/// </summary>
	private IEnumerator s230()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "756:21";
		this.jbenar.text = "36";
		this.tj1.text = "36";
		this.tj2.text = "37";
		this.tj3.text = "38";
		yield break;
	}

	private IEnumerator s231()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "756:21";
		this.jbenar.text = "36";
		this.tj1.text = "36";
		this.tj2.text = "38";
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s232()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "756:21";
		this.jbenar.text = "36";
		this.tj1.text = "36";
		// 47 is eleven above the result of 36.
		this.tj2.text = "47";
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s233()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "756:21";
		this.jbenar.text = "36";
		this.tj1.text = "17";
		this.tj2.text = "36";
		this.tj3.text = "38";
		yield break;
	}

	private IEnumerator s234()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "756:21";
		this.jbenar.text = "36";
		this.tj1.text = "36";
		this.tj2.text = "32";
		this.tj3.text = "34";
		yield break;
	}

	/// <summary>
	/// 888:24 gives 37 (24 × 37 = 888), with options 36 and 38 on either side of it.
	/// </summary>
	private IEnumerator s235()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888:24";
		this.jbenar.text = "37";
		this.tj1.text = "37";
		this.tj2.text = "38";
		this.tj3.text = "36";
		yield break;
	}

	private IEnumerator s236()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888:24";
		this.jbenar.text = "37";
		this.tj1.text = "31";
		this.tj2.text = "37";
		this.tj3.text = "36";
		yield break;
	}

	private IEnumerator s237()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888:24";
		this.jbenar.text = "37";
		this.tj1.text = "39";
		this.tj2.text = "36";
		this.tj3.text = "37";
		yield break;
	}

	private IEnumerator s238()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888:24";
		this.jbenar.text = "37";
		this.tj1.text = "37";
		this.tj2.text = "32";
		this.tj3.text = "38";
		yield break;
	}

	/// <summary>
	/// The matching 37 is in tj3 here, after tj1 in s238.
	/// </summary>
	private IEnumerator s239()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888:24";
		this.jbenar.text = "37";
		this.tj1.text = "38";
		this.tj2.text = "36";
		this.tj3.text = "37";
		yield break;
	}

	/// <summary>
	/// 900:25 gives 36 (25 × 36 = 900). Every option in s240 to s244 lies between 31 and 39.
	/// </summary>
	private IEnumerator s240()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:25";
		this.jbenar.text = "36";
		this.tj1.text = "37";
		this.tj2.text = "35";
		this.tj3.text = "36";
		yield break;
	}

	private IEnumerator s241()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:25";
		this.jbenar.text = "36";
		this.tj1.text = "31";
		this.tj2.text = "36";
		this.tj3.text = "35";
		yield break;
	}

	private IEnumerator s242()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:25";
		this.jbenar.text = "36";
		this.tj1.text = "35";
		this.tj2.text = "37";
		this.tj3.text = "36";
		yield break;
	}

	private IEnumerator s243()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:25";
		this.jbenar.text = "36";
		this.tj1.text = "35";
		this.tj2.text = "36";
		this.tj3.text = "39";
		yield break;
	}

	/// <summary>
	/// s244 sets the same strings as s241: 900:25, 36, 31, 36, 35.
	/// </summary>
	private IEnumerator s244()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:25";
		this.jbenar.text = "36";
		this.tj1.text = "31";
		this.tj2.text = "36";
		this.tj3.text = "35";
		yield break;
	}

	/// <summary>
	/// 840:24 gives 35 (24 × 35 = 840). tj2 holds the matching value in s245, s247 and s248.
	/// </summary>
	private IEnumerator s245()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "840:24";
		this.jbenar.text = "35";
		this.tj1.text = "37";
		this.tj2.text = "35";
		this.tj3.text = "34";
		yield break;
	}

	private IEnumerator s246()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "840:24";
		this.jbenar.text = "35";
		this.tj1.text = "31";
		this.tj2.text = "34";
		this.tj3.text = "35";
		yield break;
	}

	private IEnumerator s247()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "840:24";
		this.jbenar.text = "35";
		this.tj1.text = "31";
		this.tj2.text = "35";
		this.tj3.text = "34";
		yield break;
	}

	private IEnumerator s248()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "840:24";
		this.jbenar.text = "35";
		this.tj1.text = "34";
		this.tj2.text = "35";
		this.tj3.text = "38";
		yield break;
	}

	/// <summary>
	/// The result moves to tj1 here, with 34 and 30 below it.
	/// </summary>
	private IEnumerator s249()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "840:24";
		this.jbenar.text = "35";
		this.tj1.text = "35";
		this.tj2.text = "34";
		this.tj3.text = "30";
		yield break;
	}

	/// <summary>
	/// 864:24 gives 36 (24 × 36 = 864). The divisor matches the previous group and the dividend is
	/// 24 larger, so the result is exactly one higher.
	/// </summary>
	private IEnumerator s250()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "864:24";
		this.jbenar.text = "36";
		this.tj1.text = "32";
		this.tj2.text = "36";
		this.tj3.text = "34";
		yield break;
	}

	private IEnumerator s251()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "864:24";
		this.jbenar.text = "36";
		this.tj1.text = "33";
		this.tj2.text = "34";
		this.tj3.text = "36";
		yield break;
	}

	private IEnumerator s252()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "864:24";
		this.jbenar.text = "36";
		this.tj1.text = "36";
		this.tj2.text = "33";
		this.tj3.text = "32";
		yield break;
	}

	private IEnumerator s253()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "864:24";
		this.jbenar.text = "36";
		this.tj1.text = "36";
		this.tj2.text = "34";
		this.tj3.text = "31";
		yield break;
	}

	private IEnumerator s254()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "864:24";
		this.jbenar.text = "36";
		this.tj1.text = "31";
		this.tj2.text = "33";
		this.tj3.text = "36";
		yield break;
	}

	/// <summary>
	/// 851:23 gives 37 (23 × 37 = 851). Every option in s255 to s259 lies between 33 and 39.
	/// </summary>
	private IEnumerator s255()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "851:23";
		this.jbenar.text = "37";
		this.tj1.text = "33";
		this.tj2.text = "37";
		this.tj3.text = "35";
		yield break;
	}

	private IEnumerator s256()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "851:23";
		this.jbenar.text = "37";
		this.tj1.text = "34";
		this.tj2.text = "37";
		this.tj3.text = "35";
		yield break;
	}

	private IEnumerator s257()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "851:23";
		this.jbenar.text = "37";
		this.tj1.text = "38";
		this.tj2.text = "34";
		this.tj3.text = "37";
		yield break;
	}

	private IEnumerator s258()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "851:23";
		this.jbenar.text = "37";
		this.tj1.text = "35";
		this.tj2.text = "37";
		this.tj3.text = "34";
		yield break;
	}

	private IEnumerator s259()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "851:23";
		this.jbenar.text = "37";
		this.tj1.text = "37";
		this.tj2.text = "35";
		this.tj3.text = "39";
		yield break;
	}

	/// <summary>
	/// 924:33 gives 28 (33 × 28 = 924), back in the 20s after nine groups with results from 30 to
	/// 38.
	/// </summary>
	private IEnumerator s260()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "924:33";
		this.jbenar.text = "28";
		this.tj1.text = "20";
		this.tj2.text = "21";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s261()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "924:33";
		this.jbenar.text = "28";
		this.tj1.text = "28";
		this.tj2.text = "25";
		this.tj3.text = "21";
		yield break;
	}

	private IEnumerator s262()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "924:33";
		this.jbenar.text = "28";
		this.tj1.text = "23";
		this.tj2.text = "28";
		this.tj3.text = "22";
		yield break;
	}

	private IEnumerator s263()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "924:33";
		this.jbenar.text = "28";
		this.tj1.text = "28";
		this.tj2.text = "20";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s264()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "924:33";
		this.jbenar.text = "28";
		this.tj1.text = "28";
		this.tj2.text = "21";
		this.tj3.text = "22";
		yield break;
	}

	/// <summary>
	/// 506:11 gives 46 (11 × 46 = 506). Every option in s265 to s269 lies between 40 and 49.
	/// </summary>
	private IEnumerator s265()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "506:11";
		this.jbenar.text = "46";
		this.tj1.text = "46";
		this.tj2.text = "49";
		this.tj3.text = "40";
		yield break;
	}

	private IEnumerator s266()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "506:11";
		this.jbenar.text = "46";
		this.tj1.text = "49";
		this.tj2.text = "46";
		this.tj3.text = "47";
		yield break;
	}

	private IEnumerator s267()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "506:11";
		this.jbenar.text = "46";
		this.tj1.text = "49";
		this.tj2.text = "47";
		this.tj3.text = "46";
		yield break;
	}

	private IEnumerator s268()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "506:11";
		this.jbenar.text = "46";
		this.tj1.text = "47";
		this.tj2.text = "49";
		this.tj3.text = "46";
		yield break;
	}

	private IEnumerator s269()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "506:11";
		this.jbenar.text = "46";
		this.tj1.text = "43";
		this.tj2.text = "49";
		this.tj3.text = "46";
		yield break;
	}

	/// <summary>
	/// 600:15 gives 40 (15 × 40 = 600). The dividend matches s215, but the divisor shrinks from 20
	/// to 15, so the result rises from 30 to 40.
	/// </summary>
	private IEnumerator s270()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:15";
		this.jbenar.text = "40";
		this.tj1.text = "40";
		this.tj2.text = "39";
		this.tj3.text = "19";
		yield break;
	}

	private IEnumerator s271()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:15";
		this.jbenar.text = "40";
		this.tj1.text = "40";
		this.tj2.text = "18";
		this.tj3.text = "37";
		yield break;
	}

	private IEnumerator s272()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:15";
		this.jbenar.text = "40";
		this.tj1.text = "41";
		this.tj2.text = "40";
		this.tj3.text = "50";
		yield break;
	}

	private IEnumerator s273()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:15";
		this.jbenar.text = "40";
		this.tj1.text = "23";
		this.tj2.text = "40";
		this.tj3.text = "46";
		yield break;
	}

	private IEnumerator s274()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "600:15";
		this.jbenar.text = "40";
		this.tj1.text = "50";
		this.tj2.text = "40";
		this.tj3.text = "16";
		yield break;
	}

	/// <summary>
	/// 690:23 gives 30 (23 × 30 = 690). The non-matching options in this run range from 17 to 91.
	/// </summary>
	private IEnumerator s275()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "690:23";
		this.jbenar.text = "30";
		this.tj1.text = "17";
		this.tj2.text = "30";
		this.tj3.text = "91";
		yield break;
	}

	private IEnumerator s276()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "690:23";
		this.jbenar.text = "30";
		this.tj1.text = "19";
		this.tj2.text = "30";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s277()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "690:23";
		this.jbenar.text = "30";
		this.tj1.text = "30";
		this.tj2.text = "49";
		this.tj3.text = "27";
		yield break;
	}

	private IEnumerator s278()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "690:23";
		this.jbenar.text = "30";
		this.tj1.text = "17";
		this.tj2.text = "30";
		this.tj3.text = "19";
		yield break;
	}

	private IEnumerator s279()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "690:23";
		this.jbenar.text = "30";
		this.tj1.text = "30";
		this.tj2.text = "21";
		this.tj3.text = "19";
		yield break;
	}

	/// <summary>
	/// 708:12 gives 59 (12 × 59 = 708), the largest result in these methods.
	/// </summary>
	private IEnumerator s280()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "708:12";
		this.jbenar.text = "59";
		this.tj1.text = "59";
		this.tj2.text = "53";
		this.tj3.text = "50";
		yield break;
	}

	private IEnumerator s281()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "708:12";
		this.jbenar.text = "59";
		this.tj1.text = "51";
		this.tj2.text = "10";
		this.tj3.text = "59";
		yield break;
	}

	private IEnumerator s282()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "708:12";
		this.jbenar.text = "59";
		this.tj1.text = "10";
		this.tj2.text = "37";
		this.tj3.text = "59";
		yield break;
	}

	private IEnumerator s283()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "708:12";
		this.jbenar.text = "59";
		this.tj1.text = "50";
		this.tj2.text = "59";
		this.tj3.text = "58";
		yield break;
	}

	private IEnumerator s284()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "708:12";
		this.jbenar.text = "59";
		// tj1 gets the string 0 and tj3 gets 60, so both non-matching options here differ from 59
		// by at most 59.
		this.tj1.text = "0";
		this.tj2.text = "59";
		this.tj3.text = "60";
		yield break;
	}

	/// <summary>
	/// 696:12 gives 58 (12 × 58 = 696). The dividend is 12 less than in s280 to s284, so the result
	/// is exactly one lower than their 59.
	/// </summary>
	private IEnumerator s285()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "696:12";
		this.jbenar.text = "58";
		// The matching 58 sits in tj3, with 59, the previous group's result, in tj1.
		this.tj1.text = "59";
		this.tj2.text = "50";
		this.tj3.text = "58";
		yield break;
	}
}
