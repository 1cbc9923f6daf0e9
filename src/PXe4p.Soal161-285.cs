/*
 * Sets up one arithmetic prompt at a time: each coroutine waits 0.6 seconds of scaled game time,
 * then writes an expression such as 5+1 into ts.text, its value into jbenar.text, and three option
 * strings into tj1.text, tj2.text and tj3.text. In each method one of the three options holds the
 * same string as jbenar, and which of the three it is changes from method to method. The methods
 * share only these five text fields, so if two run at once, whichever finishes its wait last
 * decides what is shown. Each one must be started through StartCoroutine; calling it directly only
 * builds an enumerator and changes nothing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PXe4p : MonoBehaviour
{
    /// <summary>
    /// 7x1 multiplies to 7, and tj2 is the option that repeats that 7; 3 and 6 differ from it.
    /// </summary>
    IEnumerator s161()
    {

        // The wait comes before every assignment, so the previous texts stay on screen for 0.6
        // seconds; with Time.timeScale at zero the wait never ends and nothing below runs.
        yield return new WaitForSeconds(0.6f);
        // All five texts are set in one frame after the wait, so the expression, its value and the
        // options change together and no mix of old and new strings is shown.
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
        

    }
    /// <summary>
    /// Same 7x1 and 7 as s161 but with options 6, 7 and 0, so the match is again tj2.
    /// </summary>
    IEnumerator s162()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "6";
        tj2.text = "7";
        tj3.text = "0";


    }
    /// <summary>
    /// 6+1 sums to 7; tj1 matches it while 6 and 8 are one below and one above.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// 6+1 is 7 again, here in tj1 with 1 and 0 as the other options.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// From here on each expression is shared by a run of five consecutive methods that differ only
    /// in their options; this one, 5+1 = 6, puts the match in tj3.
    /// </summary>
    IEnumerator s165()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";


    }
    /// <summary>
    /// 5+1 = 6, found in tj3; tj1 and tj2 hold 1 and 9.
    /// </summary>
    IEnumerator s166()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";


    }

    /// <summary>
    /// 5+1 = 6, this time in tj2 between 9 and 2.
    /// </summary>
    IEnumerator s167()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "2";


    }

    /// <summary>
    /// 5+1 = 6 placed in tj1, followed by 2 and 8.
    /// </summary>
    IEnumerator s168()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "8";


    }

    /// <summary>
    /// Last of the 5+1 run: 6 sits in tj2, with 8 and 7 around it.
    /// </summary>
    IEnumerator s169()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";


    }

    /// <summary>
    /// 4+1 = 5, matched by tj2 between 7 and 0.
    /// </summary>
    IEnumerator s170()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";


    }

    /// <summary>
    /// 4+1 = 5 in tj3, with 1 and 6 before it.
    /// </summary>
    IEnumerator s171()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";


    }

    /// <summary>
    /// 4+1 = 5 in tj1, then 7 and 6.
    /// </summary>
    IEnumerator s172()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";


    }
    /// <summary>
    /// 4+1 = 5 in tj1, then 6 and 9.
    /// </summary>
    IEnumerator s173()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";


    }
    /// <summary>
    /// Writes exactly the same five strings as s171: 4+1, 5, and options 1, 6, 5.
    /// </summary>
    IEnumerator s174()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";


    }

    /// <summary>
    /// 3+1 = 4, matched by tj3 after 7 and 3.
    /// </summary>
    IEnumerator s175()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";


    }

    /// <summary>
    /// 3+1 = 4 in tj2, with 1 and 0 as the other two.
    /// </summary>
    IEnumerator s176()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "0";


    }
    /// <summary>
    /// 3+1 = 4 in tj3, after 1 and 2.
    /// </summary>
    IEnumerator s177()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "4";


    }

    /// <summary>
    /// 3+1 = 4 in tj1, then 5 and 8.
    /// </summary>
    IEnumerator s178()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";


    }

    /// <summary>
    /// 3+1 = 4 in tj2, between 5 and 9.
    /// </summary>
    IEnumerator s179()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "9";


    }
    /// <summary>
    /// 2+1 = 3, matched by tj2 between 4 and 5.
    /// </summary>
    IEnumerator s180()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";


    }
    /// <summary>
    /// 2+1 = 3 in tj1; tj2 and tj3 hold 5 and 4.
    /// </summary>
    IEnumerator s181()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "4";


    }
    /// <summary>
    /// 2+1 = 3 in tj3, after 1 and 4.
    /// </summary>
    IEnumerator s182()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "3";


    }
    /// <summary>
    /// 2+1 = 3 in tj1, then 5 and 0.
    /// </summary>
    IEnumerator s183()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";


    }
    /// <summary>
    /// 2+1 = 3 in tj2, with 4 before and 0 after.
    /// </summary>
    IEnumerator s184()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "0";


    }
    /// <summary>
    /// 2+2 = 4, held only by tj3 after 2 and 1.
    /// </summary>
    IEnumerator s185()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "4";


    }
    /// <summary>
    /// 2+2 = 4 in tj2, between 3 and 6.
    /// </summary>
    IEnumerator s186()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";


    }
    /// <summary>
    /// 2+2 = 4 in tj1, followed by 3 and 2.
    /// </summary>
    IEnumerator s187()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";


    }
    /// <summary>
    /// 2+2 = 4 in tj2, between 2 and 1.
    /// </summary>
    IEnumerator s188()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";


    }
    /// <summary>
    /// 2+2 = 4 in tj3, after 1 and 3.
    /// </summary>
    IEnumerator s189()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";


    }
    /// <summary>
    /// 2+3 = 5, placed in tj3 after 3 and 4.
    /// </summary>
    IEnumerator s190()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "5";


    }
    /// <summary>
    /// 2+3 = 5, again in tj3 after 4 and 3.
    /// </summary>
    IEnumerator s191()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";


    }
    /// <summary>
    /// 2+3 = 5 in tj3 for the third time, after 8 and 4.
    /// </summary>
    IEnumerator s192()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";


    }
    /// <summary>
    /// 2+3 = 5 moves to tj1, then 2 and 4.
    /// </summary>
    IEnumerator s193()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "4";


    }
    /// <summary>
    /// 2+3 = 5 in tj2, between 7 and 4.
    /// </summary>
    IEnumerator s194()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";


    }
    /// <summary>
    /// 2+4 = 6 in tj3, after 5 and 1.
    /// </summary>
    IEnumerator s195()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "6";


    }
    /// <summary>
    /// 2+4 = 6 in tj3, after 3 and 5.
    /// </summary>
    IEnumerator s196()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";


    }
    /// <summary>
    /// 2+4 = 6 in tj2, between 3 and 5.
    /// </summary>
    IEnumerator s197()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";


    }
    /// <summary>
    /// 2+4 = 6 in tj3, after 4 and 0.
    /// </summary>
    IEnumerator s198()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";


    }
    /// <summary>
    /// 2+4 = 6 in tj1, then 1 and 2.
    /// </summary>
    IEnumerator s199()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "2";


    }
    /// <summary>
    /// 2+5 = 7 in tj3, after 3 and 6.
    /// </summary>
    IEnumerator s200()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";


    }
    /// <summary>
    /// 2+5 = 7 in tj3, after 8 and 6.
    /// </summary>
    IEnumerator s201()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";


    }
    /// <summary>
    /// 2+5 = 7 in tj2, between 9 and 6.
    /// </summary>
    IEnumerator s202()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";


    }
    /// <summary>
    /// 2+5 = 7 in tj1, then 0 and 5.
    /// </summary>
    IEnumerator s203()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";


    }
    /// <summary>
    /// 2+5 = 7 in tj2, between 3 and 6.
    /// </summary>
    IEnumerator s204()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";


    }
    /// <summary>
    /// 2+6 = 8 in tj1, with 7 and 9 next to it.
    /// </summary>
    IEnumerator s205()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";


    }
    /// <summary>
    /// 2+6 = 8 in tj2, between 1 and 7.
    /// </summary>
    IEnumerator s206()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";


    }
    /// <summary>
    /// 2+6 = 8 in tj3, after 7 and 6.
    /// </summary>
    IEnumerator s207()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";


    }
    /// <summary>
    /// 2+6 = 8 in tj2, between 2 and 6.
    /// </summary>
    IEnumerator s208()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";


    }
    /// <summary>
    /// 2+6 = 8 in tj1, then 4 and 6.
    /// </summary>
    IEnumerator s209()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "6";


    }
    /// <summary>
    /// 2+7 = 9 in tj3, after 7 and 8.
    /// </summary>
    IEnumerator s210()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";


    }
    /// <summary>
    /// 2+7 = 9 in tj1, then 7 and 8.
    /// </summary>
    IEnumerator s211()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "8";


    }
    /// <summary>
    /// 2+7 = 9 in tj2, between 1 and 7.
    /// </summary>
    IEnumerator s212()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";


    }
    /// <summary>
    /// Writes the same five strings as s210: 2+7, 9, and options 7, 8, 9.
    /// </summary>
    IEnumerator s213()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";


    }
    /// <summary>
    /// 2+7 = 9 in tj3, after 8 and 1.
    /// </summary>
    IEnumerator s214()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";


    }
    /// <summary>
    /// 2+8 = 10, the first two-character value among these methods, held by tj3 after 9 and 3.
    /// </summary>
    IEnumerator s215()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";


    }

    /// <summary>
    /// 2+8 = 10 in tj2, between 1 and 3.
    /// </summary>
    IEnumerator s216()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";


    }
    /// <summary>
    /// 2+8 = 10 in tj1, then 7 and 9.
    /// </summary>
    IEnumerator s217()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";


    }
    /// <summary>
    /// 2+8 = 10 in tj1, then 6 and 8.
    /// </summary>
    IEnumerator s218()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";


    }
    /// <summary>
    /// 2+8 = 10 in tj3, after 0 and 9.
    /// </summary>
    IEnumerator s219()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";


    }
    /// <summary>
    /// 8+2 swaps the addends of the previous run and still gives 10, here in tj2 between 9 and 8.
    /// </summary>
    IEnumerator s220()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";


    }
    /// <summary>
    /// 8+2 = 10 in tj2, between 8 and 2, the two addends.
    /// </summary>
    IEnumerator s221()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";


    }
    /// <summary>
    /// 8+2 = 10 in tj2, between 1 and 9.
    /// </summary>
    IEnumerator s222()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";


    }
    /// <summary>
    /// 8+2 = 10 in tj1, then 8 and 9.
    /// </summary>
    IEnumerator s223()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";


    }
    /// <summary>
    /// 8+2 = 10 in tj2, between 7 and 9.
    /// </summary>
    IEnumerator s224()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";


    }
    /// <summary>
    /// 7+2 = 9 in tj1, then 1 and 10.
    /// </summary>
    IEnumerator s225()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";


    }

    /// <summary>
    /// 7+2 = 9 in tj3, after 10 and 1.
    /// </summary>
    IEnumerator s226()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";


    }
    /// <summary>
    /// 7+2 = 9 in tj3, after 10 and 3.
    /// </summary>
    IEnumerator s227()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";


    }
    /// <summary>
    /// 7+2 = 9 in tj1, then 3 and 10.
    /// </summary>
    IEnumerator s228()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";


    }
    /// <summary>
    /// 7+2 = 9 in tj1, then 5 and 10.
    /// </summary>
    IEnumerator s229()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "10";


    }
    /// <summary>
    /// 6+2 = 8 in tj3, after 1 and 7.
    /// </summary>
    IEnumerator s230()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";


    }

    /// <summary>
    /// 6+2 = 8 in tj2, between 3 and 6.
    /// </summary>
    IEnumerator s231()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "6";


    }
    /// <summary>
    /// 6+2 = 8 in tj1, then 7 and 0.
    /// </summary>
    IEnumerator s232()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "0";


    }
    /// <summary>
    /// 6+2 = 8 in tj3, after 7 and 6.
    /// </summary>
    IEnumerator s233()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";


    }
    /// <summary>
    /// 6+2 = 8 in tj1, then 1 and 0.
    /// </summary>
    IEnumerator s234()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";


    }
    /// <summary>
    /// 5+2 = 7 in tj1, then 8 and 6.
    /// </summary>
    IEnumerator s235()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";


    }
    /// <summary>
    /// 5+2 = 7 in tj2, between 1 and 6.
    /// </summary>
    IEnumerator s236()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";


    }
    /// <summary>
    /// 5+2 = 7 in tj3, after 9 and 6.
    /// </summary>
    IEnumerator s237()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";


    }
    /// <summary>
    /// 5+2 = 7 in tj1, then 2 and 8.
    /// </summary>
    IEnumerator s238()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";


    }
    /// <summary>
    /// 5+2 = 7 in tj3, after 8 and 6.
    /// </summary>
    IEnumerator s239()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";


    }
    /// <summary>
    /// 4+2 = 6 in tj3, after 7 and 5.
    /// </summary>
    IEnumerator s240()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "6";


    }
    /// <summary>
    /// 4+2 = 6 in tj2, between 1 and 5.
    /// </summary>
    IEnumerator s241()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";


    }
    /// <summary>
    /// 4+2 = 6 in tj3, after 5 and 7.
    /// </summary>
    IEnumerator s242()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";


    }
    /// <summary>
    /// 4+2 = 6 in tj2, between 5 and 9.
    /// </summary>
    IEnumerator s243()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";


    }
    /// <summary>
    /// Writes the same five strings as s241: 4+2, 6, and options 1, 6, 5.
    /// </summary>
    IEnumerator s244()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";


    }
    /// <summary>
    /// 3+2 = 5 in tj2, between 7 and 4.
    /// </summary>
    IEnumerator s245()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";


    }
    /// <summary>
    /// 3+2 = 5 in tj3, after 1 and 4.
    /// </summary>
    IEnumerator s246()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";


    }
    /// <summary>
    /// 3+2 = 5 in tj2, between 1 and 4.
    /// </summary>
    IEnumerator s247()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";


    }
    /// <summary>
    /// 3+2 = 5 in tj2, between 4 and 8.
    /// </summary>
    IEnumerator s248()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";


    }
    /// <summary>
    /// 3+2 = 5 in tj1, then 4 and 0.
    /// </summary>
    IEnumerator s249()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";


    }
    /// <summary>
    /// 3+3 = 6 in tj2, between 2 and 4.
    /// </summary>
    IEnumerator s250()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";


    }
    /// <summary>
    /// 3+3 = 6 in tj3, after 3 and 4.
    /// </summary>
    IEnumerator s251()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";


    }
    /// <summary>
    /// 3+3 = 6 in tj1, then 3 and 2.
    /// </summary>
    IEnumerator s252()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";


    }
    /// <summary>
    /// 3+3 = 6 in tj1, then 4 and 1.
    /// </summary>
    IEnumerator s253()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";


    }
    /// <summary>
    /// 3+3 = 6 in tj3, after 1 and 3.
    /// </summary>
    IEnumerator s254()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";


    }
    /// <summary>
    /// 3+4 = 7 in tj2, between 3 and 5.
    /// </summary>
    IEnumerator s255()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";


    }
    /// <summary>
    /// 3+4 = 7 in tj2, between 4 and 5.
    /// </summary>
    IEnumerator s256()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";


    }
    /// <summary>
    /// 3+4 = 7 in tj3, after 8 and 4.
    /// </summary>
    IEnumerator s257()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";


    }
    /// <summary>
    /// 3+4 = 7 in tj2, between 5 and 4.
    /// </summary>
    IEnumerator s258()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";


    }
    /// <summary>
    /// 3+4 = 7 in tj1, then 5 and 9.
    /// </summary>
    IEnumerator s259()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";


    }
    /// <summary>
    /// 3+5 = 8 in tj3, after 0 and 1.
    /// </summary>
    IEnumerator s260()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";


    }
    /// <summary>
    /// 3+5 = 8 in tj1, then 5 and 1.
    /// </summary>
    IEnumerator s261()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";


    }
    /// <summary>
    /// 3+5 = 8 in tj2, between 3 and 2.
    /// </summary>
    IEnumerator s262()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";


    }
    /// <summary>
    /// 3+5 = 8 in tj1, then 0 and 9.
    /// </summary>
    IEnumerator s263()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";


    }
    /// <summary>
    /// 3+5 = 8 in tj1, then 1 and 2.
    /// </summary>
    IEnumerator s264()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";


    }
    /// <summary>
    /// 3+6 = 9 in tj2, between 3 and 0.
    /// </summary>
    IEnumerator s265()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";


    }
    /// <summary>
    /// 3+6 = 9 in tj1, then 6 and 7.
    /// </summary>
    IEnumerator s266()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";


    }
    /// <summary>
    /// 3+6 = 9 in tj1, then 7 and 6.
    /// </summary>
    IEnumerator s267()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";


    }
    /// <summary>
    /// 3+6 = 9 in tj2, between 7 and 5.
    /// </summary>
    IEnumerator s268()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";


    }
    /// <summary>
    /// 3+6 = 9 in tj2, between 3 and 6, the two addends.
    /// </summary>
    IEnumerator s269()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";


    }
    /// <summary>
    /// 3+7 = 10 in tj1, then 7 and 9.
    /// </summary>
    IEnumerator s270()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";


    }
    /// <summary>
    /// 3+7 = 10 in tj1, then 8 and 7.
    /// </summary>
    IEnumerator s271()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";


    }
    /// <summary>
    /// 3+7 = 10 in tj3, after 7 and 6.
    /// </summary>
    IEnumerator s272()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";


    }
    /// <summary>
    /// 3+7 = 10 in tj2, between 2 and 6.
    /// </summary>
    IEnumerator s273()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";


    }

    /// <summary>
    /// 3+7 = 10 in tj1, then 4 and 6.
    /// </summary>
    IEnumerator s274()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";


    }

    /// <summary>
    /// 7+3 reverses the previous run's addends and still totals 10, held by tj2 between 7 and 9.
    /// </summary>
    IEnumerator s275()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";


    }
    /// <summary>
    /// 7+3 = 10 in tj2, between 9 and 8.
    /// </summary>
    IEnumerator s276()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";


    }
    /// <summary>
    /// 7+3 = 10 in tj1, then 9 and 7.
    /// </summary>
    IEnumerator s277()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";


    }
    /// <summary>
    /// Writes the same five strings as s275: 7+3, 10, and options 7, 10, 9.
    /// </summary>
    IEnumerator s278()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";


    }
    /// <summary>
    /// 7+3 = 10 in tj1, then 1 and 9.
    /// </summary>
    IEnumerator s279()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";


    }
    /// <summary>
    /// 6+3 = 9 in tj1, then 3 and 10.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// 6+3 = 9 in tj3, after 1 and 10.
    /// </summary>
    IEnumerator s281()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";


    }

    /// <summary>
    /// 6+3 = 9 in tj3, after 10 and 7.
    /// </summary>
    IEnumerator s282()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";


    }
    /// <summary>
    /// 6+3 = 9 in tj2, between 10 and 8.
    /// </summary>
    IEnumerator s283()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";


    }
    /// <summary>
    /// 6+3 = 9 in tj2, between 0 and 10.
    /// </summary>
    IEnumerator s284()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";


    }
    /// <summary>
    /// 5+3 = 8 in tj3, after 9 and 10; it is the only 5+3 method here, so its run of five does not
    /// continue among these methods.
    /// </summary>
    IEnumerator s285()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";


    }
}
