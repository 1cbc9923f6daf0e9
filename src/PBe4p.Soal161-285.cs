/*
 * Fills a quiz screen with one arithmetic question at a time. Each of the 125 coroutines, s161 to
 * s285, waits 0.6 seconds and then writes the question into ts, the expected answer into jbenar
 * and three choices into tj1, tj2 and tj3. The methods keep no state of their own and share only
 * these five text fields, so whichever coroutine finishes last decides what the screen shows. Each
 * one must be started through StartCoroutine on this MonoBehaviour; calling it directly only
 * builds an iterator and changes nothing. In every method here, the value written to jbenar is the
 * result of the expression in ts and also appears among the three choices.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class PBe4p : MonoBehaviour
{
	/// <summary>
	/// s161 and s162 are the only questions here in the colon form, pairing 10:2 with 5. They
	/// differ only in the third choice: 6 in s161 and 0 in s162.
	/// </summary>
	private IEnumerator s161()
	{
		// WaitForSeconds counts scaled game time, so with Time.timeScale at 0 the writes below
		// never happen. Until the pause ends, the fields keep whatever the previous question left
		// in them.
		yield return new WaitForSeconds(0.6f);
		// Every value is assigned as a literal string, so nothing here parses or calculates. The
		// answer "5" is written by hand next to "10:2" rather than derived from it.
		ts.text = "10:2";
		// jbenar holds the expected answer as text, and no index of the correct slot is stored.
		// The right choice is known only because one of tj1 to tj3 carries the same text.
		jbenar.text = "5";
		// Here the matching value sits in tj1, but its slot moves from method to method. For
		// example, it is in tj3 in s165 and in tj2 in s167.
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}

	private IEnumerator s162()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "10:2";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "7";
		// A "0" is used as a distractor, and it can land in any slot, such as tj1 in s219 or tj2
		// in s263.
		tj3.text = "0";
	}

	private IEnumerator s163()
	{
		yield return new WaitForSeconds(0.6f);
		// s163 and s164 both ask 6+1 with 7 in tj1. s164 pairs that answer with the distant values
		// 1 and 0, while s163 uses the neighbours 6 and 8.
		ts.text = "6+1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}

	private IEnumerator s164()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "1";
		tj3.text = "0";
	}

	private IEnumerator s165()
	{
		yield return new WaitForSeconds(0.6f);
		// s165 to s169 repeat 5+1 with answer 6, placed in tj3, tj3, tj2, tj1 and tj2 in turn. The
		// same question therefore shows up with different layouts.
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
	}

	private IEnumerator s166()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
	}

	private IEnumerator s167()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "2";
	}

	private IEnumerator s168()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "8";
	}

	private IEnumerator s169()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	private IEnumerator s170()
	{
		yield return new WaitForSeconds(0.6f);
		// s170 to s174 ask 4+1, continuing a run in which the second operand stays at 1 and the
		// first drops by one every few methods: 6+1, 5+1, 4+1, 3+1, 2+1.
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "0";
	}

	private IEnumerator s171()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	private IEnumerator s172()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}

	private IEnumerator s173()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}

	private IEnumerator s174()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+1";
		jbenar.text = "5";
		// Distractors are not limited to values next to the answer. Here 1 stands beside the
		// correct 5 and the near miss 6.
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	private IEnumerator s175()
	{
		yield return new WaitForSeconds(0.6f);
		// s175 to s179 ask 3+1 with answer 4. Their distractors range from 0 to 9, so a choice can
		// be larger than both operands together.
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "4";
	}

	private IEnumerator s176()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "0";
	}

	private IEnumerator s177()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "4";
	}

	private IEnumerator s178()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
	}

	private IEnumerator s179()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "9";
	}

	private IEnumerator s180()
	{
		yield return new WaitForSeconds(0.6f);
		// s180 to s184 close the +1 run with 2+1 and answer 3. This is the smallest sum in these
		// methods.
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}

	private IEnumerator s181()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "4";
	}

	private IEnumerator s182()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "3";
	}

	private IEnumerator s183()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		// With 0 as tj3, the screen reads 3, 5, 0. The correct 3 is in tj1 and 0 is the only value
		// below it.
		tj3.text = "0";
	}

	private IEnumerator s184()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "0";
	}

	private IEnumerator s185()
	{
		yield return new WaitForSeconds(0.6f);
		// From s185 the first operand is fixed at 2 and the second rises by one every five
		// methods. So s185 is 2+2, s190 is 2+3 and so on up to s215 at 2+8, with answers running 4
		// to 10.
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "4";
	}

	private IEnumerator s186()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}

	private IEnumerator s187()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "2";
	}

	private IEnumerator s188()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "4";
		// The answer 4 is in tj2 here, between 2 and 1. The choices are not in ascending order,
		// and nothing in these methods sorts them.
		tj3.text = "1";
	}

	private IEnumerator s189()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "4";
	}

	private IEnumerator s190()
	{
		yield return new WaitForSeconds(0.6f);
		// s190 to s194 ask 2+3. In s190, s191 and s192 the answer 5 stays in tj3, and it only
		// moves in s193 and s194.
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "5";
	}

	private IEnumerator s191()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}

	private IEnumerator s192()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "5";
	}

	private IEnumerator s193()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "2";
		tj3.text = "4";
	}

	private IEnumerator s194()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}

	private IEnumerator s195()
	{
		yield return new WaitForSeconds(0.6f);
		// s195 to s199 ask 2+4 with answer 6. s198 shows 0 in tj2 as one of its choices.
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "6";
	}

	private IEnumerator s196()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "6";
	}

	private IEnumerator s197()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "5";
	}

	private IEnumerator s198()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "4";
		tj2.text = "0";
		tj3.text = "6";
	}

	private IEnumerator s199()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "2";
	}

	private IEnumerator s200()
	{
		yield return new WaitForSeconds(0.6f);
		// s200 to s204 ask 2+5 with answer 7. Choices such as 3 and 6 sit close to the operands
		// and the sum.
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "7";
	}

	private IEnumerator s201()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	private IEnumerator s202()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}

	private IEnumerator s203()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "0";
		tj3.text = "5";
	}

	private IEnumerator s204()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
	}

	private IEnumerator s205()
	{
		yield return new WaitForSeconds(0.6f);
		// s205 to s209 ask 2+6 with answer 8. In s205 the choices are 8, 7 and 9, so both
		// distractors are within one of the answer.
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "9";
	}

	private IEnumerator s206()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "7";
	}

	private IEnumerator s207()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}

	private IEnumerator s208()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "8";
		tj3.text = "6";
	}

	private IEnumerator s209()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "6";
	}

	private IEnumerator s210()
	{
		yield return new WaitForSeconds(0.6f);
		// s210 to s214 ask 2+7 with answer 9, split across tj3, tj1, tj2, tj3 and tj3.
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}

	private IEnumerator s211()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "8";
	}

	private IEnumerator s212()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
	}

	private IEnumerator s213()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}

	private IEnumerator s214()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "9";
	}

	private IEnumerator s215()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		// "10" is the first two-character answer in this run. Any field showing a choice must be
		// able to fit two digits from here on.
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}

	private IEnumerator s216()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "3";
	}

	private IEnumerator s217()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	private IEnumerator s218()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "8";
	}

	private IEnumerator s219()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		// tj1 shows "0" while the expected value "10" is in tj3. Because matching is by text, "10"
		// and "0" stay distinct even though one ends with the other.
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}

	private IEnumerator s220()
	{
		yield return new WaitForSeconds(0.6f);
		// s220 to s224 reverse the operands of the previous block, so 8+2 gives the same 10 as
		// 2+8. The first operand then falls by one every five methods, down to 3+2 at s245.
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	private IEnumerator s221()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}

	private IEnumerator s222()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}

	private IEnumerator s223()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}

	private IEnumerator s224()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	private IEnumerator s225()
	{
		yield return new WaitForSeconds(0.6f);
		// s225 to s229 ask 7+2 with answer 9. Their distractors include 10 and 1, one above and
		// well below.
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
	}

	private IEnumerator s226()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}

	private IEnumerator s227()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "9";
	}

	private IEnumerator s228()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}

	private IEnumerator s229()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "5";
		tj3.text = "10";
	}

	private IEnumerator s230()
	{
		yield return new WaitForSeconds(0.6f);
		// s230 to s234 ask 6+2 with answer 8. s232 and s234 both use 0 as tj3.
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "8";
	}

	private IEnumerator s231()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "6";
	}

	private IEnumerator s232()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "0";
	}

	private IEnumerator s233()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}

	private IEnumerator s234()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
	}

	private IEnumerator s235()
	{
		yield return new WaitForSeconds(0.6f);
		// s235 to s239 ask 5+2 with answer 7. Its slot moves through tj1, tj2, tj3, tj1 and tj3.
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
	}

	private IEnumerator s236()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "6";
	}

	private IEnumerator s237()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	private IEnumerator s238()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "8";
	}

	private IEnumerator s239()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	private IEnumerator s240()
	{
		yield return new WaitForSeconds(0.6f);
		// s240 to s244 ask 4+2 with answer 6. The distractors stay between 1 and 9.
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "6";
	}

	private IEnumerator s241()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	private IEnumerator s242()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}

	private IEnumerator s243()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}

	private IEnumerator s244()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	private IEnumerator s245()
	{
		yield return new WaitForSeconds(0.6f);
		// s245 to s249 end the +2 run with 3+2 and answer 5. The next block switches to a fixed
		// first operand of 3.
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}

	private IEnumerator s246()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "5";
	}

	private IEnumerator s247()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "4";
	}

	private IEnumerator s248()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
	}

	private IEnumerator s249()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "0";
	}

	private IEnumerator s250()
	{
		yield return new WaitForSeconds(0.6f);
		// From s250 the first operand stays at 3 and the second rises every five methods: 3+3,
		// 3+4, 3+5, 3+6, 3+7. The answers rise from 6 to 10.
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "4";
	}

	private IEnumerator s251()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}

	private IEnumerator s252()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "2";
	}

	private IEnumerator s253()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "1";
	}

	private IEnumerator s254()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
	}

	private IEnumerator s255()
	{
		yield return new WaitForSeconds(0.6f);
		// s255 to s259 ask 3+4 with answer 7. In three of the five methods that answer sits in
		// tj2.
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "5";
	}

	private IEnumerator s256()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "4";
		tj2.text = "7";
		tj3.text = "5";
	}

	private IEnumerator s257()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "7";
	}

	private IEnumerator s258()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "4";
	}

	private IEnumerator s259()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "9";
	}

	private IEnumerator s260()
	{
		yield return new WaitForSeconds(0.6f);
		// s260 to s264 ask 3+5 with answer 8. Several of their choices are 0, 1 or 2, well under
		// the answer.
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "8";
	}

	private IEnumerator s261()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "1";
	}

	private IEnumerator s262()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "2";
	}

	private IEnumerator s263()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "0";
		tj3.text = "9";
	}

	private IEnumerator s264()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
	}

	private IEnumerator s265()
	{
		yield return new WaitForSeconds(0.6f);
		// s265 to s269 ask 3+6 with answer 9. s265 uses 0 in tj3 beside the correct 9 in tj2.
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "0";
	}

	private IEnumerator s266()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	private IEnumerator s267()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}

	private IEnumerator s268()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "5";
	}

	private IEnumerator s269()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "6";
	}

	private IEnumerator s270()
	{
		yield return new WaitForSeconds(0.6f);
		// s270 to s274 ask 3+7 with answer 10, the last block of this ascending run.
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	private IEnumerator s271()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "7";
	}

	private IEnumerator s272()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "10";
	}

	private IEnumerator s273()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "10";
		tj3.text = "6";
	}

	private IEnumerator s274()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "4";
		tj3.text = "6";
	}

	private IEnumerator s275()
	{
		yield return new WaitForSeconds(0.6f);
		// s275 to s279 swap the operands to 7+3, again giving 10. After this the first operand
		// drops, to 6+3 at s280 and 5+3 at s285.
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	private IEnumerator s276()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	private IEnumerator s277()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "7";
	}

	private IEnumerator s278()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	private IEnumerator s279()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}

	private IEnumerator s280()
	{
		yield return new WaitForSeconds(0.6f);
		// s280 to s284 ask 6+3 with answer 9. Here 10 appears as a distractor in four of the five
		// methods.
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}

	private IEnumerator s281()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}

	private IEnumerator s282()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	private IEnumerator s283()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
	}

	private IEnumerator s284()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		// The answer 9 is in tj2, with 0 and 10 on either side as the smallest and largest
		// choices.
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}

	private IEnumerator s285()
	{
		yield return new WaitForSeconds(0.6f);
		// s285 asks 5+3 with answer 8 placed in tj3, and it is the last question in this range.
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}
}
