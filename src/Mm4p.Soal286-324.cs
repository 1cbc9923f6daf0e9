/*
 * Holds one block of multiple-choice subtraction items for Mm4p, s286 through s324, each a
 * coroutine that waits 0.6 seconds and then fills five shared text fields in a single step. The
 * string written to ts is the subtraction, jbenar gets its result, and tj1, tj2 and tj3 get three
 * options. One of the options equals jbenar, and which of the three slots holds it differs from
 * item to item. Consecutive items reuse one subtraction with different options. These coroutines
 * must be run through StartCoroutine; calling one directly does nothing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class Mm4p : MonoBehaviour
{
    /// <summary>
    /// For example, "60-2" gives 58, which goes to jbenar and also to tj1, while 50 and 55 fill the
    /// other two slots.
    /// </summary>
    IEnumerator s286() {
        // Nothing changes until the delay ends on a later frame. WaitForSeconds counts scaled
        // time, so with Time.timeScale at 0 the texts are never written. If the object is
        // deactivated first, the coroutine stops and the old texts stay.
        yield return new WaitForSeconds(0.6f);
        // All five assignments run in the same frame after the wait, so no frame shows a new
        // subtraction beside old options.
        ts.text = "60-2"; jbenar.text = "58"; tj1.text = "58"; tj2.text = "50"; tj3.text = "55";
    }
    IEnumerator s287() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2"; jbenar.text = "58"; tj1.text = "15"; tj2.text = "58"; tj3.text = "59";
    }
    IEnumerator s288() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2"; jbenar.text = "58"; tj1.text = "10"; tj2.text = "58"; tj3.text = "59";
    }
    IEnumerator s289() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2"; jbenar.text = "58"; tj1.text = "57"; tj2.text = "58"; tj3.text = "59";
    }
    /// <summary>
    /// From here the subtraction is 60-5, so jbenar is 55. Its slot moves among tj1 and tj2 across
    /// these items.
    /// </summary>
    IEnumerator s290() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5"; jbenar.text = "55"; tj1.text = "55"; tj2.text = "56"; tj3.text = "54";
    }
    IEnumerator s291() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5"; jbenar.text = "55"; tj1.text = "43"; tj2.text = "55"; tj3.text = "59";
    }
    IEnumerator s292() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5"; jbenar.text = "55"; tj1.text = "57"; tj2.text = "55"; tj3.text = "1";
    }
    IEnumerator s293() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5"; jbenar.text = "55"; tj1.text = "55"; tj2.text = "53"; tj3.text = "71";
    }
    IEnumerator s294() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5"; jbenar.text = "55"; tj1.text = "17"; tj2.text = "55"; tj3.text = "60";
    }
    /// <summary>
    /// 91-3 gives 88. In this item the match is in tj3, and the other options, 82 and 87, lie just
    /// below it.
    /// </summary>
    IEnumerator s295() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3"; jbenar.text = "88"; tj1.text = "82"; tj2.text = "87"; tj3.text = "88";
    }
    IEnumerator s296() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3"; jbenar.text = "88"; tj1.text = "83"; tj2.text = "88"; tj3.text = "89";
    }
    IEnumerator s297() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3"; jbenar.text = "88"; tj1.text = "88"; tj2.text = "87"; tj3.text = "81";
    }
    IEnumerator s298() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3"; jbenar.text = "88"; tj1.text = "83"; tj2.text = "86"; tj3.text = "88";
    }
    IEnumerator s299() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3"; jbenar.text = "88"; tj1.text = "88"; tj2.text = "81"; tj3.text = "80";
    }
    /// <summary>
    /// 50-1 gives 49. Most options in this group stay within a few units of the result.
    /// </summary>
    IEnumerator s300() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1"; jbenar.text = "49"; tj1.text = "47"; tj2.text = "49"; tj3.text = "46";
    }
    IEnumerator s301() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1"; jbenar.text = "49"; tj1.text = "41"; tj2.text = "49"; tj3.text = "46";
    }
    IEnumerator s302() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1"; jbenar.text = "49"; tj1.text = "49"; tj2.text = "46"; tj3.text = "47";
    }
    IEnumerator s303() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1"; jbenar.text = "49"; tj1.text = "47"; tj2.text = "49"; tj3.text = "48";
    }
    IEnumerator s304() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1"; jbenar.text = "49"; tj1.text = "49"; tj2.text = "46"; tj3.text = "47";
    }
    /// <summary>
    /// 53-19 gives 34. The options include 0 and 43, which has the digits of 34 reversed.
    /// </summary>
    IEnumerator s305() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19"; jbenar.text = "34"; tj1.text = "34"; tj2.text = "0"; tj3.text = "43";
    }
    IEnumerator s306() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19"; jbenar.text = "34"; tj1.text = "34"; tj2.text = "43"; tj3.text = "0";
    }
    IEnumerator s307() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19"; jbenar.text = "34"; tj1.text = "35"; tj2.text = "0"; tj3.text = "34";
    }
    IEnumerator s308() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19"; jbenar.text = "34"; tj1.text = "34"; tj2.text = "50"; tj3.text = "39";
    }
    IEnumerator s309() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19"; jbenar.text = "34"; tj1.text = "10"; tj2.text = "34"; tj3.text = "59";
    }
    /// <summary>
    /// 63-13 gives 50, and this group places the match in each of the three slots at least once.
    /// </summary>
    IEnumerator s310() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13"; jbenar.text = "50"; tj1.text = "57"; tj2.text = "50"; tj3.text = "54";
    }
    IEnumerator s311() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13"; jbenar.text = "50"; tj1.text = "55"; tj2.text = "54"; tj3.text = "50";
    }
    IEnumerator s312() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13"; jbenar.text = "50"; tj1.text = "51"; tj2.text = "50"; tj3.text = "60";
    }
    IEnumerator s313() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13"; jbenar.text = "50"; tj1.text = "40"; tj2.text = "50"; tj3.text = "10";
    }
    IEnumerator s314() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13"; jbenar.text = "50"; tj1.text = "50"; tj2.text = "49"; tj3.text = "15";
    }
    /// <summary>
    /// 50-6 gives 44. Some options here, such as 66 and 94, lie far from the result.
    /// </summary>
    IEnumerator s315() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6"; jbenar.text = "44"; tj1.text = "44"; tj2.text = "49"; tj3.text = "40";
    }
    IEnumerator s316() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6"; jbenar.text = "44"; tj1.text = "49"; tj2.text = "44"; tj3.text = "42";
    }
    IEnumerator s317() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6"; jbenar.text = "44"; tj1.text = "44"; tj2.text = "55"; tj3.text = "66";
    }
    IEnumerator s318() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6"; jbenar.text = "44"; tj1.text = "33"; tj2.text = "44"; tj3.text = "94";
    }
    IEnumerator s319() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6"; jbenar.text = "44"; tj1.text = "34"; tj2.text = "44"; tj3.text = "21";
    }
    /// <summary>
    /// 65-9 gives 56. Among the options is 65, the first operand of the subtraction.
    /// </summary>
    IEnumerator s320() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9"; jbenar.text = "56"; tj1.text = "56"; tj2.text = "59"; tj3.text = "58";
    }
    IEnumerator s321() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9"; jbenar.text = "56"; tj1.text = "65"; tj2.text = "59"; tj3.text = "56";
    }
    IEnumerator s322() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9"; jbenar.text = "56"; tj1.text = "59"; tj2.text = "56"; tj3.text = "70";
    }
    IEnumerator s323() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9"; jbenar.text = "56"; tj1.text = "56"; tj2.text = "10"; tj3.text = "9";
    }
    /// <summary>
    /// The last item in this range, with 65-9 again and the match in tj1.
    /// </summary>
    IEnumerator s324() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9"; jbenar.text = "56"; tj1.text = "56"; tj2.text = "65"; tj3.text = "57";
    }
}
