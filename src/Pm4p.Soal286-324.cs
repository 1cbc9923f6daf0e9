/*
 * Supplies a bank of 39 addition questions as coroutines s286 to s324. Each one waits 0.6 seconds,
 * then writes the question into ts, its sum into jbenar and three choices into tj1, tj2 and tj3.
 * All of them write to the same five text fields, so the coroutine that finishes last decides what
 * is on screen. Questions come in runs that reuse one sum with reshuffled choices: four for 45+13,
 * then five each for seven more sums. In every coroutine here the jbenar string matches exactly
 * one of the three choices.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class Pm4p : MonoBehaviour
{

    /// <summary>
    /// First of four variants of 45+13; these variants differ only in the choices and in which slot
    /// holds 58.
    /// </summary>
    IEnumerator s286()
    {
        // Nothing is written until the 0.6 second wait ends, so whatever text was shown before
        // stays visible for that time. If this coroutine is stopped before then, no field changes.
        yield return new WaitForSeconds(0.6f);
        // The question is plain text; nothing in this method parses or evaluates it.
        ts.text = "45+13";
        // jbenar holds the sum as a string, 45 + 13 = 58, and it is copied verbatim into one
        // choice slot, here tj1. Any change to a question must keep the two strings identical and
        // change jbenar to the new sum.
        jbenar.text = "58";
        // The three choice slots are filled in a fixed order after jbenar, so all five fields are
        // set in the same frame once the wait ends.
        tj1.text = "58";
        tj2.text = "50";
        tj3.text = "55";
    }
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45+13";
        jbenar.text = "58";
        tj1.text = "15";
        tj2.text = "58";
        tj3.text = "59";
    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45+13";
        jbenar.text = "58";
        tj1.text = "10";
        tj2.text = "58";
        tj3.text = "59";
    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45+13";
        jbenar.text = "58";
        tj1.text = "57";
        tj2.text = "58";
        tj3.text = "59";
    }
    /// <summary>
    /// Start of the five-question run for 33+22 = 55, with 55 placed in tj1, tj2, tj2, tj1 and tj2
    /// across s290 to s294.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+22";
        jbenar.text = "55";
        tj1.text = "55";
        tj2.text = "56";
        tj3.text = "54";
    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+22";
        jbenar.text = "55";
        tj1.text = "43";
        tj2.text = "55";
        tj3.text = "59";
    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+22";
        jbenar.text = "55";
        tj1.text = "57";
        tj2.text = "55";
        tj3.text = "1";
    }
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+22";
        jbenar.text = "55";
        tj1.text = "55";
        tj2.text = "53";
        tj3.text = "71";
    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+22";
        jbenar.text = "55";
        tj1.text = "17";
        tj2.text = "55";
        tj3.text = "60";
    }
    /// <summary>
    /// Run for 44+44 = 88; the wrong choices sit close to 88, such as 87 and 89.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44+44";
        jbenar.text = "88";
        tj1.text = "82";
        tj2.text = "87";
        tj3.text = "88";
    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44+44";
        jbenar.text = "88";
        tj1.text = "83";
        tj2.text = "88";
        tj3.text = "89";
    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44+44";
        jbenar.text = "88";
        tj1.text = "88";
        tj2.text = "87";
        tj3.text = "81";
    }
    /// <summary>
    /// Same question and sum as s300, with only tj1 changed from 47 to 41.
    /// </summary>
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44+44";
        jbenar.text = "88";
        tj1.text = "83";
        tj2.text = "86";
        tj3.text = "88";
    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44+44";
        jbenar.text = "88";
        tj1.text = "88";
        tj2.text = "81";
        tj3.text = "80";
    }
    /// <summary>
    /// Run for 24+25 = 49; s302 and s304 set identical text in all five fields.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24+25";
        jbenar.text = "49";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24+25";
        jbenar.text = "49";
        tj1.text = "41";
        tj2.text = "49";
        tj3.text = "46";
    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24+25";
        jbenar.text = "49";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24+25";
        jbenar.text = "49";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "48";
    }
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24+25";
        jbenar.text = "49";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }
    /// <summary>
    /// Run for 34+0 = 34, where adding zero leaves the first number unchanged.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "34+0";
        jbenar.text = "34";
        tj1.text = "34";
        // The wrong choices include 0, the added number, and 43, the digits of 34 reversed.
        tj2.text = "0";
        tj3.text = "43";
    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "34+0";
        jbenar.text = "34";
        tj1.text = "34";
        tj2.text = "43";
        tj3.text = "0";
    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "34+0";
        jbenar.text = "34";
        tj1.text = "35";
        tj2.text = "0";
        tj3.text = "34";
    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "34+0";
        jbenar.text = "34";
        tj1.text = "34";
        tj2.text = "50";
        tj3.text = "39";
    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "34+0";
        jbenar.text = "34";
        tj1.text = "10";
        tj2.text = "34";
        tj3.text = "59";
    }
    /// <summary>
    /// Run for 36+14 = 50; the carry from 6 + 4 = 10 turns the tens digit from 3 + 1 = 4 into 5.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36+14";
        jbenar.text = "50";
        tj1.text = "57";
        tj2.text = "50";
        tj3.text = "54";
    }
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36+14";
        jbenar.text = "50";
        tj1.text = "55";
        tj2.text = "54";
        tj3.text = "50";
    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36+14";
        jbenar.text = "50";
        tj1.text = "51";
        tj2.text = "50";
        tj3.text = "60";
    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36+14";
        jbenar.text = "50";
        tj1.text = "40";
        tj2.text = "50";
        tj3.text = "10";
    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36+14";
        jbenar.text = "50";
        tj1.text = "50";
        tj2.text = "49";
        tj3.text = "15";
    }
    /// <summary>
    /// Run for 35+9 = 44; 5 + 9 = 14 carries one into the tens, so 3 becomes 4.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35+9";
        jbenar.text = "44";
        tj1.text = "44";
        tj2.text = "49";
        tj3.text = "40";
    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35+9";
        jbenar.text = "44";
        tj1.text = "49";
        tj2.text = "44";
        tj3.text = "42";
    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35+9";
        jbenar.text = "44";
        tj1.text = "44";
        tj2.text = "55";
        tj3.text = "66";
    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35+9";
        jbenar.text = "44";
        tj1.text = "33";
        tj2.text = "44";
        tj3.text = "94";
    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35+9";
        jbenar.text = "44";
        tj1.text = "34";
        tj2.text = "44";
        tj3.text = "21";
    }
    /// <summary>
    /// Last run, 51+5 = 56, with no carry: 1 + 5 = 6 and the tens digit 5 is kept.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51+5";
        jbenar.text = "56";
        tj1.text = "56";
        tj2.text = "59";
        tj3.text = "58";
    }
    /// <summary>
    /// Here the sum sits in tj3, and tj1 shows 65, its digits reversed.
    /// </summary>
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51+5";
        jbenar.text = "56";
        tj1.text = "65";
        tj2.text = "59";
        tj3.text = "56";
    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51+5";
        jbenar.text = "56";
        tj1.text = "59";
        tj2.text = "56";
        tj3.text = "70";
    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51+5";
        jbenar.text = "56";
        tj1.text = "56";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// Last coroutine in this bank; it sets the same question and sum as s320 to s323, with 56 in
    /// tj1.
    /// </summary>
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51+5";
        jbenar.text = "56";
        tj1.text = "56";
        tj2.text = "65";
        tj3.text = "57";
    }

}
