/*
 * Fills in one multiple-choice question per coroutine: after a 0.6 second pause it writes a
 * "left:right" pair into ts, the expected answer into jbenar, and three options into tj1, tj2 and
 * tj3. Each coroutine here sets its values from fixed strings and computes nothing. All of them
 * share those same five text fields, so whichever coroutine finishes last decides what is on
 * screen. In every coroutine here, jbenar equals the left number divided by the right one, and
 * that value appears among the three options, at no fixed position.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class XBe4p : MonoBehaviour
{
    /// <summary>
    /// Nothing in the body runs until the iterator is driven, for example by StartCoroutine;
    /// calling s286() on its own only creates the enumerator.
    /// </summary>
    IEnumerator s286(){

        // WaitForSeconds counts scaled game time, so with Time.timeScale at zero the texts are
        // never filled; if the object is disabled or destroyed during the wait, the coroutine
        // stops before any assignment.
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        // Matches the pair above: 2 divided by 2 gives 1.
        jbenar.text = "1";
        // The answer "1" sits in tj1 here, while s288 moves it to tj3 and s289 to tj2, so the
        // correct slot varies from question to question.
        tj1.text = "1";tj2.text = "10";tj3.text = "2";}

    IEnumerator s287(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "1";tj2.text = "8";tj3.text = "9";}

    IEnumerator s288(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "10";tj2.text = "8";tj3.text = "1";
    }

    IEnumerator s289(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "7";tj2.text = "1";tj3.text = "9";
    }

    /// <summary>
    /// Starts the group of equal pairs "10:10", which, like every "n:n" pair in s286 to s309,
    /// expects "1".
    /// </summary>
    IEnumerator s290(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "9";tj2.text = "1";tj3.text = "7";
    }

    IEnumerator s291(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";tj2.text = "7";tj3.text = "9";
    }

    IEnumerator s292(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";tj2.text = "3";tj3.text = "9";
    }

    IEnumerator s293(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "9";tj2.text = "1";tj3.text = "7";
    }

    IEnumerator s294(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";tj2.text = "5";tj3.text = "10";
    }

    IEnumerator s295(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "1";tj2.text = "7";tj3.text = "8";
    }

    IEnumerator s296(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "1";tj2.text = "8";tj3.text = "9";
    }

    IEnumerator s297(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "8";tj2.text = "7";tj3.text = "1";
    }

    IEnumerator s298(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "3";tj2.text = "6";tj3.text = "1";
    }

    /// <summary>
    /// Besides "1", this question offers "8" and "0" as the other choices.
    /// </summary>
    IEnumerator s299(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        // Any change to jbenar must also be made in one of tj1 to tj3, or no option would carry
        // the expected value.
        tj1.text = "8";tj2.text = "1";tj3.text = "0";
    }

    /// <summary>
    /// s300 and s301 set exactly the same five strings.
    /// </summary>
    IEnumerator s300(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1"; 
        tj1.text = "1";tj2.text = "9";tj3.text = "6";
    }

    IEnumerator s301(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "1";tj2.text = "9";tj3.text = "6";
    }

    IEnumerator s302(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "9";tj2.text = "6";tj3.text = "1";
    }

    IEnumerator s303(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "7";tj2.text = "1";tj3.text = "8";
    }

    IEnumerator s304(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "9";tj2.text = "1";tj3.text = "7";
    }

    IEnumerator s305(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "7";tj2.text = "1";tj3.text = "6";
    }

    IEnumerator s306(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "1";tj2.text = "10";tj3.text = "5";
    }

    IEnumerator s307(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "5";tj2.text = "7";tj3.text = "1";
    }

    IEnumerator s308(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "5";tj2.text = "1";tj3.text = "9";
    }

    IEnumerator s309(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "1";tj2.text = "6";tj3.text = "5";
    }
    
    /// <summary>
    /// From here on the pairs have 1 on the right, so the expected value equals the left number
    /// instead of 1.
    /// </summary>
    IEnumerator s310(){

        yield return new WaitForSeconds(0.6f);
        // "10:1" gives 10 divided by 1, which is 10, written to jbenar on the next line and placed
        // in tj2.
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";tj2.text = "10";tj3.text = "4";
    }

    IEnumerator s311(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";tj2.text = "4";tj3.text = "10";
    }

    IEnumerator s312(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";tj2.text = "5";tj3.text = "10";
    }

    IEnumerator s313(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "4";tj2.text = "5";tj3.text = "10";
    }
    
    IEnumerator s314(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "5";tj2.text = "4";tj3.text = "10";
    }

    /// <summary>
    /// The "9:1" group, s315 to s319, expects "9"; in s316 the other options are "4" and "2".
    /// </summary>
    IEnumerator s315(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";tj2.text = "9";tj3.text = "10";
    }

    IEnumerator s316(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";tj2.text = "4";tj3.text = "2";
    }

    IEnumerator s317(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";tj2.text = "0";tj3.text = "10";
    }

    IEnumerator s318(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "3";tj2.text = "4";tj3.text = "9";
    }

    IEnumerator s319(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "10";tj2.text = "9";tj3.text = "1";
    }
    
    /// <summary>
    /// Unlike the others, this body has no blank line before the wait, but it works the same way:
    /// 0.6 seconds pass, then the texts are set.
    /// </summary>
    IEnumerator s320(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        // The options run 10, 9, 8 here and are reversed in s321, keeping "10" first in one and
        // last in the other.
        tj1.text = "10";tj2.text = "9";tj3.text = "8";

    }

    IEnumerator s321(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";tj2.text = "9";tj3.text = "10";
    }

    IEnumerator s322(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";tj2.text = "6";tj3.text = "10";
    }

    IEnumerator s323(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";tj2.text = "10";tj3.text = "9";
    }

    /// <summary>
    /// The last question in this group, with "10:1" expecting "10".
    /// </summary>
    IEnumerator s324(){

        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        // "0" appears again as an option next to the correct "10" and "9".
        tj1.text = "10";tj2.text = "9";tj3.text = "0";
    }
}
