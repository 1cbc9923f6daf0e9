/*
 * Each coroutine here loads one subtraction question into the shared UI text fields of Mh4p. It
 * waits 0.6 seconds, then writes the problem to ts, the expected answer to jbenar, and three
 * answer choices to tj1, tj2 and tj3. Consecutive coroutines reuse the same problem and answer,
 * and move the matching choice to a different slot or change the other two values. In every
 * coroutine here, the jbenar string appears in exactly one of the three choice fields. All five
 * assignments run in the same frame after the wait, so nothing shows a half-filled question.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Mh4p : MonoBehaviour
{
    /// <summary>
    /// Like every coroutine below, this only runs when passed to StartCoroutine. Until the 0.6
    /// second wait ends, the labels still show whatever was written to them before.
    /// </summary>
    IEnumerator s286()
    {
        // The delay is measured in scaled time. With Time.timeScale at 0, the coroutine never gets
        // past this line.
        yield return new WaitForSeconds(0.6f);
        // The problem is plain display text and is never parsed. The parentheses around each
        // literal have no effect.
        ts.text = ("950-162");
        // The answer is stored as a string, and it matches the choice label character for
        // character: 950 − 162 = 788, which tj1 also holds.
        jbenar.text = ("788");

        // The three choices differ from one another, and 788 goes in the first slot. The
        // coroutines s286 through s289 put it in slots 1, 2, 3 and 3.
        tj1.text = ("788");
        tj2.text = ("780");
        tj3.text = ("799");

    }
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("950-162");
        jbenar.text = ("788");

        tj1.text = ("798");
        tj2.text = ("788");
        tj3.text = ("877");

    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("950-162");
        jbenar.text = ("788");

        tj1.text = ("888");
        tj2.text = ("777");
        tj3.text = ("788");

    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("950-162");
        jbenar.text = ("788");

        tj1.text = ("787");
        tj2.text = ("877");
        tj3.text = ("788");

    }
    /// <summary>
    /// A new problem starts here and runs through s294: 999 − 44 = 955. It follows the same
    /// pattern, with one correct choice and two nearby values.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-44");
        jbenar.text = ("955");

        tj1.text = ("955");
        tj2.text = ("956");
        tj3.text = ("954");

    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-44");
        jbenar.text = ("955");

        tj1.text = ("943");
        tj2.text = ("955");
        tj3.text = ("959");

    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        // The problem and answer strings repeat the earlier ones unchanged. Only the order of the
        // choices sets this question apart.
        ts.text = ("999-44");
        jbenar.text = ("955");

        tj1.text = ("957");
        tj2.text = ("955");
        tj3.text = ("991");

    }
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-44");
        jbenar.text = ("955");

        tj1.text = ("955");
        tj2.text = ("953");
        tj3.text = ("971");

    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-44");
        jbenar.text = ("955");

        tj1.text = ("917");
        tj2.text = ("955");
        tj3.text = ("990");

    }
	/// <summary>
	/// The problem here is 999 − 111 = 888. Its wrong choices differ from 888 only in the last
	/// digit, so a player has to work out the ones place.
	/// </summary>
	IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-111");
        jbenar.text = ("888");

        tj1.text = ("882");
        tj2.text = ("887");
        tj3.text = ("888");

    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-111");
        jbenar.text = ("888");

        tj1.text = ("883");
        tj2.text = ("888");
        tj3.text = ("889");

    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-111");
        jbenar.text = ("888");

        tj1.text = ("888");
        tj2.text = ("887");
        tj3.text = ("881");

    }
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-111");
        jbenar.text = ("888");

        tj1.text = ("883");
        tj2.text = ("886");
        tj3.text = ("888");

    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-111");
        jbenar.text = ("888");

        tj1.text = ("888");
        tj2.text = ("881");
        tj3.text = ("880");

    }
	/// <summary>
	/// The problem here is 999 − 506 = 493. It is used by s300 through s304.
	/// </summary>
	IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-506");
        jbenar.text = ("493");

        tj1.text = ("479");
        tj2.text = ("493");
        tj3.text = ("469");

    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-506");
        jbenar.text = ("493");

        tj1.text = ("413");
        tj2.text = ("493");
        tj3.text = ("463");

    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-506");
        jbenar.text = ("493");

        // This assigns the same three choices in the same slots as s304. The two coroutines
        // produce the same screen.
        tj1.text = ("493");
        tj2.text = ("463");
        tj3.text = ("473");

    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-506");
        jbenar.text = ("493");

        tj1.text = ("473");
        tj2.text = ("493");
        tj3.text = ("483");

    }
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("999-506");
        jbenar.text = ("493");

        tj1.text = ("493");
        tj2.text = ("463");
        tj3.text = ("473");

    }
    
    /// <summary>
    /// The problem here is 855 − 521 = 334. It is used by s305 through s309.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-521");
        jbenar.text = ("334");
        
        tj1.text = ("334");
        // "0" is used as a wrong choice. It is still a string label, like the others, so no number
        // formatting is involved.
        tj2.text = ("0");
        tj3.text = ("343");

    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-521");
        jbenar.text = ("334");

        tj1.text = ("334");
        tj2.text = ("343");
        tj3.text = ("0");

    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-521");
        jbenar.text = ("334");

        tj1.text = ("335");
        tj2.text = ("0");
        tj3.text = ("334");

    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-521");
        jbenar.text = ("334");
        // This coroutine has no blank line between the answer and the choices, but it sets the
        // same five fields in the same order as the rest.
        tj1.text = ("334");
        tj2.text = ("350");
        tj3.text = ("339");


    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-521");
        jbenar.text = ("334");

        tj1.text = ("310");
        tj2.text = ("334");
        tj3.text = ("359");

    }
    /// <summary>
    /// The problem here is 855 − 305 = 550. It is used by s310 through s314.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-305");
        jbenar.text = ("550");

        tj1.text = ("557");
        tj2.text = ("550");
        tj3.text = ("554");

    }
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-305");
        jbenar.text = ("550");

        tj1.text = ("555");
        tj2.text = ("554");
        tj3.text = ("550");

    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-305");
        jbenar.text = ("550");

        tj1.text = ("551");
        tj2.text = ("550");
        tj3.text = ("560");

    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-305");
        jbenar.text = ("550");

        // Both wrong choices, 540 and 510, end in 0 just like 550. The ones digit alone cannot
        // pick out the answer.
        tj1.text = ("540");
        tj2.text = ("550");
        tj3.text = ("510");

    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-305");
        jbenar.text = ("550");

        tj1.text = ("550");
        tj2.text = ("549");
        tj3.text = ("515");

    }  
	/// <summary>
	/// The problem here is 855 − 111 = 744. It is used by s315 through s319.
	/// </summary>
	IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-111");
        jbenar.text = ("744");

        tj1.text = ("744");
        tj2.text = ("749");
        tj3.text = ("740");

    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-111");
        jbenar.text = ("744");

        tj1.text = ("749");
        tj2.text = ("744");
        tj3.text = ("742");

    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-111");
        jbenar.text = ("744");

        tj1.text = ("744");
        tj2.text = ("755");
        tj3.text = ("766");

    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-111");
        jbenar.text = ("744");

        tj1.text = ("733");
        tj2.text = ("744");
        tj3.text = ("794");

    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-111");
        jbenar.text = ("744");

        tj1.text = ("734");
        tj2.text = ("744");
        tj3.text = ("721");

    }
	/// <summary>
	/// The problem here is 855 − 49 = 806. The borrow from the tens column is what the choices 805
	/// and 807 test in s320.
	/// </summary>
	IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-49");
        jbenar.text = ("806");

        tj1.text = ("806");
        tj2.text = ("807");
        tj3.text = ("805");

    }
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-49");
        jbenar.text = ("806");

        tj1.text = ("806");
        tj2.text = ("899");
        tj3.text = ("805");

    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-49");
        jbenar.text = ("806");

        tj1.text = ("805");
        tj2.text = ("806");
        tj3.text = ("870");

    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-49");
        jbenar.text = ("806");

        tj1.text = ("856");
        tj2.text = ("810");
        tj3.text = ("806");

    }
    /// <summary>
    /// This is the last coroutine in the file. It places 806 first, with the wrong choices 888 and
    /// 999 far from the answer.
    /// </summary>
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = ("855-49");
        jbenar.text = ("806");

        tj1.text = ("806");
        tj2.text = ("888");
        // After this assignment the coroutine ends, and the fields keep these values until another
        // question coroutine overwrites them.
        tj3.text = ("999");

    }
}
