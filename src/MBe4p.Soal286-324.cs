/*
 * Fills a set of shared fields after a delay: each coroutine from s286 to s324 waits 0.6 seconds,
 * then writes fixed strings into ts, jbenar, tj1, tj2 and tj3. The coroutines share only these
 * class fields, so if two overlap, the one that resumes last decides what they hold. In every
 * method jbenar equals the left number of ts divided by the right number. In every method exactly
 * one of tj1, tj2 and tj3 carries the same string as jbenar.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class MBe4p : MonoBehaviour
{
    /// <summary>
    /// Calling s286 alone only builds an iterator, so nothing is written until Unity steps it, as
    /// StartCoroutine does. WaitForSeconds uses scaled time, so with Time.timeScale at 0 the fields
    /// are never filled.
    /// </summary>
    IEnumerator s286()
    {
        // All five assignments follow this single yield, so they happen together in one frame
        // rather than spread across frames.
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        // Worked case: ts "2:2" gives 2 divided by 2, so jbenar is "1", and tj1 is the only one of
        // the three that matches it.
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// From here to s294 ts is "10:10", and 10 divided by 10 still gives jbenar "1". In each of
    /// these methods either tj1 or tj2 holds the match.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "9";
    }
    /// <summary>
    /// s293 writes the same five strings as s290, so running either one leaves the fields
    /// identical.
    /// </summary>
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// The "8:8" methods run to s299 with jbenar at "1". The two values that do not match are never
    /// "1", and they range from 0 to 9.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "1";
    }
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "1";
    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// ts "6:6" from here to s304 keeps jbenar at "1". s301 repeats s300 string for string.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "1";
    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    /// <summary>
    /// The "9:9" methods are the last where jbenar is "1". Across s305 to s309 the match moves
    /// between tj2, tj1, tj3, tj2 and tj1.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "5";
    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "1";
    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// From s310 the right side of ts is 1, so the quotient equals the left side: "10:1" gives 10
    /// divided by 1, and jbenar becomes "10".
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        // Only tj2 matches jbenar here. Anyone editing these strings has to keep exactly one of
        // the three equal to jbenar to preserve the pattern every method follows.
        tj3.text = "4";
    }
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "10";
    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "10";
    }
    /// <summary>
    /// ts "9:1" gives jbenar "9". tj3 "10" here and in s317 stays distinct because the match
    /// compares whole strings, not closeness.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "0";
        tj3.text = "10";
    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "1";
    }
    /// <summary>
    /// The final methods return to "10:1" with jbenar at "10". Their two non-matching values are 9,
    /// 8, 6 or 0, all below 10.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        // As in s299 and s317, "0" appears only as a non-matching value and never as jbenar.
        tj3.text = "0";
    }
}
