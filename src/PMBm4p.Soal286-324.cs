/*
 * Fills one subtraction question per coroutine: each sNNN waits 0.6 seconds, then writes the
 * expression into ts, its difference into jbenar, and three candidate answers into tj1, tj2 and
 * tj3. In every method exactly one of the three candidates equals jbenar. Consecutive methods
 * share a question and differ only in which slot holds the right value and which wrong values
 * surround it; for example, s295 through s299 all ask 91-3. Because each method is an iterator,
 * nothing runs unless the caller starts it with StartCoroutine, and the texts change only after
 * the delay.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class PMBm4p : MonoBehaviour
{

	/// <summary>
	/// This method changes no text until the 0.6 second wait elapses, then sets all five texts in
	/// the same frame.
	/// </summary>
	IEnumerator s286 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		// 60-2 gives 58; s286 through s289 keep this question, with 58 in tj1 here and in tj2 in
		// the next three.
		ts.text = "60-2";
		jbenar.text = "58";

		tj1.text = "58";
		tj2.text = "50";
		tj3.text = "55";


	}
	/// <summary>
	/// Same question as s286; only the option texts change, and the right value moves to tj2.
	/// </summary>
	IEnumerator s287 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-2";
		jbenar.text = "58";

		tj1.text = "15";
		tj2.text = "58";
		tj3.text = "59";


	}
	IEnumerator s288 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-2";
		jbenar.text = "58";

		tj1.text = "10";
		tj2.text = "58";
		tj3.text = "59";


	}
	IEnumerator s289 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-2";
		jbenar.text = "58";

		tj1.text = "57";
		tj2.text = "58";
		tj3.text = "59";


	}
	IEnumerator s290 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		// From s290 the question becomes 60-5 = 55, used through s294, with the right value in tj1
		// or tj2.
		ts.text = "60-5";
		jbenar.text = "55";

		tj1.text = "55";
		tj2.text = "56";
		tj3.text = "54";


	}
	IEnumerator s291 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-5";
		jbenar.text = "55";

		tj1.text = "43";
		tj2.text = "55";
		tj3.text = "59";


	}
	IEnumerator s292 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-5";
		jbenar.text = "55";

		tj1.text = "57";
		tj2.text = "55";
		tj3.text = "1";


	}
	IEnumerator s293 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-5";
		jbenar.text = "55";

		tj1.text = "55";
		tj2.text = "53";
		tj3.text = "71";


	}
	IEnumerator s294 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-5";
		jbenar.text = "55";

		tj1.text = "17";
		tj2.text = "55";
		tj3.text = "60";


	}
	IEnumerator s295 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		// 91-3 = 88; here the right value is in tj3, beside the near misses 82 and 87.
		ts.text = "91-3";
		jbenar.text = "88";

		tj1.text = "82";
		tj2.text = "87";
		tj3.text = "88";


	}
	IEnumerator s296 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "91-3";
		jbenar.text = "88";

		tj1.text = "83";
		tj2.text = "88";
		tj3.text = "89";


	}
	IEnumerator s297 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "91-3";
		jbenar.text = "88";

		tj1.text = "88";
		tj2.text = "87";
		tj3.text = "81";


	}
	IEnumerator s298 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "91-3";
		jbenar.text = "88";

		tj1.text = "83";
		tj2.text = "86";
		tj3.text = "88";


	}
	IEnumerator s299 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "91-3";
		jbenar.text = "88";

		tj1.text = "88";
		tj2.text = "81";
		tj3.text = "80";


	}
	IEnumerator s300 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		// 50-1 = 49 for s300 to s304; s302 and s304 set identical texts.
		ts.text = "50-1";
		jbenar.text = "49";

		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "46";


	}
	IEnumerator s301 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-1";
		jbenar.text = "49";

		tj1.text = "41";
		tj2.text = "49";
		tj3.text = "46";


	}
	IEnumerator s302 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-1";
		jbenar.text = "49";

		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";


	}
	IEnumerator s303 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "48";


	}
	IEnumerator s304 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-1";
		jbenar.text = "49";

		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";


	}
	IEnumerator s305 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		// 53-19 = 34 through s309; the wrong options here are 0 and 43, which is 34 with its
		// digits reversed.
		ts.text = "53-19";
		jbenar.text = "34";

		tj1.text = "34";
		tj2.text = "0";
		tj3.text = "43";


	}
	IEnumerator s306 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "53-19";
		jbenar.text = "34";

		tj1.text = "34";
		tj2.text = "43";
		tj3.text = "0";


	}
	IEnumerator s307 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "53-19";
		jbenar.text = "34";

		tj1.text = "35";
		tj2.text = "0";
		tj3.text = "34";


	}
	IEnumerator s308 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text = "34";
		tj2.text = "50";
		tj3.text = "39";


	}
	IEnumerator s309 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "53-19";
		jbenar.text = "34";

		tj1.text = "10";
		tj2.text = "34";
		tj3.text = "59";


	}
	IEnumerator s310 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		// 63-13 = 50 through s314, with 50 placed in each of the three slots somewhere in the
		// group.
		ts.text = "63-13";
		jbenar.text = "50";

		tj1.text = "57";
		tj2.text = "50";
		tj3.text = "54";


	}
	IEnumerator s311 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "63-13";
		jbenar.text = "50";

		tj1.text = "55";
		tj2.text = "54";
		tj3.text = "50";


	}
	IEnumerator s312 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "63-13";
		jbenar.text = "50";

		tj1.text = "51";
		tj2.text = "50";
		tj3.text = "60";


	}
	IEnumerator s313 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "63-13";
		jbenar.text = "50";

		tj1.text = "40";
		tj2.text = "50";
		tj3.text = "10";


	}
	IEnumerator s314 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "63-13";
		jbenar.text = "50";

		tj1.text = "50";
		tj2.text = "49";
		tj3.text = "15";


	}
	IEnumerator s315 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		// 50-6 = 44 through s319; the right value appears only in tj1 or tj2.
		ts.text = "50-6";
		jbenar.text = "44";

		tj1.text = "44";
		tj2.text = "49";
		tj3.text = "40";


	}
	IEnumerator s316 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-6";
		jbenar.text = "44";

		tj1.text = "49";
		tj2.text = "44";
		tj3.text = "42";


	}
	IEnumerator s317 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-6";
		jbenar.text = "44";

		tj1.text = "44";
		tj2.text = "55";
		tj3.text = "66";


	}
	IEnumerator s318 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-6";
		jbenar.text = "44";

		tj1.text = "33";
		tj2.text = "44";
		tj3.text = "94";


	}
	IEnumerator s319 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text = "34";
		tj2.text = "44";
		tj3.text = "21";


	}
	IEnumerator s320 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		// 65-9 = 56 for the last five; 65 and 9 themselves also appear as wrong options in s321
		// and s323.
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "59";
		tj3.text = "58";


	}
	IEnumerator s321 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "65-9";
		jbenar.text = "56";

		tj1.text = "65";
		tj2.text = "59";
		tj3.text = "56";


	}
	IEnumerator s322 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "65-9";
		jbenar.text = "56";

		tj1.text = "59";
		tj2.text = "56";
		tj3.text = "70";


	}
	IEnumerator s323 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "65-9";
		jbenar.text = "56";

		tj1.text = "56";
		tj2.text = "10";
		tj3.text = "9";


	}
	IEnumerator s324 ()
	{
		
		yield return new WaitForSeconds(0.6f);
		ts.text = "65-9";
		jbenar.text = "56";

		tj1.text = "56";
		tj2.text = "65";
		tj3.text = "57";


	}


}
