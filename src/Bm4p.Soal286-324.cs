/*
 * Defines a run of coroutines on the shared Bm4p component. Each one waits 0.6 seconds and then
 * writes one division item into five text fields: ts gets "dividend:divisor", jbenar gets the
 * quotient, and tj1, tj2 and tj3 get three candidate numbers. Items come in groups that share one
 * division, and within a group only the candidate values and the slot holding the quotient change.
 * In every coroutine here exactly one of tj1, tj2 and tj3 equals jbenar.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Bm4p : MonoBehaviour
{
    /// <summary>
    /// First item of the 64:4 group: 64 divided by 4 is 16, so jbenar is "16" and the matching
    /// candidate sits in tj3.
    /// </summary>
    IEnumerator s286()
    {
        // The delay uses WaitForSeconds, so it follows scaled game time; if the coroutine is
        // stopped or its object is disabled before 0.6 seconds pass, none of the fields below
        // change.
        yield return new WaitForSeconds(0.6f);
        // All five assignments run in the same frame with no yield between them, so no frame shows
        // a new ts beside old candidates.
        ts.text = "64:4"; jbenar.text = "16";
        // Apart from the distractor values, what varies across s286 to s289 is which slot holds
        // "16": tj3 here, in s287 and in s288, and tj2 in s289.
        tj1.text = "12"; tj2.text = "17"; tj3.text = "16";
    }

    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:4"; jbenar.text = "16";
        tj1.text = "17"; tj2.text = "25"; tj3.text = "16";
    }

    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:4"; jbenar.text = "16";
        tj1.text = "17"; tj2.text = "15"; tj3.text = "16";
    }

    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:4"; jbenar.text = "16";
        tj1.text = "17"; tj2.text = "16"; tj3.text = "27";
    }

    /// <summary>
    /// Starts the 96:4 group (s290 to s294), where 96 / 4 = 24; the quotient sits in tj1 here and
    /// in tj2 in each of the next four.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24";
        tj1.text = "24"; tj2.text = "21"; tj3.text = "27";
    }

    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24";
        tj1.text = "22"; tj2.text = "24"; tj3.text = "38";
    }

    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24";
        tj1.text = "23"; tj2.text = "24"; tj3.text = "27";
    }

    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24";
        tj1.text = "45"; tj2.text = "24"; tj3.text = "21";
    }

    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24";
        tj1.text = "26"; tj2.text = "24"; tj3.text = "25";
    }

    /// <summary>
    /// Starts the 36:4 group, where 36 / 4 = 9; s295 and s297 write the same three candidates, 8, 7
    /// and 9.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4"; jbenar.text = "9";
        tj1.text = "8"; tj2.text = "7"; tj3.text = "9";
    }

    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4"; jbenar.text = "9";
        tj1.text = "9"; tj2.text = "8"; tj3.text = "4";
    }

    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4"; jbenar.text = "9";
        tj1.text = "8"; tj2.text = "7"; tj3.text = "9";
    }

    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4"; jbenar.text = "9";
        tj1.text = "8"; tj2.text = "6"; tj3.text = "9";
    }

    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:4"; jbenar.text = "9";
        tj1.text = "6"; tj2.text = "8"; tj3.text = "9";
    }

    /// <summary>
    /// Starts the 80:5 group, where 80 / 5 = 16; s300 and s303 write identical candidates, 17, 19
    /// and 16.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5"; jbenar.text = "16";
        tj1.text = "17"; tj2.text = "19"; tj3.text = "16";
    }

    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5"; jbenar.text = "16";
        tj1.text = "16"; tj2.text = "18"; tj3.text = "26";
    }

    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5"; jbenar.text = "16";
        tj1.text = "19"; tj2.text = "16"; tj3.text = "17";
    }

    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5"; jbenar.text = "16";
        tj1.text = "17"; tj2.text = "19"; tj3.text = "16";
    }

    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:5"; jbenar.text = "16";
        tj1.text = "19"; tj2.text = "16"; tj3.text = "18";
    }

    /// <summary>
    /// Starts the 68:2 group, where 68 / 2 = 34; s305 to s307 each include "0" as a distractor.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2"; jbenar.text = "34";
        tj1.text = "34"; tj2.text = "0"; tj3.text = "43";
    }

    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2"; jbenar.text = "34";
        tj1.text = "34"; tj2.text = "43"; tj3.text = "0";
    }

    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2"; jbenar.text = "34";
        tj1.text = "35"; tj2.text = "0"; tj3.text = "34";
    }

    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2"; jbenar.text = "34";
        tj1.text = "34"; tj2.text = "50"; tj3.text = "39";
    }

    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:2"; jbenar.text = "34";
        tj1.text = "10"; tj2.text = "34"; tj3.text = "59";
    }

    /// <summary>
    /// Starts the 78:3 group, where 78 / 3 = 26; every candidate in s310 to s314 lies between 20
    /// and 28.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26";
        tj1.text = "28"; tj2.text = "20"; tj3.text = "26";
    }

    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26";
        tj1.text = "26"; tj2.text = "22"; tj3.text = "23";
    }

    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26";
        tj1.text = "22"; tj2.text = "27"; tj3.text = "26";
    }

    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26";
        tj1.text = "24"; tj2.text = "20"; tj3.text = "26";
    }

    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26";
        tj1.text = "22"; tj2.text = "26"; tj3.text = "23";
    }

    /// <summary>
    /// Starts the 88:2 group, where 88 / 2 = 44; distractors here spread wider, from 21 in s319 up
    /// to 94 in s318.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2"; jbenar.text = "44";
        tj1.text = "44"; tj2.text = "49"; tj3.text = "40";
    }

    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2"; jbenar.text = "44";
        tj1.text = "49"; tj2.text = "44"; tj3.text = "42";
    }

    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2"; jbenar.text = "44";
        tj1.text = "44"; tj2.text = "55"; tj3.text = "66";
    }

    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2"; jbenar.text = "44";
        tj1.text = "33"; tj2.text = "44"; tj3.text = "94";
    }

    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:2"; jbenar.text = "44";
        tj1.text = "34"; tj2.text = "44"; tj3.text = "21";
    }

    /// <summary>
    /// Starts the 44:11 group, the only divisor above 5 in this file; 44 / 11 = 4, and all its
    /// candidates are single digits.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11"; jbenar.text = "4";
        tj1.text = "3"; tj2.text = "4"; tj3.text = "2";
    }

    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11"; jbenar.text = "4";
        tj1.text = "4"; tj2.text = "9"; tj3.text = "5";
    }

    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11"; jbenar.text = "4";
        tj1.text = "9"; tj2.text = "4"; tj3.text = "7";
    }

    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11"; jbenar.text = "4";
        tj1.text = "5"; tj2.text = "1"; tj3.text = "4";
    }

    /// <summary>
    /// Last coroutine here; like the others it yields once and then ends, so starting it again
    /// reruns the full 0.6 second wait before writing the same values.
    /// </summary>
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:11"; jbenar.text = "4";
        tj1.text = "4"; tj2.text = "2"; tj3.text = "5";
    }
}
