/*
 * Fills the on-screen texts for quiz questions 161 to 285, one coroutine per question. Each
 * coroutine waits 0.6 seconds, then sets ts to the question, jbenar to the expected answer, and
 * tj1, tj2 and tj3 to the three choices shown. Because all five fields are overwritten, no text
 * from the earlier question is left behind; during the wait that earlier text stays visible. A
 * method runs only when passed to StartCoroutine; calling it directly only builds an iterator and
 * changes nothing. Consecutive methods share a question and answer, and differ only in the
 * distractors and in which slot holds the answer.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class PBh4p : MonoBehaviour
{
    /// <summary>
    /// Addition question: 216 + 211 = 427, which is jbenar's string. The same text is also placed
    /// in tj2. The other two choices are close values, so a guess cannot rely on magnitude alone.
    /// </summary>
    IEnumerator s161() {
        // The pause comes before any assignment, so callers that start this coroutine see no
        // change for 0.6 seconds. Code that reads jbenar or the tj fields right after
        // StartCoroutine still gets the old question's values until the wait ends.
        yield return new WaitForSeconds(0.6f);
        // ts is written before jbenar and the choices, but all five writes happen in the same
        // frame after the wait, so the display never shows a half-updated question.
        ts.text = "216+211";
        // jbenar holds the answer as a string, not a number. Matching it against a choice
        // therefore needs the exact same text: "427" here, with no padding or spaces.
        jbenar.text = "427";
        tj1.text = "423";
        tj2.text = "427";
        tj3.text = "426";
    }



    /// <summary>
    /// Same question and answer as s161. Only the distractors differ ("426" and "420" instead of
    /// "423" and "426"); the answer stays in tj2.
    /// </summary>
    IEnumerator s162() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "216+211";
        jbenar.text = "427";
        tj1.text = "426";
        tj2.text = "427";
        tj3.text = "420";
    }



    /// <summary>
    /// A colon in ts marks division, and jbenar is the exact quotient. Here 891 / 33 = 27, since 33
    /// × 27 = 891. The answer sits in tj1, with neighbours 26 and 28 as distractors.
    /// </summary>
    IEnumerator s163() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "28";
    }



    /// <summary>
    /// Same 891:33 question; "27" stays in tj1, but the distractors move further away, to 21 and
    /// 20.
    /// </summary>
    IEnumerator s164() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "21";
        tj3.text = "20";
    }



    /// <summary>
    /// Starts a run of five methods sharing 858:33. Since 33 × 26 = 858, jbenar is "26". Here the
    /// answer is in tj3.
    /// </summary>
    IEnumerator s165() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "26" is in tj3 again; the distractors are 21 and 29.
    /// </summary>
    IEnumerator s166() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "26" moves to tj2. Keeping the slot varied across the run means the answer's position
    /// cannot be learned.
    /// </summary>
    IEnumerator s167() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "22";
    }



    /// <summary>
    /// Answer "26" is in tj1 for this variant.
    /// </summary>
    IEnumerator s168() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "22";
        tj3.text = "28";
    }



    /// <summary>
    /// Answer "26" is in tj2, with the adjacent values 28 and 27 as distractors.
    /// </summary>
    IEnumerator s169() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }



    /// <summary>
    /// Run on 825:33. Since 33 × 25 = 825, jbenar is "25". This first variant puts it in tj2.
    /// </summary>
    IEnumerator s170() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "20";
    }



    /// <summary>
    /// Answer "25" is in tj3, with distractors 21 and 26.
    /// </summary>
    IEnumerator s171() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }



    /// <summary>
    /// Answer "25" is in tj1; the distractors 27 and 26 sit just above it.
    /// </summary>
    IEnumerator s172() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "27";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "25" is in tj1 again, with 26 and 29 as the other choices.
    /// </summary>
    IEnumerator s173() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "26";
        tj3.text = "29";
    }



    /// <summary>
    /// Answer "25" is in tj3, with 21 and 26 as the other choices.
    /// </summary>
    IEnumerator s174() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }



    /// <summary>
    /// Run on 792:33. Since 33 × 24 = 792, jbenar is "24". Here it is tj3, between distractors 27
    /// and 23.
    /// </summary>
    IEnumerator s175() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }



    /// <summary>
    /// Answer "24" is in tj2; tj1 and tj3 hold 21 and 20.
    /// </summary>
    IEnumerator s176() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "20";
    }



    /// <summary>
    /// Answer "24" is in tj3.
    /// </summary>
    IEnumerator s177() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "22";
        tj3.text = "24";
    }



    /// <summary>
    /// Answer "24" is in tj1, with larger distractors 25 and 28.
    /// </summary>
    IEnumerator s178() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "28";
    }



    /// <summary>
    /// Answer "24" is in tj2.
    /// </summary>
    IEnumerator s179() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "25";
        tj2.text = "24";
        tj3.text = "29";
    }



    /// <summary>
    /// The divisor changes to 35 here: 805 / 35 = 23, because 35 × 23 = 805. The answer "23" is in
    /// tj2.
    /// </summary>
    IEnumerator s180() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }



    /// <summary>
    /// Answer "23" is in tj1.
    /// </summary>
    IEnumerator s181() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "24";
    }



    /// <summary>
    /// Answer "23" is in tj3, with 21 and 24 as distractors.
    /// </summary>
    IEnumerator s182() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }



    /// <summary>
    /// Answer "23" is in tj1, with 25 and 20 as distractors.
    /// </summary>
    IEnumerator s183() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }



    /// <summary>
    /// Answer "23" is in tj2.
    /// </summary>
    IEnumerator s184() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "20";
    }



    /// <summary>
    /// Run on 984:41. Since 41 × 24 = 984, jbenar is "24". Here it is in tj3, after the lower
    /// distractors 22 and 21.
    /// </summary>
    IEnumerator s185() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "21";
        tj3.text = "24";
    }



    /// <summary>
    /// Answer "24" is in tj2.
    /// </summary>
    IEnumerator s186() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "24" is in tj1.
    /// </summary>
    IEnumerator s187() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "22";
    }



    /// <summary>
    /// Answer "24" is in tj2, between 22 and 21.
    /// </summary>
    IEnumerator s188() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "24";
        tj3.text = "21";
    }



    /// <summary>
    /// Answer "24" is in tj3.
    /// </summary>
    IEnumerator s189() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "24";
    }



    /// <summary>
    /// Run on 775:31. Since 31 × 25 = 775, jbenar is "25". Here it is in tj3.
    /// </summary>
    IEnumerator s190() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "25";
    }



    /// <summary>
    /// Answer "25" is in tj3 again, with the distractor order swapped from s190.
    /// </summary>
    IEnumerator s191() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }



    /// <summary>
    /// Answer "25" is in tj3, with 28 and 24 as the other choices.
    /// </summary>
    IEnumerator s192() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "25";
    }



    /// <summary>
    /// Answer "25" is in tj1.
    /// </summary>
    IEnumerator s193() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "22";
        tj3.text = "24";
    }



    /// <summary>
    /// Answer "25" is in tj2.
    /// </summary>
    IEnumerator s194() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "24";
    }



    /// <summary>
    /// Run on 910:35. Since 35 × 26 = 910, jbenar is "26". Here it is in tj3.
    /// </summary>
    IEnumerator s195() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "26" is in tj3.
    /// </summary>
    IEnumerator s196() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "26" is in tj2.
    /// </summary>
    IEnumerator s197() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "25";
    }



    /// <summary>
    /// Answer "26" is in tj3, with 24 and 20 as distractors.
    /// </summary>
    IEnumerator s198() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "26" is in tj1.
    /// </summary>
    IEnumerator s199() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "22";
    }



    /// <summary>
    /// Run on 918:34. Since 34 × 27 = 918, jbenar is "27". Here it is in tj3.
    /// </summary>
    IEnumerator s200() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "27";
    }



    /// <summary>
    /// Answer "27" is in tj3.
    /// </summary>
    IEnumerator s201() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }



    /// <summary>
    /// Answer "27" is in tj2.
    /// </summary>
    IEnumerator s202() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "27" is in tj1, with 20 and 25 as distractors.
    /// </summary>
    IEnumerator s203() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "20";
        tj3.text = "25";
    }



    /// <summary>
    /// Answer "27" is in tj2.
    /// </summary>
    IEnumerator s204() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }



    /// <summary>
    /// Run on 644:23. Since 23 × 28 = 644, jbenar is "28". Here it is in tj1, between 27 and 29.
    /// </summary>
    IEnumerator s205() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "27";
        tj3.text = "29";
    }



    /// <summary>
    /// Answer "28" is in tj2.
    /// </summary>
    IEnumerator s206() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }



    /// <summary>
    /// Answer "28" is in tj3; tj2 holds "63", far from the quotient.
    /// </summary>
    IEnumerator s207() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "63";
        tj3.text = "28";
    }



    /// <summary>
    /// Answer "28" is in tj1, with 13 and 36 as the other choices.
    /// </summary>
    IEnumerator s208() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "13";
        tj3.text = "36";
    }



    /// <summary>
    /// Answer "28" is in tj1, with 24 and 36 as distractors.
    /// </summary>
    IEnumerator s209() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "36";
    }



    /// <summary>
    /// Run on 957:33. Since 33 × 29 = 957, jbenar is "29". Here it is in tj3.
    /// </summary>
    IEnumerator s210() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }



    /// <summary>
    /// Answer "29" is in tj1.
    /// </summary>
    IEnumerator s211() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "28";
    }



    /// <summary>
    /// Answer "29" is in tj2.
    /// </summary>
    IEnumerator s212() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "27";
    }



    /// <summary>
    /// Answer "29" is in tj3, with the same choice order as s210.
    /// </summary>
    IEnumerator s213() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }



    /// <summary>
    /// Answer "29" is in tj3, with 28 and 21 before it.
    /// </summary>
    IEnumerator s214() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }



    /// <summary>
    /// Run on 600:20. Since 20 × 30 = 600, jbenar is "30". Here it is in tj2, between 19 and 10.
    /// </summary>
    IEnumerator s215() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "10";
    }



    /// <summary>
    /// Answer "30" is in tj3.
    /// </summary>
    IEnumerator s216() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "15";
        tj2.text = "10";
        tj3.text = "30";
    }



    /// <summary>
    /// Answer "30" is in tj3, with 10 and 78 as distractors.
    /// </summary>
    IEnumerator s217() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "10";
        tj2.text = "78";
        tj3.text = "30";
    }



    /// <summary>
    /// Answer "30" is in tj1.
    /// </summary>
    IEnumerator s218() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "16";
        tj3.text = "18";
    }



    /// <summary>
    /// Answer "30" is in tj1.
    /// </summary>
    IEnumerator s219() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "19";
        tj3.text = "10";
    }



    /// <summary>
    /// Run on 672:21. Since 21 × 32 = 672, jbenar is "32". Here it is in tj1.
    /// </summary>
    IEnumerator s220() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "18";
    }



    /// <summary>
    /// Answer "32" is in tj3.
    /// </summary>
    IEnumerator s221() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "32";
    }



    /// <summary>
    /// Answer "32" is in tj3, with 11 and 10 as distractors.
    /// </summary>
    IEnumerator s222() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "32";
    }



    /// <summary>
    /// Answer "32" is in tj2.
    /// </summary>
    IEnumerator s223() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "10";
        tj2.text = "32";
        tj3.text = "19";
    }



    /// <summary>
    /// Answer "32" is in tj1.
    /// </summary>
    IEnumerator s224() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "23";
    }



    /// <summary>
    /// Run on 912:24. Since 24 × 38 = 912, jbenar is "38". Here it is in tj2.
    /// </summary>
    IEnumerator s225() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "29";
        tj2.text = "38";
        tj3.text = "10";
    }



    /// <summary>
    /// Answer "38" is in tj1, with the nearby values 36 and 35.
    /// </summary>
    IEnumerator s226() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "35";
    }



    /// <summary>
    /// Answer "38" is in tj2.
    /// </summary>
    IEnumerator s227() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "19";
    }



    /// <summary>
    /// Answer "38" is in tj3.
    /// </summary>
    IEnumerator s228() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "20";
        tj2.text = "37";
        tj3.text = "38";
    }



    /// <summary>
    /// Answer "38" is in tj2, between 11 and 10.
    /// </summary>
    IEnumerator s229() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "11";
        tj2.text = "38";
        tj3.text = "10";
    }



    /// <summary>
    /// Run on 756:21. Since 21 × 36 = 756, jbenar is "36". Here it is in tj1, below 37 and 38.
    /// </summary>
    IEnumerator s230() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "37";
        tj3.text = "38";
    }



    /// <summary>
    /// Answer "36" is in tj1.
    /// </summary>
    IEnumerator s231() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "38";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "36" is in tj1, with 47 and 26 as distractors.
    /// </summary>
    IEnumerator s232() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "47";
        tj3.text = "26";
    }



    /// <summary>
    /// Answer "36" is in tj2.
    /// </summary>
    IEnumerator s233() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "17";
        tj2.text = "36";
        tj3.text = "38";
    }



    /// <summary>
    /// Answer "36" is in tj1.
    /// </summary>
    IEnumerator s234() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "32";
        tj3.text = "34";
    }



    /// <summary>
    /// Run on 888:24. Since 24 × 37 = 888, jbenar is "37". Here it is in tj1.
    /// </summary>
    IEnumerator s235() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "36";
    }



    /// <summary>
    /// Answer "37" is in tj2.
    /// </summary>
    IEnumerator s236() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "31";
        tj2.text = "37";
        tj3.text = "36";
    }



    /// <summary>
    /// Answer "37" is in tj3.
    /// </summary>
    IEnumerator s237() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "39";
        tj2.text = "36";
        tj3.text = "37";
    }



    /// <summary>
    /// Answer "37" is in tj1.
    /// </summary>
    IEnumerator s238() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "32";
        tj3.text = "38";
    }



    /// <summary>
    /// Answer "37" is in tj3.
    /// </summary>
    IEnumerator s239() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "37";
    }



    /// <summary>
    /// Run on 900:25. Since 25 × 36 = 900, jbenar is "36". Here it is in tj3, after 37 and 35.
    /// </summary>
    IEnumerator s240() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "36";
    }



    /// <summary>
    /// Answer "36" is in tj2.
    /// </summary>
    IEnumerator s241() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }



    /// <summary>
    /// Answer "36" is in tj3.
    /// </summary>
    IEnumerator s242() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "36";
    }



    /// <summary>
    /// Answer "36" is in tj2, with 35 and 39 around it.
    /// </summary>
    IEnumerator s243() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "36";
        tj3.text = "39";
    }



    /// <summary>
    /// Answer "36" is in tj2, with the same choice texts as s241.
    /// </summary>
    IEnumerator s244() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }



    /// <summary>
    /// Run on 840:24. Since 24 × 35 = 840, jbenar is "35". Here it is in tj2.
    /// </summary>
    IEnumerator s245() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "34";
    }



    /// <summary>
    /// Answer "35" is in tj3.
    /// </summary>
    IEnumerator s246() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "34";
        tj3.text = "35";
    }



    /// <summary>
    /// Answer "35" is in tj2.
    /// </summary>
    IEnumerator s247() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "35";
        tj3.text = "34";
    }



    /// <summary>
    /// Answer "35" is in tj2.
    /// </summary>
    IEnumerator s248() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "34";
        tj2.text = "35";
        tj3.text = "38";
    }



    /// <summary>
    /// Answer "35" is in tj1.
    /// </summary>
    IEnumerator s249() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "35";
        tj2.text = "34";
        tj3.text = "30";
    }



    /// <summary>
    /// Run on 864:24. Since 24 × 36 = 864, jbenar is "36". Here it is in tj2.
    /// </summary>
    IEnumerator s250() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "32";
        tj2.text = "36";
        tj3.text = "34";
    }



    /// <summary>
    /// Answer "36" is in tj3.
    /// </summary>
    IEnumerator s251() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "33";
        tj2.text = "34";
        tj3.text = "36";
    }



    /// <summary>
    /// Answer "36" is in tj1.
    /// </summary>
    IEnumerator s252() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "33";
        tj3.text = "32";
    }



    /// <summary>
    /// Answer "36" is in tj1.
    /// </summary>
    IEnumerator s253() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "34";
        tj3.text = "31";
    }



    /// <summary>
    /// Answer "36" is in tj3.
    /// </summary>
    IEnumerator s254() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "33";
        tj3.text = "36";
    }



    /// <summary>
    /// Run on 851:23. Since 23 × 37 = 851, jbenar is "37". Here it is in tj2.
    /// </summary>
    IEnumerator s255() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "33";
        tj2.text = "37";
        tj3.text = "35";
    }



    /// <summary>
    /// Answer "37" is in tj2.
    /// </summary>
    IEnumerator s256() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "34";
        tj2.text = "37";
        tj3.text = "35";
    }



    /// <summary>
    /// Answer "37" is in tj3.
    /// </summary>
    IEnumerator s257() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "34";
        tj3.text = "37";
    }



    /// <summary>
    /// Answer "37" is in tj2.
    /// </summary>
    IEnumerator s258() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "34";
    }



    /// <summary>
    /// Answer "37" is in tj1, with 35 and 39 as distractors.
    /// </summary>
    IEnumerator s259() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "39";
    }



    /// <summary>
    /// Run on 924:33. Since 33 × 28 = 924, jbenar is "28". Here it is in tj3.
    /// </summary>
    IEnumerator s260() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "21";
        tj3.text = "28";
    }



    /// <summary>
    /// Answer "28" is in tj1.
    /// </summary>
    IEnumerator s261() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "25";
        tj3.text = "21";
    }



    /// <summary>
    /// Answer "28" is in tj2.
    /// </summary>
    IEnumerator s262() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "22";
    }



    /// <summary>
    /// Answer "28" is in tj1, with 20 and 29 as distractors.
    /// </summary>
    IEnumerator s263() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "20";
        tj3.text = "29";
    }



    /// <summary>
    /// Answer "28" is in tj1.
    /// </summary>
    IEnumerator s264() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "22";
    }



    /// <summary>
    /// Run on 506:11. Since 11 × 46 = 506, jbenar is "46". Here it is in tj1.
    /// </summary>
    IEnumerator s265() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "46";
        tj2.text = "49";
        tj3.text = "40";
    }



    /// <summary>
    /// Answer "46" is in tj2.
    /// </summary>
    IEnumerator s266() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }



    /// <summary>
    /// Answer "46" is in tj3.
    /// </summary>
    IEnumerator s267() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "47";
        tj3.text = "46";
    }



    /// <summary>
    /// Answer "46" is in tj3.
    /// </summary>
    IEnumerator s268() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }



    /// <summary>
    /// Answer "46" is in tj3, with 43 and 49 before it.
    /// </summary>
    IEnumerator s269() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "43";
        tj2.text = "49";
        tj3.text = "46";
    }



    /// <summary>
    /// Run on 600:15. Since 15 × 40 = 600, jbenar is "40". Here it is in tj1.
    /// </summary>
    IEnumerator s270() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "39";
        tj3.text = "19";
    }



    /// <summary>
    /// Answer "40" is in tj1.
    /// </summary>
    IEnumerator s271() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "18";
        tj3.text = "37";
    }



    /// <summary>
    /// Answer "40" is in tj2, between 41 and 50.
    /// </summary>
    IEnumerator s272() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "41";
        tj2.text = "40";
        tj3.text = "50";
    }



    /// <summary>
    /// Answer "40" is in tj2.
    /// </summary>
    IEnumerator s273() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "23";
        tj2.text = "40";
        tj3.text = "46";
    }



    /// <summary>
    /// Answer "40" is in tj2.
    /// </summary>
    IEnumerator s274() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "50";
        tj2.text = "40";
        tj3.text = "16";
    }



    /// <summary>
    /// Run on 690:23. Since 23 × 30 = 690, jbenar is "30". Here it is in tj2.
    /// </summary>
    IEnumerator s275() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "91";
    }



    /// <summary>
    /// Answer "30" is in tj2.
    /// </summary>
    IEnumerator s276() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "28";
    }



    /// <summary>
    /// Answer "30" is in tj1.
    /// </summary>
    IEnumerator s277() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "49";
        tj3.text = "27";
    }



    /// <summary>
    /// Answer "30" is in tj2.
    /// </summary>
    IEnumerator s278() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "19";
    }



    /// <summary>
    /// Answer "30" is in tj1.
    /// </summary>
    IEnumerator s279() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "21";
        tj3.text = "19";
    }



    /// <summary>
    /// Run on 708:12. Since 12 × 59 = 708, jbenar is "59". Here it is in tj1.
    /// </summary>
    IEnumerator s280() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "59";
        tj2.text = "53";
        tj3.text = "50";
    }



    /// <summary>
    /// Answer "59" is in tj3.
    /// </summary>
    IEnumerator s281() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "51";
        tj2.text = "10";
        tj3.text = "59";
    }



    /// <summary>
    /// Answer "59" is in tj3.
    /// </summary>
    IEnumerator s282() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "10";
        tj2.text = "37";
        tj3.text = "59";
    }



    /// <summary>
    /// Answer "59" is in tj2, next to 58.
    /// </summary>
    IEnumerator s283() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "50";
        tj2.text = "59";
        tj3.text = "58";
    }



    /// <summary>
    /// Answer "59" is in tj2; tj1 holds "0" and tj3 holds "60".
    /// </summary>
    IEnumerator s284() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "0";
        tj2.text = "59";
        tj3.text = "60";
    }



    /// <summary>
    /// Last question in this range: 696:12, and since 12 × 58 = 696, jbenar is "58". It is in tj3,
    /// while tj1 holds "59", the answer to the 708:12 run just before.
    /// </summary>
    IEnumerator s285() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "696:12";
        jbenar.text = "58";
        tj1.text = "59";
        tj2.text = "50";
        tj3.text = "58";
    }



}
