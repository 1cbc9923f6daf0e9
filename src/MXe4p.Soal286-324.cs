/*
 * Each of the 39 coroutines s286 to s324 waits 0.6 seconds, then fills five shared text fields: ts
 * with a multiplication written as "AxB", jbenar with its product, and tj1 to tj3 with three
 * choices. In every method exactly one choice equals jbenar, and which slot holds it varies. The
 * methods share no state beyond these fields, so the coroutine that finishes last decides what is
 * shown. The only pairs used are 4x2, 1x7, 2x4, 9x1 and 2x5.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class MXe4p : MonoBehaviour
{
	
	/// <summary>
	/// The WaitForSeconds delay only holds when Unity drives the enumerator through StartCoroutine;
	/// calling s286() alone runs nothing until it is iterated.
	/// </summary>
	private IEnumerator s286()
	{
		// The fields are set only after this wait. A caller that reads jbenar in the same frame as
		// StartCoroutine sees it empty after a right answer.
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "4x2";
		this.jbenar.text = "8";
		// The match is in tj1 here, since 4 times 2 gives 8, and 10 and 2 are the other choices.
		this.tj1.text = "8";
		this.tj2.text = "10";
		this.tj3.text = "2";
		// yield break ends the iterator, so the five fields are written once per run and never
		// updated again.
		yield break;
	}

	
	private IEnumerator s287()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "4x2";
		this.jbenar.text = "8";
		this.tj1.text = "1";
		// The same 4x2 question as s286, but the matching 8 moves to tj2, with 1 and 9 around it.
		this.tj2.text = "8";
		this.tj3.text = "9";
		yield break;
	}

	
	private IEnumerator s288()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "4x2";
		this.jbenar.text = "8";
		this.tj1.text = "10";
		this.tj2.text = "8";
		this.tj3.text = "9";
		yield break;
	}

	
	private IEnumerator s289()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "4x2";
		this.jbenar.text = "8";
		this.tj1.text = "7";
		this.tj2.text = "8";
		this.tj3.text = "9";
		yield break;
	}

	
	private IEnumerator s290()
	{
		yield return new WaitForSeconds(0.6f);
		// 1x7 gives 7; tj3 holds the match, while tj1 and tj2 show 9 and 1.
		this.ts.text = "1x7";
		this.jbenar.text = "7";
		this.tj1.text = "9";
		this.tj2.text = "1";
		this.tj3.text = "7";
		yield break;
	}

	
	private IEnumerator s291()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "1x7";
		this.jbenar.text = "7";
		this.tj1.text = "10";
		this.tj2.text = "7";
		this.tj3.text = "9";
		yield break;
	}

	
	private IEnumerator s292()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "1x7";
		this.jbenar.text = "7";
		this.tj1.text = "7";
		this.tj2.text = "3";
		this.tj3.text = "9";
		yield break;
	}

	
	private IEnumerator s293()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "1x7";
		this.jbenar.text = "7";
		this.tj1.text = "9";
		this.tj2.text = "3";
		this.tj3.text = "7";
		yield break;
	}

	
	private IEnumerator s294()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "1x7";
		this.jbenar.text = "7";
		this.tj1.text = "7";
		this.tj2.text = "5";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s295()
	{
		yield return new WaitForSeconds(0.6f);
		// The factors of 4x2 are swapped here, so jbenar stays "8" while ts reads "2x4".
		this.ts.text = "2x4";
		this.jbenar.text = "8";
		this.tj1.text = "2";
		this.tj2.text = "7";
		this.tj3.text = "8";
		yield break;
	}

	
	private IEnumerator s296()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x4";
		this.jbenar.text = "8";
		this.tj1.text = "3";
		this.tj2.text = "8";
		this.tj3.text = "9";
		yield break;
	}

	
	private IEnumerator s297()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x4";
		this.jbenar.text = "8";
		this.tj1.text = "8";
		this.tj2.text = "7";
		this.tj3.text = "1";
		yield break;
	}

	
	private IEnumerator s298()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x4";
		this.jbenar.text = "8";
		this.tj1.text = "3";
		this.tj2.text = "6";
		this.tj3.text = "8";
		yield break;
	}

	
	private IEnumerator s299()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x4";
		this.jbenar.text = "8";
		this.tj1.text = "8";
		this.tj2.text = "1";
		// "0" is a plain choice string; nothing here limits choices to values from 1 to 10.
		this.tj3.text = "0";
		yield break;
	}

	
	private IEnumerator s300()
	{
		yield return new WaitForSeconds(0.6f);
		// 9x1 gives 9, and tj2 is the matching slot.
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "7";
		this.tj2.text = "9";
		this.tj3.text = "6";
		yield break;
	}

	
	private IEnumerator s301()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "1";
		this.tj2.text = "9";
		this.tj3.text = "6";
		yield break;
	}

	
	private IEnumerator s302()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "9";
		this.tj2.text = "6";
		this.tj3.text = "7";
		yield break;
	}

	
	private IEnumerator s303()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "7";
		this.tj2.text = "9";
		this.tj3.text = "8";
		yield break;
	}

	
	private IEnumerator s304()
	{
		// s304 writes the same five strings as s302, so both show 9x1 with the choices 9, 6 and 7
		// in that order.
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "9";
		this.tj2.text = "6";
		this.tj3.text = "7";
		yield break;
	}

	
	private IEnumerator s305()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		// 2x5 is the only pair here with a two-digit product, so jbenar and one choice both read
		// "10".
		this.jbenar.text = "10";
		this.tj1.text = "7";
		this.tj2.text = "10";
		this.tj3.text = "6";
		yield break;
	}

	
	private IEnumerator s306()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "1";
		this.tj2.text = "10";
		this.tj3.text = "5";
		yield break;
	}

	
	private IEnumerator s307()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "5";
		this.tj2.text = "7";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s308()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "5";
		this.tj2.text = "10";
		this.tj3.text = "9";
		yield break;
	}

	
	private IEnumerator s309()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "10";
		this.tj2.text = "6";
		this.tj3.text = "5";
		yield break;
	}

	
	private IEnumerator s310()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "7";
		this.tj2.text = "10";
		this.tj3.text = "4";
		yield break;
	}

	
	/// <summary>
	/// The choices 1, 4 and 10 put the match in tj3, the same slot used by s312 to s314.
	/// </summary>
	private IEnumerator s311()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "1";
		this.tj2.text = "4";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s312()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "1";
		this.tj2.text = "5";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s313()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "4";
		this.tj2.text = "5";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s314()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "5";
		this.tj2.text = "4";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s315()
	{
		yield return new WaitForSeconds(0.6f);
		// The run returns to 9x1 after the 2x5 questions, and 10 is one of the choices.
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "1";
		this.tj2.text = "9";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s316()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "9";
		this.tj2.text = "4";
		this.tj3.text = "2";
		yield break;
	}

	
	private IEnumerator s317()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "9";
		// tj2 gets "0" as a choice, while tj1 holds the matching 9.
		this.tj2.text = "0";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s318()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "3";
		this.tj2.text = "4";
		this.tj3.text = "9";
		yield break;
	}

	
	private IEnumerator s319()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "9x1";
		this.jbenar.text = "9";
		this.tj1.text = "10";
		this.tj2.text = "9";
		this.tj3.text = "1";
		yield break;
	}

	
	private IEnumerator s320()
	{
		// 2x5 again: with 10, 9 and 8 in tj1 to tj3, the first slot is correct.
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "10";
		this.tj2.text = "9";
		this.tj3.text = "8";
		yield break;
	}

	
	private IEnumerator s321()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "8";
		this.tj2.text = "9";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s322()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "9";
		this.tj2.text = "6";
		this.tj3.text = "10";
		yield break;
	}

	
	private IEnumerator s323()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "8";
		this.tj2.text = "10";
		this.tj3.text = "9";
		yield break;
	}

	
	private IEnumerator s324()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "2x5";
		this.jbenar.text = "10";
		this.tj1.text = "10";
		this.tj2.text = "9";
		// tj3 gets "0", which leaves tj1 as the only slot that matches jbenar's 10.
		this.tj3.text = "0";
		yield break;
	}
}
