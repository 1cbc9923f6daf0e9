/*
 * Each coroutine here loads one division question into shared text fields. It waits 0.6 seconds,
 * then writes the question as "dividend:divisor" into ts, its quotient into jbenar, and three
 * choices into tj1, tj2 and tj3. Exactly one choice matches jbenar in every method, and its slot
 * varies from question to question. The coroutines share no state but these fields and do nothing
 * until run through StartCoroutine. Runs of four or five methods reuse the same question with
 * different choices.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class PBm4p : MonoBehaviour
{
    /// <summary>
    /// Shows question 64:4 with the matching choice in tj3; tj1 and tj2 hold 12 and 17.
    /// </summary>
    IEnumerator s286()
    {
        // Until this delay ends, the fields keep whatever the previous question wrote. If the
        // coroutine is stopped during the wait, no field changes at all.
        yield return new WaitForSeconds(0.6f);
        // The same string always pairs with the quotient below: 64 divided by 4 gives 16.
        ts.text = "64:4";
        // jbenar is written with the same text as one of the three choices. Matching a choice
        // against it needs the strings to be equal, so "16" and " 16" would not match.
        jbenar.text = "16";
        // The choice fields are assigned in a fixed order after jbenar. Any one of them may hold
        // the matching value.
        tj1.text = "12";
        tj2.text = "17";
        tj3.text = "16";
    }

    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:4";
        jbenar.text = "16";
        tj1.text = "17";
        tj2.text = "25";
        tj3.text = "16";
    }

    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:4";
        jbenar.text = "16";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "16";
    }

    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:4";
        jbenar.text = "16";
        tj1.text = "17";
        tj2.text = "16";
        tj3.text = "27";
    }

    /// <summary>
    /// Starts a run of five methods on 96:4, all with jbenar 24. The match sits in tj1 here, then
    /// in tj2 for s291 to s294.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "21";
        tj3.text = "27";
    }

    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "24";
        tj3.text = "38";
    }

    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "27";
    }

    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "45";
        tj2.text = "24";
        tj3.text = "21";
    }

    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "26";
        tj2.text = "24";
        tj3.text = "25";
    }

    /// <summary>
    /// The run on 36:4 has quotient 9. The match is in tj3 for every method except s296.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";
    }

    /// <summary>
    /// The only method in the 36:4 run whose match is in tj1. Its tj3 of 4 equals the divisor.
    /// </summary>
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "4";
    }

    /// <summary>
    /// Writes exactly the same five strings as s295, so these two questions look identical.
    /// </summary>
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "9";
    }

    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "8";
        tj3.text = "9";
    }

    /// <summary>
    /// Begins the 80:5 run: 80 divided by 5 gives 16. The choices stay close to 16, from 16 to 19,
    /// apart from the 26 in s301.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5";
        jbenar.text = "16";
        tj1.text = "17";
        tj2.text = "19";
        tj3.text = "16";
    }

    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "18";
        tj3.text = "26";
    }

    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5";
        jbenar.text = "16";
        tj1.text = "19";
        tj2.text = "16";
        tj3.text = "17";
    }

    /// <summary>
    /// Sets the same five values as s300, with the match again in tj3.
    /// </summary>
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5";
        jbenar.text = "16";
        tj1.text = "17";
        tj2.text = "19";
        tj3.text = "16";
    }

    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5";
        jbenar.text = "16";
        tj1.text = "19";
        tj2.text = "16";
        tj3.text = "18";
    }

    /// <summary>
    /// Begins the 68:2 run with quotient 34. The choices here range from 0 up to 59.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2";
        jbenar.text = "34";
        tj1.text = "34";
        // "0" is written as an ordinary choice string; nothing here treats it differently from
        // other values.
        tj2.text = "0";
        tj3.text = "43";
    }

    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2";
        jbenar.text = "34";
        tj1.text = "34";
        tj2.text = "43";
        tj3.text = "0";
    }

    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2";
        jbenar.text = "34";
        tj1.text = "35";
        tj2.text = "0";
        tj3.text = "34";
    }

    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2";
        jbenar.text = "34";
        tj1.text = "34";
        tj2.text = "50";
        tj3.text = "39";
    }

    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2";
        jbenar.text = "34";
        tj1.text = "10";
        tj2.text = "34";
        tj3.text = "59";
    }

    /// <summary>
    /// The 78:3 run has quotient 26. Its choices fall between 20 and 28.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "28";
        tj2.text = "20";
        tj3.text = "26";
    }

    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "22";
        tj3.text = "23";
    }

    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "22";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "26";
    }

    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "22";
        tj2.text = "26";
        tj3.text = "23";
    }

    /// <summary>
    /// The 88:2 run has quotient 44. Some choices, such as 33, 55 and 66, are multiples of 11.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "44";
        tj2.text = "49";
        tj3.text = "40";
    }

    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "49";
        tj2.text = "44";
        tj3.text = "42";
    }

    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "44";
        tj2.text = "55";
        tj3.text = "66";
    }

    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "33";
        tj2.text = "44";
        tj3.text = "94";
    }

    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "34";
        tj2.text = "44";
        tj3.text = "21";
    }

    /// <summary>
    /// The 44:11 run has quotient 4, the only single-digit answer besides the 36:4 run.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "2";
    }

    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "9";
        tj3.text = "5";
    }

    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11";
        jbenar.text = "4";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "7";
    }

    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11";
        jbenar.text = "4";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "4";
    }

    /// <summary>
    /// The last question in the 44:11 run puts the match in tj1, with 2 and 5 as the other choices.
    /// </summary>
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11";
        jbenar.text = "4";
        tj1.text = "4";
        // Once tj3 is written, the coroutine ends. Nothing here resets or clears the fields
        // afterwards.
        tj2.text = "2";
        tj3.text = "5";
    }
}
