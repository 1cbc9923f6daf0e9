/*
 * These coroutines of PMh4p show subtraction problems 286 to 324, using the text fields ts, jbenar
 * and tj1 to tj3 that the class shares. They form sets of four or five variants. Each set keeps
 * the same expression and answer, and only the position of the correct choice and the wrong
 * choices change. Every variant writes the same fields, so whichever coroutine finishes its wait
 * last decides what is shown. Each one must be run through StartCoroutine, because calling it as a
 * plain method only creates the iterator and sets no text.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PMh4p : MonoBehaviour
    {
        /// <summary>
        /// Each sN coroutine shows one problem. It waits 0.6 seconds, sets the problem text in ts,
        /// stores the expected answer in jbenar, then fills the three choices tj1 to tj3. The
        /// answer goes into jbenar before the choices, so jbenar holds a value that equals one of
        /// the three choice texts until a right answer empties it.
        /// </summary>
        IEnumerator s286()
        {
            // The fields keep their earlier values during this 0.6 second wait. A coroutine that
            // is stopped before the wait ends changes nothing at all.
            yield return new WaitForSeconds(0.6f);
            // ts receives the expression as plain text, and nothing here parses it, so jbenar is
            // written by hand. For 950-162 the subtraction borrows twice: 10-2 gives 8, 14-6 gives
            // 8 and 8-1 gives 7, which makes 788.
            ts.text = "950-162";
            jbenar.text = "788";
            // The wrong choices 780 and 799 differ from 788 by 8 and 11, and exactly one choice
            // matches jbenar.
            tj1.text = "788";
            tj2.text = "780";
            tj3.text = "799";
        }
        IEnumerator s287()
        {
            yield return new WaitForSeconds(0.6f);
            // This is the same problem as s286. Across s286 to s289 the correct 788 sits in tj1,
            // tj2, tj3 and tj3.
            ts.text = "950-162";
            jbenar.text = "788";
            tj1.text = "798";
            tj2.text = "788";
            tj3.text = "877";
        }
        IEnumerator s288()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "950-162";
            jbenar.text = "788";
            tj1.text = "888";
            tj2.text = "777";
            tj3.text = "788";
        }
        IEnumerator s289()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "950-162";
            jbenar.text = "788";
            tj1.text = "787";
            tj2.text = "877";
            tj3.text = "788";
        }
        IEnumerator s290()
        {
            yield return new WaitForSeconds(0.6f);
            // 999-44 gives 955 with no borrow. In s290 to s294 the answer sits in tj1, tj2, tj2,
            // tj1 and tj2.
            ts.text = "999-44";
            jbenar.text = "955";
            tj1.text = "955";
            tj2.text = "956";
            tj3.text = "954";
        }
        IEnumerator s291()
        {
            yield return new WaitForSeconds(0.6f);
            // Each variant in this set keeps 955 and changes only the two wrong choices, here 943
            // and 959.
            ts.text = "999-44";
            jbenar.text = "955";
            tj1.text = "943";
            tj2.text = "955";
            tj3.text = "959";
        }
        IEnumerator s292()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-44";
            jbenar.text = "955";
            tj1.text = "957";
            tj2.text = "955";
            tj3.text = "991";
        }
        IEnumerator s293()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-44";
            jbenar.text = "955";
            tj1.text = "955";
            tj2.text = "953";
            tj3.text = "971";
        }
        IEnumerator s294()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-44";
            jbenar.text = "955";
            tj1.text = "917";
            tj2.text = "955";
            tj3.text = "990";
        }
        IEnumerator s295()
        {
            yield return new WaitForSeconds(0.6f);
            // 999-111 gives 888. In s295 to s299 every wrong choice keeps the 88 prefix and
            // differs only in the units digit, for example 882 and 887.
            ts.text = "999-111";
            jbenar.text = "888";
            tj1.text = "882";
            tj2.text = "887";
            tj3.text = "888";
        }
        IEnumerator s296()
        {
            yield return new WaitForSeconds(0.6f);
            // The correct 888 moves to tj2 here, while the wrong choices 883 and 889 stay within
            // one or five of it.
            ts.text = "999-111";
            jbenar.text = "888";
            tj1.text = "883";
            tj2.text = "888";
            tj3.text = "889";
        }
        IEnumerator s297()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-111";
            jbenar.text = "888";
            tj1.text = "888";
            tj2.text = "887";
            tj3.text = "881";
        }
        IEnumerator s298()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-111";
            jbenar.text = "888";
            tj1.text = "883";
            tj2.text = "886";
            tj3.text = "888";
        }
        IEnumerator s299()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-111";
            jbenar.text = "888";
            tj1.text = "888";
            tj2.text = "881";
            tj3.text = "880";
        }
        IEnumerator s300()
        {
            yield return new WaitForSeconds(0.6f);
            // 999-506 gives 493, which is 9-6=3, 9-0=9 and 9-5=4 with no borrow.
            ts.text = "999-506";
            jbenar.text = "493";
            tj1.text = "479";
            tj2.text = "493";
            tj3.text = "469";
        }
        IEnumerator s301()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-506";
            jbenar.text = "493";
            tj1.text = "413";
            tj2.text = "493";
            tj3.text = "463";
        }
        IEnumerator s302()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-506";
            jbenar.text = "493";
            // s302 and s304 set identical texts, so the two show the same problem with the same
            // choice order.
            tj1.text = "493";
            tj2.text = "463";
            tj3.text = "473";
        }
        IEnumerator s303()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-506";
            jbenar.text = "493";
            tj1.text = "473";
            tj2.text = "493";
            tj3.text = "483";
        }
        IEnumerator s304()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "999-506";
            jbenar.text = "493";
            tj1.text = "493";
            tj2.text = "463";
            tj3.text = "473";
        }
        IEnumerator s305()
        {
            yield return new WaitForSeconds(0.6f);
            // 855-521 gives 334, worked digit by digit as 8-5, 5-2 and 5-1 with no borrow.
            ts.text = "855-521";
            jbenar.text = "334";
            tj1.text = "334";
            // In s305 to s307 one wrong choice is the text 0, and another is 343, which swaps the
            // last two digits of 334.
            tj2.text = "0";
            tj3.text = "343";           
        }
        IEnumerator s306()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-521";
            jbenar.text = "334";
            tj1.text = "334";
            tj2.text = "343";
            tj3.text = "0";
        }
        IEnumerator s307()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-521";
            jbenar.text = "334";
            // Here tj1 holds 335, one more than the answer, and the correct 334 sits in tj3.
            tj1.text = "335";
            tj2.text = "0";
            tj3.text = "334";
        }
        IEnumerator s308()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-521";
            jbenar.text = "334";
            tj1.text = "334";
            tj2.text = "350";
            tj3.text = "339";
        }
        IEnumerator s309()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-521";
            jbenar.text = "334";
            tj1.text = "310";
            tj2.text = "334";
            tj3.text = "359";
        }
        IEnumerator s310()
        {
            yield return new WaitForSeconds(0.6f);
            // 855-305 gives 550. The tens are 5-0=5 and the units 5-5=0, so the answer ends in
            // zero.
            ts.text = "855-305";
            jbenar.text = "550";
            tj1.text = "557";
            tj2.text = "550";
            tj3.text = "554";       
        }
        IEnumerator s311()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-305";
            jbenar.text = "550";
            // Wrong choices such as 555 and 554 share the leading 55 with the answer, so only the
            // units digit tells them apart.
            tj1.text = "555";
            tj2.text = "554";
            tj3.text = "550";
        }
        IEnumerator s312()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-305";
            jbenar.text = "550";
            tj1.text = "551";
            tj2.text = "550";
            tj3.text = "560";
        }
        IEnumerator s313()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-305";
            jbenar.text = "550";
            tj1.text = "540";
            tj2.text = "550";
            tj3.text = "510";
        }
        IEnumerator s314()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-305";
            jbenar.text = "550";
            tj1.text = "550";
            tj2.text = "549";
            tj3.text = "515";
        }
        IEnumerator s315()
        {
            yield return new WaitForSeconds(0.6f);
            // 855-111 gives 744 because each digit drops by one.
            ts.text = "855-111";
            jbenar.text = "744";
            tj1.text = "744";
            tj2.text = "749";
            tj3.text = "740";
        }
        IEnumerator s316()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-111";
            jbenar.text = "744";
            tj1.text = "749";
            tj2.text = "744";
            tj3.text = "742";
        }
        IEnumerator s317()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-111";
            jbenar.text = "744";
            tj1.text = "744";
            // s317 uses the repeated-digit texts 755 and 766 as wrong choices instead of near
            // misses.
            tj2.text = "755";
            tj3.text = "766";
        }
        IEnumerator s318()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-111";
            jbenar.text = "744";
            tj1.text = "733";
            tj2.text = "744";
            tj3.text = "794";
        }
        IEnumerator s319()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-111";
            jbenar.text = "744";
            tj1.text = "734";
            tj2.text = "744";
            tj3.text = "721";
        }
        IEnumerator s320()
        {
            yield return new WaitForSeconds(0.6f);
            // 855-49 gives 806. Unlike 999-44, this one borrows: 15-9 gives 6, 4-4 gives 0 and the
            // hundreds stay at 8.
            ts.text = "855-49";
            jbenar.text = "806";
            tj1.text = "806";
            tj2.text = "807";
            tj3.text = "805";
        }
        IEnumerator s321()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-49";
            jbenar.text = "806";
            tj1.text = "806";
            // The wrong choice 899 is far from 806, while 805 is off by one.
            tj2.text = "899";
            tj3.text = "805";
        }
        IEnumerator s322()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-49";
            jbenar.text = "806";
            tj1.text = "805";
            tj2.text = "806";
            tj3.text = "870";
        }
        IEnumerator s323()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-49";
            jbenar.text = "806";
            tj1.text = "856";
            tj2.text = "810";
            tj3.text = "806";
        }
        IEnumerator s324()
        {
            yield return new WaitForSeconds(0.6f);
            ts.text = "855-49";
            jbenar.text = "806";
            // s324 ends this range. Its wrong choices 888 and 999 are the furthest from 806 in
            // this set.
            tj1.text = "806";
            tj2.text = "888";
            tj3.text = "999";
        }
    }
