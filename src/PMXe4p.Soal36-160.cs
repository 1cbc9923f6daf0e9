/*
 * Fills in one arithmetic question per coroutine, s36 through s160, by writing strings into five
 * UI fields of the class: ts gets an expression such as "9-1" or "5x2", jbenar gets its result,
 * and tj1, tj2 and tj3 get three choices. Every method first yields a 0.6 second WaitForSeconds
 * and only then assigns all five fields. The methods read nothing and share no state beyond these
 * fields, so each call overwrites whatever an earlier call wrote. In every method the jbenar
 * string is also one of the three tj strings, but the slot it sits in changes from method to
 * method.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PMXe4p : MonoBehaviour
{
	//1
    IEnumerator s36()
    {
		// The body of an iterator runs only when it is driven, so nothing happens unless this is
		// passed to StartCoroutine; called directly, it just returns an enumerator and no field
		// changes. WaitForSeconds counts scaled time, so with Time.timeScale at 0 the assignments
		// below never run.
		yield return new WaitForSeconds(0.6f);
		// The expression is plain text and is never evaluated here; 9-1 pairs with 8 only because
		// the next line says so, so editing one string without the other makes the question
		// disagree with its answer.
		ts.text = "9-1";
        // All five assignments run in the single resumption after the wait, so within a frame no
        // other script sees jbenar updated while the tj fields still hold the previous question's
        // strings.
        jbenar.text = "8";
		// The result 8 goes in tj3 here, while tj1 and tj2 reuse the two operands of 9-1, and both
		// differ from jbenar.
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
    }
	IEnumerator s37()
    {
		// This has the same expression and answer as s36, with other choices; s36 to s39 differ
		// only in their tj strings, with 8 in tj3 for s36 to s38 and in tj1 for s39.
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
	IEnumerator s39()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9-1";
        jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "7";
    }
	IEnumerator s40()
    {
		yield return new WaitForSeconds(0.6f);
		// The first operand becomes 10 while the result stays one digit: 10 minus 1 gives 9, which
		// is in tj1 here and in s41, in tj2 in s42, and in tj3 in s43 and s44.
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
	//2
	IEnumerator s45()
    {
		yield return new WaitForSeconds(0.6f);
		// Subtracting 0 leaves the first operand, so 10-0 gives 10; s45 to s54 all use this pair
		// and move 10 across tj1, tj2 and tj3.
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
		// The 0 in tj1 equals the subtracted operand, showing that a choice can match an operand
		// and still differ from jbenar.
		tj1.text = "0";
		tj2.text = "10";
		tj3.text = "4";
    }
	IEnumerator s47()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "10-0";
        jbenar.text = "10";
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
	//3
	IEnumerator s55()
    {
		yield return new WaitForSeconds(0.6f);
		// This group starts again at 10-1 with jbenar 9, the same pair as s40 to s44, so two
		// groups show the same expression with different choices.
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
		// Here tj3 offers 10, the first operand, while the answer 9 sits in tj2.
		tj3.text = "10";
    }
	IEnumerator s60()
    {
		yield return new WaitForSeconds(0.6f);
		// The amount subtracted rises to 2: 10-2 gives 8, the result used by s60 to s64; only the
		// strings change, and the wait and field order stay as before.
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
	//4
	IEnumerator s65()
    {
		yield return new WaitForSeconds(0.6f);
		// 9-2 gives 7; tj3 holds 0, which like the other digits is an ordinary choice string and
		// appears again in s70, s76 and later methods.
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
	IEnumerator s70()
    {
		yield return new WaitForSeconds(0.6f);
		// With 8-2 the result falls to 6, placed in tj2 here; s70 to s74 move it between tj2 and
		// tj3.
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
	//5
	IEnumerator s75()
    {
		yield return new WaitForSeconds(0.6f);
		// 7-2 gives 5; from here to s94 each group lowers the first operand by one while still
		// subtracting 2, so the results run 5, 4, 3, 2.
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
	IEnumerator s80()
	{
		yield return new WaitForSeconds(0.6f);
		// 6-2 gives 4, held in tj1 in s80, s83 and s84, in tj3 in s81 and in tj2 in s82.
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
	//6
	IEnumerator s85()
	{
		yield return new WaitForSeconds(0.6f);
		// 5-2 gives 3, listed in tj2 here; the same pair comes back in s105 to s107 with other
		// choices.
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
	//7
	IEnumerator s90()
	{
		yield return new WaitForSeconds(0.6f);
		// 4-2 gives 2; the same result string also comes from 7-5 in s100 to s104, so two
		// different expressions share one answer.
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
	IEnumerator s95()
	{
		yield return new WaitForSeconds(0.6f);
		// 1-0 gives 1, with the answer in tj2 here and tj1 holding 0, the subtracted operand.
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
	//8
	IEnumerator s100()
	{
		yield return new WaitForSeconds(0.6f);
		// 7-5 gives 2, which sits in tj2, while tj3 offers 5, the subtracted operand.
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
	//9
	IEnumerator s105()
	{
		yield return new WaitForSeconds(0.6f);
		// 5-2 gives 3 again, as in s85 to s89; this group has only three methods, s105 to s107.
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
	//10
	IEnumerator s108()
	{
		yield return new WaitForSeconds(0.6f);
		// From here on the expressions use x for multiplication, and the string is shown as
		// written; 5x2 gives 10, found in tj3 here and in tj1 in s109.
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "10";
    }
	IEnumerator s109()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "2";
    }
	//11
	IEnumerator s110()
	{
		yield return new WaitForSeconds(0.6f);
		// 6x1 gives 6, and s110 to s114 all put 6 in tj1, so only the other two choices change
		// across this group.
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "2";
    }
	IEnumerator s111()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "1";
    }
	IEnumerator s112()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "1";
    }
	IEnumerator s113()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "4";
    }
	IEnumerator s114()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "4";
    }
	//12
	IEnumerator s115()
	{
		yield return new WaitForSeconds(0.6f);
		// 7x1 gives 7, in tj1 for s115 to s118 and in tj3 for s119; the same pair comes back in
		// s160.
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "1";
		tj3.text = "8";
    }
	IEnumerator s116()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "0";
    }
	IEnumerator s117()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "5";
    }
	IEnumerator s118()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "0";
		tj3.text = "5";
    }
	IEnumerator s119()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "7";
    }

    // 13
    IEnumerator s120()
	{
		yield return new WaitForSeconds(0.6f);
		// 8x1 gives 8, in tj1 here, in tj2 in s121 to s123 and in tj1 again in s124.
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "2";
    }
	IEnumerator s121()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "8";
		tj3.text = "7";
    }
	IEnumerator s122()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "8";
		tj3.text = "6";
    }
	IEnumerator s123()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "6";
		tj2.text = "8";
		tj3.text = "5";
    }
	IEnumerator s124()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "6";
    }
	//14
	IEnumerator s125()
	{
		yield return new WaitForSeconds(0.6f);
		// 9x1 gives 9, which sits in tj3 here; this pair comes back in s150 to s154 with different
		// choices.
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "9";
    }
	IEnumerator s126()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "0";
		tj3.text = "7";
    }
	IEnumerator s127()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
    }
	IEnumerator s128()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
    }
	IEnumerator s129()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "6";
    }
	//15
	IEnumerator s130()
	{
		yield return new WaitForSeconds(0.6f);
		// 10x1 gives 10, the two-character string that fills tj1 in s130 to s133 and tj2 in s134.
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "1";
    }
	IEnumerator s131()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "8";
    }
	IEnumerator s132()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "7";
    }
	IEnumerator s133()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "1";
    }
	IEnumerator s134()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "9";
    }
	//16
	IEnumerator s135()
	{
		yield return new WaitForSeconds(0.6f);
		// 1x1 gives 1, and every method from s135 to s139 keeps it in tj1 while varying tj2 and
		// tj3.
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
    }
	IEnumerator s136()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "3";
    }
	IEnumerator s137()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "9";
    }
	IEnumerator s138()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "8";
    }
	IEnumerator s139()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
    }
	//17
	IEnumerator s140()
	{
		yield return new WaitForSeconds(0.6f);
		// 2x5 reverses the operands of 5x2 used in s108, s109 and s145 to s149 and writes the same
		// jbenar string, 10.
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
    }
	IEnumerator s141()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
    }
	IEnumerator s142()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
    }
	IEnumerator s143()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
    }
	IEnumerator s144()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
    }
	//18
	IEnumerator s145()
	{
		yield return new WaitForSeconds(0.6f);
		// 5x2 again gives 10, in tj3 here, in tj1 in s146 and s147 and in tj3 in s148 and s149.
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
    }
	IEnumerator s146()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
    }
	IEnumerator s147()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "7";
    }
	IEnumerator s148()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "10";
    }
	IEnumerator s149()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
    }
	//19
	IEnumerator s150()
	{
		yield return new WaitForSeconds(0.6f);
		// 9x1 gives 9, in tj3 for s150 and s151, in tj2 for s152 and s153, and in tj1 for s154.
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "4";
		tj2.text = "8";
		tj3.text = "9";
    }
	IEnumerator s151()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "9";
    }
	IEnumerator s152()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
    }
	IEnumerator s153()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "6";
		tj2.text = "9";
		tj3.text = "5";
    }
	IEnumerator s154()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "4";
    }
	//20
	IEnumerator s155()
	{
		yield return new WaitForSeconds(0.6f);
		// 4x2 gives 8, the same result string as 9-1 and 10-2 in the subtraction groups above.
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
    }
	IEnumerator s156()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "4";
    }
	IEnumerator s157()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "2";
		tj3.text = "8";
    }
	IEnumerator s158()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
    }
	IEnumerator s159()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "1";
    }
	//21
	IEnumerator s160()
	{
		// 7x1 gives 7, as in s115 to s119, with the answer in tj2 and 0 in tj3.
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "0";
    }
}
