/*
 * Sets up subtraction items through a run of coroutines, s36 to s160. Each one waits 0.6 seconds
 * and then writes five texts: ts.text gets a string such as "9-1", jbenar.text gets the difference
 * as text, and tj1, tj2 and tj3 get three option strings. In every method the jbenar value equals
 * the difference written in ts, appears in exactly one of the three option fields, and the three
 * options all differ from one another. The methods share no state besides those five text fields
 * of Me4p. As C# iterators, they do nothing until run as coroutines, for example through
 * StartCoroutine. Since every write comes after the delay, the previous texts stay visible for 0.6
 * seconds, and if two of these coroutines overlap, the one that resumes last decides what is
 * shown.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public partial class Me4p : MonoBehaviour
{
    /// <summary>
    /// Sets up 9-1, whose difference 8 goes to jbenar; tj3 is the only option holding 8, so the
    /// match is in the third slot.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds counts scaled game time, so with Time.timeScale at 0 the coroutine never
        // resumes and none of the fields below change; at normal scale the old texts stay up for
        // 0.6 seconds first.
        yield return new WaitForSeconds(0.6f);
        // All five fields are written in one resume step with no yield between them, so the
        // display never shows a new ts value next to an old jbenar or option set.
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }

    /// <summary>
    /// Same 9-1 prompt and answer 8 as s36, but with options 3, 7 and 8, so the match stays in tj3.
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

    /// <summary>
    /// For 9-1 the options are 0, 6 and 8, and the 8 in tj3 is the only one equal to jbenar.
    /// </summary>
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
    /// Last 9-1 case; the answer 8 moves to tj1, and tj2 and tj3 hold 9 and 7, both one away from
    /// 8.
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
    /// Starts five 10-1 cases: 10 minus 1 is 9, placed in tj1 ahead of 1 and 8.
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

    /// <summary>
    /// 10-1 again with the match 9 in tj1; 3 and 2 do not match.
    /// </summary>
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 10-1 with the 9 shifted to tj2, between 1 and 4.
    /// </summary>
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj3 after 2 and 3.
    /// </summary>
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "9";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj3 after 7 and 6.
    /// </summary>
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
    /// Opens a run of ten 10-0 cases, s45 to s54: subtracting 0 leaves 10, the first two-character
    /// answer here, placed in tj2.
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

    /// <summary>
    /// 10-0 with 10 in tj2; tj1 holds 0, the subtracted number, not the answer.
    /// </summary>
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
    /// 10-0 with the match 10 in tj1, followed by 9 and 7.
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

    /// <summary>
    /// 10-0 with the match 10 in tj3 after 2 and 6.
    /// </summary>
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "10";
    }

    /// <summary>
    /// 10-0 with the match 10 in tj3 after 7 and 5.
    /// </summary>
    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }

    /// <summary>
    /// 10-0 with the match 10 in tj2, between 4 and 6.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "10";
        tj3.text = "6";
    }

    /// <summary>
    /// 10-0 with the match 10 in tj2, between 6 and 3.
    /// </summary>
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "10";
        tj3.text = "3";
    }

    /// <summary>
    /// 10-0 with the match 10 in tj1, then 2 and 8.
    /// </summary>
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "2";
        tj3.text = "8";
    }

    /// <summary>
    /// 10-0 with the match 10 in tj3 after 6 and 0.
    /// </summary>
    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "10";
    }

    /// <summary>
    /// Last 10-0 case of this run, with 10 in tj3 after 8 and 3; s148 writes the same five texts.
    /// </summary>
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
    /// Back to 10-1 for s55 to s59: the answer 9 sits in tj2 between 1 and 2.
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

    /// <summary>
    /// 10-1 with the match 9 in tj2, between 3 and 4.
    /// </summary>
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "4";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj1, then 2 and 1.
    /// </summary>
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "1";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj3 after 1 and 0.
    /// </summary>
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
    /// 10-1 with the match 9 in tj2; tj3 shows 10, the first number of the prompt.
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
    /// Starts the 10-2 group: 10 minus 2 gives 8, put in tj2 between 1 and 0.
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

    /// <summary>
    /// 10-2 with the match 8 in tj3 after 3 and 9.
    /// </summary>
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "8";
    }

    /// <summary>
    /// 10-2 with the match 8 in tj2 between 9 and 0.
    /// </summary>
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "0";
    }

    /// <summary>
    /// 10-2 with the match 8 in tj3; tj2 shows 2, the number being subtracted.
    /// </summary>
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "8";
    }

    /// <summary>
    /// 10-2 with the match 8 in tj1, then 1 and 0.
    /// </summary>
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
    /// Starts 9-2: the difference 7 is both jbenar and tj1, with 8 and 0 as the other options.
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

    /// <summary>
    /// 9-2 with the match 7 in tj3 after 1 and 9.
    /// </summary>
    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }

    /// <summary>
    /// 9-2 with the match 7 in tj2 between 9 and 2.
    /// </summary>
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "2";
    }

    /// <summary>
    /// 9-2 with the match 7 in tj1, then 2 and 8.
    /// </summary>
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }

    /// <summary>
    /// 9-2 with the match 7 in tj3 after 8 and 5.
    /// </summary>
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
    /// Starts 8-2: 8 minus 2 is 6, set in tj2 between 7 and 0.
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

    /// <summary>
    /// 8-2 with the match 6 in tj2 between 1 and 2.
    /// </summary>
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "2";
    }

    /// <summary>
    /// 8-2 with the match 6 in tj3 after 1 and 7.
    /// </summary>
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
    /// 8-2 with the match 6 in tj2 between 7 and 9.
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

    /// <summary>
    /// 8-2 with the match 6 in tj2 between 1 and 7.
    /// </summary>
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
    /// Starts 7-2: 7 minus 2 is 5, placed in tj3 after 7 and 3.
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

    /// <summary>
    /// 7-2 with the match 5 in tj2 between 1 and 0.
    /// </summary>
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "0";
    }

    /// <summary>
    /// 7-2 with the match 5 in tj3 after 1 and 2.
    /// </summary>
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }

    /// <summary>
    /// 7-2 with the match 5 in tj2 between 7 and 8.
    /// </summary>
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "8";
    }

    /// <summary>
    /// 7-2 with the match 5 in tj1, then 6 and 9.
    /// </summary>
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
    /// Starts 6-2: the difference 4 goes in tj1 ahead of 3 and 5, both one away from it.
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

    /// <summary>
    /// 6-2 with the match 4 in tj3 after 1 and 5.
    /// </summary>
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }

    /// <summary>
    /// 6-2 with the match 4 in tj2 between 1 and 9.
    /// </summary>
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "9";
    }

    /// <summary>
    /// 6-2 with the match 4 in tj1, then 5 and 0.
    /// </summary>
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "0";
    }

    /// <summary>
    /// 6-2 with the match 4 in tj1, then 6 and 0.
    /// </summary>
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
    /// Starts 5-2: 5 minus 2 gives 3, placed in tj2 between 4 and 1.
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

    /// <summary>
    /// 5-2 with the match 3 in tj2 between 1 and 2; s109 writes the same five texts.
    /// </summary>
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 5-2 with the match 3 in tj3 after 0 and 4.
    /// </summary>
    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "0";
        tj2.text = "4";
        tj3.text = "3";
    }

    /// <summary>
    /// 5-2 with the match 3 in tj1, then 1 and 0.
    /// </summary>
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
    /// 5-2 with the match 3 in tj2 between 9 and 0.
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

    /// <summary>
    /// Starts 4-2, whose answer 2 equals the number subtracted; tj1 holds it, ahead of 9 and 3.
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

    /// <summary>
    /// 4-2 with the match 2 in tj3 after 8 and 3.
    /// </summary>
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 4-2 with the match 2 in tj2 between 7 and 3.
    /// </summary>
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "3";
    }

    /// <summary>
    /// 4-2 with the match 2 in tj3 after 3 and 1.
    /// </summary>
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }

    /// <summary>
    /// 4-2 with the match 2 in tj1; tj3 shows 4, the first number of the prompt.
    /// </summary>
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
    /// Starts 1-0, the smallest difference written by any of these methods: 1 sits in tj2 between 0
    /// and 3.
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

    /// <summary>
    /// 1-0 with the match 1 in tj3 after 2 and 3.
    /// </summary>
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }

    /// <summary>
    /// 1-0 with the match 1 in tj2 between 9 and 3.
    /// </summary>
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "3";
    }

    /// <summary>
    /// 1-0 with the match 1 in tj2 between 3 and 2.
    /// </summary>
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
    /// Writes the same five values as s96, so starting either one leaves an identical display.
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
    /// Starts 7-5: 7 minus 5 is 2, placed in tj2 between 1 and 5, the latter being the subtracted
    /// number.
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

    /// <summary>
    /// 7-5 with the match 2 in tj1, then 9 and 1.
    /// </summary>
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "1";
    }

    /// <summary>
    /// 7-5 with the match 2 in tj3 after 8 and 1.
    /// </summary>
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }

    /// <summary>
    /// 7-5 with the match 2 in tj3 after 1 and 4.
    /// </summary>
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
    /// 7-5 with the match 2 in tj1, then 1 and 0.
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

    /// <summary>
    /// A second 5-2 group, with the prompt of s85 to s89 but new option sets: here 3 sits in tj3
    /// after 2 and 1.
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

    /// <summary>
    /// 5-2 with the match 3 in tj1, then 9 and 6.
    /// </summary>
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }

    /// <summary>
    /// 5-2 with the match 3 in tj2; tj1 shows 5, the first number of the prompt.
    /// </summary>
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "5";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 5-2 with the match 3 in tj2 between 2 and 1.
    /// </summary>
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }

    /// <summary>
    /// Writes exactly what s86 writes, options 1, 3 and 2 included.
    /// </summary>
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
    /// Starts 8-4: 8 minus 4 leaves 4, which goes in tj2 between 3 and 2.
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

    /// <summary>
    /// 8-4 with the match 4 in tj1, then 3 and 1.
    /// </summary>
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "1";
    }

    /// <summary>
    /// 8-4 with the match 4 in tj2; tj1 shows 8, the first number of the prompt.
    /// </summary>
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "1";
    }

    /// <summary>
    /// 8-4 with the match 4 in tj3 after 3 and 2.
    /// </summary>
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }

    /// <summary>
    /// 8-4 with the match 4 in tj3 after 7 and 3.
    /// </summary>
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
    /// Starts 8-3: 8 minus 3 is 5, set in tj1 ahead of 1 and 8.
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

    /// <summary>
    /// 8-3 with the match 5 in tj2 between 3 and 0.
    /// </summary>
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }

    /// <summary>
    /// 8-3 with the match 5 in tj3 after 3 and 2.
    /// </summary>
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "5";
    }

    /// <summary>
    /// 8-3 with the match 5 in tj3 after 4 and 0.
    /// </summary>
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "5";
    }

    /// <summary>
    /// 8-3 with the match 5 in tj1, then 1 and 2.
    /// </summary>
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
    /// Starts 9-3: the difference 6 goes in tj2 between 3 and 2.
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

    /// <summary>
    /// 9-3 with the match 6 in tj2 between 9 and 7.
    /// </summary>
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }

    /// <summary>
    /// 9-3 with the match 6 in tj3 after 9 and 1.
    /// </summary>
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "6";
    }

    /// <summary>
    /// 9-3 with the match 6 in tj1, then 0 and 5.
    /// </summary>
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "5";
    }

    /// <summary>
    /// 9-3 with the match 6 in tj3 after 3 and 5.
    /// </summary>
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
    /// Starts 10-3: 10 minus 3 leaves 7, placed in tj2 between 3 and 9.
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

    /// <summary>
    /// 10-3 with the match 7 in tj3 after 1 and 0.
    /// </summary>
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "7";
    }

    /// <summary>
    /// 10-3 with the match 7 in tj1, then 6 and 9.
    /// </summary>
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }

    /// <summary>
    /// 10-3 with the match 7 in tj2 between 2 and 6.
    /// </summary>
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";
    }

    /// <summary>
    /// 10-3 with the match 7 in tj1, then 4 and 6.
    /// </summary>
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
    /// A second 10-2 group, with the same prompt and answer 8 as s60 to s64: here 8 is in tj2
    /// between 7 and 1.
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

    /// <summary>
    /// 10-2 with the match 8 in tj3 after 0 and 7.
    /// </summary>
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "7";
        tj3.text = "8";
    }

    /// <summary>
    /// 10-2 with the match 8 in tj2 between 1 and 7.
    /// </summary>
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }

    /// <summary>
    /// Writes exactly what s130 writes, options 7, 8 and 1 included.
    /// </summary>
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }

    /// <summary>
    /// 10-2 with the match 8 in tj1, then 1 and 9.
    /// </summary>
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
    /// A second 10-1 group: 9 is in tj1 ahead of 3 and 6.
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

    /// <summary>
    /// 10-1 with the match 9 in tj2 between 1 and 3.
    /// </summary>
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "3";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj3 after 1 and 7.
    /// </summary>
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj1, then 6 and 8.
    /// </summary>
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "8";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj2 between 0 and 7.
    /// </summary>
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
    /// Opens another ten 10-0 cases, s140 to s149, each storing "10" in jbenar; here the match is
    /// tj2, between 9 and 8.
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

    /// <summary>
    /// 10-0 with the match 10 in tj2 between 8 and 2.
    /// </summary>
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }

    /// <summary>
    /// 10-0 with the match 10 in tj2 between 1 and 9.
    /// </summary>
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }

    /// <summary>
    /// 10-0 with the match 10 in tj1, then 8 and 9.
    /// </summary>
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }

    /// <summary>
    /// 10-0 with the match 10 in tj2 between 7 and 9.
    /// </summary>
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
    /// 10-0 with the match 10 in tj3 after 9 and 1.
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

    /// <summary>
    /// 10-0 with the match 10 in tj1, then 1 and 9.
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

    /// <summary>
    /// 10-0 with the match 10 in tj1, then 3 and 7.
    /// </summary>
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "7";
    }

    /// <summary>
    /// Writes the same five texts as s54: 10-0 with 10 in tj3 after 8 and 3.
    /// </summary>
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }

    /// <summary>
    /// Last 10-0 case: 10 in tj3 after 1 and 5.
    /// </summary>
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
    /// Third 10-1 group: 9 goes in tj3 after 4 and 8.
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

    /// <summary>
    /// 10-1 with the match 9 in tj3 after 6 and 1.
    /// </summary>
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "9";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj2 between 1 and 8.
    /// </summary>
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj2 between 6 and 5.
    /// </summary>
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "9";
        tj3.text = "5";
    }

    /// <summary>
    /// 10-1 with the match 9 in tj1, then 3 and 4.
    /// </summary>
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
    /// Third 10-2 group: 8 in tj3 after 1 and 9.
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

    /// <summary>
    /// 10-2 with the match 8 in tj2 between 3 and 4.
    /// </summary>
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "4";
    }

    /// <summary>
    /// 10-2 with the match 8 in tj3 after 9 and 2.
    /// </summary>
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "8";
    }

    /// <summary>
    /// 10-2 with the match 8 in tj2 between 1 and 9.
    /// </summary>
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }

    /// <summary>
    /// 10-2 with the match 8 in tj1, then 9 and 1.
    /// </summary>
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
    /// Ends the run with a single 10-3 case, with the same prompt and answer 7 as s125 to s129: 7
    /// is in tj2 between 1 and 0.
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
