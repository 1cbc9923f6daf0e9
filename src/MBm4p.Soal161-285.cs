/*
 * Holds 125 coroutines, s161 through s285, which fill five text fields of MBm4p with one
 * arithmetic item. Each waits 0.6 seconds, then writes an expression to ts, its result to jbenar,
 * and three candidate values to tj1, tj2 and tj3. In every method here the jbenar string appears
 * among the three candidates, but in a different slot from method to method, so the matching slot
 * can't be assumed. Calling a method only creates an iterator; the body runs when the iterator is
 * advanced, as by MonoBehaviour.StartCoroutine. No method reads any state, so each can run alone
 * and in any order, but if two run at once, whichever writes last wins.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class MBm4p : MonoBehaviour {

	 /// <summary>
	 /// The only item in this range written with a minus sign: 43 minus 16 is 27, the string put in
	 /// jbenar and also in tj2, both here and in s162.
	 /// </summary>
	 IEnumerator s161 () {
		// WaitForSeconds counts scaled game time, so with Time.timeScale at 0 this wait never ends
		// and none of the fields below change. If the GameObject is deactivated during the wait,
		// the coroutine stops and the fields keep their old text.
		yield return new WaitForSeconds(0.6f);
		// The five assignments after the wait run in one frame without yielding, so no frame can
		// show this expression next to another item's result or candidates.
		ts.text="43-16";
		// The result is stored as text and no arithmetic is done here, so changing ts means
		// editing jbenar and the tj string that matches it by hand to keep them equal.
		jbenar.text="27";
		tj1.text="23";
		tj2.text="27";
		tj3.text="26";
	}
	 /// <summary>
	 /// Same expression and result as s161; only tj1 and tj3 differ, and 27 stays in tj2.
	 /// </summary>
	 IEnumerator s162 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="43-16";
		jbenar.text="27";
		tj1.text="26";
		tj2.text="27";
		tj3.text="20";
	}
	 /// <summary>
	 /// From here on, ts puts a colon between two numbers, and jbenar equals the first divided by
	 /// the second: 81 divided by 3 gives 27, found in tj1 in both s163 and s164.
	 /// </summary>
	 IEnumerator s163 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="81:3";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="26";
		tj3.text="28";
	}
	 IEnumerator s164 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="81:3";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="21";
		tj3.text="20";
	}
	 /// <summary>
	 /// s165 to s169 share 78:3, and 78 divided by 3 is 26. The 26 sits in tj3 in s165 and s166,
	 /// then moves to tj2, tj1 and tj2 in the next three.
	 /// </summary>
	 IEnumerator s165 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="27";
		tj2.text="28";
		tj3.text="26";
	}
	 IEnumerator s166 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="21";
		tj2.text="29";
		tj3.text="26";
	}
	 IEnumerator s167 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="29";
		tj2.text="26";
		tj3.text="22";
	}
	 IEnumerator s168 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="26";
		tj2.text="22";
		tj3.text="28";
	}
	 IEnumerator s169 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="28";
		tj2.text="26";
		tj3.text="27";
	}
	 /// <summary>
	 /// s170 to s174 use 50:2, so jbenar is 25. The other two candidates in each stay between 20
	 /// and 29, next to the result.
	 /// </summary>
	 IEnumerator s170 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="27";
		tj2.text="25";
		tj3.text="20";
	}
	 IEnumerator s171 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="21";
		tj2.text="26";
		tj3.text="25";
	}
	 IEnumerator s172 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="27";
		tj3.text="26";
	}
	 IEnumerator s173 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="26";
		tj3.text="29";
	}
	 IEnumerator s174 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="21";
		tj2.text="26";
		tj3.text="25";
	}
	 /// <summary>
	 /// 96 divided by 4 is 24. s175 to s179 keep that pair and place 24 in tj3, tj2, tj3, tj1 and
	 /// tj2 in turn.
	 /// </summary>
	 IEnumerator s175 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="96:4";
		jbenar.text="24";
		tj1.text="27";
		tj2.text="23";
		tj3.text="24";
	}
	 IEnumerator s176 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="96:4";
		jbenar.text="24";
		tj1.text="21";
		tj2.text="24";
		tj3.text="20";
	}
	 IEnumerator s177 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="96:4";
		jbenar.text="24";
		tj1.text="21";
		tj2.text="22";
		tj3.text="24";
	}
	 IEnumerator s178 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="96:4";
		jbenar.text="24";
		tj1.text="24";
		tj2.text="25";
		tj3.text="28";
	}
	 IEnumerator s179 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="96:4";
		jbenar.text="24";
		tj1.text="25";
		tj2.text="24";
		tj3.text="29";
	}
	 /// <summary>
	 /// 69 divided by 3 is 23, the jbenar value for s180 through s184.
	 /// </summary>
	 IEnumerator s180 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="69:3";
		jbenar.text="23";
		tj1.text="24";
		tj2.text="23";
		tj3.text="25";
	}
	 IEnumerator s181 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="69:3";
		jbenar.text="23";
		tj1.text="23";
		tj2.text="25";
		tj3.text="24";
	}
	 IEnumerator s182 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="69:3";
		jbenar.text="23";
		tj1.text="21";
		tj2.text="24";
		tj3.text="23";
	}
	 IEnumerator s183 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="69:3";
		jbenar.text="23";
		tj1.text="23";
		tj2.text="25";
		tj3.text="20";
	}
	 IEnumerator s184 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="69:3";
		jbenar.text="23";
		tj1.text="24";
		tj2.text="23";
		tj3.text="20";
	}
	 /// <summary>
	 /// 50:2 with result 25 returns here for a run of ten methods, s185 through s194, longer than
	 /// the five-method runs on either side.
	 /// </summary>
	 IEnumerator s185 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="21";
		tj3.text="24";
	}
	 IEnumerator s186 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="24";
		tj3.text="26";
	}
	 IEnumerator s187 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="24";
		tj2.text="25";
		tj3.text="22";
	}
	 IEnumerator s188 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="22";
		tj2.text="25";
		tj3.text="21";
	}
	 IEnumerator s189 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="23";
		tj3.text="24";
	}
	 IEnumerator s190 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="23";
		tj2.text="24";
		tj3.text="25";
	}
	 IEnumerator s191 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="24";
		tj2.text="23";
		tj3.text="25";
	}
	 IEnumerator s192 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="28";
		tj2.text="24";
		tj3.text="25";
	}
	 IEnumerator s193 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="22";
		tj3.text="24";
	}
	 IEnumerator s194 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="50:2";
		jbenar.text="25";
		tj1.text="27";
		tj2.text="25";
		tj3.text="24";
	}
	 /// <summary>
	 /// 78:3 again, with 26 as its result, for s195 to s199. This is the same pair that s165 to
	 /// s169 use, but with different candidate sets.
	 /// </summary>
	 IEnumerator s195 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="25";
		tj2.text="21";
		tj3.text="26";
	}
	 IEnumerator s196 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="23";
		tj2.text="25";
		tj3.text="26";
	}
	 IEnumerator s197 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="23";
		tj2.text="26";
		tj3.text="25";
	}
	 IEnumerator s198 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="24";
		tj2.text="20";
		tj3.text="26";
	}
	 IEnumerator s199 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="78:3";
		jbenar.text="26";
		tj1.text="26";
		tj2.text="21";
		tj3.text="22";
	}
	 /// <summary>
	 /// 81 divided by 3 gives 27 for s200 to s204. s200 and s201 both put 27 in tj3 and 26 in tj2.
	 /// </summary>
	 IEnumerator s200 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="81:3";
		jbenar.text="27";
		tj1.text="23";
		tj2.text="26";
		tj3.text="27";
	}
	 IEnumerator s201 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="81:3";
		jbenar.text="27";
		tj1.text="28";
		tj2.text="26";
		tj3.text="27";
	}
	 IEnumerator s202 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="81:3";
		jbenar.text="27";
		tj1.text="29";
		tj2.text="27";
		tj3.text="26";
	}
	 IEnumerator s203 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="81:3";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="20";
		tj3.text="25";
	}
	 IEnumerator s204 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="81:3";
		jbenar.text="27";
		tj1.text="23";
		tj2.text="27";
		tj3.text="26";
	}
	 /// <summary>
	 /// 84 divided by 3 is 28 for s205 to s209. The candidates here include values far from 28,
	 /// such as 63 in s207 and 13 and 36 in s208.
	 /// </summary>
	 IEnumerator s205 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="27";
		tj3.text="29";
	}
	 IEnumerator s206 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="21";
		tj2.text="28";
		tj3.text="27";
	}
	 IEnumerator s207 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="27";
		tj2.text="63";
		tj3.text="28";
	}
	 IEnumerator s208 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="13";
		tj3.text="36";
	}
	 IEnumerator s209 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="24";
		tj3.text="36";
	}
	 /// <summary>
	 /// 87 divided by 3 is 29 for s210 through s214, with 29 in tj3 in s210, s213 and s214.
	 /// </summary>
	 IEnumerator s210 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="87:3";
		jbenar.text="29";
		tj1.text="27";
		tj2.text="28";
		tj3.text="29";
	}
	 IEnumerator s211 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="87:3";
		jbenar.text="29";
		tj1.text="29";
		tj2.text="27";
		tj3.text="28";
	}
	 IEnumerator s212 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="87:3";
		jbenar.text="29";
		tj1.text="21";
		tj2.text="29";
		tj3.text="27";
	}
	 IEnumerator s213 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="87:3";
		jbenar.text="29";
		tj1.text="27";
		tj2.text="28";
		tj3.text="29";
	}
	 IEnumerator s214 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="87:3";
		jbenar.text="29";
		tj1.text="28";
		tj2.text="21";
		tj3.text="29";
	}
	 /// <summary>
	 /// 30:1 divides by one, so jbenar just repeats the first number, 30, across s215 to s219. The
	 /// candidates widen to the 10 to 19 range and, in s217, to 78.
	 /// </summary>
	 IEnumerator s215 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="30:1";
		jbenar.text="30";
		tj1.text="19";
		tj2.text="30";
		tj3.text="10";
	}
	 IEnumerator s216 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="30:1";
		jbenar.text="30";
		tj1.text="15";
		tj2.text="10";
		tj3.text="30";
	}
	 IEnumerator s217 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="30:1";
		jbenar.text="30";
		tj1.text="10";
		tj2.text="78";
		tj3.text="30";
	}
	 IEnumerator s218 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="30:1";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="16";
		tj3.text="18";
	}
	 IEnumerator s219 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="30:1";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="19";
		tj3.text="10";
	}
	 /// <summary>
	 /// 64 divided by 2 is 32, used by s220 to s224. Every one of these also offers 10 as a
	 /// candidate.
	 /// </summary>
	 IEnumerator s220 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="64:2";
		jbenar.text="32";
		tj1.text="32";
		tj2.text="10";
		tj3.text="18";
	}
	 IEnumerator s221 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="64:2";
		jbenar.text="32";
		tj1.text="18";
		tj2.text="10";
		tj3.text="32";
	}
	 IEnumerator s222 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="64:2";
		jbenar.text="32";
		tj1.text="11";
		tj2.text="10";
		tj3.text="32";
	}
	 IEnumerator s223 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="64:2";
		jbenar.text="32";
		tj1.text="10";
		tj2.text="32";
		tj3.text="19";
	}
	 IEnumerator s224 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="64:2";
		jbenar.text="32";
		tj1.text="32";
		tj2.text="10";
		tj3.text="23";
	}
	 /// <summary>
	 /// 76 divided by 2 is 38, the jbenar value for s225 to s229. The later 76:4 at s280 gives 19,
	 /// so the divisor alone changes the result.
	 /// </summary>
	 IEnumerator s225 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:2";
		jbenar.text="38";
		tj1.text="29";
		tj2.text="38";
		tj3.text="10";
	}
	 IEnumerator s226 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:2";
		jbenar.text="38";
		tj1.text="38";
		tj2.text="36";
		tj3.text="35";
	}
	 IEnumerator s227 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:2";
		jbenar.text="38";
		tj1.text="37";
		tj2.text="38";
		tj3.text="19";
	}
	 IEnumerator s228 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:2";
		jbenar.text="38";
		tj1.text="20";
		tj2.text="37";
		tj3.text="38";
	}
	 IEnumerator s229 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:2";
		jbenar.text="38";
		tj1.text="11";
		tj2.text="38";
		tj3.text="10";
	}
	 /// <summary>
	 /// 72 divided by 2 is 36 for s230 to s234. The same 72:2 with 36 is used again by s240 to s244
	 /// and by s250 to s254, each block with its own candidates.
	 /// </summary>
	 IEnumerator s230 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="37";
		tj3.text="38";
	}
	 IEnumerator s231 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="38";
		tj3.text="26";
	}
	 IEnumerator s232 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="47";
		tj3.text="26";
	}
	 IEnumerator s233 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="17";
		tj2.text="36";
		tj3.text="38";
	}
	 IEnumerator s234 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="32";
		tj3.text="34";
	}
	 /// <summary>
	 /// 74 divided by 2 is 37 for s235 to s239, the same pair that s255 to s259 use.
	 /// </summary>
	 IEnumerator s235 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="37";
		tj2.text="38";
		tj3.text="36";
	}
	 IEnumerator s236 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="31";
		tj2.text="37";
		tj3.text="36";
	}
	 IEnumerator s237 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="39";
		tj2.text="36";
		tj3.text="37";
	}
	 IEnumerator s238 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="37";
		tj2.text="32";
		tj3.text="38";
	}
	 IEnumerator s239 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="38";
		tj2.text="36";
		tj3.text="37";
	}
	 /// <summary>
	 /// Second block with 72:2 and result 36. Here 36 moves between tj3, tj2 and tj3 across s240 to
	 /// s242.
	 /// </summary>
	 IEnumerator s240 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="37";
		tj2.text="35";
		tj3.text="36";
	}
	 IEnumerator s241 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="31";
		tj2.text="36";
		tj3.text="35";
	}
	 IEnumerator s242 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="35";
		tj2.text="37";
		tj3.text="36";
	}
	 IEnumerator s243 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="35";
		tj2.text="36";
		tj3.text="39";
	}
	 IEnumerator s244 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="31";
		tj2.text="36";
		tj3.text="35";
	}
	 /// <summary>
	 /// 70 divided by 2 is 35 for s245 through s249, with the other candidates between 30 and 38.
	 /// </summary>
	 IEnumerator s245 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="70:2";
		jbenar.text="35";
		tj1.text="37";
		tj2.text="35";
		tj3.text="34";
	}
	 IEnumerator s246 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="70:2";
		jbenar.text="35";
		tj1.text="31";
		tj2.text="34";
		tj3.text="35";
	}
	 IEnumerator s247 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="70:2";
		jbenar.text="35";
		tj1.text="31";
		tj2.text="35";
		tj3.text="34";
	}
	 IEnumerator s248 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="70:2";
		jbenar.text="35";
		tj1.text="34";
		tj2.text="35";
		tj3.text="38";
	}
	 IEnumerator s249 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="70:2";
		jbenar.text="35";
		tj1.text="35";
		tj2.text="34";
		tj3.text="30";
	}
	 /// <summary>
	 /// Third block with 72:2 and 36. Apart from 36, the candidates here run from 31 to 34.
	 /// </summary>
	 IEnumerator s250 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="32";
		tj2.text="36";
		tj3.text="34";
	}
	 IEnumerator s251 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="33";
		tj2.text="34";
		tj3.text="36";
	}
	 IEnumerator s252 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="33";
		tj3.text="32";
	}
	 IEnumerator s253 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="34";
		tj3.text="31";
	}
	 IEnumerator s254 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="72:2";
		jbenar.text="36";
		tj1.text="31";
		tj2.text="33";
		tj3.text="36";
	}
	 /// <summary>
	 /// 74:2 again, with 37 as its result. In s259 the other candidates are 35 and 39, one on each
	 /// side of it.
	 /// </summary>
	 IEnumerator s255 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="33";
		tj2.text="37";
		tj3.text="35";
	}
	 IEnumerator s256 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="34";
		tj2.text="37";
		tj3.text="35";
	}
	 IEnumerator s257 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="38";
		tj2.text="34";
		tj3.text="37";
	}
	 IEnumerator s258 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="35";
		tj2.text="37";
		tj3.text="34";
	}
	 IEnumerator s259 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="74:2";
		jbenar.text="37";
		tj1.text="37";
		tj2.text="35";
		tj3.text="39";
	}
	 /// <summary>
	 /// 84:3 with 28 returns for s260 to s264. The other candidates now stay between 20 and 29,
	 /// unlike the wide spread in s207 and s208.
	 /// </summary>
	 IEnumerator s260 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="20";
		tj2.text="21";
		tj3.text="28";
	}
	 IEnumerator s261 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="25";
		tj3.text="21";
	}
	 IEnumerator s262 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="23";
		tj2.text="28";
		tj3.text="22";
	}
	 IEnumerator s263 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="20";
		tj3.text="29";
	}
	 IEnumerator s264 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="84:3";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="21";
		tj3.text="22";
	}
	 /// <summary>
	 /// 92 divided by 2 is 46 for s265 to s269, and 49 appears as a candidate in every one of them.
	 /// </summary>
	 IEnumerator s265 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="92:2";
		jbenar.text="46";
		tj1.text="46";
		tj2.text="49";
		tj3.text="40";
	}
	 IEnumerator s266 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="92:2";
		jbenar.text="46";
		tj1.text="49";
		tj2.text="46";
		tj3.text="47";
	}
	 IEnumerator s267 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="92:2";
		jbenar.text="46";
		tj1.text="49";
		tj2.text="47";
		tj3.text="46";
	}
	 IEnumerator s268 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="92:2";
		jbenar.text="46";
		tj1.text="47";
		tj2.text="49";
		tj3.text="46";
	}
	 IEnumerator s269 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="92:2";
		jbenar.text="46";
		tj1.text="43";
		tj2.text="49";
		tj3.text="46";
	}
	 /// <summary>
	 /// 80 divided by 2 is 40, the jbenar value for s270 through s274.
	 /// </summary>
	 IEnumerator s270 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="80:2";
		jbenar.text="40";
		tj1.text="40";
		tj2.text="39";
		tj3.text="19";
	}
	 IEnumerator s271 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="80:2";
		jbenar.text="40";
		tj1.text="40";
		tj2.text="18";
		tj3.text="37";
	}
	 IEnumerator s272 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="80:2";
		jbenar.text="40";
		tj1.text="41";
		tj2.text="40";
		tj3.text="50";
	}
	 IEnumerator s273 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="80:2";
		jbenar.text="40";
		tj1.text="23";
		tj2.text="40";
		tj3.text="46";
	}
	 IEnumerator s274 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="80:2";
		jbenar.text="40";
		tj1.text="50";
		tj2.text="40";
		tj3.text="16";
	}
	 /// <summary>
	 /// 90 divided by 3 is 30 for s275 to s279. This is the same result as the 30:1 block at s215,
	 /// so jbenar alone does not tell which expression is shown.
	 /// </summary>
	 IEnumerator s275 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="90:3";
		jbenar.text="30";
		tj1.text="17";
		tj2.text="30";
		tj3.text="91";
	}
	 IEnumerator s276 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="90:3";
		jbenar.text="30";
		tj1.text="19";
		tj2.text="30";
		tj3.text="28";
	}
	 IEnumerator s277 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="90:3";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="49";
		tj3.text="27";
	}
	 IEnumerator s278 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="90:3";
		jbenar.text="30";
		tj1.text="17";
		tj2.text="30";
		tj3.text="19";
	}
	 IEnumerator s279 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="90:3";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="21";
		tj3.text="19";
	}
	 /// <summary>
	 /// 76 divided by 4 is 19 for s280 to s284. The candidates here spread from 10 up to 56.
	 /// </summary>
	 IEnumerator s280 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:4";
		jbenar.text="19";
		tj1.text="19";
		tj2.text="13";
		tj3.text="10";
	}
	 IEnumerator s281 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:4";
		jbenar.text="19";
		tj1.text="11";
		tj2.text="18";
		tj3.text="19";
	}
	 IEnumerator s282 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:4";
		jbenar.text="19";
		tj1.text="17";
		tj2.text="19";
		tj3.text="29";
	}
	 IEnumerator s283 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:4";
		jbenar.text="19";
		tj1.text="34";
		tj2.text="16";
		tj3.text="19";
	}
	 IEnumerator s284 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="76:4";
		jbenar.text="19";
		tj1.text="36";
		tj2.text="19";
		tj3.text="56";
	}
	 /// <summary>
	 /// The last method in this range and the only one with 64:4. 64 divided by 4 is 16, which tj3
	 /// holds; compare 64:2 at s220, whose result is 32.
	 /// </summary>
	 IEnumerator s285 () {
		yield return new WaitForSeconds(0.6f);
		ts.text="64:4";
		jbenar.text="16";
		tj1.text="19";
		tj2.text="10";
		tj3.text="16";
	}
}
