/*
 * Fills one multiplication question into shared text fields of the Xm4p component after a short
 * delay; each coroutine sN waits 0.6 seconds and then writes five values. ts receives the
 * expression, jbenar receives its product as text, and tj1, tj2 and tj3 receive three option
 * values, one of which, in every coroutine here, equals the product. All coroutines write the same
 * five fields, so whichever one resumes last decides what is shown. The methods are private
 * iterators: they do nothing until the class starts one through StartCoroutine, and each runs its
 * body once and then ends.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class Xm4p : MonoBehaviour {

	/// <summary>
	/// Calling s36() by itself only builds the iterator and runs none of its body; Unity's
	/// StartCoroutine must advance it. The first step yields a 0.6-second WaitForSeconds, measured
	/// in scaled game time, so a Time.timeScale of 0 holds the question back until time runs again.
	/// </summary>
	IEnumerator s36() {
		yield return new WaitForSeconds(0.6f);
		// All five assignments run in the same resume step after the wait, so no rendered frame
		// mixes this expression with options left over from an earlier question.
		ts.text = "6x3";
		// jbenar holds the product as text: 6 times 3 gives 18, and the same string "18" is placed
		// in tj3 here, with 11 and 19 as the other options.
		jbenar.text = "18";
		tj1.text = "11";
		tj2.text = "19";
		tj3.text = "18";
	}

	/// <summary>
	/// s36 through s39 all ask 6x3 with answer 18; they differ only in the distractors and in which
	/// slot gets 18, which is tj3 for s36 to s38 and tj1 for s39.
	/// </summary>
	IEnumerator s37() {
		// If the GameObject is deactivated or destroyed during the 0.6-second wait, Unity stops
		// the coroutine and none of the five fields change.
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x3";
		// When editing any coroutine here, keep jbenar equal to the product of the two factors in
		// ts and keep that same string in one of the three tj slots; every coroutine in this file
		// keeps both rules.
		jbenar.text = "18";
		tj1.text = "13";
		tj2.text = "17";
		tj3.text = "18";
	}

	IEnumerator s38() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x3";
		jbenar.text = "18";
		tj1.text = "10";
		tj2.text = "16";
		tj3.text = "18";
	}

	IEnumerator s39() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x3";
		jbenar.text = "18";
		// Here the correct 18 moves to tj1, and the 17 in tj3 is one below it.
		tj1.text = "18";
		tj2.text = "19";
		tj3.text = "17";
	}

	/// <summary>
	/// From here on, questions come in runs of five consecutive coroutines sharing one expression:
	/// s40 to s44 ask 19x1, whose product 19 goes to jbenar and to one of the three slots.
	/// </summary>
	IEnumerator s40() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "18";
	}

	IEnumerator s41() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "13";
		tj3.text = "12";
	}

	IEnumerator s42() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "11";
		tj2.text = "19";
		tj3.text = "14";
	}

	IEnumerator s43() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "19";
	}

	IEnumerator s44() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "17";
		tj2.text = "16";
		tj3.text = "19";
	}

	/// <summary>
	/// 5 times 4 is 20, so jbenar gets "20"; here 20 sits in tj3 while 21 and 10 fill the other two
	/// slots.
	/// </summary>
	IEnumerator s45() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "21";
		tj2.text = "10";
		tj3.text = "20";
	}

	IEnumerator s46() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "10";
		tj3.text = "14";
	}

	IEnumerator s47() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "19";
		tj3.text = "17";
	}

	IEnumerator s48() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "16";
		tj3.text = "10";
	}

	IEnumerator s49() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "17";
		tj2.text = "20";
		tj3.text = "10";
	}

	/// <summary>
	/// 13x1 keeps the product equal to the first factor, 13; in s50 it lands in tj1 beside 10 and
	/// 12.
	/// </summary>
	IEnumerator s50() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "10";
		tj3.text = "12";
	}

	IEnumerator s51() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "13";
	}

	IEnumerator s52() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "13";
		tj3.text = "18";
	}
	IEnumerator s53() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "16";
		tj2.text = "10";
		tj3.text = "13";
	}

	IEnumerator s54() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "18";
		tj2.text = "13";
		tj3.text = "10";
	}

	/// <summary>
	/// 2 times 7 gives 14, written to jbenar and tj1; 19 and 12 are the other options.
	/// </summary>
	IEnumerator s55() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "19";
		tj3.text = "12";
	}

	IEnumerator s56() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "13";
		tj2.text = "19";
		tj3.text = "14";
	}

	IEnumerator s57() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "19";
		tj2.text = "12";
		tj3.text = "14";
	}

	IEnumerator s58() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "10";
		tj3.text = "19";
	}

	IEnumerator s59() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "18";
		tj2.text = "14";
		tj3.text = "10";
	}

	/// <summary>
	/// s60 to s64 put the product 15 of 1x15 in tj1 every time, so only tj2 and tj3 change across
	/// this run.
	/// </summary>
	IEnumerator s60() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}

	IEnumerator s61() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "19";
		tj3.text = "18";
	}

	IEnumerator s62() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}

	IEnumerator s63() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "12";
		tj3.text = "18";
	}

	IEnumerator s64() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "11";
		tj3.text = "10";
	}

	/// <summary>
	/// 4x4 gives 16; it sits in tj1 for s65, s66, s68 and s69, and in tj2 for s67.
	/// </summary>
	IEnumerator s65() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "18";
		tj3.text = "10";
	}

	IEnumerator s66() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "19";
		tj3.text = "17";
	}

	IEnumerator s67() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "19";
		tj2.text = "16";
		tj3.text = "21";
	}

	IEnumerator s68() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "12";
		tj3.text = "18";
	}

	IEnumerator s69() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "15";
		tj3.text = "17";
	}

	/// <summary>
	/// 11x2 gives 22; in s70 the options 27 and 26 are both above it, and 22 is in tj3.
	/// </summary>
	IEnumerator s70() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "22";
	}

	IEnumerator s71() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "16";
		tj3.text = "22";
	}

	IEnumerator s72() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}

	IEnumerator s73() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}

	IEnumerator s74() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "22";
		tj2.text = "26";
		tj3.text = "27";
	}

	/// <summary>
	/// 1x17 gives 17, which fills tj1 in s75 to s78 and tj2 in s79.
	/// </summary>
	IEnumerator s75() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "13";
		tj3.text = "15";
	}

	IEnumerator s76() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "10";
	}

	IEnumerator s77() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "12";
		tj3.text = "15";
	}

	IEnumerator s78() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "18";
	}
	IEnumerator s79() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "12";
		tj2.text = "17";
		tj3.text = "19";
	}

	/// <summary>
	/// 23x1 gives 23; every option in s80 to s84 lies between 21 and 26, so the choices stay close
	/// to the answer.
	/// </summary>
	IEnumerator s80() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}

	IEnumerator s81() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "25";
		tj3.text = "23";
	}

	IEnumerator s82() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "23";
	}

	IEnumerator s83() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "23";
	}
	IEnumerator s84() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "26";
		tj3.text = "23";
	}

	/// <summary>
	/// 5x5 gives 25; s85 pairs it with 31 and 11, one option above the answer and one below.
	/// </summary>
	IEnumerator s85() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "31";
		tj3.text = "11";
	}

	IEnumerator s86() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "25";
	}

	IEnumerator s87() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "30";
		tj2.text = "24";
		tj3.text = "25";
	}

	IEnumerator s88() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "10";
	}
	IEnumerator s89() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "25";
	}

	/// <summary>
	/// 9x3 gives 27, written to jbenar and tj1 with 19 and 23 as the other values.
	/// </summary>
	IEnumerator s90() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "19";
		tj3.text = "23";
	}
	IEnumerator s91() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "28";
		tj2.text = "23";
		tj3.text = "27";
	}

	IEnumerator s92() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "31";
	}

	IEnumerator s93() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "31";
		tj2.text = "21";
		tj3.text = "27";
	}
	IEnumerator s94() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "32";
		tj3.text = "14";
	}

	/// <summary>
	/// 1x13 gives 13; all options in s95 to s99 stay between 10 and 19.
	/// </summary>
	IEnumerator s95() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "11";
		tj3.text = "13";
	}

	IEnumerator s96() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
	}

	IEnumerator s97() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "13";
	}

	IEnumerator s98() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "11";
		tj3.text = "12";
	}
	IEnumerator s99() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
	}

	/// <summary>
	/// 11x2 appears again with product 22; in s100 it is in tj2, next to 11, one of the factors.
	/// </summary>
	IEnumerator s100() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "22";
		tj3.text = "15";
	}

	IEnumerator s101() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "19";
		tj3.text = "22";
	}

	IEnumerator s102() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "18";
		tj2.text = "11";
		tj3.text = "22";
	}

	IEnumerator s103() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "14";
		tj3.text = "22";
	}
	IEnumerator s104() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "22";
	}

	/// <summary>
	/// 1x23 gives 23; s105 places it in tj3 beside 12 and 11.
	/// </summary>
	IEnumerator s105() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "23";
	}

	IEnumerator s106() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "29";
		tj3.text = "26";
	}

	IEnumerator s107() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "25";
		tj2.text = "23";
		tj3.text = "22";
	}
	IEnumerator s108() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "22";
		tj2.text = "23";
		tj3.text = "21";
	}
	IEnumerator s109() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}

	/// <summary>
	/// 6x4 gives 24; across s110 to s114 the other options are drawn from 21, 22, 23, 27 and 28.
	/// </summary>
	IEnumerator s110() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "22";
	}

	IEnumerator s111() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "21";
	}

	IEnumerator s112() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "21";
	}
	IEnumerator s113() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "24";
	}
	IEnumerator s114() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
	}

	/// <summary>
	/// 5x5 appears again: 25 goes to jbenar and tj1, with 21 and 28 as the others.
	/// </summary>
	IEnumerator s115() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "28";
	}

	IEnumerator s116() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}

	IEnumerator s117() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "25";
	}
	IEnumerator s118() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "25";
	}

	IEnumerator s119() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "22";
	}
	/// <summary>
	/// 13x2 gives 26; s120 shows it in tj2 between 23 and 22.
	/// </summary>
	IEnumerator s120() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}
	IEnumerator s121() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "27";
	}
	IEnumerator s122() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "21";
		tj3.text = "26";
	}
	IEnumerator s123() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "20";
		tj3.text = "25";
	}
	IEnumerator s124() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
	}

	/// <summary>
	/// 3x9 gives 27, the same product as the 9x3 run starting at s90; here 27 is in tj2.
	/// </summary>
	IEnumerator s125() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "29";
	}
	IEnumerator s126() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "20";
		tj3.text = "27";
	}

	IEnumerator s127() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "29";
	}
	IEnumerator s128() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "22";
		tj2.text = "27";
		tj3.text = "26";
	}
	IEnumerator s129() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "24";
		tj3.text = "26";
	}

	/// <summary>
	/// 7x4 gives 28; s130 to s134 draw their other options from 20, 21, 27 and 29.
	/// </summary>
	IEnumerator s130() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}
	IEnumerator s131() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "20";
		tj2.text = "27";
		tj3.text = "28";
	}

	IEnumerator s132() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}

	IEnumerator s133() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}
	IEnumerator s134() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
	}

	/// <summary>
	/// 29x1 gives 29, placed in tj1 here beside 23 and 26.
	/// </summary>
	IEnumerator s135() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "26";
	}
	IEnumerator s136() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "23";
	}
	IEnumerator s137() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "29";
	}
	IEnumerator s138() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "28";
	}
	IEnumerator s139() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "20";
		tj2.text = "29";
		tj3.text = "27";
	}

	/// <summary>
	/// 15x2 gives 30; s140 uses 10 and 38 as the other options, the widest spread in the s140 to
	/// s144 run.
	/// </summary>
	IEnumerator s140() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "10";
		tj3.text = "38";
	}

	IEnumerator s141() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "18";
		tj2.text = "10";
		tj3.text = "30";
	}
	IEnumerator s142() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "11";
		tj2.text = "30";
		tj3.text = "32";
	}
	IEnumerator s143() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "32";
		tj3.text = "39";
	}
	IEnumerator s144() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "31";
		tj3.text = "35";
	}

	/// <summary>
	/// 5x4 returns with product 20; s145 puts 20 in tj3 with 34 and 17 in the others, while s146 to
	/// s149 all put 20 in tj1.
	/// </summary>
	IEnumerator s145() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "34";
		tj2.text = "17";
		tj3.text = "20";
	}
	IEnumerator s146() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "11";
		tj3.text = "19";
	}
	IEnumerator s147() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "17";
	}
	IEnumerator s148() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "10";
	}
	IEnumerator s149() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "18";
		tj3.text = "10";
	}

	/// <summary>
	/// 29x1 again: 29 goes to jbenar and tj3, with 24 and 28 as the others.
	/// </summary>
	IEnumerator s150() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "24";
		tj2.text = "28";
		tj3.text = "29";
	}
	IEnumerator s151() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "29";
	}
	IEnumerator s152() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}
	IEnumerator s153() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "29";
		tj3.text = "25";
	}
	IEnumerator s154() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "24";
	}

	/// <summary>
	/// 7x4 again with product 28; in s155 it is in tj3 next to 21 and 29.
	/// </summary>
	IEnumerator s155() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}
	IEnumerator s156() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "23";
		tj2.text = "28";
		tj3.text = "24";
	}
	IEnumerator s157() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "29";
		tj2.text = "22";
		tj3.text = "28";
	}
	IEnumerator s158() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "29";
	}
	IEnumerator s159() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "29";
		tj3.text = "21";
	}

	/// <summary>
	/// 9x3 gives 27; s160 writes it to tj2, with 21 and 20 in tj1 and tj3.
	/// </summary>
	IEnumerator s160() {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "20";
	}
}
