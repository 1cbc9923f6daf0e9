/*
 * Supplies one arithmetic quiz item per coroutine. After a 0.6-second wait, each method writes an
 * expression string into ts.text and its result into jbenar.text. It then writes three candidate
 * strings into tj1.text, tj2.text and tj3.text. The methods share only these five text fields and
 * keep no state of their own, so whichever started coroutine finishes its wait last decides what
 * the fields show. Items come in runs that reuse one expression, such as "9x3" or "50-14", and
 * move the matching candidate between slots. Every value is a literal string and nothing is
 * computed or parsed, so changing an expression means editing its result and candidates by hand.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
public partial class PMXm4p : MonoBehaviour{

	/// <summary>
	/// The body only runs step by step when started through StartCoroutine. Calling s161 directly
	/// just builds an enumerator and changes no text. Once started, the yield pauses for 0.6
	/// seconds of scaled game time, so a Time.timeScale of zero keeps the previous item's text on
	/// screen.
	/// </summary>
	IEnumerator s161 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// All five writes come after the single wait with no yield between them, so the
		// expression, result and candidates change together in one frame. With no yield after the
		// last write, the coroutine ends in that same frame.
		ts.text = "9x3";
		// Worked example: 9 times 3 gives "27". The same string is placed in tj2 and in no other
		// candidate, which is how every item in this file pairs jbenar with one of tj1, tj2 or
		// tj3.
		jbenar.text = "27";
		tj1.text = "23";
		
		tj2.text = "27";
		
		tj3.text = "26";	
		
	}
	IEnumerator s162 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		// s162 keeps the 9x3 expression and the "27" in tj2 but swaps the other two candidates to
		// "26" and "20". Items within one run differ only in their candidate strings.
		tj1.text = "26";
		
		tj2.text = "27";
		
		tj3.text = "20";	
		
	}
	IEnumerator s163 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		// In s163 the matching "27" moves to tj1. Across this run the slot holding the result
		// changes from item to item.
		tj1.text = "27";
		
		tj2.text = "26";
		
		tj3.text = "28";	
		
	}
	IEnumerator s164 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		// s164 also puts "27" in tj1 and uses "21" and "20" as the other candidates. It is the
		// last 9x3 item before the run resumes at s200.
		tj1.text = "27";
		
		tj2.text = "21";
		
		tj3.text = "20";	
		
	}
	IEnumerator s165 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 13x2 run covering s165 to s169. 13 times 2 gives "26", which lands in tj3,
		// tj3, tj2, tj1 and tj2 in turn.
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "27";
		
		tj2.text = "28";
		
		tj3.text = "26";	
		
	}
	IEnumerator s166 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		// "21" and "29" sit on either side of the result. The candidates here are plain text with
		// no range enforced, so any string can be placed in a slot.
		tj1.text = "21";
		
		tj2.text = "29";
		
		tj3.text = "26";	
		
	}
	IEnumerator s167 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "29";
		
		tj2.text = "26";
		
		tj3.text = "22";	
		
	}
	IEnumerator s168 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "26";
		
		tj2.text = "22";
		
		tj3.text = "28";	
		
	}
	IEnumerator s169 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "28";
		
		tj2.text = "26";
		
		tj3.text = "27";	
		
	}
	IEnumerator s170 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 5x5 run covering s170 to s174, all with the result "25".
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "27";
		
		tj2.text = "25";
		
		tj3.text = "20";	
		
	}
	IEnumerator s171 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		// s171 and s174 assign identical strings in the same order, so starting either one leaves
		// the fields in the same state.
		tj1.text = "21";
		
		tj2.text = "26";
		
		tj3.text = "25";	
		
	}
	IEnumerator s172 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		
		tj2.text = "27";
		
		tj3.text = "26";	
		
	}
	IEnumerator s173 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		
		tj2.text = "26";
		
		tj3.text = "29";	
		
	}
	IEnumerator s174 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "21";
		
		tj2.text = "26";
		
		tj3.text = "25";	
		
	}
	IEnumerator s175 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 6x4 run covering s175 to s179, with the result "24". The same expression
		// returns in s185 to s189 with different candidate sets.
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "27";
		
		tj2.text = "23";
		
		tj3.text = "24";	
		
	}
	IEnumerator s176 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "21";
		
		tj2.text = "24";
		
		tj3.text = "20";	
		
	}
	IEnumerator s177 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "21";
		
		tj2.text = "22";
		
		tj3.text = "24";	
		
	}
	IEnumerator s178 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "24";
		
		tj2.text = "25";
		
		tj3.text = "28";	
		
	}
	IEnumerator s179 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "25";
		
		tj2.text = "24";
		
		tj3.text = "29";	
		
	}
	IEnumerator s180 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Multiplying by 1 leaves 23, so jbenar and the matching candidate both read "23". This
		// applies to every item from s180 to s184.
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "24";
		
		tj2.text = "23";
		
		tj3.text = "25";	
		
	}
	IEnumerator s181 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "23";
		
		tj2.text = "25";
		
		tj3.text = "24";	
		
	}
	IEnumerator s182 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "21";
		
		tj2.text = "24";
		
		tj3.text = "23";	
		
	}
	IEnumerator s183 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "23";
		
		tj2.text = "25";
		
		tj3.text = "20";	
		
	}
	IEnumerator s184 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		// In s184 the result is in tj2 between "24" and "20". s181 and s183 both put "23" in tj1
		// and differ only in their third candidate.
		tj1.text = "24";
		
		tj2.text = "23";
		
		tj3.text = "20";	
		
	}
	IEnumerator s185 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// s185 reuses "6x4" from s175 to s179 but with new candidates "22" and "21". The result
		// "24" moves to tj3.
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "22";
		
		tj2.text = "21";
		
		tj3.text = "24";	
		
	}
	IEnumerator s186 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "23";
		
		tj2.text = "24";
		
		tj3.text = "26";	
		
	}
	IEnumerator s187 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "24";
		
		tj2.text = "23";
		
		tj3.text = "22";	
		
	}
	IEnumerator s188 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "22";
		
		tj2.text = "24";
		
		tj3.text = "21";	
		
	}
	IEnumerator s189 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "21";
		
		tj2.text = "23";
		
		tj3.text = "24";	
		
	}
	IEnumerator s190 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a second 5x5 run covering s190 to s194. Here "25" is in tj3 for the first three
		// items, then tj1, then tj2.
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "23";
		
		tj2.text = "24";
		
		tj3.text = "25";	
		
	}
	IEnumerator s191 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "24";
		
		tj2.text = "23";
		
		tj3.text = "25";	
		
	}
	IEnumerator s192 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "28";
		
		tj2.text = "24";
		
		tj3.text = "25";	
		
	}
	IEnumerator s193 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		
		tj2.text = "22";
		
		tj3.text = "24";	
		
	}
	IEnumerator s194 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "27";
		
		tj2.text = "25";
		
		tj3.text = "24";	
		
	}
	IEnumerator s195 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// A second 13x2 run covers s195 to s199, with "26" in tj3, tj3, tj2, tj3 and tj1.
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "25";
		
		tj2.text = "21";
		
		tj3.text = "26";	
		
	}
	IEnumerator s196 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "23";
		
		tj2.text = "25";
		
		tj3.text = "26";	
		
	}
	IEnumerator s197 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "23";
		
		tj2.text = "26";
		
		tj3.text = "25";	
		
	}
	IEnumerator s198 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "24";
		
		tj2.text = "20";
		
		tj3.text = "26";	
		
	}
	IEnumerator s199 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "26";
		
		tj2.text = "21";
		
		tj3.text = "22";	
		
	}
	IEnumerator s200 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// s200 begins another 9x3 run. s204 writes exactly the same five strings as s161, so
		// either produces the same item.
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "23";
		
		tj2.text = "26";
		
		tj3.text = "27";	
		
	}
	IEnumerator s201 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "28";
		
		tj2.text = "26";
		
		tj3.text = "27";	
		
	}
	IEnumerator s202 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "29";
		
		tj2.text = "27";
		
		tj3.text = "26";	
		
	}
	IEnumerator s203 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		
		tj2.text = "20";
		
		tj3.text = "25";	
		
	}
	IEnumerator s204 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "23";
		
		tj2.text = "27";
		
		tj3.text = "26";	
		
	}
	IEnumerator s205 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 7x4 run covering s205 to s209. 7 times 4 gives "28", placed in tj1, tj2, tj3,
		// tj1 and tj1.
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		
		tj2.text = "27";
		
		tj3.text = "29";	
		
	}
	IEnumerator s206 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "21";
		
		tj2.text = "28";
		
		tj3.text = "27";	
		
	}
	IEnumerator s207 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "27";
		
		// "63" lies far from 28, unlike the neighbouring values used by most candidates. Nothing
		// here limits how far a candidate may be from the result.
		tj2.text = "63";
		
		tj3.text = "28";	
		
	}
	IEnumerator s208 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		
		// s208 and s209 both put "28" in tj1 and "36" in tj3. They differ only in tj2, which is
		// "13" in s208 and "24" in s209.
		tj2.text = "13";
		
		tj3.text = "36";	
		
	}
	IEnumerator s209 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		
		tj2.text = "24";
		
		tj3.text = "36";	
		
	}
	IEnumerator s210 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 29x1 run covering s210 to s214. s213 repeats s210 string for string, with
		// "29" in tj3.
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "27";
		
		tj2.text = "28";
		
		tj3.text = "29";	
		
	}
	IEnumerator s211 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "29";
		
		tj2.text = "27";
		
		tj3.text = "28";	
		
	}
	IEnumerator s212 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "21";
		
		tj2.text = "29";
		
		tj3.text = "27";	
		
	}
	IEnumerator s213 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "27";
		
		tj2.text = "28";
		
		tj3.text = "29";	
		
	}
	IEnumerator s214 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "28";
		
		tj2.text = "21";
		
		tj3.text = "29";	
		
	}
	IEnumerator s215 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// The 5x6 expression is used by only two items, s215 and s216. Both give "30", with the
		// result in tj2 and then tj3.
		ts.text = "5x6";
		jbenar.text = "30";
		tj1.text = "19";
		
		tj2.text = "30";
		
		tj3.text = "10";	
		
	}
	IEnumerator s216 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x6";
		jbenar.text = "30";
		tj1.text = "15";
		
		tj2.text = "10";
		
		tj3.text = "30";	
		
	}
	IEnumerator s217 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// The first subtraction item. "50-20" gives "30". Switching from x to a minus sign changes
		// only the literal, because no method evaluates the string in ts.
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "10";
		
		tj2.text = "78";
		
		tj3.text = "30";	
		
	}
	IEnumerator s218 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "30";
		
		tj2.text = "16";
		
		tj3.text = "18";	
		
	}
	IEnumerator s219 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "30";
		
		tj2.text = "19";
		
		tj3.text = "10";	
		
	}
	IEnumerator s220 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 33-1 run covering s220 to s224, where subtracting 1 gives "32". Its
		// candidates mix near values such as "18" with "10".
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "32";
		
		tj2.text = "10";
		
		tj3.text = "18";	
		
	}
	IEnumerator s221 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "18";
		
		tj2.text = "10";
		
		tj3.text = "32";	
		
	}
	IEnumerator s222 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "11";
		
		tj2.text = "10";
		
		tj3.text = "32";	
		
	}
	IEnumerator s223 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "10";
		
		tj2.text = "32";
		
		tj3.text = "19";	
		
	}
	IEnumerator s224 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "32";
		
		tj2.text = "10";
		
		tj3.text = "23";	
		
	}
	IEnumerator s225 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 40-2 run covering s225 to s229, giving "38". In s229 the other candidates are
		// "11" and "10".
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "29";
		
		tj2.text = "38";
		
		tj3.text = "10";	
		
	}
	IEnumerator s226 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "38";
		
		tj2.text = "36";
		
		tj3.text = "35";	
		
	}
	IEnumerator s227 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "37";
		
		tj2.text = "38";
		
		tj3.text = "19";	
		
	}
	IEnumerator s228 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "20";
		
		tj2.text = "37";
		
		tj3.text = "38";	
		
	}
	IEnumerator s229 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "11";
		
		tj2.text = "38";
		
		tj3.text = "10";	
		
	}
	IEnumerator s230 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 50-14 run covering s230 to s234, giving "36". Four of the five items put it
		// in tj1, and s233 puts it in tj2.
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "36";
		
		tj2.text = "37";
		
		tj3.text = "38";	
		
	}
	IEnumerator s231 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "36";
		
		tj2.text = "38";
		
		tj3.text = "26";	
		
	}
	IEnumerator s232 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "36";
		
		tj2.text = "47";
		
		tj3.text = "26";	
		
	}
	IEnumerator s233 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "17";
		
		tj2.text = "36";
		
		tj3.text = "38";	
		
	}
	IEnumerator s234 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "36";
		
		tj2.text = "32";
		
		tj3.text = "34";	
		
	}
	IEnumerator s235 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// "50-13" gives "37", one more than the 50-14 items on either side. These neighbouring
		// runs differ by a single digit in both ts and jbenar.
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "37";
		
		tj2.text = "38";
		
		tj3.text = "36";	
		
	}
	IEnumerator s236 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "31";
		
		tj2.text = "37";
		
		tj3.text = "36";	
		
	}
	IEnumerator s237 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "39";
		
		tj2.text = "36";
		
		tj3.text = "37";	
		
	}
	IEnumerator s238 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "37";
		
		tj2.text = "32";
		
		tj3.text = "38";	
		
	}
	IEnumerator s239 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "38";
		
		tj2.text = "36";
		
		tj3.text = "37";	
		
	}
	IEnumerator s240 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// s240 to s244 return to "50-14" and "36". s241 and s244 write identical strings.
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "37";
		
		tj2.text = "35";
		
		tj3.text = "36";	
		
	}
	IEnumerator s241 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "31";
		
		tj2.text = "36";
		
		tj3.text = "35";	
		
	}
	IEnumerator s242 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "35";
		
		tj2.text = "37";
		
		tj3.text = "36";	
		
	}
	IEnumerator s243 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "35";
		
		tj2.text = "36";
		
		tj3.text = "39";	
		
	}
	IEnumerator s244 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "31";
		
		tj2.text = "36";
		
		tj3.text = "35";	
		
	}
	IEnumerator s245 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 70-35 run covering s245 to s249. Subtracting half of 70 leaves "35", and most
		// candidates sit within a few units of it.
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "37";
		
		tj2.text = "35";
		
		tj3.text = "34";	
		
	}
	IEnumerator s246 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "31";
		
		tj2.text = "34";
		
		tj3.text = "35";	
		
	}
	IEnumerator s247 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "31";
		
		tj2.text = "35";
		
		tj3.text = "34";	
		
	}
	IEnumerator s248 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "34";
		
		tj2.text = "35";
		
		tj3.text = "38";	
		
	}
	IEnumerator s249 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "35";
		
		tj2.text = "34";
		
		tj3.text = "30";	
		
	}
	IEnumerator s250 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// "41-5" also gives "36", the same result string as the 50-14 items. jbenar holds only the
		// number, so different expressions can share one result.
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "32";
		
		tj2.text = "36";
		
		tj3.text = "34";	
		
	}
	IEnumerator s251 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "33";
		
		tj2.text = "34";
		
		tj3.text = "36";	
		
	}
	IEnumerator s252 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "36";
		
		tj2.text = "33";
		
		tj3.text = "32";	
		
	}
	IEnumerator s253 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "36";
		
		tj2.text = "34";
		
		tj3.text = "31";	
		
	}
	IEnumerator s254 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "31";
		
		tj2.text = "33";
		
		tj3.text = "36";	
		
	}
	IEnumerator s255 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 41-4 run covering s255 to s259, giving "37". That equals the result of the
		// 50-13 run.
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "33";
		
		tj2.text = "37";
		
		tj3.text = "35";	
		
	}
	IEnumerator s256 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "34";
		
		tj2.text = "37";
		
		tj3.text = "35";	
		
	}
	IEnumerator s257 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "38";
		
		tj2.text = "34";
		
		tj3.text = "37";	
		
	}
	IEnumerator s258 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "35";
		
		tj2.text = "37";
		
		tj3.text = "34";	
		
	}
	IEnumerator s259 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "37";
		
		tj2.text = "35";
		
		tj3.text = "39";	
		
	}
	IEnumerator s260 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Subtracting zero leaves the first number, so "28-0" gives "28" for s260 to s264.
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "20";
		
		tj2.text = "21";
		
		tj3.text = "28";	
		
	}
	IEnumerator s261 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "28";
		
		tj2.text = "25";
		
		tj3.text = "21";	
		
	}
	IEnumerator s262 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "23";
		
		tj2.text = "28";
		
		tj3.text = "22";	
		
	}
	IEnumerator s263 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "28";
		
		tj2.text = "20";
		
		// s263 pairs the result in tj1 with "29", one above it, and "20" in the other slots.
		tj3.text = "29";	
		
	}
	IEnumerator s264 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "28";
		
		tj2.text = "21";
		
		tj3.text = "22";	
		
	}
	IEnumerator s265 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 49-3 run covering s265 to s269, giving "46". Most of these items also offer
		// "49", the unsubtracted number, as a candidate.
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "46";
		
		tj2.text = "49";
		
		tj3.text = "40";	
		
	}
	IEnumerator s266 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "49";
		
		tj2.text = "46";
		
		tj3.text = "47";	
		
	}
	IEnumerator s267 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "49";
		
		tj2.text = "47";
		
		tj3.text = "46";	
		
	}
	IEnumerator s268 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "47";
		
		tj2.text = "49";
		
		tj3.text = "46";	
		
	}
	IEnumerator s269 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "43";
		
		tj2.text = "49";
		
		tj3.text = "46";	
		
	}
	IEnumerator s270 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 49-9 run covering s270 to s274, giving "40". Its candidates range from "16"
		// to "50".
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "40";
		
		tj2.text = "39";
		
		tj3.text = "19";	
		
	}
	IEnumerator s271 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "40";
		
		tj2.text = "18";
		
		tj3.text = "37";	
		
	}
	IEnumerator s272 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "41";
		
		tj2.text = "40";
		
		tj3.text = "50";	
		
	}
	IEnumerator s273 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "23";
		
		tj2.text = "40";
		
		tj3.text = "46";	
		
	}
	IEnumerator s274 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "50";
		
		tj2.text = "40";
		
		tj3.text = "16";	
		
	}
	IEnumerator s275 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// s275 to s279 reuse "50-20" from s217 to s219, so starting items from either run can show
		// the same expression with different candidates.
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "17";
		
		tj2.text = "30";
		
		// "91" is the largest candidate in this file, and the result "30" sits in tj2 for this
		// item.
		tj3.text = "91";	
		
	}
	IEnumerator s276 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "19";
		
		tj2.text = "30";
		
		tj3.text = "28";	
		
	}
	IEnumerator s277 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "30";
		
		tj2.text = "49";
		
		tj3.text = "27";	
		
	}
	IEnumerator s278 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "17";
		
		tj2.text = "30";
		
		tj3.text = "19";	
		
	}
	IEnumerator s279 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "30";
		
		tj2.text = "21";
		
		tj3.text = "19";	
		
	}
	IEnumerator s280 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// Start of a 60-1 run covering s280 to s284, giving "59". Its candidates include "10",
		// "37" and "50".
		ts.text = "60-1";
		jbenar.text = "59";
		tj1.text = "59";
		
		tj2.text = "53";
		
		tj3.text = "50";	
		
	}
	IEnumerator s281 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-1";
		jbenar.text = "59";
		tj1.text = "51";
		
		tj2.text = "10";
		
		tj3.text = "59";	
		
	}
	IEnumerator s282 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-1";
		jbenar.text = "59";
		tj1.text = "10";
		
		tj2.text = "37";
		
		tj3.text = "59";	
		
	}
	IEnumerator s283 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-1";
		jbenar.text = "59";
		tj1.text = "50";
		
		tj2.text = "59";
		
		tj3.text = "58";	
		
	}
	IEnumerator s284 () {
		
		
		yield return new WaitForSeconds (0.6f);
		ts.text = "60-1";
		jbenar.text = "59";
		// s284 offers "0" and "60" beside "59". The "60" equals the first number in the
		// expression.
		tj1.text = "0";
		
		tj2.text = "59";
		
		tj3.text = "60";	
		
	}
	IEnumerator s285 () {
		
		
		yield return new WaitForSeconds (0.6f);
		// "60-2" appears only in s285, the last item here. 60 minus 2 gives "58", placed in tj3
		// beside "59" and "50".
		ts.text = "60-2";
		jbenar.text = "58";
		tj1.text = "59";
		
		tj2.text = "50";
		
		tj3.text = "58";	
		
	}
	
}
