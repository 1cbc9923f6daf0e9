/*
 * Holds thirty-nine coroutines, s286 through s324, that each pause 0.6 seconds and then set the
 * text of five fields from string literals. ts gets a subtraction written as "A-B", jbenar gets
 * its difference, and tj1, tj2 and tj3 get three numbers, exactly one of which matches jbenar.
 * Nothing is computed; every value is typed in. The coroutines come in runs that reuse one
 * subtraction, such as 60-2 for s286 to s289 and 91-3 for s295 to s299, while the matching number
 * moves among the three fields.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PMm4p : MonoBehaviour
{

    /// <summary>
    /// Calling s286() by itself runs none of its body. The delay and the assignments happen only as
    /// the returned enumerator is advanced, as Unity's coroutine runner does, so nothing changes
    /// until 0.6 seconds after it starts.
    /// </summary>
    IEnumerator s286()
    {
        // WaitForSeconds uses scaled time. With Time.timeScale at 0 the fields never update, and
        // at 0.5 the wait lasts 1.2 real seconds.
        yield return new WaitForSeconds(0.6f);
        // The expression is plain text and nothing here parses it, so jbenar below must be kept
        // equal to its result by hand: 60 minus 2 gives 58.
        ts.text = "60-2";
        jbenar.text = "58";
        // In s286 the matching 58 sits in tj1, while in s287 and s288 it sits in tj2. A new entry
        // must place the result in exactly one of the three fields.
        tj1.text = "58";
        tj2.text = "50";
        tj3.text = "55";
    }

    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2";
        jbenar.text = "58";
        tj1.text = "15";
        tj2.text = "58";
        tj3.text = "59";
    }

    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2";
        jbenar.text = "58";
        tj1.text = "10";
        tj2.text = "58";
        tj3.text = "59";
    }

    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2";
        jbenar.text = "58";
        tj1.text = "57";
        tj2.text = "58";
        tj3.text = "59";
    }
    
    /// <summary>
    /// From s290 to s294 the subtraction becomes 60-5 with 55 in jbenar. Each of the five places 55
    /// in one of tj1 to tj3, and the other two differ from it.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";
        tj1.text = "55";
        tj2.text = "56";
        tj3.text = "54";
    }

    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";
        tj1.text = "43";
        tj2.text = "55";
        tj3.text = "59";
    }

    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";
        tj1.text = "57";
        tj2.text = "55";
        tj3.text = "1";
    }

    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";
        tj1.text = "55";
        tj2.text = "53";
        tj3.text = "71";
    }

    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";
        tj1.text = "17";
        tj2.text = "55";
        tj3.text = "60";
    }


    /// <summary>
    /// s295 to s299 reuse 91-3, giving 88. The non-matching numbers mostly sit close to 88, such as
    /// 87 and 89 in s296.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";
        tj1.text = "82";
        tj2.text = "87";
        tj3.text = "88";
    }

    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";
        tj1.text = "83";
        tj2.text = "88";
        tj3.text = "89";
    }

    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";
        tj1.text = "88";
        tj2.text = "87";
        tj3.text = "81";
    }

    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";
        tj1.text = "83";
        tj2.text = "86";
        tj3.text = "88";
    }

    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";
        tj1.text = "88";
        tj2.text = "81";
        tj3.text = "80";
    }
    
    /// <summary>
    /// s300 to s304 use 50-1, so jbenar holds 49 and the other numbers range from 41 to 48.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }

    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";
        tj1.text = "41";
        tj2.text = "49";
        tj3.text = "46";
    }

    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }

    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "48";
    }

    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }


    /// <summary>
    /// For 53-19 the ones column needs a borrow: 13 minus 9 gives 4 and 4 minus 1 gives 3, so
    /// jbenar holds 34.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";
        tj1.text = "34";
        // tj2 here and tj3 in s306 hold 0, and 43 reverses the digits of 34. Both are written as
        // text like any other option.
        tj2.text = "0";
        tj3.text = "43";
    }
    
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";
        tj1.text = "34";
        tj2.text = "43";
        tj3.text = "0";
    }

    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";
        tj1.text = "35";
        tj2.text = "0";
        tj3.text = "34";
    }

    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";
        tj1.text = "34";
        tj2.text = "50";
        tj3.text = "39";
    }

    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";
        tj1.text = "10";
        tj2.text = "34";
        tj3.text = "59";
    }


    /// <summary>
    /// s310 to s314 use 63-13. Both ones digits are 3, so the result is a round 50, and the other
    /// options stay between 10 and 60.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13";
        jbenar.text = "50";
        tj1.text = "57";
        tj2.text = "50";
        tj3.text = "54";
    }
    
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13";
        jbenar.text = "50";
        tj1.text = "55";
        tj2.text = "54";
        tj3.text = "50";
    }

    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13";
        jbenar.text = "50";
        tj1.text = "51";
        tj2.text = "50";
        tj3.text = "60";
    }

    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13";
        jbenar.text = "50";
        tj1.text = "40";
        tj2.text = "50";
        tj3.text = "10";
    }

    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13";
        jbenar.text = "50";
        tj1.text = "50";
        tj2.text = "49";
        tj3.text = "15";
    }

    /// <summary>
    /// s315 to s319 use 50-6, giving 44. In s317 the other two options, 55 and 66, also repeat a
    /// single digit.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";
        tj1.text = "44";
        tj2.text = "49";
        tj3.text = "40";
    }

    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";
        tj1.text = "49";
        tj2.text = "44";
        tj3.text = "42";
    }

    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";
        tj1.text = "44";
        tj2.text = "55";
        tj3.text = "66";
    }

    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";
        tj1.text = "33";
        tj2.text = "44";
        tj3.text = "94";
    }

    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";
        tj1.text = "34";
        tj2.text = "44";
        tj3.text = "21";
    }

    /// <summary>
    /// s320 to s324 use 65-9, giving 56. In s321 and s324, 65 appears among the options with the
    /// digits of the result swapped.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9";
        jbenar.text = "56";
        tj1.text = "56";
        tj2.text = "59";
        tj3.text = "58";
    }

    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9";
        jbenar.text = "56";
        tj1.text = "65";
        tj2.text = "59";
        tj3.text = "56";
    }

    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9";
        jbenar.text = "56";
        tj1.text = "59";
        tj2.text = "56";
        tj3.text = "70";
    }

    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9";
        jbenar.text = "56";
        tj1.text = "56";
        tj2.text = "10";
        tj3.text = "9";
    }

    /// <summary>
    /// Like every coroutine here, it writes all five fields. Whichever coroutine finishes last
    /// therefore decides what they show, and with equal delays that is the one started last.
    /// </summary>
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9";
        jbenar.text = "56";
        tj1.text = "56";
        tj2.text = "65";
        tj3.text = "57";
    }
}
