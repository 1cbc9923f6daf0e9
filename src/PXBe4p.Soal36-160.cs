/*
 * Holds a bank of arithmetic quiz items, each an iterator coroutine that waits 0.6 seconds of
 * scaled time and then writes one question into ts, its result into jbenar and three answer
 * choices into tj1, tj2 and tj3. Items s36 to s107 ask products written with "x", and items s108
 * to s160 ask quotients written with ":", mostly five items to a question. In every item here,
 * jbenar gets the true result and exactly one of the three choices has the same text, though which
 * slot holds it changes from item to item. The items share no state but those five text fields, so
 * when several run, the coroutine that finishes last decides what is shown.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class PXBe4p : MonoBehaviour
{

    /// <summary>
    /// Calling s36() on its own runs nothing, as for every item below: the body starts only when
    /// the returned enumerator is handed to StartCoroutine or otherwise iterated.
    /// </summary>
    IEnumerator s36()
    {
        // The wait comes before any write, so the previous item's texts stay on screen for 0.6
        // seconds. WaitForSeconds follows Time.timeScale, so at a time scale of 0 this step never
        // ends and nothing changes.
        yield return new WaitForSeconds(0.6f);
        // The five assignments run in one frame, in this order. If a field is unassigned, its
        // access throws and the coroutine stops, so only the fields before it change: a missing
        // tj2 leaves ts, jbenar and tj1 updated and tj3 still showing the old item.
        ts.text = "1x8";
        // jbenar gets 1 times 8 as "8", in the same plain form as the choices, so the matching
        // choice (tj3 here) has identical text.
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }

    /// <summary>
    /// s37 keeps s36's 1x8 question and its correct 8 in tj3, and changes only the two wrong
    /// choices, to 3 and 7.
    /// </summary>
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x8";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "8";
    }

    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x8";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "8";
    }

    /// <summary>
    /// s39 moves the correct 8 into tj1 and puts 7, one less than the result, in tj3.
    /// </summary>
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x8";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "7";
    }

    /// <summary>
    /// From s40 the question is 1x9. Items s40 to s44 put the 9 in tj1 (s40, s41), then in tj2
    /// (s42), then in tj3 (s43, s44).
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "8";
    }

    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";
    }

    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "9";
    }

    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }

    /// <summary>
    /// 1x10 is the first question here with a two-digit result. The string "10" is written whole,
    /// and s45 to s49 put it in tj2, tj2, tj1, tj3 and tj3.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "2";
    }

    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        // Zero is offered as a wrong choice. It is a plain string like the other choices, with no
        // special handling.
        tj1.text = "0";
        tj2.text = "10";
        tj3.text = "4";
    }

    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }

    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "10";
    }

    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }

    /// <summary>
    /// The 2 times table starts at s50 with 2x1. Its result 2 sits in tj2, with 4 and 6 in the
    /// other two slots.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "6";
    }

    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "3";
    }

    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "2";
        // tj2 shows 1, the second factor of 2x1, as a wrong choice beside the correct 2 in tj1.
        tj2.text = "1";
        tj3.text = "8";
    }

    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "10";
    }

    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 2x2 runs from s55 to s59. Its 4 is in tj2 for s55, s58 and s59, in tj3 for s56 and in tj1
    /// for s57.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "2";
    }

    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "4";
    }

    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "1";
    }

    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "9";
    }

    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "10";
    }

    /// <summary>
    /// In all five 2x3 items, s60 to s64, the correct 6 stays in tj2 and only tj1 and tj3 change.
    /// s61 and s63 differ only in tj1, 3 against 1.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "0";
    }

    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "8";
    }

    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "0";
    }

    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "8";
    }

    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "0";
    }

    /// <summary>
    /// 2x4 gives 8. Across s65 to s69 it appears in tj2, tj2, tj3, tj2 and tj1.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "0";
    }

    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }

    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "8";
    }

    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "3";
    }

    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "7";
    }

    /// <summary>
    /// 2x5 gives "10" in s70 to s74, placed in tj3, tj1, tj1, tj2 and tj1. s72 and s74 share the
    /// same first choice and differ only in the order of 7 and 6.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }

    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "2";
    }

    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "7";
    }

    /// <summary>
    /// The 3 times table covers s75 to s89 in blocks of five: 3x1 gives 3, 3x2 gives 6 and 3x3
    /// gives 9.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "5";
    }

    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }

    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "5";
    }

    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "8";
    }

    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "9";
    }

    /// <summary>
    /// For 3x2 the correct 6 is in tj1 for s80 to s83 and moves to tj2 only in s84.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "5";
    }

    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "5";
        tj3.text = "4";
    }

    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "9";
    }

    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "5";
        tj3.text = "0";
    }

    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "0";
    }

    /// <summary>
    /// 3x3 puts 9 in tj1 in every item except s88, where it is in tj2 and the factor 3 takes tj1.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "1";
    }

    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "3";
    }

    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }

    /// <summary>
    /// s89 offers the same three choices as s88 (9, 3 and 0), with 9 and 3 swapped so the answer is
    /// in tj1.
    /// </summary>
    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "0";
    }

    /// <summary>
    /// 4x1 gives 4, held in tj1 for s90 to s93 and in tj3 for s94.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "9";
        tj3.text = "3";
    }

    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "3";
    }

    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "1";
        tj3.text = "2";
    }

    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 4x2 gives 8 in tj1 for all of s95 to s99. s97 repeats s95's texts exactly and s99 repeats
    /// s96's, so starting either item of a pair shows the same screen.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "3";
    }

    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "1";
    }

    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "3";
    }

    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }

    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "1";
    }

    /// <summary>
    /// 5x1 gives 5. It is in tj3 for s100 and in tj1 for s101 to s104, with 0 appearing only in
    /// s104.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }

    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "9";
        tj3.text = "1";
    }

    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }

    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "2";
    }

    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "0";
    }

    /// <summary>
    /// 5x2 gives "10". s105 and s106 hold it in tj2 and s107 holds it in tj1; s107 is the last
    /// multiplication item here.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "3";
    }

    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "3";
        tj2.text = "10";
        tj3.text = "6";
    }

    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// Division starts at s108. It writes ":" between dividend and divisor and sets jbenar to the
    /// whole quotient: 3:1 gives 3. Only s108 and s109 ask 3:1, and both put 3 in tj2, with 1 and 2
    /// swapped around it.
    /// </summary>
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3:1";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }

    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3:1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 8:2 gives 4 (8 divided by 2) for s110 to s114. s112 offers the dividend 8 in tj1 as a wrong
    /// choice next to the correct 4 in tj2.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "2";
    }

    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "1";
    }

    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "1";
    }

    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }

    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 10:2 gives 5 for s115 to s119. The same question appears again at s160, so not all 10:2
    /// items sit together.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "8";
    }

    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }

    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "5";
    }

    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "5";
    }

    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }

    /// <summary>
    /// From s120 the divisor is 1, so each quotient equals its dividend: 6:1 gives 6, 7:1 gives 7,
    /// 8:1 gives 8 and 9:1 gives 9, with five items each up to s139.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "2";
    }

    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }

    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "6";
    }

    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "5";
    }

    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }

    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "9";
    }

    /// <summary>
    /// s126 is the only 7:1 item with 0 among its choices. The correct 7 sits in tj3 after 1 and 0.
    /// </summary>
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "7";
    }

    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }

    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "4";
        tj3.text = "6";
    }

    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }

    /// <summary>
    /// s131 is the only 8:1 item with 0 among its choices. The correct 8 is in tj3.
    /// </summary>
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "7";
        tj3.text = "8";
    }

    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }

    /// <summary>
    /// s133 writes the same texts as s130: 8:1 with choices 7, 8 and 1, the answer in tj2.
    /// </summary>
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }

    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";
    }

    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "6";
    }

    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "3";
    }

    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "8";
    }

    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "7";
    }

    /// <summary>
    /// 10:1 has ten items, s140 to s149, twice as many as the other questions here. The result "10"
    /// sits in tj2 for s140 to s142 and s144, in tj1 for s143, s146 and s147, and in tj3 for s145,
    /// s148 and s149.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }

    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }

    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }

    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }

    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }

    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "7";
    }

    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }

    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }

    /// <summary>
    /// 4:2 gives 2 for s150 to s154. In s150 the dividend 4 leads in tj1 and the 2 is in tj2; in
    /// s151 to s154 the 2 moves to tj1.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "9";
    }

    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "9";
    }

    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "8";
    }

    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "5";
    }

    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 6:2 gives 3 for s155 to s159, in tj1 for every item except s158, where it is in tj2. s159
    /// reuses s155's 3 and 9 but puts 1 in tj3 where s155 has 8.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "8";
    }

    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "4";
    }

    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "8";
    }

    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "9";
    }

    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "1";
    }

    /// <summary>
    /// s160 asks 10:2 again, with result 5 as in s115 to s119, here placing 5 in tj2 between 1 and
    /// 0.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "0";
    }
}
