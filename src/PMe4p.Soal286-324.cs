/*
 * Supplies a bank of single-digit addition questions as Unity coroutines on the partial PMe4p
 * class. Each one, once started with StartCoroutine, pauses 0.6 seconds, then writes a sum such as
 * "4+3" to ts.text, its result to jbenar.text, and three choices to tj1, tj2 and tj3. In every
 * method the value written to jbenar appears in exactly one of the three tj fields, and which
 * field holds it changes from method to method. The methods share only these five text fields, so
 * whichever coroutine finishes last decides what is shown.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PMe4p : MonoBehaviour 
{

    /// <summary>
    /// Returns an iterator, so calling s286() directly runs nothing; the body executes only when a
    /// MonoBehaviour starts it as a coroutine, and stopping it during the wait leaves all five
    /// texts unchanged.
    /// </summary>
    IEnumerator s286()
    {
         // WaitForSeconds follows Time.timeScale, so with a time scale of 0 the assignments below
         // never run; at 1 they run about 0.6 seconds after the start.
         yield return new WaitForSeconds(0.6f);

        ts.text = "5+3";

        // The value is the sum of the two operands in ts, here 5+3 = 8, stored as a string rather
        // than a number.
        jbenar.text = "8";

        // The correct 8 sits in tj1 here, while s287 through s289 move it to tj2 and change only
        // the wrong choices.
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

        // s290 to s294 ask 4+3 = 7, with the answer in tj3, tj2, tj1, tj3 and tj1 in that order.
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

        tj1.text = "2";
        // 4+4 = 8 for s295 to s299; s299 offers 0 as a wrong choice beside 8 and 1.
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
        tj3.text = "0";

    }

     IEnumerator s300()
    {
         yield return new WaitForSeconds(0.6f);

        ts.text = "4+5";

        // 4+5 = 9 for s300 to s304.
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

        // s302 and s304 set the same three choices, 9, 6 and 7, in the same order, so they display
        // identically.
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

        ts.text = "4+6";

        // From here on, every result is 10, so jbenar and one choice hold the two-character string
        // "10".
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

        // s310 to s314 swap the operands to 6+4 with the same result 10; the operand 4 is offered
        // as a wrong choice in s310, s311, s313 and s314.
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

        // 5+4 mirrors the 4+5 group and yields the same 9; across s315 to s319 the answer sits in
        // tj2, tj1, tj1, tj3 and tj2.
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

        ts.text = "5+5";

        jbenar.text = "10";

        // Last group, 5+5 = 10; s320 lists 10, 9, 8 and s321 the same three values in reverse, so
        // only the answer's slot tells them apart.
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

        // s324 ends the bank with 10 in tj1 and 0 in tj3, a low choice that s299 and s317 also
        // use.
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "0";

    }
}
