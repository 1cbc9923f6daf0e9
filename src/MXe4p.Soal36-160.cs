/*
 * Holds a bank of subtraction drills as coroutines, s36 through s160, each of which waits 0.6
 * seconds of game time and then writes one fixed set of five strings. The five strings are an
 * expression into ts, its difference into jbenar, and three choices into tj1, tj2 and tj3. The
 * coroutines only write those five fields and never read them, so whatever starts a coroutine
 * decides which drill appears and when. In every drill the difference appears exactly once among
 * the three choices, at a position that varies from drill to drill. Nothing is computed:
 * expression, difference and choices are all literals that must be edited together.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MXe4p : MonoBehaviour
{
    /// <summary>
    /// Calling s36() on its own only builds the iterator. The body, wait included, runs only when
    /// the enumerator is stepped, as StartCoroutine on this MonoBehaviour does. If the coroutine is
    /// stopped during the wait, for instance by StopCoroutine or by deactivating the GameObject,
    /// none of the five fields change and the screen keeps the previous drill.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds runs on scaled game time. With Time.timeScale at 0.5 the pause lasts 1.2
        // real seconds, and at 0 the routine never resumes, so the question never appears. Until
        // the wait ends, the screen keeps whatever the previous question left in ts and the three
        // choices.
        yield return new WaitForSeconds(0.6f);
        // All five writes happen in one resume with no yield between them, so no rendered frame
        // shows the new expression beside the old choices. Here 9 minus 1 gives 8, the value
        // jbenar receives. If two of these coroutines overlap, the one whose wait ends later
        // overwrites all five fields.
        ts.text = "9-1";
        jbenar.text = "8";
        // Of the three choices, only tj3 equals jbenar's 8. The other two hold the operands 1 and
        // 9.
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s37()
    {
        // s36 through s39 all pose 9-1, so there are four coroutines for it rather than the five
        // most later expressions get. They differ only in their choices, with 8 placed in tj3,
        // tj3, tj3 and then tj1.
        yield return new WaitForSeconds(0.6f);
        // If ts was never assigned, this assignment throws and the four writes after it in this
        // coroutine don't run. jbenar and the choices then keep whatever the previous drill wrote.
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

    /// <summary>
    /// s40 through s44 pose 10-1, which is 9. The 9 moves across the positions: tj1 in s40 and s41,
    /// tj2 in s42, and tj3 in s43 and s44. The same expression returns in s55 to s59, s135 to s139
    /// and s150 to s154, each with its own choice layouts, so editing one set doesn't change the
    /// others.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        // Because the difference is a literal, changing this expression without changing jbenar
        // below leaves a drill whose stored answer no longer matches. For example, "10-2" with
        // jbenar still "9" would be inconsistent.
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
    /// s45 through s54 form a run of ten coroutines on 10-0, and s140 to s149 form another.
    /// Subtracting zero leaves the minuend, so the answer 10 is the number already shown in the
    /// expression. These two runs are the only drills whose difference has two digits.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        // jbenar receives the two-character string "10" here. Every other difference in this file
        // is a single digit.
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
        // Here the answer sits first. Across the run it is in tj2 for s45, s46, s50 and s51, in
        // tj1 for s47 and s52, and in tj3 for s48, s49, s53 and s54.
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
    /// s55 through s59 repeat 10-1 from s40 to s44 with different choice sets. In s55 to s58 the 9
    /// is mixed with small values such as 0, 1 and 2.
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
        // s59 offers 8, 9 and 10, the answer and its two neighbours one apart, unlike the small
        // wrong values in s55 to s58.
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }

    /// <summary>
    /// s60 through s64 pose 10-2, which is 8. Several of their choices are 0 or 1. Zero can
    /// therefore appear as a choice string even though no difference in this file is 0.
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
    /// s65 to s94 lower the minuend by one every five coroutines while keeping 2 as the subtrahend.
    /// The expressions are 9-2, 8-2, 7-2, 6-2, 5-2 and 4-2, with answers 7, 6, 5, 4, 3 and 2.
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
        // 9 minus 2 is 7. In s66 the wrong choices are 1 and 9, and the 9 is the minuend itself.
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
    /// 8 minus 2 is 6. In s70, s72, s73 and s74 one wrong choice is 7, one above the answer.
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
    /// 7 minus 2 is 5. The answer lands in tj3 in s75 and s77, in tj2 in s76 and s78, and in tj1 in
    /// s79.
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
    /// 6 minus 2 is 4. It is placed in tj1 in s80, s83 and s84, in tj3 in s81, and in tj2 in s82.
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
    /// 5 minus 2 is 3. The same expression returns in s105 to s109 with separate choice sets, so a
    /// change to one set doesn't carry to the other.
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
    /// 4 minus 2 is 2, the last step of the minus-2 sequence that began at s65.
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
        // s94 offers 2, 3 and 4, three consecutive values, with the answer first.
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// s95 through s99 pose 1-0, which is 1, the smallest difference in this file. s96 and s99
    /// write the same five values, so either one shows an identical drill.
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
    /// s100 to s129 leave the fixed minus-2 pattern. They pose 7-5, 5-2, 8-4, 8-3, 9-3 and 10-3,
    /// five coroutines each, with answers 2, 3, 4, 5, 6 and 7.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        // 7 minus 5 is 2. This is the only expression in this file with a subtrahend above 4.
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

    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        // 5 minus 2 is 3 again, as in s85 to s89. Here the answer sits in tj3, tj1, tj2, tj2 and
        // tj2 across s105 to s109.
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
    /// 8 minus 4 is 4. In s112 the minuend 8 appears as a wrong choice.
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
    /// 8 minus 3 is 5. In s115 the minuend 8 appears among the choices, and in s116 the subtrahend
    /// 3 does.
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
    /// 9 minus 3 is 6. In s121 and s122 the minuend 9 is one of the wrong choices, and in s120 and
    /// s124 the subtrahend 3 is.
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
    /// 10 minus 3 is 7. The same expression comes back once more in s160, the last coroutine here.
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

    //10-2

    IEnumerator s130()
    {
        // s130 through s159 revisit earlier expressions in this order: 10-2, then 10-1, then ten
        // coroutines of 10-0, then 10-1 and 10-2 again.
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
        // s133 writes the same five values as s130 (10-2, answer 8, choices 7, 8, 1), so the two
        // produce the same screen.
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

    //10-1
    IEnumerator s135()
    {
        // 10 minus 1 is 9. It is placed in tj1 in s135 and s138, in tj2 in s136 and s139, and in
        // tj3 in s137.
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

    //10-0 
    IEnumerator s140()
    {
        // This is the second 10-0 run of ten. The answer is in tj2 in s140 to s142 and s144, in
        // tj1 in s143, s146 and s147, and in tj3 in s145, s148 and s149.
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

    //10-1
    IEnumerator s150()
    {
        // 10 minus 1 is 9 once more. The answer is in tj3 in s150 and s151, in tj2 in s152 and
        // s153, and in tj1 in s154.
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

    //10-2
    IEnumerator s155()
    {
        // 10 minus 2 is 8. The answer is in tj3 in s155 and s157, in tj2 in s156 and s158, and in
        // tj1 in s159.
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

    //10-3
    IEnumerator s160()
    {
        // s160 is the only 10-3 drill after s129 and the last coroutine in this file. 10 minus 3
        // is 7, found in tj2 among 1, 7 and 0. Unlike the five-coroutine sets before it, this
        // expression has a single coroutine here.
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "0";
    }

}
