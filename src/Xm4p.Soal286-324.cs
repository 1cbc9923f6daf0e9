/*
 * Fills a multiple-choice multiplication quiz: each coroutine waits 0.6 seconds, then writes one
 * expression to ts, its product to jbenar and three choices to tj1, tj2 and tj3. The coroutines
 * come in runs of five that share an expression and product and differ only in the choices, so the
 * correct value moves between the three slots. In every coroutine the jbenar text appears verbatim
 * in exactly one choice field. The fields are shared across the partial class, so the most
 * recently finished coroutine decides what is shown.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class Xm4p : MonoBehaviour
{
/// <summary>
/// Like its siblings, this does nothing unless it is started with StartCoroutine, because calling
/// an IEnumerator method only creates the iterator. Here the product "58" goes into tj1.
/// </summary>
IEnumerator s286()
{
	// WaitForSeconds runs on scaled time, so with Time.timeScale at 0 the fields are never
	// written. Until the wait ends, the labels keep whatever an earlier coroutine set.
	yield return new WaitForSeconds(0.6f);
	// All five assignments run in the same frame after the wait, so the expression and its choices
	// appear together.
	ts.text = "1x58";
	jbenar.text = "58";
	tj1.text = "58";
	tj2.text = "50";
	tj3.text = "55";
}
IEnumerator s287()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "1x58";
	jbenar.text = "58";
	tj1.text = "15";
	tj2.text = "58";
	tj3.text = "59";
}
IEnumerator s288()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "1x58";
	jbenar.text = "58";
	tj1.text = "10";
	tj2.text = "58";
	tj3.text = "59";
}
IEnumerator s289()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "1x58";
	jbenar.text = "58";
	tj1.text = "57";
	tj2.text = "58";
	tj3.text = "59";
}
IEnumerator s290()
{
	yield return new WaitForSeconds(0.6f);
	// Starts the 5x11 run: 5 times 11 is 55. Across s290 to s294 the 55 sits in tj1, tj2, tj2, tj1
	// and tj2.
	ts.text = "5x11";
	jbenar.text = "55";
	tj1.text = "55";
	tj2.text = "56";
	tj3.text = "54";
}
IEnumerator s291()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "5x11";
	jbenar.text = "55";
	tj1.text = "43";
	tj2.text = "55";
	tj3.text = "59";
}
IEnumerator s292()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "5x11";
	jbenar.text = "55";
	tj1.text = "57";
	tj2.text = "55";
	tj3.text = "1";
}
IEnumerator s293()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "5x11";
	jbenar.text = "55";
	tj1.text = "55";
	tj2.text = "53";
	tj3.text = "71";
}
IEnumerator s294()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "5x11";
	jbenar.text = "55";
	tj1.text = "17";
	tj2.text = "55";
	tj3.text = "60";
}
IEnumerator s295()
{
	yield return new WaitForSeconds(0.6f);
	// 44 times 2 gives 88. Its slot across s295 to s299 is tj3, tj2, tj1, tj3 and tj1.
	ts.text = "44x2";
	jbenar.text = "88";
	tj1.text = "82";
	tj2.text = "87";
	tj3.text = "88";
}
IEnumerator s296()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "44x2";
	jbenar.text = "88";
	tj1.text = "83";
	tj2.text = "88";
	tj3.text = "89";
}
IEnumerator s297()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "44x2";
	jbenar.text = "88";
	tj1.text = "88";
	tj2.text = "87";
	tj3.text = "81";
}
IEnumerator s298()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "44x2";
	jbenar.text = "88";
	tj1.text = "83";
	tj2.text = "86";
	tj3.text = "88";
}
IEnumerator s299()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "44x2";
	jbenar.text = "88";
	tj1.text = "88";
	tj2.text = "81";
	tj3.text = "80";
}
IEnumerator s300()
{
	yield return new WaitForSeconds(0.6f);
	// 7 times 7 is 49. The choices stay within 41 to 49, so they are close together.
	ts.text = "7x7";
	jbenar.text = "49";
	tj1.text = "47";
	tj2.text = "49";
	tj3.text = "46";
}
IEnumerator s301()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "7x7";
	jbenar.text = "49";
	tj1.text = "41";
	tj2.text = "49";
	tj3.text = "46";
}
IEnumerator s302()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "7x7";
	jbenar.text = "49";
	tj1.text = "49";
	tj2.text = "46";
	tj3.text = "47";
}
IEnumerator s303()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "7x7";
	jbenar.text = "49";
	tj1.text = "47";
	tj2.text = "49";
	tj3.text = "48";
}
IEnumerator s304()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "7x7";
	jbenar.text = "49";
	tj1.text = "49";
	tj2.text = "46";
	tj3.text = "47";
}
IEnumerator s305()
{
	yield return new WaitForSeconds(0.6f);
	// 17 times 2 is 34. The choice lists in this run include "0", so choice text is not limited to
	// positive products.
	ts.text = "17x2";
	jbenar.text = "34";
	tj1.text = "34";
	tj2.text = "0";
	tj3.text = "43";
}
IEnumerator s306()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "17x2";
	jbenar.text = "34";
	tj1.text = "34";
	tj2.text = "43";
	tj3.text = "0";
}
IEnumerator s307()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "17x2";
	jbenar.text = "34";
	tj1.text = "35";
	tj2.text = "0";
	tj3.text = "34";
}
IEnumerator s308()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "17x2";
	jbenar.text = "34";
	tj1.text = "34";
	tj2.text = "50";
	tj3.text = "39";
}
IEnumerator s309()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "17x2";
	jbenar.text = "34";
	tj1.text = "10";
	tj2.text = "34";
	tj3.text = "59";
}
IEnumerator s310()
{
	yield return new WaitForSeconds(0.6f);
	// 10 times 5 is 50. The slot moves from tj2 in s310 to tj3 in s311, then back to tj2 and ends
	// in tj1 in s314.
	ts.text = "10x5";
	jbenar.text = "50";
	tj1.text = "57";
	tj2.text = "50";
	tj3.text = "54";
}
IEnumerator s311()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "10x5";
	jbenar.text = "50";
	tj1.text = "55";
	tj2.text = "54";
	tj3.text = "50";
}
IEnumerator s312()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "10x5";
	jbenar.text = "50";
	tj1.text = "51";
	tj2.text = "50";
	tj3.text = "60";
}
IEnumerator s313()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "10x5";
	jbenar.text = "50";
	tj1.text = "40";
	tj2.text = "50";
	tj3.text = "10";
}
IEnumerator s314()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "10x5";
	jbenar.text = "50";
	tj1.text = "50";
	tj2.text = "49";
	tj3.text = "15";
}
IEnumerator s315()
{
	yield return new WaitForSeconds(0.6f);
	// 11 times 4 is 44. In s317 the other two choices are 55 and 66, and 44 is in tj1.
	ts.text = "11x4";
	jbenar.text = "44";
	tj1.text = "44";
	tj2.text = "49";
	tj3.text = "40";
}
IEnumerator s316()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "11x4";
	jbenar.text = "44";
	tj1.text = "49";
	tj2.text = "44";
	tj3.text = "42";
}
IEnumerator s317()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "11x4";
	jbenar.text = "44";
	tj1.text = "44";
	tj2.text = "55";
	tj3.text = "66";
}
IEnumerator s318()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "11x4";
	jbenar.text = "44";
	tj1.text = "33";
	tj2.text = "44";
	tj3.text = "94";
}
IEnumerator s319()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "11x4";
	jbenar.text = "44";
	tj1.text = "34";
	tj2.text = "44";
	tj3.text = "21";
}
IEnumerator s320()
{
	yield return new WaitForSeconds(0.6f);
	// 8 times 7 is 56. Only the text "56" matches jbenar, and in s321 it sits in tj3 beside "65".
	ts.text = "8x7";
	jbenar.text = "56";
	tj1.text = "56";
	tj2.text = "59";
	tj3.text = "58";
}
IEnumerator s321()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "8x7";
	jbenar.text = "56";
	tj1.text = "65";
	tj2.text = "59";
	tj3.text = "56";
}
IEnumerator s322()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "8x7";
	jbenar.text = "56";
	tj1.text = "59";
	tj2.text = "56";
	tj3.text = "70";
}
IEnumerator s323()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "8x7";
	jbenar.text = "56";
	tj1.text = "56";
	tj2.text = "10";
	tj3.text = "9";
}
/// <summary>
/// This is the last of the 8x7 run, with 56 in tj1. Starting it while an earlier coroutine is still
/// waiting leaves the labels to whichever one finishes last.
/// </summary>
IEnumerator s324()
{
	yield return new WaitForSeconds(0.6f);
	ts.text = "8x7";
	jbenar.text = "56";
	tj1.text = "56";
	tj2.text = "65";
	tj3.text = "57";
}
}
