/*
 * Holds a run of coroutines, s36 through s160. Each waits 0.6 seconds and then writes one fixed
 * subtraction item into five text fields: the expression into ts, its difference into jbenar, and
 * three choices into tj1, tj2 and tj3. None of them reads state, branches or returns a value, so
 * starting one always produces the same output. The only state they share is those five fields,
 * which every method overwrites in full, so whichever started coroutine resumes last leaves its
 * values there. Items come in runs, mostly of five, that share one expression and differ only in
 * their choices.
 */
using UnityEngine; using UnityEngine.UI; using System.Collections;

public partial class PMe4p : MonoBehaviour
{
    /// <summary>
    /// Like every method here, this is a Unity coroutine and does nothing unless started through
    /// StartCoroutine. Calling it directly only builds an enumerator that is never advanced.
    /// </summary>
    IEnumerator s36()
{
yield return new WaitForSeconds(0.6f);   
// The expression is written minuend first, as plain text. Nothing here parses it, so jbenar on the
// next line must be kept in step with it by hand in every method.
ts.text = "9-1";
// jbenar gets the difference of the ts expression as a decimal string: 9 minus 1 gives "8". The
// same holds for every item in this run, for example 7-5 gives "2" in s100 and 10-0 gives "10" in
// s45.
jbenar.text = "8";
// The three choices are written in a fixed order, tj1, tj2, tj3. The one equal to jbenar moves
// between slots from method to method: here it is tj3, and in s40 it is tj1.
tj1.text = "1";
tj2.text = "9";
tj3.text = "8";
}
/// <summary>
/// Same expression and answer as s36, with "8" again in tj3. Only the two non-matching choices
/// change, to 3 and 7.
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
/// The matching 8 moves to tj1 here, and the other two choices, 9 and 7, sit one either side of it.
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
/// A new run starts at 10-1 = 9. The two-digit minuend is still written as a single string, so
/// nothing else in the body changes shape.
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
/// This run of ten items, s45 to s54, is all 10-0 = 10. Because jbenar is text, the answer "10" is
/// two characters while most other choices are single digits.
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
/// <summary>
/// The answer "10" is placed in tj1 here, in tj2 in s45 and s46, and in tj3 in s48 and s49.
/// </summary>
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
/// <summary>
/// The expression returns to 10-1 = 9 after the 10-0 run. It is the same item as s40 to s44, but
/// with other choice sets.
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
/// <summary>
/// Choices 8, 9 and 10 bracket the answer 9, so each wrong choice differs from it by exactly one.
/// </summary>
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
/// 10-2 = 8. From here the minuend drops by one every five methods while the subtrahend stays 2:
/// 9-2 at s65, 8-2 at s70, and so on down to 4-2 at s90.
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
/// 9-2 = 7, with the matching 7 in tj1 and the distractors 8 and 0 after it.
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
/// <summary>
/// For 8-2 = 6, only tj2 matches jbenar. The 7 in tj1 and the 9 in tj3 are the wrong choices.
/// </summary>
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
/// <summary>
/// 5-2 = 3 with choices 9, 3 and 0, the 3 in tj2. s105 to s109 repeat this same expression, so both
/// runs store the answer "3".
/// </summary>
IEnumerator s89()
{
yield return new WaitForSeconds(0.6f);   
ts.text = "5-2";
jbenar.text = "3";
tj1.text = "9";
tj2.text = "3";
tj3.text = "0";
}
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
/// 1-0 = 1 ends the descending run that stopped at 4-2 in s94. It is the smallest expression in
/// this set of items.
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
/// <summary>
/// This method writes exactly the same values as s96, including 2, 3 and 1 in the same slots.
/// Starting either one leaves the fields in the same state.
/// </summary>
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
/// 7-5 = 2 is the first item here whose subtrahend is above 2. The answer lands in tj2 in this
/// method and in tj1 in s101.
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
/// <summary>
/// All three choices, 2, 1 and 0, are below the subtrahend 5, and only tj1 equals jbenar.
/// </summary>
IEnumerator s104()
{
yield return new WaitForSeconds(0.6f);   
ts.text = "7-5";
jbenar.text = "2";
tj1.text = "2";
tj2.text = "1";
tj3.text = "0";
}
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
/// For 8-4 = 4, the subtrahend and the difference are the same number, as they were (2) for 4-2 in
/// s90. A choice of 4 therefore matches both the answer and an operand.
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
/// 8-3 = 5. The subtrahend now rises to 3, with the minuend growing from 8 here to 9 at s120 and 10
/// at s125.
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
/// 10-3 = 7, with the answer in tj2. s160 later returns to this same expression.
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
/// This method and s133 write the same three choices, 7, 8 and 1, in the same slots, so their
/// results cannot be told apart.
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
/// 10-1 = 9 again, the third run of this expression after s40 and s55. s150 starts a fourth.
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
/// A second ten-item run of 10-0 = 10, s140 to s149, with the same expression and answer as s45 to
/// s54.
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
IEnumerator s145()
{
yield return new WaitForSeconds(0.6f);   
ts.text = "10-0";
jbenar.text = "10";
tj1.text = "9";
tj2.text = "1";
tj3.text = "10";
}
/// <summary>
/// The answer "10" is in tj1 here, as it is in s143 and s147. In s145, s148 and s149 it sits in
/// tj3.
/// </summary>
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
/// 10-2 = 8, the expression already used by s60 and s130. Choices 9 and 8 make the answer differ
/// from a distractor by one.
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
/// This item stands alone: 10-3 = 7 with choices 1, 7 and 0, and the answer in tj2. Like the rest,
/// it finishes right after its assignments with no further yield, so the coroutine ends there.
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
