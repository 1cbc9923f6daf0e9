/*
 * Holds a run of coroutines, s36 through s160, each of which pauses for 0.6 seconds and then fills
 * five text fields with one fixed subtraction item. ts gets the expression as a string such as
 * "9-1", jbenar gets its difference, and tj1, tj2 and tj3 get three numbers. Checked method by
 * method, exactly one of the three tj values equals jbenar, and its slot moves between tj1, tj2
 * and tj3 from method to method. Nothing is computed: every value is a literal, so an expression
 * and its difference agree only because they were typed together. The methods share no state
 * beyond these five fields, so whichever coroutine finishes its wait last leaves its values in
 * place.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class MBe4p : MonoBehaviour
{

	/// <summary>
	/// Because this is an iterator, calling s36() on its own runs none of the body; it must be
	/// passed to StartCoroutine on this MonoBehaviour, and the body then resumes after the wait.
	/// The same holds for every sN method below.
	/// </summary>
	IEnumerator s36()
	{
		// WaitForSeconds counts scaled time, so at Time.timeScale 2 the fields change after 0.3
		// real seconds, and while the scale is 0 the wait does not end. If the GameObject is
		// deactivated or destroyed during the wait, Unity stops the coroutine and none of the five
		// fields is written.
		yield return new WaitForSeconds(0.6f);

		// The five assignments run back to back in the same frame after the wait, so no rendered
		// frame shows the new expression beside the old numbers.
		ts.text = "9-1";
		// 9 - 1 = 8, so jbenar holds "8", and the same string sits in tj3 here. Changing ts
		// without also changing jbenar and the matching tj value leaves them out of step.
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
	}

	/// <summary>
	/// s36 to s39 all use 9-1. s37 keeps the 8 in tj3 but swaps the other two values for 3 and 7.
	/// </summary>
	IEnumerator s37()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "8";
	}

	IEnumerator s38()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// Here the 8 moves to tj1, with 9 and 7 in the other slots, one above and one below the
	/// difference.
	/// </summary>
	IEnumerator s39()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "7";
	}

	/// <summary>
	/// From s40 to s44 the item is 10-1, so jbenar is "9". The 9 appears in tj1 in s40 and s41, in
	/// tj2 in s42, and in tj3 in s43 and s44.
	/// </summary>
	IEnumerator s40()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "8";
	}

	IEnumerator s41()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "2";
	}

	IEnumerator s42()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "4";
	}

	IEnumerator s43()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "9";
	}

	IEnumerator s44()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
	}

	/// <summary>
	/// s45 to s54 form a run of ten methods on 10-0, where the difference 10 is a two-character
	/// string. Every other tj value in this run stays a single digit.
	/// </summary>
	IEnumerator s45()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "2";
	}

	IEnumerator s46()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "0";
		tj2.text = "10";
		tj3.text = "4";
	}

	IEnumerator s47()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		// The 10 moves to tj1 here, next to 9 and 7. These are close values, unlike the spread-out
		// numbers in s45 and s46.
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "7";
	}

	IEnumerator s48()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "10";
	}

	IEnumerator s49()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";
	}

	IEnumerator s50()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "4";
		tj2.text = "10";
		tj3.text = "6";
	}

	IEnumerator s51()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "6";
		tj2.text = "10";
		tj3.text = "3";
	}

	IEnumerator s52()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "2";
		tj3.text = "8";
	}

	IEnumerator s53()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "6";
		tj2.text = "0";
		tj3.text = "10";
	}

	IEnumerator s54()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "10";
	}

	/// <summary>
	/// s55 to s59 return to 10-1 = 9. s59 offers 8, 9 and 10, the neighbours of the difference, so
	/// only the middle one matches jbenar.
	/// </summary>
	IEnumerator s55()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "2";
	}

	IEnumerator s56()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "4";
	}

	IEnumerator s57()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "2";
		tj3.text = "1";
	}

	IEnumerator s58()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "0";
		tj3.text = "9";
	}

	IEnumerator s59()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "10";
	}

	/// <summary>
	/// s60 to s64 use 10-2 = 8. The 8 appears in tj2 in s60 and s62, in tj3 in s61 and s63, and in
	/// tj1 in s64.
	/// </summary>
	IEnumerator s60()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "0";
	}

	IEnumerator s61()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "8";
	}

	IEnumerator s62()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "8";
		tj3.text = "0";
	}

	IEnumerator s63()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "8";
	}

	IEnumerator s64()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// s65 to s69 subtract 2 from 9, so jbenar is "7". From here each run of five lowers the
	/// minuend by one while keeping 2 as the subtrahend, through 8-2, 7-2, 6-2, 5-2 and 4-2.
	/// </summary>
	IEnumerator s65()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "0";
	}

	IEnumerator s66()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
	}

	IEnumerator s67()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "2";
	}

	IEnumerator s68()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "8";
	}

	IEnumerator s69()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-2";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "7";
	}

	/// <summary>
	/// 8 - 2 = 6 for s70 to s74. s73 pairs the 6 with 7 and 9, so the matching value is the
	/// smallest of the three.
	/// </summary>
	IEnumerator s70()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-2";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "0";
	}

	IEnumerator s71()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "2";
	}

	IEnumerator s72()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "6";
	}

	IEnumerator s73()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-2";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
	}

	IEnumerator s74()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// 7 - 2 = 5 for s75 to s79. s75 places the minuend 7 in tj1 and the 5 in tj3.
	/// </summary>
	IEnumerator s75()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-2";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "5";
	}

	IEnumerator s76()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "0";
	}

	IEnumerator s77()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "5";
	}

	IEnumerator s78()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-2";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "8";
	}

	IEnumerator s79()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-2";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}

	/// <summary>
	/// 6 - 2 = 4 for s80 to s84. s83 and s84 both put 4 in tj1 and 0 in tj3 and differ only in tj2.
	/// </summary>
	IEnumerator s80()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "6-2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}

	IEnumerator s81()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "6-2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "4";
	}

	IEnumerator s82()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "6-2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "9";
	}

	IEnumerator s83()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "6-2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "0";
	}

	IEnumerator s84()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "6-2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "6";
		tj3.text = "0";
	}

	/// <summary>
	/// 5 - 2 = 3 for s85 to s89. In s87 the fields read 0, 4 and 3, so the match is in tj3.
	/// </summary>
	IEnumerator s85()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "1";
	}

	IEnumerator s86()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "2";
	}

	IEnumerator s87()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "0";
		tj2.text = "4";
		tj3.text = "3";
	}

	IEnumerator s88()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "1";
		tj3.text = "0";
	}

	IEnumerator s89()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "0";
	}

	/// <summary>
	/// 4 - 2 = 2 for s90 to s94, the last run with 2 as the subtrahend. s94 lists 2, 3 and 4 in
	/// ascending order, with the match in tj1.
	/// </summary>
	IEnumerator s90()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "4-2";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "9";
		tj3.text = "3";
	}

	IEnumerator s91()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "4-2";
		jbenar.text = "2";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "2";
	}

	IEnumerator s92()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "4-2";
		jbenar.text = "2";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "3";
	}

	IEnumerator s93()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "4-2";
		jbenar.text = "2";
		tj1.text = "3";
		tj2.text = "1";
		tj3.text = "2";
	}

	IEnumerator s94()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "4-2";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// s95 to s99 use 1-0, and its difference 1 is the smallest value jbenar receives anywhere in
	/// this file. s96 and s99 write identical values to all five fields.
	/// </summary>
	IEnumerator s95()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "1-0";
		jbenar.text = "1";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "3";
	}

	IEnumerator s96()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "1-0";
		jbenar.text = "1";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "1";
	}

	IEnumerator s97()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "1-0";
		jbenar.text = "1";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "3";
	}

	IEnumerator s98()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "1-0";
		jbenar.text = "1";
		tj1.text = "3";
		tj2.text = "1";
		tj3.text = "2";
	}

	IEnumerator s99()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "1-0";
		jbenar.text = "1";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// s100 to s104 use 7-5 = 2. s104 offers 2, 1 and 0, so the match is in tj1.
	/// </summary>
	IEnumerator s100()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-5";
		jbenar.text = "2";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "5";
	}

	IEnumerator s101()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-5";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "9";
		tj3.text = "1";
	}

	IEnumerator s102()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-5";
		jbenar.text = "2";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
	}

	IEnumerator s103()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-5";
		jbenar.text = "2";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "2";
	}

	IEnumerator s104()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "7-5";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// 5-2 comes back for s105 to s109, the same item as s85 to s89 with other tj combinations, so
	/// jbenar is again "3".
	/// </summary>
	IEnumerator s105()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "3";
	}

	IEnumerator s106()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "6";
	}

	IEnumerator s107()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "5";
		tj2.text = "3";
		tj3.text = "2";
	}

	IEnumerator s108()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "1";
	}

	IEnumerator s109()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "5-2";
		jbenar.text = "3";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// 8 - 4 = 4 for s110 to s114. s112 puts the minuend 8 in tj1 and the 4 in tj2.
	/// </summary>
	IEnumerator s110()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "2";
	}

	IEnumerator s111()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "1";
	}

	IEnumerator s112()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "1";
	}

	IEnumerator s113()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "4";
	}

	IEnumerator s114()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-4";
		jbenar.text = "4";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// 8 - 3 = 5 for s115 to s119. s115 shows 5, 1 and 8, with the match first.
	/// </summary>
	IEnumerator s115()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "8";
	}

	IEnumerator s116()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "0";
	}

	IEnumerator s117()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "5";
	}

	IEnumerator s118()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "0";
		tj3.text = "5";
	}

	IEnumerator s119()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "8-3";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// 9 - 3 = 6 for s120 to s124. s123 puts the 6 in tj1 and 0 in tj2.
	/// </summary>
	IEnumerator s120()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "2";
	}

	IEnumerator s121()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	IEnumerator s122()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "6";
	}

	IEnumerator s123()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "0";
		tj3.text = "5";
	}

	IEnumerator s124()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "9-3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "6";
	}

	/// <summary>
	/// 10 - 3 = 7 for s125 to s129. From here each run lowers the subtrahend by one, through 10-2,
	/// 10-1 and 10-0, and then the subtrahend rises again.
	/// </summary>
	IEnumerator s125()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "9";
	}

	IEnumerator s126()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "0";
		tj3.text = "7";
	}

	IEnumerator s127()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
	}

	IEnumerator s128()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "6";
	}

	IEnumerator s129()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// 10 - 2 = 8 for s130 to s134. s130 and s133 write the same five values, with the 8 in tj2.
	/// </summary>
	IEnumerator s130()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "1";
	}

	IEnumerator s131()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "7";
		tj3.text = "8";
	}

	IEnumerator s132()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "7";
	}

	IEnumerator s133()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "1";
	}

	IEnumerator s134()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// 10 - 1 = 9 for s135 to s139. s139 offers 0, 9 and 7, with the match in tj2.
	/// </summary>
	IEnumerator s135()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "6";
	}

	IEnumerator s136()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "3";
	}

	IEnumerator s137()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "9";
	}

	IEnumerator s138()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "8";
	}

	IEnumerator s139()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "7";
	}

	/// <summary>
	/// Another ten-method run on 10-0, s140 to s149, so jbenar is "10". The 10 is in tj2 from s140
	/// to s144, except in s143, where it moves to tj1.
	/// </summary>
	IEnumerator s140()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	IEnumerator s141()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}

	IEnumerator s142()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s143()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s144()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// For s145 to s149 the 10 moves among slots again: tj3 in s145, s148 and s149, and tj1 in s146
	/// and s147.
	/// </summary>
	IEnumerator s145()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
	}

	IEnumerator s146()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}

	IEnumerator s147()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "7";
	}

	IEnumerator s148()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "10";
	}

	IEnumerator s149()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-0";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// 10 - 1 = 9 again for s150 to s154, the first step back up after the 10-0 run.
	/// </summary>
	IEnumerator s150()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "4";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s151()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "9";
	}

	IEnumerator s152()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
	}

	IEnumerator s153()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "6";
		tj2.text = "9";
		tj3.text = "5";
	}

	IEnumerator s154()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// 10 - 2 = 8 for s155 to s159. s158 and s159 both use 1, 8 and 9, with the 8 in tj2 and then
	/// in tj1.
	/// </summary>
	IEnumerator s155()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
	}

	IEnumerator s156()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "4";
	}

	IEnumerator s157()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "2";
		tj3.text = "8";
	}

	IEnumerator s158()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s159()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "1";
	}

	/// <summary>
	/// s160 ends the file with 10-3 = 7, the same item as s125 to s129, and places the 7 in tj2
	/// between 1 and 0.
	/// </summary>
	IEnumerator s160()
	{
		yield return new WaitForSeconds(0.6f);

		ts.text = "10-3";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "0";
	}
}
