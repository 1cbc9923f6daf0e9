/*
 * Coroutines s161 to s285 each pause for 0.6 seconds and then fill five shared text fields of this
 * MonoBehaviour with one arithmetic exercise. The expression string goes into ts, its result into
 * jbenar, and three candidate strings into tj1, tj2 and tj3. In every method here, the jbenar
 * string equals the value of the expression and also appears in one of the three tj fields, in a
 * slot that changes from method to method. The methods read nothing and share no state beyond
 * those five fields, so whichever coroutine resumes last decides what the fields show. Each must
 * be started through StartCoroutine, because calling one directly only builds an iterator and sets
 * nothing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI; 

public partial class PMm4p : MonoBehaviour {
    /// <summary>
    /// Worked case: 16 + 11 = 27, so jbenar holds "27" and the matching option is tj2, while the
    /// other options, 23 and 26, are within four of the result.
    /// </summary>
    IEnumerator s161() {
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 this never resumes and
        // the fields keep their previous text. If the GameObject is deactivated or destroyed
        // during the wait, the coroutine stops and nothing is written.
        yield return new WaitForSeconds(.6f);
        // All five assignments run in the same frame after the wait, so the expression, the result
        // and the three options change together and no frame shows a mix of old and new values.
        ts.text = "16+11"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "27"; tj3.text = "26";
    }
    /// <summary>
    /// Same expression and result as s161, but the options are 26, 27 and 20, so the matching
    /// string again sits in tj2 while both distractors change.
    /// </summary>
    IEnumerator s162() {
        yield return new WaitForSeconds(.6f);
        ts.text = "16+11"; jbenar.text = "27"; tj1.text = "26"; tj2.text = "27"; tj3.text = "20";
    }
    /// <summary>
    /// Subtraction with a borrow: 43 - 16 = 27, stored as the string "27". The matching option is
    /// tj1, and the distractors 26 and 28 lie one below and one above it.
    /// </summary>
    IEnumerator s163() {
        yield return new WaitForSeconds(.6f);
        ts.text = "43-16"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "26"; tj3.text = "28";
    }
    IEnumerator s164() {
        yield return new WaitForSeconds(.6f);
        ts.text = "43-16"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "21"; tj3.text = "20";
    }
    /// <summary>
    /// 26 - 0 = 26. The values are plain strings, so "26" in jbenar and "26" in tj3 match as text,
    /// and no number is parsed anywhere in this method.
    /// </summary>
    IEnumerator s165() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "27"; tj2.text = "28"; tj3.text = "26";
    }
    /// <summary>
    /// s165 to s169 keep "26-0" and move the matching string between slots: tj3 here, tj2 in s167,
    /// tj1 in s168 and tj2 in s169.
    /// </summary>
    IEnumerator s166() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "21"; tj2.text = "29"; tj3.text = "26";
    }
    IEnumerator s167() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "29"; tj2.text = "26"; tj3.text = "22";
    }
    IEnumerator s168() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "26"; tj2.text = "22"; tj3.text = "28";
    }
    IEnumerator s169() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "28"; tj2.text = "26"; tj3.text = "27";
    }
    /// <summary>
    /// 50 - 25 = 25. The run s170 to s174 keeps this expression and places the matching "25" in
    /// tj2, tj3, tj1, tj1 and tj3 in turn.
    /// </summary>
    IEnumerator s170() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "27"; tj2.text = "25"; tj3.text = "20";
    }
    IEnumerator s171() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "21"; tj2.text = "26"; tj3.text = "25";
    }
    IEnumerator s172() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "27"; tj3.text = "26";
    }
    IEnumerator s173() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "26"; tj3.text = "29";
    }
    IEnumerator s174() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "21"; tj2.text = "26"; tj3.text = "25";
    }
    /// <summary>
    /// 50 - 26 = 24, one less than the previous block's result. With options 27, 23 and 24, "24" is
    /// in tj3 and the other two are each within three of it.
    /// </summary>
    IEnumerator s175() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "27"; tj2.text = "23"; tj3.text = "24";
    }
    IEnumerator s176() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "21"; tj2.text = "24"; tj3.text = "20";
    }
    IEnumerator s177() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "21"; tj2.text = "22"; tj3.text = "24";
    }
    IEnumerator s178() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "24"; tj2.text = "25"; tj3.text = "28";
    }
    IEnumerator s179() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "25"; tj2.text = "24"; tj3.text = "29";
    }
    /// <summary>
    /// 35 - 12 = 23 needs no borrow. Here the match is tj2, with 24 and 25 as the other options
    /// just above it.
    /// </summary>
    IEnumerator s180() {
        yield return new WaitForSeconds(.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "24"; tj2.text = "23"; tj3.text = "25";
    }
    IEnumerator s181() {
        yield return new WaitForSeconds(.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "23"; tj2.text = "25"; tj3.text = "24";
    }
    IEnumerator s182() {
        yield return new WaitForSeconds(.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "21"; tj2.text = "24"; tj3.text = "23";
    }
    IEnumerator s183() {
        yield return new WaitForSeconds(.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "23"; tj2.text = "25"; tj3.text = "20";
    }
    IEnumerator s184() {
        yield return new WaitForSeconds(.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "24"; tj2.text = "23"; tj3.text = "20";
    }
    /// <summary>
    /// 24 - 0 = 24. For s185 to s189 the distractors stay between 21 and 26, and the match sits in
    /// tj3, tj2, tj1, tj2 and tj3.
    /// </summary>
    IEnumerator s185() {
        yield return new WaitForSeconds(.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "22"; tj2.text = "21"; tj3.text = "24";
    }
    IEnumerator s186() {
        yield return new WaitForSeconds(.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "23"; tj2.text = "24"; tj3.text = "26";
    }
    IEnumerator s187() {
        yield return new WaitForSeconds(.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "24"; tj2.text = "23"; tj3.text = "22";
    }
    IEnumerator s188() {
        yield return new WaitForSeconds(.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "22"; tj2.text = "24"; tj3.text = "21";
    }
    IEnumerator s189() {
        yield return new WaitForSeconds(.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "21"; tj2.text = "23"; tj3.text = "24";
    }
    /// <summary>
    /// 26 - 1 = 25. In s190 and s191 the "25" stays in tj3 while tj1 and tj2 swap 23 and 24.
    /// </summary>
    IEnumerator s190() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "23"; tj2.text = "24"; tj3.text = "25";
    }
    IEnumerator s191() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "24"; tj2.text = "23"; tj3.text = "25";
    }
    IEnumerator s192() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "28"; tj2.text = "24"; tj3.text = "25";
    }
    IEnumerator s193() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "22"; tj3.text = "24";
    }
    IEnumerator s194() {
        yield return new WaitForSeconds(.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "27"; tj2.text = "25"; tj3.text = "24";
    }
    /// <summary>
    /// 54 - 28 = 26 with a borrow from the tens. The match is tj3 here, and the distractors are 25
    /// and 21.
    /// </summary>
    IEnumerator s195() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "25"; tj2.text = "21"; tj3.text = "26";
    }
    IEnumerator s196() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "23"; tj2.text = "25"; tj3.text = "26";
    }
    IEnumerator s197() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "23"; tj2.text = "26"; tj3.text = "25";
    }
    IEnumerator s198() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "24"; tj2.text = "20"; tj3.text = "26";
    }
    IEnumerator s199() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "26"; tj2.text = "21"; tj3.text = "22";
    }
    /// <summary>
    /// 54 - 27 = 27. Because the result equals the number subtracted, "27" appears inside ts as
    /// well as in jbenar, and the matching option is tj3.
    /// </summary>
    IEnumerator s200() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "26"; tj3.text = "27";
    }
    IEnumerator s201() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "28"; tj2.text = "26"; tj3.text = "27";
    }
    IEnumerator s202() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "29"; tj2.text = "27"; tj3.text = "26";
    }
    IEnumerator s203() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "20"; tj3.text = "25";
    }
    IEnumerator s204() {
        yield return new WaitForSeconds(.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "27"; tj3.text = "26";
    }
    /// <summary>
    /// 29 - 1 = 28. This method places the match in tj1, with 27 and 29 as options one either side.
    /// </summary>
    IEnumerator s205() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "27"; tj3.text = "29";
    }
    IEnumerator s206() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "21"; tj2.text = "28"; tj3.text = "27";
    }
    /// <summary>
    /// The options need not be close to the result: s207 offers 63 beside 27 and the matching 28 in
    /// tj3, and s208 and s209 offer 13, 24 and 36.
    /// </summary>
    IEnumerator s207() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "27"; tj2.text = "63"; tj3.text = "28";
    }
    IEnumerator s208() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "13"; tj3.text = "36";
    }
    IEnumerator s209() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "24"; tj3.text = "36";
    }
    /// <summary>
    /// 29 - 0 = 29. s210 and s213 write the same five strings, so running either one gives the same
    /// display.
    /// </summary>
    IEnumerator s210() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "27"; tj2.text = "28"; tj3.text = "29";
    }
    IEnumerator s211() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "29"; tj2.text = "27"; tj3.text = "28";
    }
    IEnumerator s212() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "21"; tj2.text = "29"; tj3.text = "27";
    }
    IEnumerator s213() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "27"; tj2.text = "28"; tj3.text = "29";
    }
    IEnumerator s214() {
        yield return new WaitForSeconds(.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "28"; tj2.text = "21"; tj3.text = "29";
    }
    /// <summary>
    /// 50 - 20 = 30. From here on several distractors are far from the result, for example 19 and
    /// 10 here, with "30" in tj2.
    /// </summary>
    IEnumerator s215() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "19"; tj2.text = "30"; tj3.text = "10";
    }
    IEnumerator s216() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "15"; tj2.text = "10"; tj3.text = "30";
    }
    IEnumerator s217() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "10"; tj2.text = "78"; tj3.text = "30";
    }
    IEnumerator s218() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "16"; tj3.text = "18";
    }
    IEnumerator s219() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "19"; tj3.text = "10";
    }
    /// <summary>
    /// 33 - 1 = 32. Each method from s220 to s224 uses 10 as one distractor, and the match sits in
    /// tj1, tj3, tj3, tj2 and tj1.
    /// </summary>
    IEnumerator s220() {
        yield return new WaitForSeconds(.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "32"; tj2.text = "10"; tj3.text = "18";
    }
    IEnumerator s221() {
        yield return new WaitForSeconds(.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "18"; tj2.text = "10"; tj3.text = "32";
    }
    IEnumerator s222() {
        yield return new WaitForSeconds(.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "11"; tj2.text = "10"; tj3.text = "32";
    }
    IEnumerator s223() {
        yield return new WaitForSeconds(.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "10"; tj2.text = "32"; tj3.text = "19";
    }
    IEnumerator s224() {
        yield return new WaitForSeconds(.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "32"; tj2.text = "10"; tj3.text = "23";
    }
    /// <summary>
    /// 40 - 2 = 38. This method puts the match in tj2 between 29 and 10, while s226 pairs a match
    /// in tj1 with the close values 36 and 35.
    /// </summary>
    IEnumerator s225() {
        yield return new WaitForSeconds(.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "29"; tj2.text = "38"; tj3.text = "10";
    }
    IEnumerator s226() {
        yield return new WaitForSeconds(.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "38"; tj2.text = "36"; tj3.text = "35";
    }
    IEnumerator s227() {
        yield return new WaitForSeconds(.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "37"; tj2.text = "38"; tj3.text = "19";
    }
    IEnumerator s228() {
        yield return new WaitForSeconds(.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "20"; tj2.text = "37"; tj3.text = "38";
    }
    IEnumerator s229() {
        yield return new WaitForSeconds(.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "11"; tj2.text = "38"; tj3.text = "10";
    }
    /// <summary>
    /// 50 - 14 = 36 with one borrow. s230 to s234 keep the match in tj1, tj1, tj1, tj2 and tj1.
    /// </summary>
    IEnumerator s230() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "37"; tj3.text = "38";
    }
    IEnumerator s231() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "38"; tj3.text = "26";
    }
    IEnumerator s232() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "47"; tj3.text = "26";
    }
    IEnumerator s233() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "17"; tj2.text = "36"; tj3.text = "38";
    }
    IEnumerator s234() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "32"; tj3.text = "34";
    }
    /// <summary>
    /// 50 - 13 = 37, one above the previous block. Here it sits in tj1, with 38 and 36 as
    /// neighbours.
    /// </summary>
    IEnumerator s235() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "37"; tj2.text = "38"; tj3.text = "36";
    }
    IEnumerator s236() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "31"; tj2.text = "37"; tj3.text = "36";
    }
    IEnumerator s237() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "39"; tj2.text = "36"; tj3.text = "37";
    }
    IEnumerator s238() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "37"; tj2.text = "32"; tj3.text = "38";
    }
    IEnumerator s239() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "38"; tj2.text = "36"; tj3.text = "37";
    }
    /// <summary>
    /// s240 to s244 return to the expression "50-14" and result "36", this time with 35 as a
    /// distractor in each method.
    /// </summary>
    IEnumerator s240() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "37"; tj2.text = "35"; tj3.text = "36";
    }
    IEnumerator s241() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "31"; tj2.text = "36"; tj3.text = "35";
    }
    IEnumerator s242() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "35"; tj2.text = "37"; tj3.text = "36";
    }
    IEnumerator s243() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "35"; tj2.text = "36"; tj3.text = "39";
    }
    IEnumerator s244() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "31"; tj2.text = "36"; tj3.text = "35";
    }
    /// <summary>
    /// 70 - 35 = 35, half of 70. 34 appears as an option in each method from s245 to s249.
    /// </summary>
    IEnumerator s245() {
        yield return new WaitForSeconds(.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "37"; tj2.text = "35"; tj3.text = "34";
    }
    IEnumerator s246() {
        yield return new WaitForSeconds(.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "31"; tj2.text = "34"; tj3.text = "35";
    }
    IEnumerator s247() {
        yield return new WaitForSeconds(.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "31"; tj2.text = "35"; tj3.text = "34";
    }
    IEnumerator s248() {
        yield return new WaitForSeconds(.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "34"; tj2.text = "35"; tj3.text = "38";
    }
    IEnumerator s249() {
        yield return new WaitForSeconds(.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "35"; tj2.text = "34"; tj3.text = "30";
    }
    /// <summary>
    /// 41 - 5 = 36, which borrows across the tens. From s250 to s254 every option lies between 31
    /// and 36, and the match here is tj2.
    /// </summary>
    IEnumerator s250() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "32"; tj2.text = "36"; tj3.text = "34";
    }
    IEnumerator s251() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "33"; tj2.text = "34"; tj3.text = "36";
    }
    IEnumerator s252() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "33"; tj3.text = "32";
    }
    IEnumerator s253() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "34"; tj3.text = "31";
    }
    IEnumerator s254() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "31"; tj2.text = "33"; tj3.text = "36";
    }
    /// <summary>
    /// 41 - 4 = 37. In s255 and s256 the match sits in tj2 and only tj1 differs, 33 and then 34.
    /// </summary>
    IEnumerator s255() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "33"; tj2.text = "37"; tj3.text = "35";
    }
    IEnumerator s256() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "34"; tj2.text = "37"; tj3.text = "35";
    }
    IEnumerator s257() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "38"; tj2.text = "34"; tj3.text = "37";
    }
    IEnumerator s258() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "35"; tj2.text = "37"; tj3.text = "34";
    }
    IEnumerator s259() {
        yield return new WaitForSeconds(.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "37"; tj2.text = "35"; tj3.text = "39";
    }
    /// <summary>
    /// 28 - 0 = 28. The options 20, 21 and 28 put the match in tj3.
    /// </summary>
    IEnumerator s260() {
        yield return new WaitForSeconds(.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "20"; tj2.text = "21"; tj3.text = "28";
    }
    IEnumerator s261() {
        yield return new WaitForSeconds(.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "25"; tj3.text = "21";
    }
    IEnumerator s262() {
        yield return new WaitForSeconds(.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "23"; tj2.text = "28"; tj3.text = "22";
    }
    IEnumerator s263() {
        yield return new WaitForSeconds(.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "20"; tj3.text = "29";
    }
    IEnumerator s264() {
        yield return new WaitForSeconds(.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "21"; tj3.text = "22";
    }
    /// <summary>
    /// 49 - 3 = 46. The first number, 49, appears as a distractor in each method from s265 to s269.
    /// </summary>
    IEnumerator s265() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "46"; tj2.text = "49"; tj3.text = "40";
    }
    IEnumerator s266() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "49"; tj2.text = "46"; tj3.text = "47";
    }
    IEnumerator s267() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "49"; tj2.text = "47"; tj3.text = "46";
    }
    IEnumerator s268() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "47"; tj2.text = "49"; tj3.text = "46";
    }
    IEnumerator s269() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "43"; tj2.text = "49"; tj3.text = "46";
    }
    /// <summary>
    /// 49 - 9 = 40. This method puts the match in tj1 and offers 39 and 19 beside it.
    /// </summary>
    IEnumerator s270() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "40"; tj2.text = "39"; tj3.text = "19";
    }
    IEnumerator s271() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "40"; tj2.text = "18"; tj3.text = "37";
    }
    IEnumerator s272() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "41"; tj2.text = "40"; tj3.text = "50";
    }
    IEnumerator s273() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "23"; tj2.text = "40"; tj3.text = "46";
    }
    IEnumerator s274() {
        yield return new WaitForSeconds(.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "50"; tj2.text = "40"; tj3.text = "16";
    }
    /// <summary>
    /// 50 - 20 = 30 again, with the same expression and result as s215 to s219 but different
    /// options, such as 17 and 91 here.
    /// </summary>
    IEnumerator s275() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "17"; tj2.text = "30"; tj3.text = "91";
    }
    IEnumerator s276() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "19"; tj2.text = "30"; tj3.text = "28";
    }
    IEnumerator s277() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "49"; tj3.text = "27";
    }
    IEnumerator s278() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "17"; tj2.text = "30"; tj3.text = "19";
    }
    IEnumerator s279() {
        yield return new WaitForSeconds(.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "21"; tj3.text = "19";
    }
    /// <summary>
    /// 60 - 1 = 59. This method places the match in tj1, with 53 and 50 as the other options.
    /// </summary>
    IEnumerator s280() {
        yield return new WaitForSeconds(.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "59"; tj2.text = "53"; tj3.text = "50";
    }
    IEnumerator s281() {
        yield return new WaitForSeconds(.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "51"; tj2.text = "10"; tj3.text = "59";
    }
    IEnumerator s282() {
        yield return new WaitForSeconds(.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "10"; tj2.text = "37"; tj3.text = "59";
    }
    IEnumerator s283() {
        yield return new WaitForSeconds(.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "50"; tj2.text = "59"; tj3.text = "58";
    }
    /// <summary>
    /// The other options here are 0 and 60, the first number of the expression, and the matching 59
    /// sits in tj2.
    /// </summary>
    IEnumerator s284() {
        yield return new WaitForSeconds(.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "0"; tj2.text = "59"; tj3.text = "60";
    }
    /// <summary>
    /// 60 - 2 = 58 in the last method of the range. Its options are 59, 50 and 58, so the match is
    /// in tj3.
    /// </summary>
    IEnumerator s285() {
        yield return new WaitForSeconds(.6f);
        ts.text = "60-2"; jbenar.text = "58"; tj1.text = "59"; tj2.text = "50"; tj3.text = "58";
    }
}
