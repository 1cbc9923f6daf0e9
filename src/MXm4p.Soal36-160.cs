/*
 * Each coroutine waits 0.6 seconds and then fills five text fields with one fixed subtraction
 * item. ts gets an expression such as "20-2", jbenar gets its difference, and tj1, tj2 and tj3 get
 * three numbers, one of which equals jbenar. Neighbouring coroutines usually share one expression
 * and answer and differ only in the other two numbers and in which slot holds the answer. Nothing
 * is computed at run time: every value is a string literal, so the expression, jbenar and the
 * matching option must be edited together.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MXm4p : MonoBehaviour
{
	/// <summary>
	/// Must be started with StartCoroutine. Calling s36() on its own only builds the enumerator, so
	/// it neither waits nor sets any text. Here 20-2 gives 18, and the matching option is in tj3.
	/// </summary>
	IEnumerator s36()
	{
		// WaitForSeconds counts scaled time, so while Time.timeScale is 0 this wait never finishes
		// and the old texts stay on screen. If the GameObject is deactivated or destroyed first,
		// the coroutine stops and none of the assignments below run.
		yield return new WaitForSeconds(0.6f);
		// All five assignments run in the same frame after the wait, so their order is never
		// visible. If several of these coroutines overlap, the one that resumes last decides what
		// is shown.
		ts.text = "20-2";
		// This literal is not derived from ts. Changing the expression without changing this
		// string leaves a wrong answer displayed, because no code compares or recalculates them.
		jbenar.text = "18";
		tj1.text = "11";
		tj2.text = "19";
		tj3.text = "18";
	}

	/// <summary>
	/// Same item and answer as s36, with 13 and 17 as the other options. The answer stays in tj3.
	/// </summary>
	IEnumerator s37()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20-2";
		jbenar.text = "18";
		tj1.text = "13";
		tj2.text = "17";
		tj3.text = "18";
	}

	IEnumerator s38()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20-2";
		jbenar.text = "18";
		tj1.text = "10";
		tj2.text = "16";
		tj3.text = "18";
	}

	/// <summary>
	/// The answer 18 moves to tj1 here. The other options, 19 and 17, are one above and one below
	/// it.
	/// </summary>
	IEnumerator s39()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20-2";
		jbenar.text = "18";
		tj1.text = "18";
		tj2.text = "19";
		tj3.text = "17";
	}

	/// <summary>
	/// Starts the run for 30-11, which gives 19. In this coroutine the answer is in tj1, with 11
	/// and 18 as the other options.
	/// </summary>
	IEnumerator s40()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "18";
	}

	IEnumerator s41()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "13";
		tj3.text = "12";
	}

	IEnumerator s42()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "11";
		tj2.text = "19";
		tj3.text = "14";
	}

	IEnumerator s43()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "19";
	}

	IEnumerator s44()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-11";
		jbenar.text = "19";
		tj1.text = "17";
		tj2.text = "16";
		tj3.text = "19";
	}

	/// <summary>
	/// 40-20 gives 20. tj1 is "21", one more than the answer, so only tj3 matches jbenar exactly.
	/// </summary>
	IEnumerator s45()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "21";
		tj2.text = "10";
		tj3.text = "20";
	}

	IEnumerator s46()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "10";
		tj3.text = "14";
	}

	IEnumerator s47()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "19";
		tj3.text = "17";
	}

	IEnumerator s48()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "16";
		tj3.text = "10";
	}

	IEnumerator s49()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-20";
		jbenar.text = "20";
		tj1.text = "17";
		tj2.text = "20";
		tj3.text = "10";
	}

	/// <summary>
	/// 30-17 gives 13, and tj1 holds it. tj2 and tj3 are "10" and "12", both lower than the answer.
	/// </summary>
	IEnumerator s50()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "10";
		tj3.text = "12";
	}

	IEnumerator s51()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "13";
	}

	IEnumerator s52()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "13";
		tj3.text = "18";
	}

	IEnumerator s53()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "16";
		tj2.text = "10";
		tj3.text = "13";
	}

	IEnumerator s54()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-17";
		jbenar.text = "13";
		tj1.text = "18";
		tj2.text = "13";
		tj3.text = "10";
	}

	/// <summary>
	/// 35-21 gives 14. Across s55 to s59 the answer appears in each of the three slots at least
	/// once.
	/// </summary>
	IEnumerator s55()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "19";
		tj3.text = "12";
	}

	IEnumerator s56()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "13";
		tj2.text = "19";
		tj3.text = "14";
	}

	IEnumerator s57()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "19";
		tj2.text = "12";
		tj3.text = "14";
	}

	IEnumerator s58()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "10";
		tj3.text = "19";
	}

	IEnumerator s59()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-21";
		jbenar.text = "14";
		tj1.text = "18";
		tj2.text = "14";
		tj3.text = "10";
	}

	/// <summary>
	/// 30-15 gives 15. In every coroutine from s60 to s64, tj1 holds "15", so only tj2 and tj3
	/// change.
	/// </summary>
	IEnumerator s60()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}

	IEnumerator s61()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "19";
		tj3.text = "18";
	}

	IEnumerator s62()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}

	IEnumerator s63()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "12";
		tj3.text = "18";
	}

	IEnumerator s64()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "11";
		tj3.text = "10";
	}

	/// <summary>
	/// 20-4 gives 16. From s65 to s69, tj1 holds "16" in every case except s67, where it moves to
	/// tj2.
	/// </summary>
	IEnumerator s65()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "18";
		tj3.text = "10";
	}

	IEnumerator s66()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "19";
		tj3.text = "17";
	}

	/// <summary>
	/// In s67 tj3 is "21", so the three options are 19, 16 and 21. Only tj2 matches jbenar.
	/// </summary>
	IEnumerator s67()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "19";
		tj2.text = "16";
		tj3.text = "21";
	}

	IEnumerator s68()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "12";
		tj3.text = "18";
	}

	IEnumerator s69()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20-4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "15";
		tj3.text = "17";
	}

	/// <summary>
	/// 44-22 gives 22. Here the options 27, 26 and 22 all sit just above or at the answer, which is
	/// in tj3.
	/// </summary>
	IEnumerator s70()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "22";
	}

	IEnumerator s71()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "16";
		tj3.text = "22";
	}

	IEnumerator s72()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}

	IEnumerator s73()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}

	IEnumerator s74()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "22";
		tj2.text = "26";
		tj3.text = "27";
	}

	/// <summary>
	/// 18-1 gives 17. From s75 to s78 the answer sits in tj1, and s79 moves it to tj2.
	/// </summary>
	IEnumerator s75()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "13";
		tj3.text = "15";
	}

	IEnumerator s76()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "10";
	}

	IEnumerator s77()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "12";
		tj3.text = "15";
	}

	IEnumerator s78()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "18";
	}

	/// <summary>
	/// Answer 17 is in tj2. tj1 is "12" and tj3 is "19".
	/// </summary>
	IEnumerator s79()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18-1";
		jbenar.text = "17";
		tj1.text = "12";
		tj2.text = "17";
		tj3.text = "19";
	}

	/// <summary>
	/// 33-10 gives 23. In this run every option lies between 21 and 26, so the choices differ by
	/// only a few units.
	/// </summary>
	IEnumerator s80()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}

	IEnumerator s81()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "25";
		tj3.text = "23";
	}

	IEnumerator s82()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "23";
	}

	IEnumerator s83()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "23";
	}

	IEnumerator s84()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-10";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "26";
		tj3.text = "23";
	}

	/// <summary>
	/// 51-26 gives 25, held in tj1. tj2 is "31" and tj3 is "11".
	/// </summary>
	IEnumerator s85()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "31";
		tj3.text = "11";
	}

	IEnumerator s86()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "25";
	}

	IEnumerator s87()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "30";
		tj2.text = "24";
		tj3.text = "25";
	}

	IEnumerator s88()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "10";
	}

	IEnumerator s89()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "51-26";
		jbenar.text = "25";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "25";
	}

	/// <summary>
	/// 28-1 gives 27. s90 to s94 vary the answer's slot and use options from 14 to 32.
	/// </summary>
	IEnumerator s90()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "19";
		tj3.text = "23";
	}

	IEnumerator s91()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "28";
		tj2.text = "23";
		tj3.text = "27";
	}

	IEnumerator s92()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "31";
	}

	IEnumerator s93()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "31";
		tj2.text = "21";
		tj3.text = "27";
	}

	IEnumerator s94()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "32";
		tj3.text = "14";
	}

	/// <summary>
	/// 28-15 gives 13, placed in tj3. tj1 and tj2 are "10" and "11", so every option is 13 or
	/// lower.
	/// </summary>
	IEnumerator s95()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "11";
		tj3.text = "13";
	}

	IEnumerator s96()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
	}

	IEnumerator s97()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "13";
	}

	IEnumerator s98()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "11";
		tj3.text = "12";
	}

	IEnumerator s99()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-15";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
	}

	/// <summary>
	/// Uses the same expression and answer as s70 to s74, 44-22 and 22. The other options here are
	/// lower, for example 11 and 15 in this coroutine.
	/// </summary>
	IEnumerator s100()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "22";
		tj3.text = "15";
	}

	IEnumerator s101()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "19";
		tj3.text = "22";
	}

	IEnumerator s102()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "18";
		tj2.text = "11";
		tj3.text = "22";
	}

	IEnumerator s103()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "14";
		tj3.text = "22";
	}

	IEnumerator s104()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44-22";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "22";
	}

	/// <summary>
	/// 32-9 gives 23, held in tj3. tj1 and tj2 are "12" and "11".
	/// </summary>
	IEnumerator s105()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "23";
	}

	/// <summary>
	/// Same item as s105. The answer moves to tj1, and the other options, 29 and 26, are above it.
	/// </summary>
	IEnumerator s106()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "29";
		tj3.text = "26";
	}

	IEnumerator s107()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "25";
		tj2.text = "23";
		tj3.text = "22";
	}

	IEnumerator s108()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "22";
		tj2.text = "23";
		tj3.text = "21";
	}

	IEnumerator s109()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-9";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}

	/// <summary>
	/// 29-5 gives 24, in tj2 here. tj1 is "23" and tj3 is "22", one and two below the answer.
	/// </summary>
	IEnumerator s110()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "22";
	}

	IEnumerator s111()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "21";
	}

	IEnumerator s112()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "21";
	}

	IEnumerator s113()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "24";
	}

	IEnumerator s114()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-5";
		jbenar.text = "24";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
	}

	/// <summary>
	/// 50-25 gives 25, in tj1. tj2 is "21" and tj3 is "28".
	/// </summary>
	IEnumerator s115()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "28";
	}

	IEnumerator s116()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}

	IEnumerator s117()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "25";
	}

	IEnumerator s118()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "25";
	}

	IEnumerator s119()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "22";
	}

	/// <summary>
	/// 36-10 gives 26, in tj2. The other options in s120 to s124 range from 20 to 29.
	/// </summary>
	IEnumerator s120()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}

	IEnumerator s121()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "27";
	}

	IEnumerator s122()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "21";
		tj3.text = "26";
	}

	IEnumerator s123()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "20";
		tj3.text = "25";
	}

	IEnumerator s124()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "36-10";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
	}

	/// <summary>
	/// Same expression and answer as s90 to s94, 28-1 and 27, with a different set of options. Here
	/// the answer is in tj2.
	/// </summary>
	IEnumerator s125()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "29";
	}

	IEnumerator s126()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "20";
		tj3.text = "27";
	}

	IEnumerator s127()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "29";
	}

	IEnumerator s128()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "22";
		tj2.text = "27";
		tj3.text = "26";
	}

	IEnumerator s129()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-1";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "24";
		tj3.text = "26";
	}

	/// <summary>
	/// 46-18 gives 28. In this coroutine tj2 holds the answer, between "27" and "21".
	/// </summary>
	IEnumerator s130()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}

	IEnumerator s131()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "20";
		tj2.text = "27";
		tj3.text = "28";
	}

	IEnumerator s132()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}

	IEnumerator s133()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}

	IEnumerator s134()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "46-18";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
	}

	/// <summary>
	/// 32-3 gives 29, in tj1. tj2 and tj3 are "23" and "26".
	/// </summary>
	IEnumerator s135()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "26";
	}

	IEnumerator s136()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "23";
	}

	IEnumerator s137()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "29";
	}

	IEnumerator s138()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "28";
	}

	IEnumerator s139()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-3";
		jbenar.text = "29";
		tj1.text = "20";
		tj2.text = "29";
		tj3.text = "27";
	}

	/// <summary>
	/// 32-2 gives 30, in tj1. tj2 is "10" and tj3 is "38", far below and above the answer.
	/// </summary>
	IEnumerator s140()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "10";
		tj3.text = "38";
	}

	IEnumerator s141()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "18";
		tj2.text = "10";
		tj3.text = "30";
	}

	IEnumerator s142()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "11";
		tj2.text = "30";
		tj3.text = "32";
	}

	IEnumerator s143()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "32";
		tj3.text = "39";
	}

	IEnumerator s144()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "32-2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "31";
		tj3.text = "35";
	}

	/// <summary>
	/// 30-10 gives 20. tj1 is "34", so the answer is in tj3. From s146 to s149 it moves to tj1.
	/// </summary>
	IEnumerator s145()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "34";
		tj2.text = "17";
		tj3.text = "20";
	}

	IEnumerator s146()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "11";
		tj3.text = "19";
	}

	IEnumerator s147()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "17";
	}

	IEnumerator s148()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "10";
	}

	IEnumerator s149()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30-10";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "18";
		tj3.text = "10";
	}

	/// <summary>
	/// 31-2 gives 29. This is the same answer as the 32-3 run, so jbenar alone does not identify
	/// which item is shown.
	/// </summary>
	IEnumerator s150()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "24";
		tj2.text = "28";
		tj3.text = "29";
	}

	IEnumerator s151()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "29";
	}

	IEnumerator s152()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}

	IEnumerator s153()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "29";
		tj3.text = "25";
	}

	IEnumerator s154()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "31-2";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "24";
	}

	/// <summary>
	/// 43-15 gives 28. Across s155 to s159 the answer appears in each of the three slots.
	/// </summary>
	IEnumerator s155()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}

	IEnumerator s156()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "23";
		tj2.text = "28";
		tj3.text = "24";
	}

	IEnumerator s157()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "29";
		tj2.text = "22";
		tj3.text = "28";
	}

	IEnumerator s158()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "29";
	}

	IEnumerator s159()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "43-15";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "29";
		tj3.text = "21";
	}

	/// <summary>
	/// Differs from s155 to s159 only in the number after the minus sign. 43-16 gives 27, one less
	/// than 28, so jbenar and the matching option in tj2 are both "27".
	/// </summary>
	IEnumerator s160()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "43-16";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "20";
	}
}
