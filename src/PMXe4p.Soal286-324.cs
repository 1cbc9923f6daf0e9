/*
 * Each coroutine s286 to s324 fills one addition question into shared UI text fields. It waits 0.6
 * seconds, then writes an expression to ts, its sum to jbenar, and three answer choices to tj1,
 * tj2 and tj3. In every one of these coroutines exactly one choice equals jbenar, and that choice
 * moves between tj1, tj2 and tj3 from question to question. All of them write the same five
 * fields, so whichever finishes last decides what is shown. They do nothing unless started through
 * StartCoroutine, because calling an IEnumerator method only builds the iterator.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;


public partial class PMXe4p : MonoBehaviour
{
	/// <summary>
	/// Question for 5+3: after the delay it sets ts to "5+3" and jbenar to "8", with the matching
	/// choice in tj1 and 10 and 2 in tj2 and tj3.
	/// </summary>
	IEnumerator s286() {
        // WaitForSeconds runs on scaled time, so a Time.timeScale of 0 keeps the coroutine waiting
        // and none of the text below is set, while a scale of 2 halves the wait to 0.3 seconds.
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+3";
		jbenar.text = "8";
		
		// The choices are written in the same resumed step as the question and answer, so no frame
		// shows a new question beside old choices.
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
    }
	
	/// <summary>
	/// Same 5+3 question in another choice order, with 8 now in tj2 between 1 and 9; this sum has
	/// four variants, s286 to s289.
	/// </summary>
	IEnumerator s287() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+3";
		jbenar.text = "8";
		
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
    }
	
	IEnumerator s288() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+3";
		jbenar.text = "8";
		
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
    }
	
	IEnumerator s289() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+3";
		jbenar.text = "8";
		
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
    }
	
	
	/// <summary>
	/// First 4+3 question: 4 plus 3 gives the "7" in jbenar, placed here in tj3, with 9 and 1 as
	/// the wrong choices.
	/// </summary>
	IEnumerator s290() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+3";
		jbenar.text = "7";
		
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "7";
    }
	
	IEnumerator s291() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+3";
		jbenar.text = "7";
		
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
    }
	
	IEnumerator s292() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+3";
		jbenar.text = "7";
		
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "9";
    }
	
	IEnumerator s293() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+3";
		jbenar.text = "7";
		
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "7";
    }
	
	
	IEnumerator s294() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+3";
		jbenar.text = "7";
		
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";
    }
	
	/// <summary>
	/// 4+4 yields 8, matched by tj3 in this variant; like 4+3, this sum has five variants.
	/// </summary>
	IEnumerator s295() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+4";
		jbenar.text = "8";
		
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "8";
    }
	IEnumerator s296() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+4";
		jbenar.text = "8";
		
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "9";
    }
	IEnumerator s297() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+4";
		jbenar.text = "8";
		
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "1";
    }
	IEnumerator s298() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+4";
		jbenar.text = "8";
		
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "8";
    }
	IEnumerator s299() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+4";
		jbenar.text = "8";
		
		tj1.text = "8";
		tj2.text = "1";
		// "0" is an ordinary choice text here; it differs from jbenar's "8", so it is one of the
		// two wrong answers alongside 1.
		tj3.text = "0";
    }

	IEnumerator s300() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+5";
		jbenar.text = "9";
		
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "6";
    }
	IEnumerator s301() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+5";
		jbenar.text = "9";
		
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
    }
	IEnumerator s302() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+5";
		jbenar.text = "9";
		
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
    }
	IEnumerator s303() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+5";
		jbenar.text = "9";
		
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "8";
    }
	IEnumerator s304() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+5";
		jbenar.text = "9";
		
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
    }

	/// <summary>
	/// 4+6 here and 6+4 from s310 on both store "10" in jbenar; only the expression in ts differs,
	/// so the two groups ask different questions with one answer.
	/// </summary>
	IEnumerator s305() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+6";
		jbenar.text = "10";
		
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "6";
    }
	IEnumerator s306() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+6";
		jbenar.text = "10";
		
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "5";
    }
	IEnumerator s307() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+6";
		jbenar.text = "10";
		
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "10";
    }
	IEnumerator s308() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+6";
		jbenar.text = "10";
		
		tj1.text = "5";
		tj2.text = "10";
		tj3.text = "9";
    }
	IEnumerator s309() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+6";
		jbenar.text = "10";
		
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "5";
    }

	IEnumerator s310() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+4";
		jbenar.text = "10";
		
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "4";
    }
	IEnumerator s311() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+4";
		jbenar.text = "10";
		
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "10";
    }
	IEnumerator s312() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+4";
		jbenar.text = "10";
		
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
    }
	IEnumerator s313() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+4";
		jbenar.text = "10";
		
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "10";
    }
	IEnumerator s314() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+4";
		jbenar.text = "10";
		
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "10";
    }

	/// <summary>
	/// 5+4 sums to 9; in this variant the match is tj2, between 1 and 10.
	/// </summary>
	IEnumerator s315() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+4";
		jbenar.text = "9";
		
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "10";
    }
	IEnumerator s316() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+4";
		jbenar.text = "9";
		
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "2";
    }
	IEnumerator s317() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+4";
		jbenar.text = "9";
		
		tj1.text = "9";
		tj2.text = "0";
		tj3.text = "10";
    }
	IEnumerator s318() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+4";
		jbenar.text = "9";
		
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "9";
    }
	IEnumerator s319() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+4";
		jbenar.text = "9";
		
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "1";
    }
	
	/// <summary>
	/// The last sum, 5+5, again gives "10"; here tj1 holds the match and tj2 and tj3 hold 9 and 8.
	/// </summary>
	IEnumerator s320() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+5";
		jbenar.text = "10";
		
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
    }
	IEnumerator s321() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+5";
		jbenar.text = "10";
		
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "10";
    }
	IEnumerator s322() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+5";
		jbenar.text = "10";
		
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "10";
    }
	IEnumerator s323() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+5";
		jbenar.text = "10";
		
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "9";
    }
	IEnumerator s324() {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+5";
		jbenar.text = "10";
		
		tj1.text = "10";
		tj2.text = "9";
		// As in s299 and s317, "0" serves as a wrong choice, while the "10" in tj1 is the match.
		tj3.text = "0";
    }
}
