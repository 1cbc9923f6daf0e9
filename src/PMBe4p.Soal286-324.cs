/*
 * Each of these coroutines waits 0.6 seconds and then fills five text fields of the shared PMBe4p
 * component. ts gets an addition written as "a+b", jbenar gets its sum, and tj1, tj2 and tj3 get
 * three answer choices. In every method the jbenar value also appears in one of tj1 to tj3, so one
 * choice always matches it and the other two are distractors. The methods share no state beyond
 * these fields. They do nothing until started with StartCoroutine, because calling one directly
 * only builds the iterator.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Advertisements;
public partial class PMBe4p : MonoBehaviour {

    /// <summary>
    /// The 0.6 second wait keeps the previous question's texts on screen until it passes, and then
    /// all five assignments happen in the same frame. Here 5+3 gives jbenar 8, and the matching
    /// choice is in tj1.
    /// </summary>
    IEnumerator s286() { yield return new WaitForSeconds(0.6f); ts.text="5+3"; jbenar.text="8"; tj1.text="8"; tj2.text="10"; tj3.text="2";}
	IEnumerator s287() { yield return new WaitForSeconds(0.6f); ts.text="5+3"; jbenar.text="8"; tj1.text="1"; tj2.text="8"; tj3.text="9";}
	IEnumerator s288() { yield return new WaitForSeconds(0.6f); ts.text="5+3"; jbenar.text="8"; tj1.text="10"; tj2.text="8"; tj3.text="9";}
	IEnumerator s289() { yield return new WaitForSeconds(0.6f); ts.text="5+3"; jbenar.text="8"; tj1.text="7"; tj2.text="8"; tj3.text="9";}
	/// <summary>
	/// From here the sum is 4+3, so jbenar is 7. Across these five methods the matching choice
	/// moves between tj1, tj2 and tj3; in this one it is in tj3.
	/// </summary>
	IEnumerator s290() { yield return new WaitForSeconds(0.6f); ts.text="4+3"; jbenar.text="7"; tj1.text="9"; tj2.text="1"; tj3.text="7";}
	IEnumerator s291() { yield return new WaitForSeconds(0.6f); ts.text="4+3"; jbenar.text="7"; tj1.text="10"; tj2.text="7"; tj3.text="9";}
	IEnumerator s292() { yield return new WaitForSeconds(0.6f); ts.text="4+3"; jbenar.text="7"; tj1.text="7"; tj2.text="3"; tj3.text="9";}
	IEnumerator s293() { yield return new WaitForSeconds(0.6f); ts.text="4+3"; jbenar.text="7"; tj1.text="9"; tj2.text="3"; tj3.text="7";}
	IEnumerator s294() { yield return new WaitForSeconds(0.6f); ts.text="4+3"; jbenar.text="7"; tj1.text="7"; tj2.text="5"; tj3.text="10";}
	IEnumerator s295() { yield return new WaitForSeconds(0.6f); ts.text="4+4"; jbenar.text="8"; tj1.text="2"; tj2.text="7"; tj3.text="8";}
	IEnumerator s296() { yield return new WaitForSeconds(0.6f); ts.text="4+4"; jbenar.text="8"; tj1.text="3"; tj2.text="8"; tj3.text="9";}
	IEnumerator s297() { yield return new WaitForSeconds(0.6f); ts.text="4+4"; jbenar.text="8"; tj1.text="8"; tj2.text="7"; tj3.text="1";}
	IEnumerator s298() { yield return new WaitForSeconds(0.6f); ts.text="4+4"; jbenar.text="8"; tj1.text="3"; tj2.text="6"; tj3.text="8";}
	IEnumerator s299() { yield return new WaitForSeconds(0.6f); ts.text="4+4"; jbenar.text="8"; tj1.text="8"; tj2.text="1"; tj3.text="0";}
	/// <summary>
	/// s302 and s304 set identical texts, so either one produces the same 4+5 question with 9 in
	/// tj1.
	/// </summary>
	IEnumerator s300() { yield return new WaitForSeconds(0.6f); ts.text="4+5"; jbenar.text="9"; tj1.text="7"; tj2.text="9"; tj3.text="6";}
	IEnumerator s301() { yield return new WaitForSeconds(0.6f); ts.text="4+5"; jbenar.text="9"; tj1.text="1"; tj2.text="9"; tj3.text="6";}
	IEnumerator s302() { yield return new WaitForSeconds(0.6f); ts.text="4+5"; jbenar.text="9"; tj1.text="9"; tj2.text="6"; tj3.text="7";}
	IEnumerator s303() { yield return new WaitForSeconds(0.6f); ts.text="4+5"; jbenar.text="9"; tj1.text="7"; tj2.text="9"; tj3.text="8";}
	IEnumerator s304() { yield return new WaitForSeconds(0.6f); ts.text="4+5"; jbenar.text="9"; tj1.text="9"; tj2.text="6"; tj3.text="7";}
	IEnumerator s305() { yield return new WaitForSeconds(0.6f); ts.text="4+6"; jbenar.text="10"; tj1.text="7"; tj2.text="10"; tj3.text="6";}
	IEnumerator s306() { yield return new WaitForSeconds(0.6f); ts.text="4+6"; jbenar.text="10"; tj1.text="1"; tj2.text="10"; tj3.text="5";}
	IEnumerator s307() { yield return new WaitForSeconds(0.6f); ts.text="4+6"; jbenar.text="10"; tj1.text="5"; tj2.text="7"; tj3.text="10";}
	IEnumerator s308() { yield return new WaitForSeconds(0.6f); ts.text="4+6"; jbenar.text="10"; tj1.text="5"; tj2.text="10"; tj3.text="9";}
	IEnumerator s309() { yield return new WaitForSeconds(0.6f); ts.text="4+6"; jbenar.text="10"; tj1.text="10"; tj2.text="6"; tj3.text="5";}
	/// <summary>
	/// 6+4 is the sum 4+6 with its operands swapped, so jbenar stays 10; in this method tj2 holds
	/// it.
	/// </summary>
	IEnumerator s310() { yield return new WaitForSeconds(0.6f); ts.text="6+4"; jbenar.text="10"; tj1.text="7"; tj2.text="10"; tj3.text="4";}
	IEnumerator s311() { yield return new WaitForSeconds(0.6f); ts.text="6+4"; jbenar.text="10"; tj1.text="1"; tj2.text="4"; tj3.text="10";}
	IEnumerator s312() { yield return new WaitForSeconds(0.6f); ts.text="6+4"; jbenar.text="10"; tj1.text="1"; tj2.text="5"; tj3.text="10";}
	IEnumerator s313() { yield return new WaitForSeconds(0.6f); ts.text="6+4"; jbenar.text="10"; tj1.text="4"; tj2.text="5"; tj3.text="10";}
	IEnumerator s314() { yield return new WaitForSeconds(0.6f); ts.text="6+4"; jbenar.text="10"; tj1.text="5"; tj2.text="4"; tj3.text="10";}
	IEnumerator s315() { yield return new WaitForSeconds(0.6f); ts.text="5+4"; jbenar.text="9"; tj1.text="1"; tj2.text="9"; tj3.text="10";}
	IEnumerator s316() { yield return new WaitForSeconds(0.6f); ts.text="5+4"; jbenar.text="9"; tj1.text="9"; tj2.text="4"; tj3.text="2";}
	IEnumerator s317() { yield return new WaitForSeconds(0.6f); ts.text="5+4"; jbenar.text="9"; tj1.text="9"; tj2.text="0"; tj3.text="10";}
	IEnumerator s318() { yield return new WaitForSeconds(0.6f); ts.text="5+4"; jbenar.text="9"; tj1.text="3"; tj2.text="4"; tj3.text="9";}
	IEnumerator s319() { yield return new WaitForSeconds(0.6f); ts.text="5+4"; jbenar.text="9"; tj1.text="10"; tj2.text="9"; tj3.text="1";}
	/// <summary>
	/// The last group uses 5+5 with jbenar 10. If ts is edited, jbenar and the matching choice must
	/// be changed with it, or no choice will equal jbenar.
	/// </summary>
	IEnumerator s320() { yield return new WaitForSeconds(0.6f); ts.text="5+5"; jbenar.text="10"; tj1.text="10"; tj2.text="9"; tj3.text="8";}
	IEnumerator s321() { yield return new WaitForSeconds(0.6f); ts.text="5+5"; jbenar.text="10"; tj1.text="8"; tj2.text="9"; tj3.text="10";}
	IEnumerator s322() { yield return new WaitForSeconds(0.6f); ts.text="5+5"; jbenar.text="10"; tj1.text="9"; tj2.text="6"; tj3.text="10";}
	IEnumerator s323() { yield return new WaitForSeconds(0.6f); ts.text="5+5"; jbenar.text="10"; tj1.text="8"; tj2.text="10"; tj3.text="9";}
	/// <summary>
	/// Distractors can be far from the sum, as here, where tj3 is 0 and the matching 10 is in tj1.
	/// </summary>
	IEnumerator s324() { yield return new WaitForSeconds(0.6f); ts.text="5+5"; jbenar.text="10"; tj1.text="10"; tj2.text="9"; tj3.text="0";}
}
