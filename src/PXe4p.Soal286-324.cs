/*
 * Holds a run of addition questions, one coroutine each, that fill the question and answer fields
 * shown to the player. Each method waits 0.6 seconds, then writes the sum to ts, its result to
 * jbenar and three choices to tj1, tj2 and tj3; in every method exactly one choice equals jbenar.
 * The methods share those fields, so whichever runs last sets what is shown. They must be started
 * as coroutines, since calling one directly only builds an iterator and sets no text.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class PXe4p : MonoBehaviour
{
    /// <summary>
    /// Questions 286 to 289 all ask 5+3; only the order and the wrong choices vary, and here the
    /// right answer 8 sits in tj1.
    /// </summary>
    IEnumerator s286()
    {
        // The wait comes before any text is set, so for 0.6 seconds the previous question's texts
        // stay on screen; stopping the coroutine during the wait leaves them unchanged.
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        // jbenar holds the expected answer as a string, so a match with a choice is a string
        // match: "8" in tj1 equals jbenar here, while "10" and "2" do not.
        jbenar.text = "8"; tj1.text = "8"; tj2.text = "10"; tj3.text = "2";
    }
    IEnumerator s287()
    {
        // Here the right answer 8 sits in tj2, the middle choice.
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8"; tj1.text = "1"; tj2.text = "8"; tj3.text = "9";
    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8"; tj1.text = "10"; tj2.text = "8"; tj3.text = "9";
    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8"; tj1.text = "7"; tj2.text = "8"; tj3.text = "9";
    }
    /// <summary>
    /// Questions 290 to 294 ask 4+3, whose result 7 is written to jbenar and appears once among the
    /// three choices.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7"; tj1.text = "9"; tj2.text = "1"; tj3.text = "7";
    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7"; tj1.text = "10"; tj2.text = "7"; tj3.text = "9";
    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7"; tj1.text = "7"; tj2.text = "3"; tj3.text = "9";
    }
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7"; tj1.text = "9"; tj2.text = "3"; tj3.text = "7";
    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7"; tj1.text = "7"; tj2.text = "5"; tj3.text = "10";
    }
    /// <summary>
    /// Questions 295 to 299 ask 4+4, result 8.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8"; tj1.text = "2"; tj2.text = "7"; tj3.text = "8";
    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8"; tj1.text = "3"; tj2.text = "8"; tj3.text = "9";
    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8"; tj1.text = "8"; tj2.text = "7"; tj3.text = "1";
    }
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8"; tj1.text = "3"; tj2.text = "6"; tj3.text = "8";
    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        // "0" is a choice like any other; only "8" in tj1 matches jbenar.
        jbenar.text = "8"; tj1.text = "8"; tj2.text = "1"; tj3.text = "0";
    }
    /// <summary>
    /// Questions 300 to 304 ask 4+5, result 9.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9"; tj1.text = "7"; tj2.text = "9"; tj3.text = "6";
    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9"; tj1.text = "1"; tj2.text = "9"; tj3.text = "6";
    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9"; tj1.text = "9"; tj2.text = "6"; tj3.text = "7";
    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9"; tj1.text = "7"; tj2.text = "9"; tj3.text = "8";
    }
    /// <summary>
    /// Same texts as s302, with 9 in tj1 and then 6 and 7, so these two questions look alike on
    /// screen.
    /// </summary>
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9"; tj1.text = "9"; tj2.text = "6"; tj3.text = "7";
    }
    /// <summary>
    /// Questions 305 to 309 ask 4+6 and 310 to 314 ask 6+4; both give 10, so the same answer
    /// appears under both orders of the addends.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10"; tj1.text = "7"; tj2.text = "10"; tj3.text = "6";
    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10"; tj1.text = "1"; tj2.text = "10"; tj3.text = "5";
    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10"; tj1.text = "5"; tj2.text = "7"; tj3.text = "10";
    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10"; tj1.text = "5"; tj2.text = "10"; tj3.text = "9";
    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10"; tj1.text = "10"; tj2.text = "6"; tj3.text = "5";
    }
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10"; tj1.text = "7"; tj2.text = "10"; tj3.text = "4";
    }
    /// <summary>
    /// From s311 to s314 the answer 10 is always in tj3; only the two wrong choices change.
    /// </summary>
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10"; tj1.text = "1"; tj2.text = "4"; tj3.text = "10";
    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10"; tj1.text = "1"; tj2.text = "5"; tj3.text = "10";
    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10"; tj1.text = "4"; tj2.text = "5"; tj3.text = "10";
    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10"; tj1.text = "5"; tj2.text = "4"; tj3.text = "10";
    }
    /// <summary>
    /// Questions 315 to 319 ask 5+4, result 9, the swapped form of the 4+5 asked in 300 to 304.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9"; tj1.text = "1"; tj2.text = "9"; tj3.text = "10";
    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9"; tj1.text = "9"; tj2.text = "4"; tj3.text = "2";
    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9"; tj1.text = "9"; tj2.text = "0"; tj3.text = "10";
    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9"; tj1.text = "3"; tj2.text = "4"; tj3.text = "9";
    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9"; tj1.text = "10"; tj2.text = "9"; tj3.text = "1";
    }
    /// <summary>
    /// Questions 320 to 324 ask 5+5, result 10; most of their wrong choices lie close to it, such
    /// as 8 and 9.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10"; tj1.text = "10"; tj2.text = "9"; tj3.text = "8";
    }
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10"; tj1.text = "8"; tj2.text = "9"; tj3.text = "10";
    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10"; tj1.text = "9"; tj2.text = "6"; tj3.text = "10";
    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10"; tj1.text = "8"; tj2.text = "10"; tj3.text = "9";
    }
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        // Last question of this run: 10 in tj1, with 9 and 0 as the wrong choices.
        jbenar.text = "10"; tj1.text = "10"; tj2.text = "9"; tj3.text = "0";
    }
}
