/*
 * Runs coroutines, s36 through s160, each of which waits 0.6 seconds and then writes one
 * subtraction problem into five shared text fields. ts gets the expression as "a-b", jbenar gets
 * its difference, and tj1, tj2 and tj3 get three numbers, one of which equals jbenar in every
 * method here. The methods do not call one another and share nothing but those five fields, so
 * whichever method finished its wait most recently decides what is shown. Each one must be started
 * through Unity's coroutine scheduler, because calling it directly only builds the iterator and
 * changes nothing. Neighbouring methods mostly come in runs that reuse one expression and
 * difference and vary only the other three numbers and where the match sits.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class MBm4p : MonoBehaviour
{
    /// <summary>
    /// Nothing is written until the wait ends, so for those 0.6 seconds the five fields still show
    /// whatever the previous method left. All five are then set in one step with no further yield,
    /// so a half-updated problem is never visible between frames.
    /// </summary>
    private IEnumerator s36()
    {
        // WaitForSeconds counts scaled game time. With Time.timeScale at 0 this wait never ends
        // and the fields are never updated. If the coroutine is stopped or its GameObject is
        // deactivated during the wait, none of the assignments below run.
        yield return new WaitForSeconds(0.6f);
        // ts holds the expression as plain text and nothing here parses it, so jbenar and the
        // matching tj value must be kept in step by hand. For example, "20-2" gives 20 − 2 = 18,
        // which is the string written to jbenar next.
        ts.text = "20-2";
        jbenar.text = "18";
        tj1.text = "11";
        tj2.text = "19";
        // Here the matching 18 sits in tj3, and tj1 and tj2 hold 11 and 19.
        tj3.text = "18";
    }
	/// <summary>
	/// Same expression and difference as s36. Only tj1 and tj2 change, to 13 and 17, and the match
	/// stays in tj3.
	/// </summary>
	private IEnumerator s37()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "20-2";
		jbenar.text = "18";
		tj1.text = "13";
		tj2.text = "17";
		tj3.text = "18";
	}
	private IEnumerator s38()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "20-2";
		jbenar.text = "18";
		tj1.text = "10";
		tj2.text = "16";
		tj3.text = "18";
	}
	/// <summary>
	/// Here the match moves to tj1 and tj3 holds 17. No single field carries the jbenar value in
	/// every method, so its position has to be read from each method's own assignments.
	/// </summary>
	private IEnumerator s39()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "20-2";
		jbenar.text = "18";
		tj1.text = "18";
		tj2.text = "19";
		tj3.text = "17";
	}
	/// <summary>
	/// Starts the "30-11" run: 30 − 11 = 19, written to jbenar and placed in tj1 in this method.
	/// </summary>
	private IEnumerator s40()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "18";
	}
	/// <summary>
	/// The match stays in tj1. The other two values, 13 and 12, are both below the difference of
	/// 19.
	/// </summary>
	private IEnumerator s41()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "13";
		tj3.text = "12";
	}
	/// <summary>
	/// The match moves to tj2, and tj1 and tj3 get 11 and 14.
	/// </summary>
	private IEnumerator s42()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "11";
		tj2.text = "19";
		tj3.text = "14";
	}
	private IEnumerator s43()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "19";
	}
	private IEnumerator s44()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "17";
		tj2.text = "16";
		tj3.text = "19";
	}
	/// <summary>
	/// Starts the "40-20" run: 40 − 20 = 20. tj1 gets 21, one above the difference, and the match
	/// sits in tj3.
	/// </summary>
	private IEnumerator s45()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "21";
		tj2.text = "10";
		tj3.text = "20";
	}
	private IEnumerator s46()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "10";
		tj3.text = "14";
	}
	private IEnumerator s47()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "19";
		tj3.text = "17";
	}
	private IEnumerator s48()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "16";
		tj3.text = "10";
	}
	private IEnumerator s49()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "17";
		tj2.text = "20";
		tj3.text = "10";
	}
	/// <summary>
	/// Starts the "30-17" run: 30 − 17 = 13, matched here in tj1, with 10 and 12 in the other two
	/// fields.
	/// </summary>
	private IEnumerator s50()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "10";
		tj3.text = "12";
	}
	private IEnumerator s51()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "13";
	}
	private IEnumerator s52()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "13";
		tj3.text = "18";
	}
	private IEnumerator s53()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "16";
		tj2.text = "10";
		tj3.text = "13";
	}
	private IEnumerator s54()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "18";
		tj2.text = "13";
		tj3.text = "10";
	}
	/// <summary>
	/// Starts the "35-21" run: 35 − 21 = 14, matched in tj1. The following methods move it to tj3,
	/// tj3, tj1 and tj2.
	/// </summary>
	private IEnumerator s55()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "19";
		tj3.text = "12";
	}
	private IEnumerator s56()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "13";
		tj2.text = "19";
		tj3.text = "14";
	}
	private IEnumerator s57()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "19";
		tj2.text = "12";
		tj3.text = "14";
	}
	private IEnumerator s58()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "10";
		tj3.text = "19";
	}
	private IEnumerator s59()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "18";
		tj2.text = "14";
		tj3.text = "10";
	}
	/// <summary>
	/// Starts the "30-15" run: 30 − 15 = 15, so the subtrahend and the difference are the same
	/// number. In s60 through s64 the match stays in tj1.
	/// </summary>
	private IEnumerator s60()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}
	private IEnumerator s61()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "19";
		tj3.text = "18";
	}
	/// <summary>
	/// Writes the same five strings as s60, so running either one leaves the fields in the same
	/// state.
	/// </summary>
	private IEnumerator s62()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}
	private IEnumerator s63()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "12";
		tj3.text = "18";
	}
	private IEnumerator s64()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "11";
		tj3.text = "10";
	}
	/// <summary>
	/// Starts the "20-4" run: 20 − 4 = 16. The match is in tj1 in every method of this run except
	/// s67, where it moves to tj2.
	/// </summary>
	private IEnumerator s65()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "18";
		tj3.text = "10";
	}
	private IEnumerator s66()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "19";
		tj3.text = "17";
	}
	/// <summary>
	/// tj3 gets 21, one more than the minuend, and the match 16 sits in tj2.
	/// </summary>
	private IEnumerator s67()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "19";
		tj2.text = "16";
		tj3.text = "21";
	}
	private IEnumerator s68()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "12";
		tj3.text = "18";
	}
	private IEnumerator s69()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "15";
		tj3.text = "17";
	}
	/// <summary>
	/// Starts the first "44-22" run: 44 − 22 = 22. The candidate values here cluster between 21 and
	/// 27, close to the difference.
	/// </summary>
	private IEnumerator s70()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "22";
	}
	private IEnumerator s71()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "16";
		tj3.text = "22";
	}
	private IEnumerator s72()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}
	private IEnumerator s73()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}
	private IEnumerator s74()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "22";
		tj2.text = "26";
		tj3.text = "27";
	}
	/// <summary>
	/// Starts the "18-1" run: 18 − 1 = 17. The match stays in tj1 up to s78 and moves to tj2 in
	/// s79.
	/// </summary>
	private IEnumerator s75()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "13";
		tj3.text = "15";
	}
	private IEnumerator s76()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "10";
	}
	private IEnumerator s77()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "12";
		tj3.text = "15";
	}
	private IEnumerator s78()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "18";
	}
	private IEnumerator s79()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "12";
		tj2.text = "17";
		tj3.text = "19";
	}
	/// <summary>
	/// Starts the "33-10" run: 33 − 10 = 23. tj1 and tj3 hold 24 and 25, so all three values lie
	/// within two of each other.
	/// </summary>
	private IEnumerator s80()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}
	private IEnumerator s81()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "25";
		tj3.text = "23";
	}
	private IEnumerator s82()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "23";
	}
	private IEnumerator s83()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "23";
	}
	private IEnumerator s84()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "26";
		tj3.text = "23";
	}
	/// <summary>
	/// Starts the "51-26" run: 51 − 26 = 25, the largest minuend among these methods. The match
	/// sits in tj1 here, alongside 31 and 11.
	/// </summary>
	private IEnumerator s85()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "31";
		tj3.text = "11";
	}
	private IEnumerator s86()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "25";
	}
	private IEnumerator s87()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "30";
		tj2.text = "24";
		tj3.text = "25";
	}
	private IEnumerator s88()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "10";
	}
	private IEnumerator s89()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "25";
	}
	/// <summary>
	/// Starts the first "28-1" run: 28 − 1 = 27. The same expression and difference come back in
	/// s125 through s129 with other values in tj1 to tj3.
	/// </summary>
	private IEnumerator s90()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "19";
		tj3.text = "23";
	}
	private IEnumerator s91()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "28";
		tj2.text = "23";
		tj3.text = "27";
	}
	private IEnumerator s92()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "31";
	}
	private IEnumerator s93()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "31";
		tj2.text = "21";
		tj3.text = "27";
	}
	private IEnumerator s94()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "32";
		tj3.text = "14";
	}
	/// <summary>
	/// Starts the "28-15" run: 28 − 15 = 13, matched here in tj3, with 10 and 11 in the other
	/// fields.
	/// </summary>
	private IEnumerator s95()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "11";
		tj3.text = "13";
	}
	/// <summary>
	/// Writes the same five strings as s99: the match is in tj2, with 12 and 11 around it.
	/// </summary>
	private IEnumerator s96()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
	}
	private IEnumerator s97()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "13";
	}
	private IEnumerator s98()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "11";
		tj3.text = "12";
	}
	private IEnumerator s99()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
	}
	/// <summary>
	/// Reuses the "44-22" expression of s70 through s74, but here the other values are mostly lower
	/// than 22, such as 11 and 15.
	/// </summary>
	private IEnumerator s100()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "22";
		tj3.text = "15";
	}
	private IEnumerator s101()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "19";
		tj3.text = "22";
	}
	private IEnumerator s102()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "18";
		tj2.text = "11";
		tj3.text = "22";
	}
	private IEnumerator s103()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "14";
		tj3.text = "22";
	}
	private IEnumerator s104()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "22";
	}
	/// <summary>
	/// Starts the "32-9" run: 32 − 9 = 23. The match is in tj3, and tj1 and tj2 hold 12 and 11.
	/// </summary>
	private IEnumerator s105()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "23";
	}
	private IEnumerator s106()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "29";
		tj3.text = "26";
	}
	private IEnumerator s107()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "25";
		tj2.text = "23";
		tj3.text = "22";
	}
	private IEnumerator s108()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "22";
		tj2.text = "23";
		tj3.text = "21";
	}
	private IEnumerator s109()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}
	/// <summary>
	/// Starts the "29-5" run: 29 − 5 = 24, matched in tj2, with 23 and 22 in the other fields.
	/// </summary>
	private IEnumerator s110()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "22";
	}
	private IEnumerator s111()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "21";
	}
	private IEnumerator s112()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "21";
	}
	private IEnumerator s113()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "24";
	}
	private IEnumerator s114()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
	}
	/// <summary>
	/// Starts the "50-25" run: 50 − 25 = 25, so the subtrahend and the difference are the same
	/// number again, matched here in tj1.
	/// </summary>
	private IEnumerator s115()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "28";
	}
	private IEnumerator s116()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}
	private IEnumerator s117()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "25";
	}
	private IEnumerator s118()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "25";
	}
	private IEnumerator s119()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "22";
	}
	/// <summary>
	/// Starts the "36-10" run: 36 − 10 = 26, matched here in tj2, with 23 and 22 in the other
	/// fields.
	/// </summary>
	private IEnumerator s120()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}
	private IEnumerator s121()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "27";
	}
	private IEnumerator s122()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "21";
		tj3.text = "26";
	}
	private IEnumerator s123()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "20";
		tj3.text = "25";
	}
	private IEnumerator s124()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
	}
	/// <summary>
	/// Second "28-1" run, with the same jbenar of 27 as s90 through s94. Here the match is in tj2
	/// and tj3 holds 29, one above the minuend.
	/// </summary>
	private IEnumerator s125()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "29";
	}
	private IEnumerator s126()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "20";
		tj3.text = "27";
	}
	private IEnumerator s127()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "29";
	}
	private IEnumerator s128()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "22";
		tj2.text = "27";
		tj3.text = "26";
	}
	private IEnumerator s129()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "24";
		tj3.text = "26";
	}
	/// <summary>
	/// Starts the "46-18" run: 46 − 18 = 28, matched here in tj2.
	/// </summary>
	private IEnumerator s130()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}
	private IEnumerator s131()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "20";
		tj2.text = "27";
		tj3.text = "28";
	}
	private IEnumerator s132()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}
	/// <summary>
	/// Writes the same five strings as s130: 27, 28 and 21, with the match in tj2.
	/// </summary>
	private IEnumerator s133()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}
	private IEnumerator s134()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
	}
	/// <summary>
	/// Starts the "32-3" run: 32 − 3 = 29, matched here in tj1, with 23 and 26 in the other fields.
	/// </summary>
	private IEnumerator s135()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "26";
	}
	private IEnumerator s136()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "23";
	}
	private IEnumerator s137()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "29";
	}
	private IEnumerator s138()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "28";
	}
	private IEnumerator s139()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "20";
		tj2.text = "29";
		tj3.text = "27";
	}
	/// <summary>
	/// Starts the "32-2" run: 32 − 2 = 30. tj3 gets 38, well above the minuend, while the match
	/// stays in tj1.
	/// </summary>
	private IEnumerator s140()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "10";
		tj3.text = "38";
	}
	private IEnumerator s141()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "18";
		tj2.text = "10";
		tj3.text = "30";
	}
	private IEnumerator s142()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "11";
		tj2.text = "30";
		tj3.text = "32";
	}
	private IEnumerator s143()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "32";
		tj3.text = "39";
	}
	private IEnumerator s144()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "31";
		tj3.text = "35";
	}
	/// <summary>
	/// Starts the "30-10" run: 30 − 10 = 20. tj1 gets 34, above the minuend, and the match sits in
	/// tj3.
	/// </summary>
	private IEnumerator s145()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "34";
		tj2.text = "17";
		tj3.text = "20";
	}
	private IEnumerator s146()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "11";
		tj3.text = "19";
	}
	private IEnumerator s147()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "17";
	}
	private IEnumerator s148()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "10";
	}
	private IEnumerator s149()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "18";
		tj3.text = "10";
	}
	/// <summary>
	/// Starts the "31-2" run: 31 − 2 = 29, matched in tj3 here, with 24 and 28 in the other fields.
	/// </summary>
	private IEnumerator s150()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "24";
		tj2.text = "28";
		tj3.text = "29";
	}
	private IEnumerator s151()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "29";
	}
	private IEnumerator s152()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}
	private IEnumerator s153()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "29";
		tj3.text = "25";
	}
	private IEnumerator s154()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "24";
	}
	/// <summary>
	/// Starts the "43-15" run: 43 − 15 = 28. The values 21, 28 and 29 recur across s155 through
	/// s159 in different orders.
	/// </summary>
	private IEnumerator s155()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}
	private IEnumerator s156()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "23";
		tj2.text = "28";
		tj3.text = "24";
	}
	private IEnumerator s157()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "29";
		tj2.text = "22";
		tj3.text = "28";
	}
	private IEnumerator s158()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "29";
	}
	private IEnumerator s159()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "29";
		tj3.text = "21";
	}
	/// <summary>
	/// The only method here with "43-16". Its subtrahend is one more than in s155 through s159, so
	/// the difference drops by one to 27, which sits in tj2.
	/// </summary>
	private IEnumerator s160()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "43-16";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "20";
	}
}
