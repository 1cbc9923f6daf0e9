/*
 * Sets up one multiple-choice arithmetic question. Each coroutine waits 0.6 seconds, then writes a
 * prompt to ts, its result to jbenar, and three candidate answers to tj1, tj2 and tj3. A colon in
 * the prompt means division and an x means multiplication, and in every method here jbenar holds
 * the true result, for example 10:2 gives 5 and 3x3 gives 9. In each method exactly one of the
 * three candidates repeats the jbenar string, and which slot holds it changes from method to
 * method. The methods share only these five fields. They do their work only when run through
 * StartCoroutine; calling one directly just builds an iterator, and no text changes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Cache;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class MXBe4p : MonoBehaviour
{
    /// <summary>
    /// The first step of this iterator only yields the 0.6 second wait. All five texts change
    /// together in the same step, when Unity resumes the coroutine after the delay.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled time, so while Time.timeScale is 0 the assignments below
        // never run.
        yield return new WaitForSeconds(0.6f);
        // Every value here is a literal string and nothing computes 10 divided by 2. If this
        // prompt changes, jbenar and one of the three options must be edited by hand so they still
        // match.
        ts.text = "10:2";
        jbenar.text = "5";
        // The matching 5 sits in tj1, and tj2 and tj3 hold the wrong choices 7 and 6.
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";

    }
    /// <summary>
    /// Uses the same 10:2 prompt as s161, but the last wrong choice is 0 instead of 6; the correct
    /// 5 stays in tj1.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        // A 0 option is a one-character string like any other value written here.
        tj3.text = "0";

    }
    /// <summary>
    /// 10:2 again with the correct 5 in tj1, followed by the wrong choices 6 and 8.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "8";

    }
    /// <summary>
    /// Still 10:2, but the correct 5 moves to tj2 while tj1 shows 7.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";

    }
    /// <summary>
    /// Starts the 8:2 run: 8 divided by 2 is 4, which goes to jbenar and is matched by tj2, between
    /// 7 and 6.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        // Dividing 8 by 2 gives 4, so one of the options below has to read exactly "4".
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "4";
        tj3.text = "6";

    }
    /// <summary>
    /// 8:2 gives 4, again in tj2, with 1 and 6 around it.
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "6";

    }
    /// <summary>
    /// Here the correct 4 comes first in tj1, and the other two slots hold 6 and 2.
    /// </summary>
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "2";

    }
    /// <summary>
    /// 8:2 once more, with 4 in the middle slot between 6 and 8.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "8";

    }
    /// <summary>
    /// Same prompt, with the correct 4 in tj2 and the larger wrong choices 8 and 7.
    /// </summary>
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";

    }
    /// <summary>
    /// Starts the 6:3 run: 6 divided by 3 is 2, matched by tj2, and tj3 shows 0.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "0";

    }
    /// <summary>
    /// 6:3 gives 2 in tj2, with 1 and 5 on either side.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";

    }
    /// <summary>
    /// From this method through s174 the correct 2 stays in tj1; only tj2 and tj3 change.
    /// </summary>
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";

    }
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "9";

    }
    /// <summary>
    /// 6:3 gives 2 in tj1, and the wrong choices are 6 and 5.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "5";

    }
    /// <summary>
    /// 9:3 yields 3. Here the match is in tj2; in s176 through s179 it moves to tj1.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";

    }
    /// <summary>
    /// 9 divided by 3 is 3, placed in tj1 with 4 and 0 after it.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "0";

    }
    /// <summary>
    /// 9:3 gives 3 in tj1, and tj2 shows 2.
    /// </summary>
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";

    }
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "8";

    }
    /// <summary>
    /// 9:3 again, with the correct 3 in tj1 and the wrong choices 4 and 9.
    /// </summary>
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";

    }
    /// <summary>
    /// 10:5 gives 2. Here it is in tj2; in s181 through s184 it sits in tj1.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "5";

    }
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "4";

    }
    /// <summary>
    /// 10 divided by 5 is 2, in tj1, with 4 and 3 after it.
    /// </summary>
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "3";

    }
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "0";

    }
    /// <summary>
    /// 10:5 gives 2 in tj1, and tj2 and tj3 hold 3 and 0.
    /// </summary>
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "0";

    }
    /// <summary>
    /// Goes back to 8:2 = 4 for a second run; here the correct answer is in tj3, after 2 and 1.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "4";

    }
    /// <summary>
    /// 8:2 gives 4 in tj2, between 3 and 6.
    /// </summary>
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";

    }
    /// <summary>
    /// The correct 4 is in tj1, followed by 3 and 2.
    /// </summary>
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";

    }
    /// <summary>
    /// 4 sits in tj2 here, with the wrong choices 2 and 1.
    /// </summary>
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";

    }
    /// <summary>
    /// 8:2 with the answer last: tj3 holds 4 after 1 and 3.
    /// </summary>
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";

    }
    /// <summary>
    /// The 10:2 prompt from s161 comes back, now with the correct 5 in tj3.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "5";

    }
    /// <summary>
    /// 10:2 gives 5 in tj3, and tj1 and tj2 show 4 and 3.
    /// </summary>
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";

    }
    /// <summary>
    /// tj1 shows 8, which is larger than the 5 in jbenar; the match is in tj3.
    /// </summary>
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";

    }
    /// <summary>
    /// 10 divided by 2 is 5, and here it is back in tj1.
    /// </summary>
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "4";

    }
    /// <summary>
    /// 5 sits in tj2, with 7 and 4 on either side.
    /// </summary>
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";

    }
    /// <summary>
    /// 6:1 yields 6: dividing by 1 leaves the first number, so the first number of the prompt is
    /// itself the answer.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "6";

    }
    /// <summary>
    /// 6:1 gives 6 in tj3, after 3 and 5.
    /// </summary>
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";

    }
    /// <summary>
    /// The correct 6 is in tj2, with 3 and 5 as the other choices.
    /// </summary>
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";

    }
    /// <summary>
    /// tj2 shows 0, and the correct 6 is in tj3.
    /// </summary>
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";

    }
    /// <summary>
    /// tj2 shows 1, which is the divisor in the prompt, next to the correct 6 in tj1.
    /// </summary>
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "2";

    }
    /// <summary>
    /// 7:1 run: jbenar holds 7 and the match is in tj3, after 3 and 6.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";

    }
    /// <summary>
    /// 7:1 gives 7 in tj3; tj1 shows 8, one above the answer.
    /// </summary>
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";

    }
    /// <summary>
    /// 7 sits in tj2, between 9 and 6.
    /// </summary>
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";

    }
    /// <summary>
    /// tj2 shows 0 as a wrong choice for 7:1, and the correct 7 is in tj1.
    /// </summary>
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";

    }
    /// <summary>
    /// 7:1 gives 7 in tj2, with 3 and 6 on either side.
    /// </summary>
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";

    }
    /// <summary>
    /// 8:4 gives 2. Through s209 the correct answer stays in tj1, and only tj2 and tj3 change.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "9";

    }
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "7";

    }
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "8";

    }
    /// <summary>
    /// 8 divided by 4 is 2, in tj1, with 8 and 6 after it.
    /// </summary>
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";

    }
    /// <summary>
    /// The last 8:4 method, with 4 and 6 as the wrong choices.
    /// </summary>
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "6";

    }
    /// <summary>
    /// Third 8:2 run; s213 writes exactly the same five strings as this method.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";

    }
    /// <summary>
    /// 8:2 gives 4 in tj1, followed by 7 and 8.
    /// </summary>
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "8";

    }
    /// <summary>
    /// The correct 4 is in tj2, after 1 and before 7.
    /// </summary>
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "7";

    }
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";

    }
    /// <summary>
    /// 4 in tj1, with 1 and 9 as the other choices.
    /// </summary>
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "1";
        tj3.text = "9";

    }
    /// <summary>
    /// 10:1 yields 10, so jbenar now holds a two-character string, and tj3 repeats it.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";

    }
    /// <summary>
    /// This is the last prompt with a colon in this file; here the 10 is in tj2.
    /// </summary>
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";

    }
    /// <summary>
    /// From here on the prompts use x for multiplication: 5x2 gives 10, matched by tj1.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";

    }
    /// <summary>
    /// 5x2 gives 10 in tj1, followed by 6 and 8.
    /// </summary>
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";

    }
    /// <summary>
    /// tj1 shows 0, and the correct 10 moves to tj3.
    /// </summary>
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";

    }
    /// <summary>
    /// 2x5 swaps the factors of 5x2 and keeps the product 10. This method writes the same strings
    /// as s276.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";

    }
    /// <summary>
    /// 2x5 gives 10 in tj2, with 8 and 2 on either side.
    /// </summary>
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";

    }
    /// <summary>
    /// The correct 10 is in tj2, with 1 and 9 around it.
    /// </summary>
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";

    }
    /// <summary>
    /// 10 comes first in tj1, followed by 8 and 9.
    /// </summary>
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";

    }
    /// <summary>
    /// s275 and s278 write the same five strings as this method.
    /// </summary>
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";

    }
    /// <summary>
    /// 9x1 gives 9; tj3 shows 10, one above the answer.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";

    }
    /// <summary>
    /// tj1 and tj3 are swapped compared with s225: 10 comes first and the correct 9 is in tj3.
    /// </summary>
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";

    }
    /// <summary>
    /// 9 in tj3 again, with 10 and 3 in front of it.
    /// </summary>
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";

    }
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";

    }
    /// <summary>
    /// 9x1 gives 9 in tj1, followed by 5 and 10.
    /// </summary>
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "10";

    }
    /// <summary>
    /// 2x4 gives 8, placed in tj3 after 1 and 7.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";

    }
    /// <summary>
    /// 2 times 4 is 8, in tj2, between 3 and 6.
    /// </summary>
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "6";

    }
    /// <summary>
    /// The correct 8 is in tj1, with 7 and 0 as the other choices.
    /// </summary>
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "0";

    }
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";

    }
    /// <summary>
    /// 8 in tj1, followed by 1 and 0.
    /// </summary>
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";

    }
    /// <summary>
    /// 7x1 gives 7 in tj1; tj2 shows 8.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";

    }
    /// <summary>
    /// 7 sits in tj2, between 1 and 6.
    /// </summary>
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";

    }
    /// <summary>
    /// 7x1 gives 7 in tj3, after 9 and 6.
    /// </summary>
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";

    }
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";

    }
    /// <summary>
    /// The correct 7 is last, after 8 and 6.
    /// </summary>
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";

    }
    /// <summary>
    /// 6x1 gives 6 in tj3; tj1 shows 7, one above the answer.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "6";

    }
    /// <summary>
    /// s244 writes the same five strings as this method.
    /// </summary>
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";

    }
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";

    }
    /// <summary>
    /// 6 in tj2, with 5 and 9 around it.
    /// </summary>
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";

    }
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";

    }
    /// <summary>
    /// 5x1 gives 5, matched by tj2, between 7 and 4.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";

    }
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";

    }
    /// <summary>
    /// 5x1 gives 5 in tj2, with 1 and 4 as the other choices.
    /// </summary>
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";

    }
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";

    }
    /// <summary>
    /// The correct 5 is in tj1, followed by 4 and 0.
    /// </summary>
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";

    }
    /// <summary>
    /// 3x2 gives 6; the 2 in tj1 is the second factor of the prompt.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";

    }
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";

    }
    /// <summary>
    /// 3 times 2 is 6, in tj1, followed by 3 and 2.
    /// </summary>
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";

    }
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";

    }
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";

    }
    /// <summary>
    /// 7x1 comes back for a second run; its result 7 is in tj2.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";

    }
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";

    }
    /// <summary>
    /// 7 in tj3, after 8 and 4.
    /// </summary>
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";

    }
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";

    }
    /// <summary>
    /// 7x1 gives 7 in tj1, followed by 5 and 9.
    /// </summary>
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";

    }
    /// <summary>
    /// 4x2 gives 8; tj1 and tj2 hold the low values 0 and 1, and the match is in tj3.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";

    }
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";

    }
    /// <summary>
    /// 4 times 2 is 8, in tj2, between 3 and 2.
    /// </summary>
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";

    }
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";

    }
    /// <summary>
    /// The correct 8 is in tj1, followed by 1 and 2.
    /// </summary>
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";

    }
    /// <summary>
    /// 9x1 gives 9 again, in tj2, with tj3 showing 0.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";

    }
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";

    }
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";

    }
    /// <summary>
    /// 9 in tj2, between 7 and 5.
    /// </summary>
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";

    }
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";

    }
    /// <summary>
    /// Longest run in the file: the 2x5 prompt stays in ts from here through s279, ten methods in
    /// all. Apart from the prompt, this method writes the same strings as s217.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";

    }
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";

    }
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";

    }
    /// <summary>
    /// 2x5 gives 10 in tj2, with 2 and 6 on either side.
    /// </summary>
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";

    }
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";

    }
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";

    }
    /// <summary>
    /// 10 in tj2, with 9 and 8 around it.
    /// </summary>
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";

    }
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";

    }
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";

    }
    /// <summary>
    /// The correct 10 is in tj1, followed by 1 and 9.
    /// </summary>
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";

    }
    /// <summary>
    /// 3x3 gives 9 in tj1; tj3 shows 10.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";

    }
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";

    }
    /// <summary>
    /// 9 in tj3, after 10 and 7.
    /// </summary>
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";

    }
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";

    }
    /// <summary>
    /// tj1 shows 0 and tj3 shows 10, on either side of the correct 9 in tj2.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";

    }
    /// <summary>
    /// The single 4x2 method that ends the file; its 8 is in tj3, after 9 and 10.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";

    }
}
