/*
 * Fills a four-part math question display with one fixed addition problem. Each coroutine waits
 * 0.6 seconds, then writes the sum into ts, its answer into jbenar, and three choices into tj1,
 * tj2 and tj3. The coroutines share these five text fields, so whichever finishes last sets what
 * is shown. In every coroutine here, the sum is correct and exactly one of the three choices
 * matches jbenar, in a slot that changes from one coroutine to the next.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class PXBe4p : MonoBehaviour
{
	/// <summary>
	/// Has to be run as a coroutine. Calling it like a normal method does nothing, because the body
	/// only runs when the returned enumerator is stepped.
	/// </summary>
	IEnumerator s286()
	{
		// Nothing changes for 0.6 seconds, so until then the labels still show the previous
		// question. If the coroutine is stopped during the wait, none of the five fields are
		// written.
		yield return new WaitForSeconds(0.6f);
		// The sum text is set before the answer and the choices, but all five are written in the
		// same frame, after the wait ends.
		ts.text = "5+3";
		// jbenar holds the correct answer as a string, 5+3 gives "8". It has to match one choice
		// label character for character.
		jbenar.text = "8";
		// Here the correct answer goes in the first slot; the other choices, 10 and 2, are wrong.
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";

	}
	
	IEnumerator s287()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";

	}
	
	IEnumerator s288()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";

	}
	
	IEnumerator s289()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";

	}
	
	IEnumerator s290()
	{
		yield return new WaitForSeconds(0.6f);
		// From here the sums use 4 as the first addend. 4+3 gives "7", and this time it sits in
		// the third slot.
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "7";

	}
	
	IEnumerator s291()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";

	}
	
	IEnumerator s292()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "9";

	}
	
	IEnumerator s293()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "7";

	}
	
	IEnumerator s294()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";

	}
	
	IEnumerator s295()
	{
		yield return new WaitForSeconds(0.6f);
		// For 4+4 the answer is "8". In s299 one of the wrong choices is "0", which is still a
		// plain string like the others.
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "8";

	}
	
	IEnumerator s296()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "9";

	}
	
	IEnumerator s297()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "1";

	}
	
	IEnumerator s298()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "8";

	}
	
	IEnumerator s299()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";

	}
	
	IEnumerator s300()
	{
		yield return new WaitForSeconds(0.6f);
		// For 4+5 the answer is "9". s302 and s304 set exactly the same five values, so they show
		// the same question.
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "6";

	}
	
	IEnumerator s301()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";

	}
	
	IEnumerator s302()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";

	}
	
	IEnumerator s303()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "8";

	}
	
	IEnumerator s304()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";

	}
	
	IEnumerator s305()
	{
		yield return new WaitForSeconds(0.6f);
		// For 4+6 the answer is "10", a two-character string. The choice slots hold it the same
		// way as single digits.
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "6";
		
	}
	
	IEnumerator s306()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "5";
		
	}
	
	IEnumerator s307()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "10";
		
	}
	
	IEnumerator s308()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "10";
		tj3.text = "9";
		
	}
	
	IEnumerator s309()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "5";
	}
	
	IEnumerator s310()
	{
		yield return new WaitForSeconds(0.6f);
		// This turns the previous sum around to 6+4. The answer is still "10", and the wrong
		// choices include 4, one of the addends.
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "4";
		
	}
	
	IEnumerator s311()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "10";
		
	}
	
	IEnumerator s312()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
		
	}
	
	IEnumerator s313()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "10";
		
	}
	
	IEnumerator s314()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "10";
	}
	
	IEnumerator s315()
	{
		yield return new WaitForSeconds(0.6f);
		// For 5+4 the answer is "9". Among the wrong choices in this group are 1, 10, 4, 2, 0 and
		// 3.
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "10";
		
	}
	
	IEnumerator s316()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "2";
		
	}
	
	IEnumerator s317()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "0";
		tj3.text = "10";
		
	}
	
	IEnumerator s318()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "9";
		
	}
	
	IEnumerator s319()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "1";
	}
	
	IEnumerator s320()
	{
		yield return new WaitForSeconds(0.6f);
		// For 5+5 the answer is "10". In s320 it is in the first slot, and the wrong choices are 9
		// and 8.
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
		
	}
	
	IEnumerator s321()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "10";
		
	}
	
	IEnumerator s322()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "10";
		
	}
	
	IEnumerator s323()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "9";
		
	}
	
	IEnumerator s324()
	{
		// This is the last question in the range. After the wait it shows 5+5, with the correct
		// "10" in the first slot.
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "0";
	}
}
