/*
 * Holds one block of arithmetic quiz content: each coroutine waits 0.6 seconds, then writes a
 * three-digit addition problem into ts, its sum into jbenar, and three choices into tj1, tj2 and
 * tj3. Each run of five coroutines in a row repeats one problem and moves the matching choice
 * between the three slots, so the same sum can sit in a different button position. Since these are
 * Unity coroutines, a caller has to start them with StartCoroutine; calling one directly builds
 * the enumerator but runs none of its body.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Ph4p : MonoBehaviour {

	/// <summary>
	/// First of the five entries for 532+256; here the matching choice sits in tj1.
	/// </summary>
	IEnumerator s286(){
		// The wait runs before any text changes, so the previous problem stays on screen for 0.6
		// seconds of game time after the coroutine starts.
		yield return new WaitForSeconds(.6f);
		// The problem is stored as plain display text and is never parsed, so the sum written
		// below has to be kept correct by hand.
		ts.text = "532+256";
		// The sum is worked out digit by digit: 2+6=8, 3+5=8, 5+2=7, giving 788.
		jbenar.text = "788";
		// One of the three choices has to equal the value put into jbenar, or the question has no
		// matching option.
		tj1.text = "788";
		tj2.text = "780";
		tj3.text = "799";
	}

	/// <summary>
	/// Same problem as above with the matching choice moved to tj2, while the two wrong values
	/// change.
	/// </summary>
	IEnumerator s287(){
		yield return new WaitForSeconds(.6f);
		ts.text = "532+256";
		jbenar.text = "788";
		tj1.text = "798";
		tj2.text = "788";
		tj3.text = "877";
	}

	/// <summary>
	/// The matching choice is in tj3 in this entry and the next.
	/// </summary>
	IEnumerator s288(){
		yield return new WaitForSeconds(.6f);
		ts.text = "532+256";
		jbenar.text = "788";
		tj1.text = "888";
		tj2.text = "777";
		tj3.text = "788";
	}

	IEnumerator s289(){
		yield return new WaitForSeconds(.6f);
		ts.text = "532+256";
		jbenar.text = "788";
		tj1.text = "787";
		tj2.text = "878";
		tj3.text = "788";
	}

	/// <summary>
	/// A new problem starts here: 233+722 gives 955, with no carries, since 3+2=5, 3+2=5 and 2+7=9.
	/// </summary>
	IEnumerator s290(){
		yield return new WaitForSeconds(.6f);
		ts.text = "233+722";
		jbenar.text = "955";
		tj1.text = "955";
		tj2.text = "956";
		tj3.text = "954";
	}

	IEnumerator s291(){
		yield return new WaitForSeconds(.6f);
		ts.text = "233+722";
		jbenar.text = "955";
		tj1.text = "943";
		tj2.text = "955";
		tj3.text = "959";
	}

	IEnumerator s292(){
		yield return new WaitForSeconds(.6f);
		ts.text = "233+722";
		jbenar.text = "955";
		tj1.text = "957";
		tj2.text = "955";
		tj3.text = "991";
	}

	IEnumerator s293(){
		yield return new WaitForSeconds(.6f);
		ts.text = "233+722";
		jbenar.text = "955";
		tj1.text = "955";
		tj2.text = "953";
		tj3.text = "971";
	}

	IEnumerator s294(){
		yield return new WaitForSeconds(.6f);
		ts.text = "233+722";
		jbenar.text = "955";
		tj1.text = "917";
		tj2.text = "955";
		tj3.text = "990";
	}

	/// <summary>
	/// Problem 444+444 gives 888, and the wrong choices differ from it by only one or a few units.
	/// </summary>
	IEnumerator s295(){
		yield return new WaitForSeconds(.6f);
		ts.text = "444+444";
		jbenar.text = "888";
		tj1.text = "882";
		tj2.text = "887";
		tj3.text = "888";
	}

	IEnumerator s296(){
		yield return new WaitForSeconds(.6f);
		ts.text = "444+444";
		jbenar.text = "888";
		tj1.text = "883";
		tj2.text = "888";
		tj3.text = "889";
	}

	IEnumerator s297(){
		yield return new WaitForSeconds(.6f);
		ts.text = "444+444";
		jbenar.text = "888";
		tj1.text = "888";
		tj2.text = "887";
		tj3.text = "881";
	}

	IEnumerator s298(){
		yield return new WaitForSeconds(.6f);
		ts.text = "444+444";
		jbenar.text = "888";
		tj1.text = "883";
		tj2.text = "886";
		tj3.text = "888";
	}

	IEnumerator s299(){
		yield return new WaitForSeconds(.6f);
		ts.text = "444+444";
		jbenar.text = "888";
		tj1.text = "888";
		tj2.text = "881";
		tj3.text = "880";
	}

	/// <summary>
	/// Problem 241+252 gives 493, since 1+2=3, 4+5=9 and 2+2=4.
	/// </summary>
	IEnumerator s300(){
		yield return new WaitForSeconds(.6f);
		ts.text = "241+252";
		jbenar.text = "493";
		tj1.text = "479";
		tj2.text = "493";
		tj3.text = "469";
	}

	IEnumerator s301(){
		yield return new WaitForSeconds(.6f);
		ts.text = "241+252";
		jbenar.text = "493";
		tj1.text = "413";
		tj2.text = "493";
		tj3.text = "463";
	}

	IEnumerator s302(){
		yield return new WaitForSeconds(.6f);
		ts.text = "241+252";
		jbenar.text = "493";
		tj1.text = "493";
		tj2.text = "463";
		tj3.text = "473";
	}

	IEnumerator s303(){
		yield return new WaitForSeconds(.6f);
		ts.text = "241+252";
		jbenar.text = "493";
		tj1.text = "473";
		tj2.text = "493";
		tj3.text = "483";
	}

	IEnumerator s304(){
		yield return new WaitForSeconds(.6f);
		ts.text = "241+252";
		jbenar.text = "493";
		tj1.text = "493";
		tj2.text = "463";
		tj3.text = "473";
	}


	/// <summary>
	/// Problem 234+100 gives 334; only the hundreds digit changes, from 2 to 3.
	/// </summary>
	IEnumerator s305(){
		yield return new WaitForSeconds(.6f);
		ts.text = "234+100";
		jbenar.text = "334";
		tj1.text = "334";
		// A choice can be any text, including a single-digit value such as 0, because choices are
		// only displayed, not checked for length.
		tj2.text = "0";
		tj3.text = "343";
	}

	IEnumerator s306(){
		yield return new WaitForSeconds(.6f);
		ts.text = "234+100";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "343";
		tj3.text = "0";
	}
	IEnumerator s307(){
		yield return new WaitForSeconds(.6f);
		ts.text = "234+100";
		jbenar.text = "334";
		tj1.text = "335";
		tj2.text = "0";
		tj3.text = "334";
	}

	IEnumerator s308(){
		yield return new WaitForSeconds(.6f);
		ts.text = "234+100";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "350";
		tj3.text = "339";
	}

	IEnumerator s309(){
		yield return new WaitForSeconds(.6f);
		ts.text = "234+100";
		jbenar.text = "334";
		tj1.text = "310";
		tj2.text = "334";
		tj3.text = "359";
	}


	/// <summary>
	/// Problem 336+214 gives 550, the first in this block with carries: 6+4=10 carries 1, then
	/// 3+1+1=5 and 3+2=5.
	/// </summary>
	IEnumerator s310(){
		yield return new WaitForSeconds(.6f);
		ts.text = "336+214";
		jbenar.text = "550";
		tj1.text = "557";
		tj2.text = "550";
		tj3.text = "554";
	}

	IEnumerator s311(){
		yield return new WaitForSeconds(.6f);
		ts.text = "336+214";
		jbenar.text = "550";
		tj1.text = "555";
		tj2.text = "554";
		tj3.text = "550";
	}

	IEnumerator s312(){
		yield return new WaitForSeconds(.6f);
		ts.text = "336+214";
		jbenar.text = "550";
		tj1.text = "551";
		tj2.text = "550";
		tj3.text = "560";
	}

	IEnumerator s313(){
		yield return new WaitForSeconds(.6f);
		ts.text = "336+214";
		jbenar.text = "550";
		tj1.text = "540";
		tj2.text = "550";
		tj3.text = "510";
	}

	IEnumerator s314(){
		yield return new WaitForSeconds(.6f);
		ts.text = "336+214";
		jbenar.text = "550";
		tj1.text = "550";
		tj2.text = "549";
		tj3.text = "515";
	}


	/// <summary>
	/// Problem 335+409 gives 744: 5+9=14 carries 1, then 3+0+1=4 and 3+4=7.
	/// </summary>
	IEnumerator s315(){
		yield return new WaitForSeconds(.6f);
		ts.text = "335+409";
		jbenar.text = "744";
		tj1.text = "744";
		tj2.text = "749";
		tj3.text = "740";
	}

	IEnumerator s316(){
		yield return new WaitForSeconds(.6f);
		ts.text = "335+409";
		jbenar.text = "744";
		tj1.text = "749";
		tj2.text = "744";
		tj3.text = "742";
	}

	IEnumerator s317(){
		yield return new WaitForSeconds(.6f);
		ts.text = "335+409";
		jbenar.text = "744";
		tj1.text = "744";
		tj2.text = "755";
		tj3.text = "766";
	}

	IEnumerator s318(){
		yield return new WaitForSeconds(.6f);
		ts.text = "335+409";
		jbenar.text = "744";
		tj1.text = "733";
		tj2.text = "744";
		tj3.text = "794";
	}

	IEnumerator s319(){
		yield return new WaitForSeconds(.6f);
		ts.text = "335+409";
		jbenar.text = "744";
		tj1.text = "734";
		tj2.text = "744";
		tj3.text = "721";
	}


	/// <summary>
	/// Problem 551+255 gives 806: 1+5=6, then 5+5=10 carries 1 into 5+2+1=8.
	/// </summary>
	IEnumerator s320(){
		yield return new WaitForSeconds(.6f);
		ts.text = "551+255";
		jbenar.text = "806";
		tj1.text = "806";
		tj2.text = "807";
		tj3.text = "805";
	}

	IEnumerator s321(){
		yield return new WaitForSeconds(.6f);
		ts.text = "551+255";
		jbenar.text = "806";
		tj1.text = "806";
		tj2.text = "899";
		tj3.text = "805";
	}
	IEnumerator s322(){
		yield return new WaitForSeconds(.6f);
		ts.text = "551+255";
		jbenar.text = "806";
		tj1.text = "805";
		tj2.text = "806";
		tj3.text = "870";
	}
	IEnumerator s323(){
		yield return new WaitForSeconds(.6f);
		ts.text = "551+255";
		jbenar.text = "806";
		tj1.text = "856";
		tj2.text = "810";
		tj3.text = "806";
	}
	/// <summary>
	/// Last entry in this block; the matching choice is back in tj1, next to two repeated-digit
	/// wrong choices.
	/// </summary>
	IEnumerator s324(){
		yield return new WaitForSeconds(.6f);
		ts.text = "551+255";
		jbenar.text = "806";
		tj1.text = "806";
		tj2.text = "888";
		tj3.text = "999";
	}
}
