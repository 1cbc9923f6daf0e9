/*
 * Each coroutine sN waits 0.6 seconds, then writes one fixed set of five strings: an arithmetic
 * expression to ts.text, the value of that expression to jbenar.text, and three candidate values
 * to tj1.text, tj2.text and tj3.text. None of them reads or keeps any state of its own. They only
 * overwrite these five shared text members, so whichever coroutine resumes last decides what is
 * shown. They do nothing unless started with StartCoroutine, and all five members must refer to
 * objects by the time the delay ends, because the writes happen after it. In every coroutine here
 * the jbenar string equals exactly one of the three tj strings, and its position moves from one
 * coroutine to the next.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class PBm4p : MonoBehaviour {

	/// <summary>
	/// s161 and s162 are the only coroutines using the '+' form: 16+11 is 27, which is the string
	/// both write to jbenar.
	/// </summary>
	IEnumerator s161() {
     // WaitForSeconds counts scaled game time, so with Time.timeScale at zero the writes below
     // never run. After the wait, all five assignments happen in the same frame with no yield
     // between them, so no frame shows a partly updated set.
     yield return new WaitForSeconds(0.6f);
      // ts.text gets the expression and jbenar.text its value; every coroutine in this file keeps
      // these two in agreement, so editing one without the other breaks the pairing.
      ts.text = "16+11";
	  jbenar.text = "27";
      tj1.text = "23";
      // tj2 holds the same string as jbenar, so the matching candidate here is the second of
      // three.
      tj2.text = "27";
      tj3.text = "26";
  	}
	
	/// <summary>
	/// This repeats the expression and value of s161 with a different candidate set: 27 stays in
	/// tj2, now beside 26 and 20.
	/// </summary>
	IEnumerator s162() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "16+11";
	  jbenar.text = "27";
      tj1.text = "26";
      tj2.text = "27";
      tj3.text = "20";
  	}
	
	/// <summary>
	/// From here to s285 every expression uses ':' as division. Read that way, 81:3 is 27, which is
	/// the jbenar string; s163 puts it in tj1.
	/// </summary>
	IEnumerator s163() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "81:3";
	  jbenar.text = "27";
      tj1.text = "27";
      tj2.text = "26";
      tj3.text = "28";
  	}
	
	/// <summary>
	/// This uses the same 81:3 and 27 as s163, with 27 again in tj1 but with distractors 21 and 20
	/// instead of 26 and 28.
	/// </summary>
	IEnumerator s164() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "81:3";
	  jbenar.text = "27";
      tj1.text = "27";
      tj2.text = "21";
      tj3.text = "20";
  	}
	
	/// <summary>
	/// 78:3 is 26. s165 through s169 all use it and move 26 across tj3, tj3, tj2, tj1 and tj2 in
	/// that order.
	/// </summary>
	IEnumerator s165() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      tj1.text = "27";
      tj2.text = "28";
      tj3.text = "26";
  	}
	
	IEnumerator s166() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      // The distractors 21 and 29 sit on either side of 26, each 5 or 3 away from it.
      tj1.text = "21";
      tj2.text = "29";
      tj3.text = "26";
  	}
	
	IEnumerator s167() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      tj1.text = "29";
      tj2.text = "26";
      tj3.text = "22";
  	}
	
	IEnumerator s168() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      tj1.text = "26";
      tj2.text = "22";
      tj3.text = "28";
  	}
	
	IEnumerator s169() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      tj1.text = "28";
      tj2.text = "26";
      tj3.text = "27";
  	}
	
	/// <summary>
	/// 50:2 is 25. This block runs from s170 to s174, and the same expression returns in s185 to
	/// s194, so fifteen coroutines share the jbenar string 25.
	/// </summary>
	IEnumerator s170() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "27";
      tj2.text = "25";
      tj3.text = "20";
  	}
	
	/// <summary>
	/// The 25 sits in tj3 here, after the distractors 21 and 26.
	/// </summary>
	IEnumerator s171() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "21";
      tj2.text = "26";
      tj3.text = "25";
  	}
	
	IEnumerator s172() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "25";
      tj2.text = "27";
      tj3.text = "26";
  	}
	
	IEnumerator s173() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "25";
      tj2.text = "26";
      tj3.text = "29";
  	}
	
	/// <summary>
	/// This writes exactly the same five strings as s171, so starting either coroutine gives an
	/// identical display.
	/// </summary>
	IEnumerator s174() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "21";
      tj2.text = "26";
      tj3.text = "25";
  	}
	
	/// <summary>
	/// 96:4 is 24 for s175 to s179. Across these five, the candidate strings stay between 20 and
	/// 29.
	/// </summary>
	IEnumerator s175() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "96:4";
	  jbenar.text = "24";
      tj1.text = "27";
      tj2.text = "23";
      tj3.text = "24";
  	}
	
	IEnumerator s176() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "96:4";
	  jbenar.text = "24";
      tj1.text = "21";
      tj2.text = "24";
      tj3.text = "20";
  	}
	
	IEnumerator s177() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "96:4";
	  jbenar.text = "24";
      tj1.text = "21";
      tj2.text = "22";
      tj3.text = "24";
  	}
	
	IEnumerator s178() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "96:4";
	  jbenar.text = "24";
      tj1.text = "24";
      tj2.text = "25";
      tj3.text = "28";
  	}
	
	IEnumerator s179() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "96:4";
	  jbenar.text = "24";
      tj1.text = "25";
      tj2.text = "24";
      tj3.text = "29";
  	}
	
	/// <summary>
	/// 69:3 is 23, shared by s180 to s184. The distractors are drawn from 20, 21, 24 and 25.
	/// </summary>
	IEnumerator s180() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "69:3";
	  jbenar.text = "23";
      tj1.text = "24";
      tj2.text = "23";
      tj3.text = "25";
  	}
	
	IEnumerator s181() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "69:3";
	  jbenar.text = "23";
      tj1.text = "23";
      tj2.text = "25";
      tj3.text = "24";
  	}
	
	IEnumerator s182() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "69:3";
	  jbenar.text = "23";
      tj1.text = "21";
      tj2.text = "24";
      tj3.text = "23";
  	}
	
	IEnumerator s183() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "69:3";
	  jbenar.text = "23";
      tj1.text = "23";
      tj2.text = "25";
      tj3.text = "20";
  	}
	
	IEnumerator s184() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "69:3";
	  jbenar.text = "23";
      tj1.text = "24";
      tj2.text = "23";
      tj3.text = "20";
  	}
	
	/// <summary>
	/// This is the second run of 50:2 with value 25 and is ten coroutines long, up to s194. Its
	/// candidate sets differ from those of s170 to s174, and 25 still appears exactly once in each.
	/// </summary>
	IEnumerator s185() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "25";
      tj2.text = "21";
      tj3.text = "24";
  	}
	
	IEnumerator s186() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "25";
      tj2.text = "24";
      tj3.text = "26";
  	}
	
	IEnumerator s187() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "24";
      tj2.text = "25";
      tj3.text = "22";
  	}
	
	IEnumerator s188() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "22";
      tj2.text = "25";
      tj3.text = "21";
  	}
	
	IEnumerator s189() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "25";
      tj2.text = "23";
      tj3.text = "24";
  	}
	
	IEnumerator s190() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "23";
      tj2.text = "24";
      tj3.text = "25";
  	}
	
	IEnumerator s191() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "24";
      tj2.text = "23";
      tj3.text = "25";
  	}
	
	/// <summary>
	/// The 28 in tj1 is the only candidate in this run more than 3 away from 25; the matching
	/// string is in tj3.
	/// </summary>
	IEnumerator s192() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "28";
      tj2.text = "24";
      tj3.text = "25";
  	}
	
	IEnumerator s193() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "25";
      tj2.text = "22";
      tj3.text = "24";
  	}
	
	IEnumerator s194() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "50:2";
	  jbenar.text = "25";
      tj1.text = "27";
      tj2.text = "25";
      tj3.text = "24";
  	}
	
	/// <summary>
	/// 78:3 appears again with value 26 for s195 to s199. The choice sets differ from s165 to s169,
	/// which used the same expression.
	/// </summary>
	IEnumerator s195() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      tj1.text = "25";
      tj2.text = "21";
      tj3.text = "26";
  	}
	
	IEnumerator s196() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      tj1.text = "23";
      tj2.text = "25";
      tj3.text = "26";
  	}
	
	IEnumerator s197() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      tj1.text = "23";
      tj2.text = "26";
      tj3.text = "25";
  	}
	
	IEnumerator s198() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      tj1.text = "24";
      tj2.text = "20";
      tj3.text = "26";
  	}
	
	IEnumerator s199() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "78:3";
	  jbenar.text = "26";
      tj1.text = "26";
      tj2.text = "21";
      tj3.text = "22";
  	}
	
	/// <summary>
	/// 81:3 appears again with value 27 for s200 to s204. Together with s163 and s164, seven
	/// coroutines use it.
	/// </summary>
	IEnumerator s200() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "81:3";
	  jbenar.text = "27";
      tj1.text = "23";
      tj2.text = "26";
      tj3.text = "27";
  	}
	
	IEnumerator s201() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "81:3";
	  jbenar.text = "27";
      tj1.text = "28";
      tj2.text = "26";
      tj3.text = "27";
  	}
	
	IEnumerator s202() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "81:3";
	  jbenar.text = "27";
      tj1.text = "29";
      tj2.text = "27";
      tj3.text = "26";
  	}
	
	IEnumerator s203() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "81:3";
	  jbenar.text = "27";
      tj1.text = "27";
      tj2.text = "20";
      tj3.text = "25";
  	}
	
	/// <summary>
	/// The tj strings 23, 27 and 26 are the same as in s161. Only the expression differs, 81:3 here
	/// against 16+11 there, and both give 27.
	/// </summary>
	IEnumerator s204() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "81:3";
	  jbenar.text = "27";
      tj1.text = "23";
      tj2.text = "27";
      tj3.text = "26";
  	}
	
	/// <summary>
	/// 84:3 is 28. This block covers s205 to s209, and the same expression returns in s260 to s264.
	/// </summary>
	IEnumerator s205() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "28";
      tj2.text = "27";
      tj3.text = "29";
  	}
	
	IEnumerator s206() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "21";
      tj2.text = "28";
      tj3.text = "27";
  	}
	
	/// <summary>
	/// The 63 in tj2 lies far from 28. The tj members take any string, and nothing here limits how
	/// close a distractor must be to the value.
	/// </summary>
	IEnumerator s207() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "27";
      tj2.text = "63";
      tj3.text = "28";
  	}
	
	/// <summary>
	/// This block has the only coroutines where two candidates differ from 28 by more than 5: 13
	/// and 36 here, and 24 and 36 in s209.
	/// </summary>
	IEnumerator s208() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "28";
      tj2.text = "13";
      tj3.text = "36";
  	}
	
	IEnumerator s209() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "28";
      tj2.text = "24";
      tj3.text = "36";
  	}
	
	/// <summary>
	/// 87:3 is 29 for s210 to s214. s213 writes the same strings as this coroutine, with 29 in tj3
	/// in both.
	/// </summary>
	IEnumerator s210() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "87:3";
	  jbenar.text = "29";
      tj1.text = "27";
      tj2.text = "28";
      tj3.text = "29";
  	}
	
	IEnumerator s211() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "87:3";
	  jbenar.text = "29";
      tj1.text = "29";
      tj2.text = "27";
      tj3.text = "28";
  	}
	
	IEnumerator s212() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "87:3";
	  jbenar.text = "29";
      tj1.text = "21";
      tj2.text = "29";
      tj3.text = "27";
  	}
	
	IEnumerator s213() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "87:3";
	  jbenar.text = "29";
      tj1.text = "27";
      tj2.text = "28";
      tj3.text = "29";
  	}
	
	/// <summary>
	/// 29 again sits in tj3, with 21 moved to tj2 compared with s212.
	/// </summary>
	IEnumerator s214() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "87:3";
	  jbenar.text = "29";
      tj1.text = "28";
      tj2.text = "21";
      tj3.text = "29";
  	}
	
	/// <summary>
	/// 30:1 is 30, because dividing by 1 leaves the number unchanged; it covers s215 to s219. The
	/// other candidates fall between 10 and 19, apart from one 78 in s217.
	/// </summary>
	IEnumerator s215() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "30:1";
	  jbenar.text = "30";
      tj1.text = "19";
      tj2.text = "30";
      tj3.text = "10";
  	}
	
	IEnumerator s216() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "30:1";
	  jbenar.text = "30";
      tj1.text = "15";
      tj2.text = "10";
      tj3.text = "30";
  	}
	
	IEnumerator s217() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "30:1";
	  jbenar.text = "30";
      tj1.text = "10";
      tj2.text = "78";
      tj3.text = "30";
  	}
	
	/// <summary>
	/// 30 sits in tj1 here and in s219, the only two of this block where it comes first.
	/// </summary>
	IEnumerator s218() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "30:1";
	  jbenar.text = "30";
      tj1.text = "30";
      tj2.text = "16";
      tj3.text = "18";
  	}
	
	IEnumerator s219() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "30:1";
	  jbenar.text = "30";
      tj1.text = "30";
      tj2.text = "19";
      tj3.text = "10";
  	}
	
	/// <summary>
	/// 64:2 is 32 for s220 to s224. Across the block the other candidates are 10, 11, 18, 19 and
	/// 23, and 10 appears in every set.
	/// </summary>
	IEnumerator s220() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "64:2";
	  jbenar.text = "32";
      tj1.text = "32";
      tj2.text = "10";
      tj3.text = "18";
  	}
	
	IEnumerator s221() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "64:2";
	  jbenar.text = "32";
      tj1.text = "18";
      tj2.text = "10";
      tj3.text = "32";
  	}
	
	IEnumerator s222() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "64:2";
	  jbenar.text = "32";
      tj1.text = "11";
      tj2.text = "10";
      tj3.text = "32";
  	}
	
	IEnumerator s223() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "64:2";
	  jbenar.text = "32";
      tj1.text = "10";
      tj2.text = "32";
      tj3.text = "19";
  	}
	
	IEnumerator s224() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "64:2";
	  jbenar.text = "32";
      tj1.text = "32";
      tj2.text = "10";
      tj3.text = "23";
  	}
	
	/// <summary>
	/// 76:2 is 38 for s225 to s229. Compare with 76:4 in s280 to s284, which gives 19: the divisor
	/// as well as the dividend fixes the jbenar string.
	/// </summary>
	IEnumerator s225() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:2";
	  jbenar.text = "38";
      tj1.text = "29";
      tj2.text = "38";
      tj3.text = "10";
  	}
	
	/// <summary>
	/// The distractors 36 and 35 are within 3 of 38, unlike the 29 and 10 of s225.
	/// </summary>
	IEnumerator s226() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:2";
	  jbenar.text = "38";
      tj1.text = "38";
      tj2.text = "36";
      tj3.text = "35";
  	}
	
	IEnumerator s227() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:2";
	  jbenar.text = "38";
      tj1.text = "37";
      tj2.text = "38";
      tj3.text = "19";
  	}
	
	IEnumerator s228() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:2";
	  jbenar.text = "38";
      tj1.text = "20";
      tj2.text = "37";
      tj3.text = "38";
  	}
	
	IEnumerator s229() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:2";
	  jbenar.text = "38";
      tj1.text = "11";
      tj2.text = "38";
      tj3.text = "10";
  	}
	
	/// <summary>
	/// 72:2 is 36. It is tied with 50:2 as the most used expression here, with fifteen coroutines
	/// each: s230 to s234, s240 to s244 and s250 to s254.
	/// </summary>
	IEnumerator s230() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "36";
      tj2.text = "37";
      tj3.text = "38";
  	}
	
	IEnumerator s231() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "36";
      tj2.text = "38";
      tj3.text = "26";
  	}
	
	/// <summary>
	/// 47 is the only candidate above 40 among all fifteen 72:2 coroutines.
	/// </summary>
	IEnumerator s232() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "36";
      tj2.text = "47";
      tj3.text = "26";
  	}
	
	IEnumerator s233() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "17";
      tj2.text = "36";
      tj3.text = "38";
  	}
	
	IEnumerator s234() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "36";
      tj2.text = "32";
      tj3.text = "34";
  	}
	
	/// <summary>
	/// 74:2 is 37 for s235 to s239, and it returns for s255 to s259. The candidates stay between 31
	/// and 39.
	/// </summary>
	IEnumerator s235() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "37";
      tj2.text = "38";
      tj3.text = "36";
  	}
	
	IEnumerator s236() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "31";
      tj2.text = "37";
      tj3.text = "36";
  	}
	
	IEnumerator s237() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "39";
      tj2.text = "36";
      tj3.text = "37";
  	}
	
	IEnumerator s238() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "37";
      tj2.text = "32";
      tj3.text = "38";
  	}
	
	IEnumerator s239() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "38";
      tj2.text = "36";
      tj3.text = "37";
  	}
	
	/// <summary>
	/// This is the second 72:2 block. s241 and s244 write identical strings (31, 36, 35), so either
	/// gives the same display.
	/// </summary>
	IEnumerator s240() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "37";
      tj2.text = "35";
      tj3.text = "36";
  	}
	
	IEnumerator s241() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "31";
      tj2.text = "36";
      tj3.text = "35";
  	}
	
	IEnumerator s242() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "35";
      tj2.text = "37";
      tj3.text = "36";
  	}
	
	IEnumerator s243() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "35";
      tj2.text = "36";
      tj3.text = "39";
  	}
	
	IEnumerator s244() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "31";
      tj2.text = "36";
      tj3.text = "35";
  	}
	
	/// <summary>
	/// 70:2 is 35. Only s245 to s249 use it, and 35 appears exactly once per set, in tj2, tj3, tj2,
	/// tj2 and tj1.
	/// </summary>
	IEnumerator s245() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "70:2";
	  jbenar.text = "35";
      tj1.text = "37";
      tj2.text = "35";
      tj3.text = "34";
  	}
	
	IEnumerator s246() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "70:2";
	  jbenar.text = "35";
      tj1.text = "31";
      tj2.text = "34";
      tj3.text = "35";
  	}
	
	IEnumerator s247() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "70:2";
	  jbenar.text = "35";
      tj1.text = "31";
      tj2.text = "35";
      tj3.text = "34";
  	}
	
	IEnumerator s248() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "70:2";
	  jbenar.text = "35";
      tj1.text = "34";
      tj2.text = "35";
      tj3.text = "38";
  	}
	
	IEnumerator s249() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "70:2";
	  jbenar.text = "35";
      tj1.text = "35";
      tj2.text = "34";
      tj3.text = "30";
  	}
	
	/// <summary>
	/// This is the third and last 72:2 block. Every distractor here lies between 31 and 34, just
	/// below 36.
	/// </summary>
	IEnumerator s250() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "32";
      tj2.text = "36";
      tj3.text = "34";
  	}
	
	IEnumerator s251() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "33";
      tj2.text = "34";
      tj3.text = "36";
  	}
	
	IEnumerator s252() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "36";
      tj2.text = "33";
      tj3.text = "32";
  	}
	
	IEnumerator s253() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "36";
      tj2.text = "34";
      tj3.text = "31";
  	}
	
	IEnumerator s254() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "72:2";
	  jbenar.text = "36";
      tj1.text = "31";
      tj2.text = "33";
      tj3.text = "36";
  	}
	
	/// <summary>
	/// This is the second 74:2 block, value 37. The distractors are 33, 34, 35, 38 and 39.
	/// </summary>
	IEnumerator s255() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "33";
      tj2.text = "37";
      tj3.text = "35";
  	}
	
	IEnumerator s256() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "34";
      tj2.text = "37";
      tj3.text = "35";
  	}
	
	IEnumerator s257() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "38";
      tj2.text = "34";
      tj3.text = "37";
  	}
	
	IEnumerator s258() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "35";
      tj2.text = "37";
      tj3.text = "34";
  	}
	
	IEnumerator s259() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "74:2";
	  jbenar.text = "37";
      tj1.text = "37";
      tj2.text = "35";
      tj3.text = "39";
  	}
	
	/// <summary>
	/// This is the second 84:3 block, value 28, with distractors from 20 to 29, unlike the wider 13
	/// to 63 of s205 to s209.
	/// </summary>
	IEnumerator s260() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "20";
      tj2.text = "21";
      tj3.text = "28";
  	}
	
	IEnumerator s261() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "28";
      tj2.text = "25";
      tj3.text = "21";
  	}
	
	IEnumerator s262() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "23";
      tj2.text = "28";
      tj3.text = "22";
  	}
	
	IEnumerator s263() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "28";
      tj2.text = "20";
      tj3.text = "29";
  	}
	
	IEnumerator s264() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "84:3";
	  jbenar.text = "28";
      tj1.text = "28";
      tj2.text = "21";
      tj3.text = "22";
  	}
	
	/// <summary>
	/// 92:2 is 46, the largest jbenar value in this file, for s265 to s269. s267, s268 and s269 all
	/// put 46 in tj3.
	/// </summary>
	IEnumerator s265() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "92:2";
	  jbenar.text = "46";
      tj1.text = "46";
      tj2.text = "49";
      tj3.text = "40";
  	}
	
	IEnumerator s266() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "92:2";
	  jbenar.text = "46";
      tj1.text = "49";
      tj2.text = "46";
      tj3.text = "47";
  	}
	
	IEnumerator s267() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "92:2";
	  jbenar.text = "46";
      tj1.text = "49";
      tj2.text = "47";
      tj3.text = "46";
  	}
	
	IEnumerator s268() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "92:2";
	  jbenar.text = "46";
      tj1.text = "47";
      tj2.text = "49";
      tj3.text = "46";
  	}
	
	IEnumerator s269() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "92:2";
	  jbenar.text = "46";
      tj1.text = "43";
      tj2.text = "49";
      tj3.text = "46";
  	}
	
	/// <summary>
	/// 80:2 is 40 for s270 to s274. Candidates in this block range from 16 to 50.
	/// </summary>
	IEnumerator s270() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "80:2";
	  jbenar.text = "40";
      tj1.text = "40";
      tj2.text = "39";
      tj3.text = "19";
  	}
	
	IEnumerator s271() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "80:2";
	  jbenar.text = "40";
      tj1.text = "40";
      tj2.text = "18";
      tj3.text = "37";
  	}
	
	IEnumerator s272() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "80:2";
	  jbenar.text = "40";
      tj1.text = "41";
      tj2.text = "40";
      tj3.text = "50";
  	}
	
	IEnumerator s273() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "80:2";
	  jbenar.text = "40";
      tj1.text = "23";
      tj2.text = "40";
      tj3.text = "46";
  	}
	
	IEnumerator s274() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "80:2";
	  jbenar.text = "40";
      tj1.text = "50";
      tj2.text = "40";
      tj3.text = "16";
  	}
	
	/// <summary>
	/// 90:3 is 30 for s275 to s279, the same value that 30:1 gives in s215 to s219. Here it comes
	/// from a different expression.
	/// </summary>
	IEnumerator s275() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "90:3";
	  jbenar.text = "30";
      tj1.text = "17";
      tj2.text = "30";
      // The 91 in tj3 is the largest candidate string in this file; it is plain text, with nothing
      // checking its size.
      tj3.text = "91";
  	}
	
	IEnumerator s276() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "90:3";
	  jbenar.text = "30";
      tj1.text = "19";
      tj2.text = "30";
      tj3.text = "28";
  	}
	
	IEnumerator s277() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "90:3";
	  jbenar.text = "30";
      tj1.text = "30";
      tj2.text = "49";
      tj3.text = "27";
  	}
	
	IEnumerator s278() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "90:3";
	  jbenar.text = "30";
      tj1.text = "17";
      tj2.text = "30";
      tj3.text = "19";
  	}
	
	IEnumerator s279() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "90:3";
	  jbenar.text = "30";
      tj1.text = "30";
      tj2.text = "21";
      tj3.text = "19";
  	}
	
	/// <summary>
	/// 76:4 is 19 for s280 to s284, with 19 placed in tj1, tj3, tj2, tj3 and tj2.
	/// </summary>
	IEnumerator s280() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:4";
	  jbenar.text = "19";
      tj1.text = "19";
      tj2.text = "13";
      tj3.text = "10";
  	}
	
	IEnumerator s281() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:4";
	  jbenar.text = "19";
      tj1.text = "11";
      tj2.text = "18";
      tj3.text = "19";
  	}
	
	IEnumerator s282() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:4";
	  jbenar.text = "19";
      tj1.text = "17";
      tj2.text = "19";
      tj3.text = "29";
  	}
	
	IEnumerator s283() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:4";
	  jbenar.text = "19";
      tj1.text = "34";
      tj2.text = "16";
      tj3.text = "19";
  	}
	
	/// <summary>
	/// The distractors 36 and 56 are more than twice 19, the widest spread within the 76:4 block.
	/// </summary>
	IEnumerator s284() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "76:4";
	  jbenar.text = "19";
      tj1.text = "36";
      tj2.text = "19";
      tj3.text = "56";
  	}
	
	/// <summary>
	/// 64:4 is 16. This is the only coroutine using that expression and the last one in this file;
	/// 64:2 earlier gives 32, showing the effect of the divisor.
	/// </summary>
	IEnumerator s285() {
     yield return new WaitForSeconds(0.6f);
      ts.text = "64:4";
	  jbenar.text = "16";
      tj1.text = "19";
      tj2.text = "10";
      // 16 sits in tj3, with 19 and 10 as the other candidates.
      tj3.text = "16";
  	}
	
}
