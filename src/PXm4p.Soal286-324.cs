/*
 * Each coroutine loads one multiplication question into the quiz's text fields: it waits 0.6
 * seconds, then writes the question to ts, the expected answer to jbenar and three choices to tj1,
 * tj2 and tj3. The methods are grouped by question, usually five variants per product, and differ
 * only in the wrong choices and in which slot holds the right one. In every method here, jbenar
 * matches exactly one of the three choices, so a check that compares a picked choice with jbenar
 * finds one match. Calling a method alone only builds an iterator; nothing changes until it runs
 * as a coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PXm4p : MonoBehaviour
{
	/// <summary>
	/// Variant of the 1x58 question with the right answer in the first slot.
	/// </summary>
	IEnumerator s286()
	{
		// Until this wait ends, the previous question's texts stay on screen, so any code reading
		// jbenar during these 0.6 seconds still sees the old answer.
		yield return new WaitForSeconds(0.6f);
		// The question text uses a lowercase x between the factors.
		ts.text = "1x58";
		// Kept as a string equal to the product of ts, here 1 times 58 giving 58; changing ts
		// without recomputing this makes every choice be judged wrongly.
		jbenar.text = "58";
		// The choice slots are written after jbenar, so all four fields change in the same frame
		// once the wait ends.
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
	/// <summary>
	/// 5 times 11 gives 55; the wrong choices here sit close to it, such as 54 and 56.
	/// </summary>
	IEnumerator s290()
	{
		yield return new WaitForSeconds(0.6f);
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
	/// <summary>
	/// 44 times 2 gives 88; in this variant the right answer is in the third slot.
	/// </summary>
	IEnumerator s295()
	{
		yield return new WaitForSeconds(0.6f);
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
	/// <summary>
	/// 7 times 7 gives 49.
	/// </summary>
	IEnumerator s300()
	{
		yield return new WaitForSeconds(0.6f);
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
	/// <summary>
	/// Sets the same four texts as s304, so these two variants present the same question and
	/// choices.
	/// </summary>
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
	/// <summary>
	/// 17 times 2 gives 34; one wrong choice, 43, uses the same digits in the other order, and
	/// another is 0.
	/// </summary>
	IEnumerator s305()
	{
		yield return new WaitForSeconds(0.6f);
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
	/// <summary>
	/// 10 times 5 gives 50; s313 and s314 add far-off choices such as 10 and 15.
	/// </summary>
	IEnumerator s310()
	{
		yield return new WaitForSeconds(0.6f);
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
	/// <summary>
	/// 11 times 4 gives 44; s317 offers other multiples of 11, 55 and 66, as the wrong choices.
	/// </summary>
	IEnumerator s315()
	{
		yield return new WaitForSeconds(0.6f);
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
	/// <summary>
	/// 8 times 7 gives 56; s321 and s324 include 65, the digits of the answer in the other order.
	/// </summary>
	IEnumerator s320()
	{
		yield return new WaitForSeconds(0.6f);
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
	/// Last of the 8x7 group, with the right answer again in the first slot.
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
