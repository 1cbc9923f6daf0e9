/*
 * Each coroutine here pauses 0.6 seconds and then sets the text of five members to one fixed
 * multiplication item: the expression string in ts, its product in jbenar, and three candidate
 * values in tj1, tj2 and tj3. In each coroutine the product is correct (for example 5x11 gives
 * 55), and exactly one of the three candidates equals it. Runs of consecutive coroutines reuse one
 * expression and vary the candidates and where the match sits, for instance 44x2 in s295 through
 * s299. Which item appears depends only on which coroutine is started.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PXBm4p : MonoBehaviour {

/// <summary>
/// Like the rest, this is an iterator, so calling it alone runs nothing. It has to be started as a
/// coroutine, and the texts change only after the wait below ends.
/// </summary>
IEnumerator s286()
{
// WaitForSeconds uses scaled time, so while Time.timeScale is zero the assignments below never
// run, and the previous texts stay visible until then.
yield return new WaitForSeconds(0.6f);
// The expression is plain text with an x between the factors, and the product is never computed
// from it, so changing one of these strings means changing jbenar to match.
ts.text ="1x58";
// Kept equal to the product of the expression (1 times 58 is 58) and to exactly one candidate,
// here tj1.
jbenar.text = "58";
// Only one of the three candidate strings matches jbenar: tj1 does, while tj2 and tj3 are 50 and
// 55.
tj1.text = "58";
tj2.text = "50";
tj3.text = "55";

}

IEnumerator s287()
{
yield return new WaitForSeconds(0.6f);
ts.text ="1x58";
jbenar.text = "58";
tj1.text = "15";
tj2.text = "58";
tj3.text = "59";

}

IEnumerator s288()
{
yield return new WaitForSeconds(0.6f);
ts.text ="1x58";
jbenar.text = "58";
tj1.text = "10";
tj2.text = "58";
tj3.text = "59";

}

IEnumerator s289()
{
yield return new WaitForSeconds(0.6f);
ts.text ="1x58";
jbenar.text = "58";
tj1.text = "57";
tj2.text = "58";
tj3.text = "59";

}

IEnumerator s290()
{
yield return new WaitForSeconds(0.6f);
// Items s290 to s294 share 5x11 = 55 and place the matching candidate at tj1, tj2, tj2, tj1 and
// tj2 in turn.
ts.text ="5x11";
jbenar.text = "55";
tj1.text = "55";
tj2.text = "56";
tj3.text = "54";

}

IEnumerator s291()
{
yield return new WaitForSeconds(0.6f);
ts.text ="5x11";
jbenar.text = "55";
tj1.text = "43";
tj2.text = "55";
tj3.text = "59";

}

IEnumerator s292()
{
yield return new WaitForSeconds(0.6f);
ts.text ="5x11";
jbenar.text = "55";
tj1.text = "57";
tj2.text = "55";
tj3.text = "1";

}

IEnumerator s293()
{
yield return new WaitForSeconds(0.6f);
ts.text ="5x11";
jbenar.text = "55";
tj1.text = "55";
tj2.text = "53";
tj3.text = "71";

}

IEnumerator s294()
{
yield return new WaitForSeconds(0.6f);
ts.text ="5x11";
jbenar.text = "55";
tj1.text = "17";
tj2.text = "55";
tj3.text = "60";

}

IEnumerator s295()
{
yield return new WaitForSeconds(0.6f);
// 44 times 2 is 88, and in s295 the match sits in tj3, the last position.
ts.text ="44x2";
jbenar.text = "88";
tj1.text = "82";
tj2.text = "87";
tj3.text = "88";

}

IEnumerator s296()
{
yield return new WaitForSeconds(0.6f);
ts.text ="44x2";
jbenar.text = "88";
tj1.text = "83";
tj2.text = "88";
tj3.text = "89";

}

IEnumerator s297()
{
yield return new WaitForSeconds(0.6f);
ts.text ="44x2";
jbenar.text = "88";
tj1.text = "88";
tj2.text = "87";
tj3.text = "81";

}

IEnumerator s298()
{
yield return new WaitForSeconds(0.6f);
ts.text ="44x2";
jbenar.text = "88";
tj1.text = "83";
tj2.text = "86";
tj3.text = "88";

}

IEnumerator s299()
{
yield return new WaitForSeconds(0.6f);
ts.text ="44x2";
jbenar.text = "88";
tj1.text = "88";
tj2.text = "81";
tj3.text = "80";

}

IEnumerator s300()
{
yield return new WaitForSeconds(0.6f);
ts.text ="7x7";
jbenar.text = "49";
tj1.text = "47";
tj2.text = "49";
tj3.text = "46";

}

IEnumerator s301()
{
yield return new WaitForSeconds(0.6f);
ts.text ="7x7";
jbenar.text = "49";
tj1.text = "41";
tj2.text = "49";
tj3.text = "46";

}

IEnumerator s302()
{
yield return new WaitForSeconds(0.6f);
ts.text ="7x7";
jbenar.text = "49";
tj1.text = "49";
tj2.text = "46";
tj3.text = "47";

}

IEnumerator s303()
{
yield return new WaitForSeconds(0.6f);
ts.text ="7x7";
jbenar.text = "49";
tj1.text = "47";
tj2.text = "49";
tj3.text = "48";

}

IEnumerator s304()
{
yield return new WaitForSeconds(0.6f);
// Sets the same five values as s302, so both coroutines show identical items.
ts.text ="7x7";
jbenar.text = "49";
tj1.text = "49";
tj2.text = "46";
tj3.text = "47";

}

IEnumerator s305()
{
yield return new WaitForSeconds(0.6f);
ts.text ="17x2";
jbenar.text = "34";
tj1.text = "34";
// A candidate can be far from the product, such as 0 here, and need not be close to it.
tj2.text = "0";
tj3.text = "43";

}

IEnumerator s306()
{
yield return new WaitForSeconds(0.6f);
ts.text ="17x2";
jbenar.text = "34";
tj1.text = "34";
tj2.text = "43";
tj3.text = "0";

}

IEnumerator s307()
{
yield return new WaitForSeconds(0.6f);
ts.text ="17x2";
jbenar.text = "34";
tj1.text = "35";
tj2.text = "0";
tj3.text = "34";

}

IEnumerator s308()
{
yield return new WaitForSeconds(0.6f);
ts.text ="17x2";
jbenar.text = "34";
tj1.text = "34";
tj2.text = "50";
tj3.text = "39";

}

IEnumerator s309()
{
yield return new WaitForSeconds(0.6f);
ts.text ="17x2";
jbenar.text = "34";
tj1.text = "10";
tj2.text = "34";
tj3.text = "59";

}

IEnumerator s310()
{
yield return new WaitForSeconds(0.6f);
// 10x5 = 50, and across s310 to s314 the match moves among all three positions.
ts.text ="10x5";
jbenar.text = "50";
tj1.text = "57";
tj2.text = "50";
tj3.text = "54";

}

IEnumerator s311()
{
yield return new WaitForSeconds(0.6f);
ts.text ="10x5";
jbenar.text = "50";
tj1.text = "55";
tj2.text = "54";
tj3.text = "50";

}

IEnumerator s312()
{
yield return new WaitForSeconds(0.6f);
ts.text ="10x5";
jbenar.text = "50";
tj1.text = "51";
tj2.text = "50";
tj3.text = "60";

}

IEnumerator s313()
{
yield return new WaitForSeconds(0.6f);
ts.text ="10x5";
jbenar.text = "50";
tj1.text = "40";
tj2.text = "50";
tj3.text = "10";

}

IEnumerator s314()
{
yield return new WaitForSeconds(0.6f);
ts.text ="10x5";
jbenar.text = "50";
tj1.text = "50";
tj2.text = "49";
tj3.text = "15";

}

IEnumerator s315()
{
yield return new WaitForSeconds(0.6f);
// 11 times 4 gives 44, matched by exactly one candidate in each coroutine from s315 to s319.
ts.text ="11x4";
jbenar.text = "44";
tj1.text = "44";
tj2.text = "49";
tj3.text = "40";

}

IEnumerator s316()
{
yield return new WaitForSeconds(0.6f);
ts.text ="11x4";
jbenar.text = "44";
tj1.text = "49";
tj2.text = "44";
tj3.text = "42";

}

IEnumerator s317()
{
yield return new WaitForSeconds(0.6f);
ts.text ="11x4";
jbenar.text = "44";
tj1.text = "44";
tj2.text = "55";
tj3.text = "66";

}

IEnumerator s318()
{
yield return new WaitForSeconds(0.6f);
ts.text ="11x4";
jbenar.text = "44";
tj1.text = "33";
tj2.text = "44";
tj3.text = "94";

}

IEnumerator s319()
{
yield return new WaitForSeconds(0.6f);
ts.text ="11x4";
jbenar.text = "44";
tj1.text = "34";
tj2.text = "44";
tj3.text = "21";

}

IEnumerator s320()
{
yield return new WaitForSeconds(0.6f);
// 8 times 7 is 56, and s321 places the match in tj3 after the swapped-digit 65 in tj1.
ts.text ="8x7";
jbenar.text = "56";
tj1.text = "56";
tj2.text = "59";
tj3.text = "58";

}

IEnumerator s321()
{
yield return new WaitForSeconds(0.6f);
ts.text ="8x7";
jbenar.text = "56";
tj1.text = "65";
tj2.text = "59";
tj3.text = "56";

}

IEnumerator s322()
{
yield return new WaitForSeconds(0.6f);
ts.text ="8x7";
jbenar.text = "56";
tj1.text = "59";
tj2.text = "56";
tj3.text = "70";

}

IEnumerator s323()
{
yield return new WaitForSeconds(0.6f);
ts.text ="8x7";
jbenar.text = "56";
tj1.text = "56";
tj2.text = "10";
tj3.text = "9";

}

IEnumerator s324()
{
yield return new WaitForSeconds(0.6f);
ts.text ="8x7";
jbenar.text = "56";
tj1.text = "56";
tj2.text = "65";
// Here 56 sits in tj1, and neither 65 nor 57 matches, so the one-match pattern holds through the
// last item.
tj3.text = "57";

}
}
