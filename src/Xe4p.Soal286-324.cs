/*
 * Holds a block of multiplication questions numbered 286 to 324. Each is a coroutine that pauses
 * briefly and then fills the question label, the stored correct answer and three choice labels.
 * All of them write to the same shared fields of the partial class, so the coroutine whose wait
 * ends last decides what is on screen and which value counts as right. In every question the
 * product in the question text equals its correct answer. That answer appears in exactly one of
 * the three choices, and its slot moves between tj1, tj2 and tj3 from question to question.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections;
using System.Collections.Generic;

public partial class Xe4p : MonoBehaviour
{

    /// <summary>
    /// Like every method here, this runs only as a coroutine. It must be started with
    /// StartCoroutine for the wait and the label writes to happen, because calling it directly only
    /// creates the iterator and leaves the labels untouched.
    /// </summary>
    IEnumerator s286()
    {
        // The 0.6 second pause uses scaled game time, so the labels stay unchanged while
        // Time.timeScale is zero. Every question in this block uses the same delay.
        yield return new WaitForSeconds(0.6f);
        // jbenar keeps the right answer as text, alongside the three visible options. Here "8"
        // sits in tj1, while "10" and "2" are the wrong options.
        ts.text = "4x2"; jbenar.text = "8";  tj1.text = "8";  tj2.text = "10";  tj3.text = "2";
    }
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2"; jbenar.text = "8";  tj1.text = "1";  tj2.text = "8";  tj3.text = "9";
    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2"; jbenar.text = "8";  tj1.text = "10";  tj2.text = "8";  tj3.text = "9";
    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2"; jbenar.text = "8";  tj1.text = "7";  tj2.text = "8";  tj3.text = "9";
    }
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        // For "1x7" the answer 7 is placed in the third choice, so the position of the right
        // option is not fixed.
        ts.text = "1x7"; jbenar.text = "7";  tj1.text = "9";  tj2.text = "1";  tj3.text = "7";
    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x7"; jbenar.text = "7";  tj1.text = "10";  tj2.text = "7";  tj3.text = "9";
    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x7"; jbenar.text = "7";  tj1.text = "7";  tj2.text = "3";  tj3.text = "9";
    }
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x7"; jbenar.text = "7";  tj1.text = "9";  tj2.text = "3";  tj3.text = "7";
    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x7"; jbenar.text = "7";  tj1.text = "7";  tj2.text = "5";  tj3.text = "10";
    }
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        // Questions 295 to 299 all ask "2x4" and differ only in the values and order of the wrong
        // options. For example, 299 offers 8, 1 and 0 with 8 in tj1.
        ts.text = "2x4"; jbenar.text = "8";  tj1.text = "2";  tj2.text = "7";  tj3.text = "8";
    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4"; jbenar.text = "8";  tj1.text = "3";  tj2.text = "8";  tj3.text = "9";
    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4"; jbenar.text = "8";  tj1.text = "8";  tj2.text = "7";  tj3.text = "1";
    }
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4"; jbenar.text = "8";  tj1.text = "3";  tj2.text = "6";  tj3.text = "8";
    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4"; jbenar.text = "8";  tj1.text = "8";  tj2.text = "1";  tj3.text = "0";
    }
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "7";  tj2.text = "9";  tj3.text = "6";
    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "1";  tj2.text = "9";  tj3.text = "6";
    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        // Questions 302 and 304 set identical text, so they show the same question and the same
        // options in the same slots.
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "9";  tj2.text = "6";  tj3.text = "7";
    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "7";  tj2.text = "9";  tj3.text = "8";
    }
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "9";  tj2.text = "6";  tj3.text = "7";
    }
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        // Across questions 305 to 314 the answer 10 moves between slots: it is in tj2 here, in tj3
        // in 307 and in tj1 in 309.
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "7";  tj2.text = "10";  tj3.text = "6";
    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "1";  tj2.text = "10";  tj3.text = "5";
    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "5";  tj2.text = "7";  tj3.text = "10";
    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "5";  tj2.text = "10";  tj3.text = "9";
    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "10";  tj2.text = "6";  tj3.text = "5";
    }
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "7";  tj2.text = "10";  tj3.text = "4";
    }
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "1";  tj2.text = "4";  tj3.text = "10";
    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "1";  tj2.text = "5";  tj3.text = "10";
    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "4";  tj2.text = "5";  tj3.text = "10";
    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "5";  tj2.text = "4";  tj3.text = "10";
    }
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        // The "9x1" group resumes here. A wrong option may equal one of the factors, like 1 in
        // tj1.
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "1";  tj2.text = "9";  tj3.text = "10";
    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "9";  tj2.text = "4";  tj3.text = "2";
    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "9";  tj2.text = "0";  tj3.text = "10";
    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "3";  tj2.text = "4";  tj3.text = "9";
    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1"; jbenar.text = "9";  tj1.text = "10";  tj2.text = "9";  tj3.text = "1";
    }
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        // In questions 320 to 324 most wrong options are 8 or 9, next to the answer 10. Here the
        // choices are 10, 9 and 8.
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "10";  tj2.text = "9";  tj3.text = "8";
    }
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "8";  tj2.text = "9";  tj3.text = "10";
    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "9";  tj2.text = "6";  tj3.text = "10";
    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "8";  tj2.text = "10";  tj3.text = "9";
    }
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        // This is the last question of the block. It puts 10 in tj1, with 9 and 0 as the wrong
        // options.
        ts.text = "2x5"; jbenar.text = "10";  tj1.text = "10";  tj2.text = "9";  tj3.text = "0";
    }

}
