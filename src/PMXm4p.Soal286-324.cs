/*
 * Holds a run of coroutines, s286 to s324, that each wait 0.6 seconds and then overwrite five text
 * fields with fixed strings: ts gets a subtraction written as text, jbenar gets that subtraction's
 * result, and tj1, tj2 and tj3 get three numbers. In every method the jbenar string also appears
 * in one of the three tj fields. The methods come in blocks of five that share one expression and
 * differ only in the three tj strings and where the matching value sits. Nothing is computed at
 * run time.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PMXm4p : MonoBehaviour {

	/// <summary>
	/// The fields change only after the 0.6-second wait, so the earlier text stays visible until
	/// then. The wait only takes effect when the method is started with StartCoroutine. Calling it
	/// directly just builds an enumerator that never runs.
	/// </summary>
	IEnumerator s286() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-2";
		// 60 minus 2 gives 58, and that same string is written to tj1 below, while tj2 and tj3
		// hold 50 and 55.
		jbenar.text = "58";
		tj1.text ="58";
		tj2.text ="50";
		tj3.text = "55";
	}
	IEnumerator s287() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-2";
		jbenar.text = "58";
		tj1.text ="15";
		tj2.text ="58";
		tj3.text = "59";
	}
	IEnumerator s288() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-2";
		jbenar.text = "58";
		tj1.text ="10";
		tj2.text ="58";
		tj3.text = "59";
	}
	IEnumerator s289() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-2";
		jbenar.text = "58";
		tj1.text ="57";
		tj2.text ="58";
		tj3.text = "59";
	}
	/// <summary>
	/// s290 to s294 all use "60-5". s290 puts the matching "55" in tj1, s291 in tj2, s293 in tj1
	/// and s294 in tj2.
	/// </summary>
	IEnumerator s290() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-5";
		jbenar.text = "55";
		tj1.text ="55";
		tj2.text ="56";
		tj3.text = "54";
	}
	IEnumerator s291() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-5";
		jbenar.text = "55";
		tj1.text ="43";
		tj2.text ="55";
		tj3.text = "59";
	}
	IEnumerator s292() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-5";
		jbenar.text = "55";
		tj1.text ="57";
		tj2.text ="55";
		tj3.text = "1";
	}
	IEnumerator s293() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-5";
		jbenar.text = "55";
		tj1.text ="55";
		tj2.text ="53";
		tj3.text = "71";
	}
	IEnumerator s294() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-5";
        jbenar.text = "55";
        tj1.text ="17";
		tj2.text ="55";
		tj3.text = "60";
	}
	IEnumerator s295() {
		yield return new WaitForSeconds (0.6f);
		// All values are literals, so editing ts means editing jbenar and the matching tj string
		// by hand. Here 91 minus 3 must stay 88 in jbenar and in one of the three slots, tj3 in
		// s295.
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text ="82";
		tj2.text ="87";
		tj3.text = "88";
	}
	IEnumerator s296() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text ="83";
		tj2.text ="88";
		tj3.text = "89";
	}
	IEnumerator s297() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text ="88";
		tj2.text ="87";
		tj3.text = "81";
	}
	IEnumerator s298() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text ="83";
		tj2.text ="86";
		tj3.text = "88";
	}
	IEnumerator s299() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text ="88";
		tj2.text ="81";
		tj3.text = "80";
	}
	/// <summary>
	/// "50-1" gives 49. Across s300 to s304 the 49 sits in tj2, tj2, tj1, tj2 and tj1.
	/// </summary>
	IEnumerator s300() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text ="47";
		tj2.text ="49";
		tj3.text = "46";
	}
	IEnumerator s301() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text ="41";
		tj2.text ="49";
		tj3.text = "46";
	}
	IEnumerator s302() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text ="49";
		tj2.text ="46";
		tj3.text = "47";
	}
	IEnumerator s303() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text ="47";
		tj2.text ="49";
		tj3.text = "48";
	}
	IEnumerator s304() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text ="49";
		tj2.text ="46";
		tj3.text = "47";
	}
	IEnumerator s305() {
		yield return new WaitForSeconds (0.6f);
		// 53 minus 19 needs a borrow: 13 minus 9 leaves 4 in the units and 4 minus 1 leaves 3 in
		// the tens, giving 34. The other two slots here hold 0 and 43.
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text ="34";
		tj2.text ="0";
		tj3.text = "43";
	}
	IEnumerator s306() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text ="34";
		tj2.text ="43";
		tj3.text = "0";
	}
	IEnumerator s307() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text ="35";
		tj2.text ="0";
		tj3.text = "34";
	}
	IEnumerator s308() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text ="34";
		tj2.text ="50";
		tj3.text = "39";
	}
	IEnumerator s309() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text ="10";
		tj2.text ="34";
		tj3.text = "59";
	}
	IEnumerator s310() {
		yield return new WaitForSeconds (0.6f);
		// 63 minus 13 gives 50. s310 places it in tj2 and s311 in tj3, next to 55 and 54.
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text ="57";
		tj2.text ="50";
		tj3.text = "54";
	}
	IEnumerator s311() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text ="55";
		tj2.text ="54";
		tj3.text = "50";
	}
	IEnumerator s312() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text ="51";
		tj2.text ="50";
		tj3.text = "60";
	}
	IEnumerator s313() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text ="40";
		tj2.text ="50";
		tj3.text = "10";
	}
	IEnumerator s314() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text ="50";
		tj2.text ="49";
		tj3.text = "15";
	}
	IEnumerator s315() {
		yield return new WaitForSeconds (0.6f);
		// 50 minus 6 gives 44. In s315 to s319 it is in tj1, tj2, tj1, tj2 and tj2.
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text ="44";
		tj2.text ="49";
		tj3.text = "40";
	}
	IEnumerator s316() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text ="49";
		tj2.text ="44";
		tj3.text = "42";
	}
	IEnumerator s317() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text ="44";
		tj2.text ="55";
		tj3.text = "66";
	}
	IEnumerator s318() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text ="33";
		tj2.text ="44";
		tj3.text = "94";
	}
	IEnumerator s319() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text ="34";
		tj2.text ="44";
		tj3.text = "21";
	}
	IEnumerator s320() {
		yield return new WaitForSeconds (0.6f);
		// The last block uses 65 minus 9, which gives 56. As everywhere in this file, the order
		// shown in the three tj fields depends only on which of these methods is started.
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text ="56";
		tj2.text ="59";
		tj3.text = "58";
	}
	IEnumerator s321() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text ="65";
		tj2.text ="59";
		tj3.text = "56";
	}
	IEnumerator s322() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text ="59";
		tj2.text ="56";
		tj3.text = "70";
	}
	IEnumerator s323() {
		yield return new WaitForSeconds (0.6f);
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text ="56";
		tj2.text ="10";
		tj3.text = "9";
	}
	IEnumerator s324() {
		yield return new WaitForSeconds (0.6f);
		// s324 puts 56 in tj1, with 65 and 57 in the other two slots, like the other methods of
		// this block.
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text ="56";
		tj2.text ="65";
		tj3.text = "57";
	}

}
