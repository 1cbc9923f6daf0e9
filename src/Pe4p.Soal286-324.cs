/*
 * Holds a bank of single-digit addition questions for the partial Pe4p class, from s286 to s324.
 * Each coroutine waits 0.6 seconds, then writes a sum such as "4+5" into ts, its result into
 * jbenar and three choices into tj1, tj2 and tj3. In every one of them exactly one choice equals
 * jbenar, and its slot changes from question to question. The coroutines share only these five
 * text fields, so the most recent one to finish decides what is on screen.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Pe4p : MonoBehaviour
{
    /// <summary>
    /// Calling s286() on its own runs nothing; the enumerator has to be passed to StartCoroutine on
    /// this MonoBehaviour. It then sets the four texts once and finishes.
    /// </summary>
    IEnumerator s286()
    {
        // WaitForSeconds counts scaled game time, so if Time.timeScale is 0 the texts are never
        // written. Until the 0.6 s have passed, whatever the fields held before stays on screen.
        yield return new WaitForSeconds(0.6f);
        // ts is only display text and nothing here evaluates it, so jbenar has to be kept equal to
        // the sum by hand: 5+3 gives "8".
        ts.text = "5+3";
        jbenar.text = "8";
        // In s286 the right answer "8" is in tj1, while s287 and s288 put it in tj2. The slot has
        // to be read from jbenar, not assumed.
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        // From s290 the operands change to 4+3 = 7. In this group the matching choice moves across
        // all three slots: tj3 in s290, tj2 in s291, tj1 in s292.
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "7";
    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        // Wrong choices are fixed strings and are not worked out from the sum. Here "2" and "7"
        // sit next to the correct "8", with "8" in tj3.
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "1";
    }
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        // s299 uses "0" as a wrong choice. Across these coroutines every choice falls between 0
        // and 10.
        tj3.text = "0";
    }
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        // For 4+5 the correct "9" is in tj1 here and in tj2 in s300, s301 and s303.
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        // From 4+6 onward the result is the two-digit "10", the largest value any choice uses.
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "5";
    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "10";
    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        // 6+4 is 4+6 with the operands swapped. It has the same answer "10" but its own sets of
        // wrong choices, with "4" and "1" among them.
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "4";
    }
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "10";
    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "10";
    }
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        // 5+4 = 9 is the reverse of the earlier 4+5 group. Here "9" is in tj2, and the wrong
        // choices "1" and "10" are one step from the operands or the answer.
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "9";
        // s317 again uses "0", so a choice can be smaller than either operand.
        tj2.text = "0";
        tj3.text = "10";
    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "1";
    }
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        // The last group is 5+5 = 10, and "10" is in tj1 here.
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        // s324 ends the bank with "10" in tj1 and "0" in tj3. The other 5+5 coroutines put "10" in
        // tj1, tj2 or tj3.
        tj3.text = "0";
    }
}
