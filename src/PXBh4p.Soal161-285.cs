/*
 * Fills five text fields with one arithmetic question per method. Each coroutine here waits 0.6
 * seconds, then writes a prompt to ts, a number to jbenar and three numbers to tj1, tj2 and tj3.
 * Prompts are either a division in "a:b" form or a multiplication in "axb" form. In every method
 * jbenar holds the exact result, and that same string appears in exactly one of tj1, tj2 or tj3,
 * in a slot that varies between methods. Being private, these methods can only be started from
 * inside PXBh4p through StartCoroutine, and a later coroutine overwrites all five texts, so
 * whichever finishes its wait last decides what is shown.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PXBh4p : MonoBehaviour
{
  /// <summary>
  /// First method of the "891:33" run, which covers s161 to s164 and is the only division run of
  /// four. 33 × 27 = 891, so jbenar is "27". The matching option is tj2 here and in s162, and tj1
  /// in s163 and s164. The coroutine ends right after the last assignment and returns nothing
  /// further.
  /// </summary>
  private IEnumerator s161()
  {
    // WaitForSeconds counts scaled time, so the five texts keep their previous values for 0.6
    // seconds after the start. While Time.timeScale is 0 they are not written at all. Without this
    // yield, all assignments would run synchronously inside the StartCoroutine call. If the
    // GameObject is deactivated or destroyed during the wait, the coroutine stops and nothing is
    // written.
    yield return new WaitForSeconds(0.6f);
    // Nothing in this code parses the ts prompt. If the prompt is edited, jbenar and the options
    // have to be recomputed by hand to keep the answer consistent.
    ts.text = "891:33";
    // jbenar and the matching option are compared here only as equal strings, "27" in both jbenar
    // and tj2. Any spacing or formatting difference would break that match.
    jbenar.text = "27";
    tj1.text = "23";
    tj2.text = "27";
    tj3.text = "26";
  }
  private IEnumerator s162()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "891:33";
    jbenar.text = "27";
    tj1.text = "26";
    tj2.text = "27";
    tj3.text = "20";
  }
  private IEnumerator s163()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "891:33";
    jbenar.text = "27";
    tj1.text = "27";
    tj2.text = "26";
    tj3.text = "28";
  }
  private IEnumerator s164()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "891:33";
    jbenar.text = "27";
    tj1.text = "27";
    tj2.text = "21";
    tj3.text = "20";
  }
  /// <summary>
  /// The "858:33" run covers s165 to s169, and 33 × 26 = 858 gives "26" in all five methods. The
  /// matching option sits in tj3 here and in s166, then in tj2, tj1 and tj2 for s167 to s169.
  /// </summary>
  private IEnumerator s165()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "858:33";
    jbenar.text = "26";
    tj1.text = "27";
    tj2.text = "28";
    tj3.text = "26";
  }
  private IEnumerator s166()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "858:33";
    jbenar.text = "26";
    tj1.text = "21";
    tj2.text = "29";
    tj3.text = "26";
  }
  private IEnumerator s167()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "858:33";
    jbenar.text = "26";
    tj1.text = "29";
    tj2.text = "26";
    tj3.text = "22";
  }
  private IEnumerator s168()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "858:33";
    jbenar.text = "26";
    tj1.text = "26";
    tj2.text = "22";
    tj3.text = "28";
  }
  private IEnumerator s169()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "858:33";
    jbenar.text = "26";
    tj1.text = "28";
    tj2.text = "26";
    tj3.text = "27";
  }
  /// <summary>
  /// The "825:33" run covers s170 to s174, with 33 × 25 = 825 giving "25". The match is in tj2
  /// here, then tj3, tj1, tj1 and tj3. s171 and s174 write identical texts.
  /// </summary>
  private IEnumerator s170()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "825:33";
    jbenar.text = "25";
    tj1.text = "27";
    tj2.text = "25";
    tj3.text = "20";
  }
  private IEnumerator s171()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "825:33";
    jbenar.text = "25";
    tj1.text = "21";
    tj2.text = "26";
    tj3.text = "25";
  }
  private IEnumerator s172()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "825:33";
    jbenar.text = "25";
    tj1.text = "25";
    tj2.text = "27";
    tj3.text = "26";
  }
  private IEnumerator s173()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "825:33";
    jbenar.text = "25";
    tj1.text = "25";
    tj2.text = "26";
    tj3.text = "29";
  }
  private IEnumerator s174()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "825:33";
    jbenar.text = "25";
    tj1.text = "21";
    tj2.text = "26";
    tj3.text = "25";
  }
  /// <summary>
  /// The "792:33" run covers s175 to s179, and 33 × 24 = 792. jbenar is "24", found in tj3 here,
  /// then in tj2, tj3, tj1 and tj2.
  /// </summary>
  private IEnumerator s175()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "792:33";
    jbenar.text = "24";
    tj1.text = "27";
    tj2.text = "23";
    tj3.text = "24";
  }
  private IEnumerator s176()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "792:33";
    jbenar.text = "24";
    tj1.text = "21";
    tj2.text = "24";
    tj3.text = "20";
  }
  private IEnumerator s177()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "792:33";
    jbenar.text = "24";
    tj1.text = "21";
    tj2.text = "22";
    tj3.text = "24";
  }
  private IEnumerator s178()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "792:33";
    jbenar.text = "24";
    tj1.text = "24";
    tj2.text = "25";
    tj3.text = "28";
  }
  private IEnumerator s179()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "792:33";
    jbenar.text = "24";
    tj1.text = "25";
    tj2.text = "24";
    tj3.text = "29";
  }
  /// <summary>
  /// The "805:35" run covers s180 to s184, and 35 × 23 = 805 gives "23". The match moves through
  /// tj2, tj1, tj3, tj1 and tj2 across the five methods.
  /// </summary>
  private IEnumerator s180()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "805:35";
    jbenar.text = "23";
    tj1.text = "24";
    tj2.text = "23";
    tj3.text = "25";
  }
  private IEnumerator s181()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "805:35";
    jbenar.text = "23";
    tj1.text = "23";
    tj2.text = "25";
    tj3.text = "24";
  }
  private IEnumerator s182()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "805:35";
    jbenar.text = "23";
    tj1.text = "21";
    tj2.text = "24";
    tj3.text = "23";
  }
  private IEnumerator s183()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "805:35";
    jbenar.text = "23";
    tj1.text = "23";
    tj2.text = "25";
    tj3.text = "20";
  }
  private IEnumerator s184()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "805:35";
    jbenar.text = "23";
    tj1.text = "24";
    tj2.text = "23";
    tj3.text = "20";
  }
  /// <summary>
  /// The "984:41" run covers s185 to s189, and 41 × 24 = 984. jbenar is "24" again, as in s175 to
  /// s179, but with a different divisor. The match is in tj3, tj2, tj1, tj2 and tj3.
  /// </summary>
  private IEnumerator s185()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "984:41";
    jbenar.text = "24";
    tj1.text = "22";
    tj2.text = "21";
    tj3.text = "24";
  }
  private IEnumerator s186()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "984:41";
    jbenar.text = "24";
    tj1.text = "23";
    tj2.text = "24";
    tj3.text = "26";
  }
  private IEnumerator s187()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "984:41";
    jbenar.text = "24";
    tj1.text = "24";
    tj2.text = "23";
    tj3.text = "22";
  }
  private IEnumerator s188()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "984:41";
    jbenar.text = "24";
    tj1.text = "22";
    tj2.text = "24";
    tj3.text = "21";
  }
  private IEnumerator s189()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "984:41";
    jbenar.text = "24";
    tj1.text = "21";
    tj2.text = "23";
    tj3.text = "24";
  }
  /// <summary>
  /// The "775:31" run covers s190 to s194, and 31 × 25 = 775 gives "25". tj3 holds the match in
  /// s190 to s192, tj1 in s193 and tj2 in s194.
  /// </summary>
  private IEnumerator s190()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "775:31";
    jbenar.text = "25";
    tj1.text = "23";
    tj2.text = "24";
    tj3.text = "25";
  }
  private IEnumerator s191()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "775:31";
    jbenar.text = "25";
    tj1.text = "24";
    tj2.text = "23";
    tj3.text = "25";
  }
  private IEnumerator s192()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "775:31";
    jbenar.text = "25";
    tj1.text = "28";
    tj2.text = "24";
    tj3.text = "25";
  }
  private IEnumerator s193()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "775:31";
    jbenar.text = "25";
    tj1.text = "25";
    tj2.text = "22";
    tj3.text = "24";
  }
  private IEnumerator s194()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "775:31";
    jbenar.text = "25";
    tj1.text = "27";
    tj2.text = "25";
    tj3.text = "24";
  }
  /// <summary>
  /// The "910:35" run covers s195 to s199, and 35 × 26 = 910. jbenar is "26", matched by tj3, tj3,
  /// tj2, tj3 and then tj1.
  /// </summary>
  private IEnumerator s195()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "910:35";
    jbenar.text = "26";
    tj1.text = "25";
    tj2.text = "21";
    tj3.text = "26";
  }
  private IEnumerator s196()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "910:35";
    jbenar.text = "26";
    tj1.text = "23";
    tj2.text = "25";
    tj3.text = "26";
  }
  private IEnumerator s197()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "910:35";
    jbenar.text = "26";
    tj1.text = "23";
    tj2.text = "26";
    tj3.text = "25";
  }
  private IEnumerator s198()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "910:35";
    jbenar.text = "26";
    tj1.text = "24";
    tj2.text = "20";
    tj3.text = "26";
  }
  private IEnumerator s199()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "910:35";
    jbenar.text = "26";
    tj1.text = "26";
    tj2.text = "21";
    tj3.text = "22";
  }
  /// <summary>
  /// The "918:34" run covers s200 to s204, and 34 × 27 = 918 gives "27". The match is tj3 in s200
  /// and s201, then tj2, tj1 and tj2.
  /// </summary>
  private IEnumerator s200()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "918:34";
    jbenar.text = "27";
    tj1.text = "23";
    tj2.text = "26";
    tj3.text = "27";
  }
  private IEnumerator s201()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "918:34";
    jbenar.text = "27";
    tj1.text = "28";
    tj2.text = "26";
    tj3.text = "27";
  }
  private IEnumerator s202()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "918:34";
    jbenar.text = "27";
    tj1.text = "29";
    tj2.text = "27";
    tj3.text = "26";
  }
  private IEnumerator s203()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "918:34";
    jbenar.text = "27";
    tj1.text = "27";
    tj2.text = "20";
    tj3.text = "25";
  }
  private IEnumerator s204()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "918:34";
    jbenar.text = "27";
    tj1.text = "23";
    tj2.text = "27";
    tj3.text = "26";
  }
  /// <summary>
  /// The "644:23" run covers s205 to s209, and 23 × 28 = 644. jbenar is "28", matched by tj1, tj2,
  /// tj3, tj1 and tj1. The other options in this run span from "13" to "63", so they are not all
  /// neighbours of the answer.
  /// </summary>
  private IEnumerator s205()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "644:23";
    jbenar.text = "28";
    tj1.text = "28";
    tj2.text = "27";
    tj3.text = "29";
  }
  private IEnumerator s206()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "644:23";
    jbenar.text = "28";
    tj1.text = "21";
    tj2.text = "28";
    tj3.text = "27";
  }
  private IEnumerator s207()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "644:23";
    jbenar.text = "28";
    tj1.text = "27";
    tj2.text = "63";
    tj3.text = "28";
  }
  private IEnumerator s208()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "644:23";
    jbenar.text = "28";
    tj1.text = "28";
    tj2.text = "13";
    tj3.text = "36";
  }
  private IEnumerator s209()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "644:23";
    jbenar.text = "28";
    tj1.text = "28";
    tj2.text = "24";
    tj3.text = "36";
  }
  /// <summary>
  /// The "957:33" run covers s210 to s214, and 33 × 29 = 957 gives "29". The match is in tj3, tj1,
  /// tj2, tj3 and tj3, and s210 and s213 write identical texts.
  /// </summary>
  private IEnumerator s210()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "957:33";
    jbenar.text = "29";
    tj1.text = "27";
    tj2.text = "28";
    tj3.text = "29";
  }
  private IEnumerator s211()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "957:33";
    jbenar.text = "29";
    tj1.text = "29";
    tj2.text = "27";
    tj3.text = "28";
  }
  private IEnumerator s212()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "957:33";
    jbenar.text = "29";
    tj1.text = "21";
    tj2.text = "29";
    tj3.text = "27";
  }
  private IEnumerator s213()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "957:33";
    jbenar.text = "29";
    tj1.text = "27";
    tj2.text = "28";
    tj3.text = "29";
  }
  private IEnumerator s214()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "957:33";
    jbenar.text = "29";
    tj1.text = "28";
    tj2.text = "21";
    tj3.text = "29";
  }
  /// <summary>
  /// The "600:20" run has only two methods, s215 and s216. 20 × 30 = 600 gives "30", which sits in
  /// tj2 and then tj3. This is the last division prompt.
  /// </summary>
  private IEnumerator s215()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "600:20";
    jbenar.text = "30";
    tj1.text = "19";
    tj2.text = "30";
    tj3.text = "10";
  }
  private IEnumerator s216()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "600:20";
    jbenar.text = "30";
    tj1.text = "15";
    tj2.text = "10";
    tj3.text = "30";
  }
  /// <summary>
  /// The first multiplication run, "20x37", covers s217 to s219. 20 × 37 = 740, so jbenar is "740",
  /// in tj2 each time. The same prompt and answer return in s270 to s274 with other options.
  /// </summary>
  private IEnumerator s217()
  {
    yield return new WaitForSeconds(0.6f);
    // From here on, ts uses the "axb" form. jbenar is the product written without separators, so
    // answers grow to three digits.
    ts.text = "20x37";
    jbenar.text = "740";
    tj1.text = "777";
    tj2.text = "740";
    tj3.text = "771";
  }
  private IEnumerator s218()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "20x37";
    jbenar.text = "740";
    tj1.text = "730";
    tj2.text = "740";
    tj3.text = "650";
  }
  private IEnumerator s219()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "20x37";
    jbenar.text = "740";
    tj1.text = "756";
    tj2.text = "740";
    tj3.text = "773";
  }
  /// <summary>
  /// The "21x27" run covers s220 to s224. 20 × 27 = 540 plus 27 gives 567, so jbenar is "567". The
  /// match is in tj1, tj2, tj3, tj2 and tj2.
  /// </summary>
  private IEnumerator s220()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "21x27";
    jbenar.text = "567";
    tj1.text = "567";
    tj2.text = "756";
    tj3.text = "555";
  }
  private IEnumerator s221()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "21x27";
    jbenar.text = "567";
    tj1.text = "455";
    tj2.text = "567";
    tj3.text = "454";
  }
  private IEnumerator s222()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "21x27";
    jbenar.text = "567";
    tj1.text = "243";
    tj2.text = "210";
    tj3.text = "567";
  }
  private IEnumerator s223()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "21x27";
    jbenar.text = "567";
    tj1.text = "423";
    tj2.text = "567";
    tj3.text = "219";
  }
  private IEnumerator s224()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "21x27";
    jbenar.text = "567";
    tj1.text = "765";
    tj2.text = "567";
    tj3.text = "665";
  }
  /// <summary>
  /// The "19x20" run covers s225 to s229. 19 × 20 = 380, matched in tj2, tj1, tj2, tj3 and tj2.
  /// </summary>
  private IEnumerator s225()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "19x20";
    jbenar.text = "380";
    tj1.text = "290";
    tj2.text = "380";
    tj3.text = "100";
  }
  private IEnumerator s226()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "19x20";
    jbenar.text = "380";
    tj1.text = "380";
    tj2.text = "360";
    tj3.text = "350";
  }
  private IEnumerator s227()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "19x20";
    jbenar.text = "380";
    tj1.text = "370";
    tj2.text = "380";
    tj3.text = "190";
  }
  private IEnumerator s228()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "19x20";
    jbenar.text = "380";
    tj1.text = "200";
    tj2.text = "370";
    tj3.text = "380";
  }
  private IEnumerator s229()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "19x20";
    jbenar.text = "380";
    tj1.text = "110";
    tj2.text = "380";
    tj3.text = "310";
  }
  /// <summary>
  /// The "60x6" run covers s230 to s234. 60 × 6 = 360, held by tj1 in every method except s233,
  /// where tj2 has it.
  /// </summary>
  private IEnumerator s230()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "60x6";
    jbenar.text = "360";
    tj1.text = "360";
    tj2.text = "370";
    tj3.text = "380";
  }
  private IEnumerator s231()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "60x6";
    jbenar.text = "360";
    tj1.text = "360";
    tj2.text = "380";
    tj3.text = "260";
  }
  private IEnumerator s232()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "60x6";
    jbenar.text = "360";
    tj1.text = "360";
    tj2.text = "470";
    tj3.text = "260";
  }
  private IEnumerator s233()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "60x6";
    jbenar.text = "360";
    tj1.text = "170";
    tj2.text = "360";
    tj3.text = "380";
  }
  private IEnumerator s234()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "60x6";
    jbenar.text = "360";
    tj1.text = "360";
    tj2.text = "320";
    tj3.text = "340";
  }
  /// <summary>
  /// The "88x3" run covers s235 to s239. 88 × 3 = 264, found in tj2 in all but s238, which puts it
  /// in tj3.
  /// </summary>
  private IEnumerator s235()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "88x3";
    jbenar.text = "264";
    tj1.text = "245";
    tj2.text = "264";
    tj3.text = "243";
  }
  private IEnumerator s236()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "88x3";
    jbenar.text = "264";
    tj1.text = "332";
    tj2.text = "264";
    tj3.text = "436";
  }
  private IEnumerator s237()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "88x3";
    jbenar.text = "264";
    tj1.text = "232";
    tj2.text = "264";
    tj3.text = "231";
  }
  private IEnumerator s238()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "88x3";
    jbenar.text = "264";
    tj1.text = "434";
    tj2.text = "464";
    tj3.text = "264";
  }
  private IEnumerator s239()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "88x3";
    jbenar.text = "264";
    tj1.text = "364";
    tj2.text = "264";
    tj3.text = "463";
  }
  /// <summary>
  /// The "92x8" run covers s240 to s244. 90 × 8 = 720 plus 2 × 8 = 16 gives 736. Every option here
  /// lies between 731 and 739. The match is in tj3, tj2, tj3, tj2 and tj2, and s241 and s244 write
  /// identical texts.
  /// </summary>
  private IEnumerator s240()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "92x8";
    jbenar.text = "736";
    tj1.text = "737";
    tj2.text = "735";
    tj3.text = "736";
  }
  private IEnumerator s241()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "92x8";
    jbenar.text = "736";
    tj1.text = "731";
    tj2.text = "736";
    tj3.text = "735";
  }
  private IEnumerator s242()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "92x8";
    jbenar.text = "736";
    tj1.text = "735";
    tj2.text = "737";
    tj3.text = "736";
  }
  private IEnumerator s243()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "92x8";
    jbenar.text = "736";
    tj1.text = "735";
    tj2.text = "736";
    tj3.text = "739";
  }
  private IEnumerator s244()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "92x8";
    jbenar.text = "736";
    tj1.text = "731";
    tj2.text = "736";
    tj3.text = "735";
  }
  /// <summary>
  /// The "187x5" run covers s245 to s249. 187 × 5 = 935, with options between 930 and 938. The
  /// match is in tj2, tj3, tj2, tj2 and tj1.
  /// </summary>
  private IEnumerator s245()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "187x5";
    jbenar.text = "935";
    tj1.text = "937";
    tj2.text = "935";
    tj3.text = "934";
  }
  private IEnumerator s246()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "187x5";
    jbenar.text = "935";
    tj1.text = "931";
    tj2.text = "934";
    tj3.text = "935";
  }
  private IEnumerator s247()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "187x5";
    jbenar.text = "935";
    tj1.text = "931";
    tj2.text = "935";
    tj3.text = "934";
  }
  private IEnumerator s248()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "187x5";
    jbenar.text = "935";
    tj1.text = "934";
    tj2.text = "935";
    tj3.text = "938";
  }
  private IEnumerator s249()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "187x5";
    jbenar.text = "935";
    tj1.text = "935";
    tj2.text = "934";
    tj3.text = "930";
  }
  /// <summary>
  /// The "312x3" run covers s250 to s254. 312 × 3 = 936, with options between 931 and 936. The
  /// match is in tj2, tj3, tj1, tj1 and tj3.
  /// </summary>
  private IEnumerator s250()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "312x3";
    jbenar.text = "936";
    tj1.text = "932";
    tj2.text = "936";
    tj3.text = "934";
  }
  private IEnumerator s251()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "312x3";
    jbenar.text = "936";
    tj1.text = "933";
    tj2.text = "934";
    tj3.text = "936";
  }
  private IEnumerator s252()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "312x3";
    jbenar.text = "936";
    tj1.text = "936";
    tj2.text = "933";
    tj3.text = "932";
  }
  private IEnumerator s253()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "312x3";
    jbenar.text = "936";
    tj1.text = "936";
    tj2.text = "934";
    tj3.text = "931";
  }
  private IEnumerator s254()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "312x3";
    jbenar.text = "936";
    tj1.text = "931";
    tj2.text = "933";
    tj3.text = "936";
  }
  /// <summary>
  /// The "63x14" run covers s255 to s259. 63 × 10 = 630 plus 63 × 4 = 252 gives 882. The match is
  /// in tj2, then tj1 for s256 to s258, then tj2.
  /// </summary>
  private IEnumerator s255()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "63x14";
    jbenar.text = "882";
    tj1.text = "832";
    tj2.text = "882";
    tj3.text = "782";
  }
  private IEnumerator s256()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "63x14";
    jbenar.text = "882";
    tj1.text = "882";
    tj2.text = "832";
    tj3.text = "682";
  }
  private IEnumerator s257()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "63x14";
    jbenar.text = "882";
    tj1.text = "882";
    tj2.text = "892";
    tj3.text = "872";
  }
  private IEnumerator s258()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "63x14";
    jbenar.text = "882";
    tj1.text = "882";
    tj2.text = "812";
    tj3.text = "834";
  }
  private IEnumerator s259()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "63x14";
    jbenar.text = "882";
    tj1.text = "837";
    tj2.text = "882";
    tj3.text = "839";
  }
  /// <summary>
  /// The "82x3" run covers s260 to s264. 82 × 3 = 246, matched in tj1, tj2, tj3, tj1 and tj3.
  /// </summary>
  private IEnumerator s260()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "82x3";
    jbenar.text = "246";
    tj1.text = "246";
    tj2.text = "346";
    tj3.text = "123";
  }
  private IEnumerator s261()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "82x3";
    jbenar.text = "246";
    tj1.text = "928";
    tj2.text = "246";
    tj3.text = "231";
  }
  private IEnumerator s262()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "82x3";
    jbenar.text = "246";
    tj1.text = "111";
    tj2.text = "222";
    tj3.text = "246";
  }
  private IEnumerator s263()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "82x3";
    jbenar.text = "246";
    tj1.text = "246";
    tj2.text = "456";
    tj3.text = "146";
  }
  private IEnumerator s264()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "82x3";
    jbenar.text = "246";
    tj1.text = "123";
    tj2.text = "536";
    tj3.text = "246";
  }
  /// <summary>
  /// The "55x12" run covers s265 to s269. 55 × 12 = 660, matched in tj2, tj1, tj1, tj3 and tj2.
  /// Several options here, such as "666" and "661", differ from the answer by a single digit.
  /// </summary>
  private IEnumerator s265()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "55x12";
    jbenar.text = "660";
    tj1.text = "666";
    tj2.text = "660";
    tj3.text = "560";
  }
  private IEnumerator s266()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "55x12";
    jbenar.text = "660";
    tj1.text = "660";
    tj2.text = "460";
    tj3.text = "661";
  }
  private IEnumerator s267()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "55x12";
    jbenar.text = "660";
    tj1.text = "660";
    tj2.text = "540";
    tj3.text = "444";
  }
  private IEnumerator s268()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "55x12";
    jbenar.text = "660";
    tj1.text = "456";
    tj2.text = "666";
    tj3.text = "660";
  }
  private IEnumerator s269()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "55x12";
    jbenar.text = "660";
    tj1.text = "661";
    tj2.text = "660";
    tj3.text = "350";
  }
  /// <summary>
  /// The second "20x37" run covers s270 to s274, again with jbenar "740". Here the match is in tj1
  /// for s270 and s271, then tj2 for s272 to s274.
  /// </summary>
  private IEnumerator s270()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "20x37";
    jbenar.text = "740";
    tj1.text = "740";
    tj2.text = "739";
    tj3.text = "719";
  }
  private IEnumerator s271()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "20x37";
    jbenar.text = "740";
    tj1.text = "740";
    tj2.text = "718";
    tj3.text = "737";
  }
  private IEnumerator s272()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "20x37";
    jbenar.text = "740";
    tj1.text = "741";
    tj2.text = "740";
    tj3.text = "750";
  }
  private IEnumerator s273()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "20x37";
    jbenar.text = "740";
    tj1.text = "723";
    tj2.text = "740";
    tj3.text = "746";
  }
  private IEnumerator s274()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "20x37";
    jbenar.text = "740";
    tj1.text = "750";
    tj2.text = "740";
    tj3.text = "716";
  }
  /// <summary>
  /// The "45x12" run covers s275 to s279. 45 × 12 = 540, held by tj2 in s275 to s278 and by tj1 in
  /// s279.
  /// </summary>
  private IEnumerator s275()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "45x12";
    jbenar.text = "540";
    tj1.text = "517";
    tj2.text = "540";
    tj3.text = "591";
  }
  private IEnumerator s276()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "45x12";
    jbenar.text = "540";
    tj1.text = "519";
    tj2.text = "540";
    tj3.text = "528";
  }
  private IEnumerator s277()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "45x12";
    jbenar.text = "540";
    tj1.text = "534";
    tj2.text = "540";
    tj3.text = "527";
  }
  private IEnumerator s278()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "45x12";
    jbenar.text = "540";
    tj1.text = "517";
    tj2.text = "540";
    tj3.text = "519";
  }
  private IEnumerator s279()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "45x12";
    jbenar.text = "540";
    tj1.text = "540";
    tj2.text = "521";
    tj3.text = "514";
  }
  /// <summary>
  /// The "16x25" run covers s280 to s284. 16 × 25 = 400, matched in tj1, tj2, tj3, tj1 and tj2.
  /// </summary>
  private IEnumerator s280()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "16x25";
    jbenar.text = "400";
    tj1.text = "400";
    tj2.text = "300";
    tj3.text = "500";
  }
  private IEnumerator s281()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "16x25";
    jbenar.text = "400";
    tj1.text = "200";
    tj2.text = "400";
    tj3.text = "100";
  }
  private IEnumerator s282()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "16x25";
    jbenar.text = "400";
    tj1.text = "123";
    tj2.text = "352";
    tj3.text = "400";
  }
  private IEnumerator s283()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "16x25";
    jbenar.text = "400";
    tj1.text = "400";
    tj2.text = "859";
    tj3.text = "408";
  }
  private IEnumerator s284()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "16x25";
    jbenar.text = "400";
    tj1.text = "0";
    tj2.text = "400";
    tj3.text = "860";
  }
  /// <summary>
  /// The last method stands alone with "394x2". 394 × 2 = 788, and that answer sits in tj1.
  /// </summary>
  private IEnumerator s285()
  {
    yield return new WaitForSeconds(0.6f);
    ts.text = "394x2";
    jbenar.text = "788";
    tj1.text = "788";
    tj2.text = "750";
    tj3.text = "758";
  }
}
