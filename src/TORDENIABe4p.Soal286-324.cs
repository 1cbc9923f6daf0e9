/*
 * Each coroutine waits 0.6 seconds and then fills five shared text fields on this partial class.
 * ts gets a pair written as "a:b", jbenar gets a value, and tj1, tj2 and tj3 get three options. In
 * every method here, jbenar equals a divided by b, and that same value appears in exactly one of
 * tj1, tj2 or tj3. Being iterator methods, they change nothing unless they are run as coroutines,
 * for example through StartCoroutine.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using System.Collections;
using System.Linq.Expressions;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class TORDENIABe4p : MonoBehaviour
{
    /// <summary>
    /// For "2:2", 2 divided by 2 gives 1, so jbenar is "1", and only tj1 carries the matching "1".
    /// </summary>
    IEnumerator s286()
    {
        // All five fields keep their previous text for the 0.6 seconds of this wait. If the
        // coroutine is stopped before the wait ends, none of the five assignments happen.
        yield return new WaitForSeconds(0.6f);
        // The five assignments run in one step after the wait. A reader of these fields in a later
        // frame sees either all old values or all new ones, never a mix.
        ts.text="2:2"; jbenar.text="1"; tj1.text="1"; tj2.text="10"; tj3.text="2";
    }
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="2:2"; jbenar.text="1"; tj1.text="1"; tj2.text="8"; tj3.text="9";
    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="2:2"; jbenar.text="1"; tj1.text="10"; tj2.text="8"; tj3.text="1";
    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="2:2"; jbenar.text="1"; tj1.text="7"; tj2.text="1"; tj3.text="9";
    }
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        // 10 divided by 10 gives 1, which is placed in tj2 here rather than tj1. The position of
        // the matching value differs from method to method.
        ts.text="10:10"; jbenar.text="1"; tj1.text="9"; tj2.text="1"; tj3.text="7";
    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:10"; jbenar.text="1"; tj1.text="1"; tj2.text="7"; tj3.text="9";
    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:10"; jbenar.text="1"; tj1.text="1"; tj2.text="3"; tj3.text="9";
    }
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:10"; jbenar.text="1"; tj1.text="9"; tj2.text="1"; tj3.text="7";
    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:10"; jbenar.text="1"; tj1.text="1"; tj2.text="5"; tj3.text="10";
    }
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        // 8 divided by 8 gives 1, so the "1" in tj1 is the match. The "8" in tj3 repeats the
        // operand but is not jbenar.
        ts.text="8:8"; jbenar.text="1"; tj1.text="1"; tj2.text="7"; tj3.text="8";
    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="8:8"; jbenar.text="1"; tj1.text="1"; tj2.text="8"; tj3.text="9";
    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="8:8"; jbenar.text="1"; tj1.text="8"; tj2.text="7"; tj3.text="1";
    }
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="8:8"; jbenar.text="1"; tj1.text="3"; tj2.text="6"; tj3.text="1";
    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        // The options may include "0", as tj3 does here. Only tj2 holds the "1" that matches
        // jbenar.
        ts.text="8:8"; jbenar.text="1"; tj1.text="8"; tj2.text="1"; tj3.text="0";
    }
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="6:6"; jbenar.text="1"; tj1.text="1"; tj2.text="9"; tj3.text="6";
    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="6:6"; jbenar.text="1"; tj1.text="1"; tj2.text="9"; tj3.text="6";
    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="6:6"; jbenar.text="1"; tj1.text="9"; tj2.text="6"; tj3.text="1";
    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="6:6"; jbenar.text="1"; tj1.text="7"; tj2.text="1"; tj3.text="8";
    }
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="6:6"; jbenar.text="1"; tj1.text="9"; tj2.text="1"; tj3.text="7";
    }
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        // 9 divided by 9 gives 1, and it sits in tj2, between "7" and "6".
        ts.text="9:9"; jbenar.text="1"; tj1.text="7"; tj2.text="1"; tj3.text="6";
    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="9:9"; jbenar.text="1"; tj1.text="1"; tj2.text="10"; tj3.text="5";
    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="9:9"; jbenar.text="1"; tj1.text="5"; tj2.text="7"; tj3.text="1";
    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="9:9"; jbenar.text="1"; tj1.text="5"; tj2.text="1"; tj3.text="9";
    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="9:9"; jbenar.text="1"; tj1.text="1"; tj2.text="6"; tj3.text="5";
    }
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        // The pair is no longer equal from here on. 10 divided by 1 gives 10, so jbenar becomes
        // "10", and it matches tj2.
        ts.text="10:1"; jbenar.text="10"; tj1.text="7"; tj2.text="10"; tj3.text="4";
    }
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:1"; jbenar.text="10"; tj1.text="1"; tj2.text="4"; tj3.text="10";
    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:1"; jbenar.text="10"; tj1.text="1"; tj2.text="5"; tj3.text="10";
    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:1"; jbenar.text="10"; tj1.text="4"; tj2.text="5"; tj3.text="10";
    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:1"; jbenar.text="10"; tj1.text="5"; tj2.text="4"; tj3.text="10";
    }
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        // 9 divided by 1 gives 9, so jbenar is "9". tj3 offers "10" and tj1 offers "1", both taken
        // from the nearby operands, while tj2 holds the match.
        ts.text="9:1"; jbenar.text="9"; tj1.text="1"; tj2.text="9"; tj3.text="10";
    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="9:1"; jbenar.text="9"; tj1.text="9"; tj2.text="4"; tj3.text="2";
    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        // tj2 is "0" here and tj3 is "10", so the only "9" among the options is in tj1.
        ts.text="9:1"; jbenar.text="9"; tj1.text="9"; tj2.text="0"; tj3.text="10";
    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="9:1"; jbenar.text="9"; tj1.text="3"; tj2.text="4"; tj3.text="9";
    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="9:1"; jbenar.text="9"; tj1.text="10"; tj2.text="9"; tj3.text="1";
    }
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        // The three options 10, 9 and 8 are close to one another. Only tj1 matches the quotient
        // 10.
        ts.text="10:1"; jbenar.text="10"; tj1.text="10"; tj2.text="9"; tj3.text="8";
    }
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:1"; jbenar.text="10"; tj1.text="8"; tj2.text="9"; tj3.text="10";
    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:1"; jbenar.text="10"; tj1.text="9"; tj2.text="6"; tj3.text="10";
    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="10:1"; jbenar.text="10"; tj1.text="8"; tj2.text="10"; tj3.text="9";
    }
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        // With "10:1", jbenar is "10" and tj1 holds it. tj3 is "0", so the option strings do not
        // all come from the two operands.
        ts.text="10:1"; jbenar.text="10"; tj1.text="10"; tj2.text="9"; tj3.text="0";
    }
} 
