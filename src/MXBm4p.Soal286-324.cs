/*
 * Sets up one multiplication question per coroutine. Each sNNN waits 0.6 seconds, then writes the
 * question as "AxB" into ts, the product into jbenar, and three answer choices into tj1, tj2 and
 * tj3. In every coroutine here, exactly one of the three choices gets the same string as jbenar,
 * and its slot changes between coroutines. Consecutive coroutines share a question in runs: four
 * for 1x58 and five for each later product. Within a run they differ only in distractors and slot
 * order. All five texts are overwritten each time, so whichever coroutine finishes last decides
 * what is shown.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class MXBm4p : MonoBehaviour 
{
	/// <summary>
	/// The body runs only when driven as a Unity coroutine. A plain call just builds the enumerator
	/// and changes no text.
	/// </summary>
	IEnumerator s286 ()
	{
		// The pause comes before any assignment, so the previous question's texts stay visible
		// until it ends. If a second coroutine starts inside that window, the one started later
		// writes last and wins.
		yield return new WaitForSeconds (0.6F);	
		ts.text = "1x58";
		// jbenar holds the product as a string: 1 x 58 = 58, which matches tj1 in this variant.
		jbenar.text = "58";
		
		// The distractors 50 and 55 sit close to 58. In s287 to s289 the correct 58 moves to tj2.
		tj1.text = "58";
		tj2.text = "50";
		tj3.text = "55";
	}

	IEnumerator s287 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "1x58";
		jbenar.text = "58";
		
		tj1.text = "15";
		tj2.text = "58";
		tj3.text = "59";
	}

	IEnumerator s288 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "1x58";
		jbenar.text = "58";
		
		tj1.text = "10";
		tj2.text = "58";
		tj3.text = "59";
	}

	IEnumerator s289 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "1x58";
		jbenar.text = "58";
		
		tj1.text = "57";
		tj2.text = "58";
		tj3.text = "59";
	}

	IEnumerator s290 ()
	{
		yield return new WaitForSeconds (0.6F);	
		// New question, 5 x 11 = 55. Across s290 to s294 the correct value sits in tj1, tj2, tj2,
		// tj1, tj2.
		ts.text = "5x11";
		jbenar.text = "55";
		
		tj1.text = "55";
		tj2.text = "56";
		tj3.text = "54";
	}

	IEnumerator s291 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "5x11";
		jbenar.text = "55";
		
		tj1.text = "43";
		tj2.text = "55";
		tj3.text = "59";
	}

	IEnumerator s292 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "5x11";
		jbenar.text = "55";
		
		tj1.text = "57";
		tj2.text = "55";
		tj3.text = "1";
	}

	IEnumerator s293 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "5x11";
		jbenar.text = "55";
		
		tj1.text = "55";
		tj2.text = "53";
		tj3.text = "71";
	}

	IEnumerator s294 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "5x11";
		jbenar.text = "55";
		
		tj1.text = "17";
		tj2.text = "55";
		tj3.text = "60";
	}

	IEnumerator s295 ()
	{
		yield return new WaitForSeconds (0.6F);	
		// 44 x 2 = 88. The distractors are mostly in the 80s, so the choices often differ only in
		// the last digit.
		ts.text = "44x2";
		jbenar.text = "88";
		
		tj1.text = "82";
		tj2.text = "87";
		tj3.text = "88";
	}

	IEnumerator s296 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "44x2";
		jbenar.text = "88";
		
		tj1.text = "83";
		tj2.text = "88";
		tj3.text = "89";
	}

	IEnumerator s297 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "44x2";
		jbenar.text = "88";
		
		tj1.text = "88";
		tj2.text = "87";
		tj3.text = "81";
	}
	
	IEnumerator s298 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "44x2";
		jbenar.text = "88";
		
		tj1.text = "83";
		tj2.text = "86";
		tj3.text = "88";
	}

	IEnumerator s299 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "44x2";
		jbenar.text = "88";
		
		tj1.text = "88";
		tj2.text = "81";
		tj3.text = "80";
	}

	IEnumerator s300 ()
	{
		yield return new WaitForSeconds (0.6F);	
		// 7 x 7 = 49. Every distractor in this run lies between 41 and 48.
		ts.text = "7x7";
		jbenar.text = "49";
		
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "46";
	}

	IEnumerator s301 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "7x7";
		jbenar.text = "49";
		
		tj1.text = "41";
		tj2.text = "49";
		tj3.text = "46";
	}
	
	IEnumerator s302 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "7x7";
		jbenar.text = "49";
		
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}
	
	IEnumerator s303 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "7x7";
		jbenar.text = "49";
		
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "48";
	}
	
	/// <summary>
	/// This has the same three choices in the same slots as s302, so the two produce identical
	/// screens.
	/// </summary>
	IEnumerator s304 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "7x7";
		jbenar.text = "49";
		
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}

	IEnumerator s305 ()
	{
		yield return new WaitForSeconds (0.6F);	
		// 17 x 2 = 34. The distractor 43 reverses its digits, and 0 appears as a distractor in
		// three of the five variants.
		ts.text = "17x2";
		jbenar.text = "34";
		
		tj1.text = "34";
		tj2.text = "0";
		tj3.text = "43";
	}

	IEnumerator s306 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "17x2";
		jbenar.text = "34";
		
		tj1.text = "34";
		tj2.text = "43";
		tj3.text = "0";
	}
	
	IEnumerator s307 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "17x2";
		jbenar.text = "34";
		
		tj1.text = "35";
		tj2.text = "0";
		tj3.text = "34";
	}
	
	IEnumerator s308 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "17x2";
		jbenar.text = "34";
		
		tj1.text = "34";
		tj2.text = "50";
		tj3.text = "39";
	}
	
	IEnumerator s309 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "17x2";
		jbenar.text = "34";
		
		tj1.text = "10";
		tj2.text = "34";
		tj3.text = "59";
	}

	IEnumerator s310 ()
	{
		yield return new WaitForSeconds (0.6F);	
		// 10 x 5 = 50. In s311 the correct value is in tj3; in the rest of this run it is in tj1
		// or tj2.
		ts.text = "10x5";
		jbenar.text = "50";
		
		tj1.text = "57";
		tj2.text = "50";
		tj3.text = "54";
	}

	IEnumerator s311 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "10x5";
		jbenar.text = "50";
		
		tj1.text = "55";
		tj2.text = "54";
		tj3.text = "50";
	}
	
	IEnumerator s312 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "10x5";
		jbenar.text = "50";
		
		tj1.text = "51";
		tj2.text = "50";
		tj3.text = "60";
	}
	
	IEnumerator s313 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "10x5";
		jbenar.text = "50";
		
		tj1.text = "40";
		tj2.text = "50";
		tj3.text = "10";
	}
	
	IEnumerator s314 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "10x5";
		jbenar.text = "50";
		
		tj1.text = "50";
		tj2.text = "49";
		tj3.text = "15";
	}

	IEnumerator s315 ()
	{
		yield return new WaitForSeconds (0.6F);	
		// 11 x 4 = 44. s317 offers other multiples of 11, namely 55 and 66, as distractors.
		ts.text = "11x4";
		jbenar.text = "44";
		
		tj1.text = "44";
		tj2.text = "49";
		tj3.text = "40";
	}
	
	IEnumerator s316 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "11x4";
		jbenar.text = "44";
		
		tj1.text = "49";
		tj2.text = "44";
		tj3.text = "42";
	}
	
	IEnumerator s317 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "11x4";
		jbenar.text = "44";
		
		tj1.text = "44";
		tj2.text = "55";
		tj3.text = "66";
	}
	
	IEnumerator s318 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "11x4";
		jbenar.text = "44";
		
		tj1.text = "33";
		tj2.text = "44";
		tj3.text = "94";
	}
	
	IEnumerator s319 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "11x4";
		jbenar.text = "44";
		
		tj1.text = "34";
		tj2.text = "44";
		tj3.text = "21";
	}

	IEnumerator s320 ()
	{
		yield return new WaitForSeconds (0.6F);	
		// 8 x 7 = 56. The distractor 65 reverses its digits and appears in s321 and s324.
		ts.text = "8x7";
		jbenar.text = "56";
		
		tj1.text = "56";
		tj2.text = "59";
		tj3.text = "58";
	}
	
	IEnumerator s321 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "8x7";
		jbenar.text = "56";
		
		tj1.text = "65";
		tj2.text = "59";
		tj3.text = "56";
	}
	
	IEnumerator s322 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "8x7";
		jbenar.text = "56";
		
		tj1.text = "59";
		tj2.text = "56";
		tj3.text = "70";
	}
	
	IEnumerator s323 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "8x7";
		jbenar.text = "56";
		
		tj1.text = "56";
		tj2.text = "10";
		tj3.text = "9";
	}
	
	/// <summary>
	/// In the last variant, 56 is in tj1, with 65 and 57 as near misses.
	/// </summary>
	IEnumerator s324 ()
	{
		yield return new WaitForSeconds (0.6F);	
		ts.text = "8x7";
		jbenar.text = "56";
		
		tj1.text = "56";
		tj2.text = "65";
		tj3.text = "57";
	}
}
