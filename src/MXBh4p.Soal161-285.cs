/*
 * Runs coroutines s161 through s285 that each pause 0.6 seconds and then write five strings: an
 * arithmetic expression to ts.text, its result to jbenar.text, and three candidate values to
 * tj1.text, tj2.text and tj3.text. In every method the jbenar string equals one of the three
 * candidates, though its slot changes from method to method. Most methods come in runs of five
 * that reuse one expression with reordered candidates. From s161 to s216 the expression is a
 * division written with a colon, and from s217 on it is a multiplication written with a lowercase
 * x. The methods share these five fields with the rest of the partial class, so each resumed
 * coroutine overwrites whatever the last one wrote.
 */
using System.Collections;
using UnityEngine.UI;
using UnityEngine;

public partial class MXBh4p : MonoBehaviour
{
    /// <summary>
    /// Calling s161 directly only builds an enumerator and runs none of its body; Unity's
    /// StartCoroutine must drive it. Its expression 891:33 gives 27, since 33 × 27 = 891, and that
    /// value goes to tj2.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled game time, so with Time.timeScale at 0 the writes below
        // wait until time runs again. Until they happen, the five fields keep their previous text.
        // Deactivating the GameObject during the wait stops the coroutine, and then none of the
        // writes happen.
        yield return new WaitForSeconds(0.600000f);
        // The five writes run in a single resume with no yield between them, so no rendered frame
        // shows a new expression beside old candidates. If one field is unassigned, its write
        // throws NullReferenceException and the writes after it in this method are skipped.
        ts.text = "891:33";
        // The result is stored as the same digit string as its matching candidate, "27" here, with
        // no padding or separators, so a plain string comparison between them succeeds.
        jbenar.text = "27";
        // Here tj1 and tj3 get the non-matching values 23 and 26.
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// Same expression as s161. The matching 27 stays in tj2, and the other candidates change to 26
    /// and 20.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "26";
        tj2.text = "27";
        tj3.text = "20";
    }

    /// <summary>
    /// The matching 27 moves to tj1, and the other candidates are 26 and 28, one on each side of
    /// the answer.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "28";
    }

    /// <summary>
    /// The matching 27 is in tj1 again, this time beside 21 and 20.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "21";
        tj3.text = "20";
    }

    /// <summary>
    /// Begins a run on 858:33, which is 26 because 33 × 26 = 858. The matching 26 is written to
    /// tj3.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "26";
    }

    /// <summary>
    /// The matching 26 stays in tj3, and tj1 and tj2 get 21 and 29.
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "26";
    }

    /// <summary>
    /// The matching 26 is in tj2.
    /// </summary>
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "22";
    }

    /// <summary>
    /// The matching 26 is in tj1.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "22";
        tj3.text = "28";
    }

    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// Begins the 825:33 run, which gives 25 because 33 × 25 = 825. The match is in tj2.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "20";
    }

    /// <summary>
    /// Writes the same five strings as s174, so those two methods leave the fields in the same
    /// state.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// The match is in tj1, and the other candidates are 27 and 26.
    /// </summary>
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "26";
        tj3.text = "29";
    }

    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// Begins the 792:33 run, which gives 24 because 33 × 24 = 792. The match sits in tj3.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// The match is in tj2, between 21 and 20.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "20";
    }

    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "22";
        tj3.text = "24";
    }

    /// <summary>
    /// The match is in tj1. The other candidates, 25 and 28, are both above the answer.
    /// </summary>
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "28";
    }

    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "25";
        tj2.text = "24";
        tj3.text = "29";
    }

    /// <summary>
    /// The divisor changes to 35 here: 805:35 gives 23, since 35 × 23 = 805. The match is in tj2.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "24";
    }

    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }

    /// <summary>
    /// The match is in tj1, beside 25 and 20.
    /// </summary>
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }

    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "20";
    }

    /// <summary>
    /// Begins the 984:41 run, which gives 24 because 41 × 24 = 984. The match is in tj3.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "21";
        tj3.text = "24";
    }

    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "26";
    }

    /// <summary>
    /// The match is in tj1.
    /// </summary>
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "22";
    }

    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "24";
        tj3.text = "21";
    }

    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// Begins the 775:31 run, which gives 25 because 31 × 25 = 775. The match is in tj3.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "25";
    }

    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    /// <summary>
    /// The match is in tj3 again. The other candidates here are 28 and 24.
    /// </summary>
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "25";
    }

    /// <summary>
    /// The match moves to tj1.
    /// </summary>
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "22";
        tj3.text = "24";
    }

    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "24";
    }

    /// <summary>
    /// Begins the 910:35 run, which gives 26 because 35 × 26 = 910. The match is in tj3.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "26";
    }

    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }

    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// The match is in tj3 again, this time beside 24 and 20.
    /// </summary>
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "26";
    }

    /// <summary>
    /// The match is in tj1, and the other candidates are 21 and 22.
    /// </summary>
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// Begins the 918:34 run, which gives 27 because 34 × 27 = 918. s204 writes the same five
    /// strings as this method.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "27";
    }

    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// The match is in tj2, between 29 and 26.
    /// </summary>
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "20";
        tj3.text = "25";
    }

    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// Begins the 644:23 run, which gives 28 because 23 × 28 = 644. The match is in tj1.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "27";
        tj3.text = "29";
    }

    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }

    /// <summary>
    /// The candidates are free strings with no range tied to the answer: here they are 27, 63 and
    /// 28, and only tj3 matches.
    /// </summary>
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "63";
        tj3.text = "28";
    }

    /// <summary>
    /// The match is in tj1, beside 13 and 36.
    /// </summary>
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "13";
        tj3.text = "36";
    }

    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "36";
    }

    /// <summary>
    /// Begins the 957:33 run, which gives 29 because 33 × 29 = 957. s213 writes the same five
    /// strings as this method.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "28";
    }

    /// <summary>
    /// The match is in tj2.
    /// </summary>
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "27";
    }

    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }

    /// <summary>
    /// Last division run, on 600:20, which gives 30 because 20 × 30 = 600. It has only two methods
    /// before the multiplication runs begin. The match is in tj2.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "10";
    }

    /// <summary>
    /// The match is in tj3, and tj1 and tj2 get 15 and 10.
    /// </summary>
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "15";
        tj2.text = "10";
        tj3.text = "30";
    }

    /// <summary>
    /// First multiplication: ts gets 20x37 with a lowercase letter x, and the result is 740. The
    /// candidate strings grow to three digits here, and the match is in tj2.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "777";
        tj2.text = "740";
        tj3.text = "771";
    }

    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "730";
        tj2.text = "740";
        tj3.text = "650";
    }

    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "756";
        tj2.text = "740";
        tj3.text = "773";
    }

    /// <summary>
    /// Begins the 21x27 run, which gives 567. The match is in tj1, and tj2 holds 756, the same
    /// digits in another order.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "567";
        tj2.text = "756";
        tj3.text = "555";
    }

    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "455";
        tj2.text = "567";
        tj3.text = "454";
    }

    /// <summary>
    /// The match is in tj3, beside 243 and 210.
    /// </summary>
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "243";
        tj2.text = "210";
        tj3.text = "567";
    }

    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "423";
        tj2.text = "567";
        tj3.text = "219";
    }

    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "765";
        tj2.text = "567";
        tj3.text = "665";
    }

    /// <summary>
    /// Begins the 19x20 run, which gives 380. The match is in tj2.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "290";
        tj2.text = "380";
        tj3.text = "100";
    }

    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "380";
        tj2.text = "360";
        tj3.text = "350";
    }

    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "370";
        tj2.text = "380";
        tj3.text = "190";
    }

    /// <summary>
    /// The match is in tj3, and the other candidates are 200 and 370.
    /// </summary>
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "200";
        tj2.text = "370";
        tj3.text = "380";
    }

    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "110";
        tj2.text = "380";
        tj3.text = "310";
    }

    /// <summary>
    /// Begins the 60x6 run, which gives 360. The match is in tj1 in every method of this run except
    /// s233.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "370";
        tj3.text = "380";
    }

    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "380";
        tj3.text = "260";
    }

    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "470";
        tj3.text = "260";
    }

    /// <summary>
    /// The one method in the 60x6 run with the match in tj2.
    /// </summary>
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "170";
        tj2.text = "360";
        tj3.text = "380";
    }

    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "320";
        tj3.text = "340";
    }

    /// <summary>
    /// Begins the 88x3 run, which gives 264. The match is in tj2.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "245";
        tj2.text = "264";
        tj3.text = "243";
    }

    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "332";
        tj2.text = "264";
        tj3.text = "436";
    }

    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "232";
        tj2.text = "264";
        tj3.text = "231";
    }

    /// <summary>
    /// The match is in tj3, beside 434 and 464.
    /// </summary>
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "434";
        tj2.text = "464";
        tj3.text = "264";
    }

    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "364";
        tj2.text = "264";
        tj3.text = "463";
    }

    /// <summary>
    /// Begins the 92x8 run, which gives 736. Its candidates differ from the answer by only one to
    /// three, for example 735 and 737.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "737";
        tj2.text = "735";
        tj3.text = "736";
    }

    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }

    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "737";
        tj3.text = "736";
    }

    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "736";
        tj3.text = "739";
    }

    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }

    /// <summary>
    /// Begins the 187x5 run, which gives 935. The candidates again stay within a few units of the
    /// answer.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "937";
        tj2.text = "935";
        tj3.text = "934";
    }

    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "931";
        tj2.text = "934";
        tj3.text = "935";
    }

    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "931";
        tj2.text = "935";
        tj3.text = "934";
    }

    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "934";
        tj2.text = "935";
        tj3.text = "938";
    }

    /// <summary>
    /// The match is in tj1.
    /// </summary>
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "935";
        tj2.text = "934";
        tj3.text = "930";
    }

    /// <summary>
    /// Begins the 312x3 run, which gives 936. That is one more than the 935 of the previous run,
    /// and the candidates cover the same 930s.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "932";
        tj2.text = "936";
        tj3.text = "934";
    }

    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "933";
        tj2.text = "934";
        tj3.text = "936";
    }

    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "936";
        tj2.text = "933";
        tj3.text = "932";
    }

    /// <summary>
    /// The match is in tj1, beside 934 and 931.
    /// </summary>
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "936";
        tj2.text = "934";
        tj3.text = "931";
    }

    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "931";
        tj2.text = "933";
        tj3.text = "936";
    }

    /// <summary>
    /// Begins the 63x14 run, which gives 882. The match is in tj2, between 832 and 782.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "832";
        tj2.text = "882";
        tj3.text = "782";
    }

    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "882";
        tj2.text = "832";
        tj3.text = "682";
    }

    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "882";
        tj2.text = "892";
        tj3.text = "872";
    }

    /// <summary>
    /// The match is in tj1, beside 812 and 834.
    /// </summary>
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "882";
        tj2.text = "812";
        tj3.text = "834";
    }

    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "837";
        tj2.text = "882";
        tj3.text = "839";
    }

    /// <summary>
    /// Begins the 82x3 run, which gives 246. The match is in tj1.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "246";
        tj2.text = "346";
        tj3.text = "123";
    }

    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "928";
        tj2.text = "246";
        tj3.text = "231";
    }

    /// <summary>
    /// The match is in tj3, after 111 and 222.
    /// </summary>
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "111";
        tj2.text = "222";
        tj3.text = "246";
    }

    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "246";
        tj2.text = "456";
        tj3.text = "146";
    }

    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "123";
        tj2.text = "536";
        tj3.text = "246";
    }

    /// <summary>
    /// Begins the 55x12 run, which gives 660. The match is in tj2.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "666";
        tj2.text = "660";
        tj3.text = "560";
    }

    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "660";
        tj2.text = "460";
        tj3.text = "661";
    }

    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "660";
        tj2.text = "540";
        tj3.text = "444";
    }

    /// <summary>
    /// The match is in tj3, after 456 and 666.
    /// </summary>
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "456";
        tj2.text = "666";
        tj3.text = "660";
    }

    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "661";
        tj2.text = "660";
        tj3.text = "350";
    }

    /// <summary>
    /// Reuses the 20x37 expression from s217 to s219 with different candidates, so the text of ts
    /// alone does not identify which method ran.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "740";
        tj2.text = "739";
        tj3.text = "719";
    }

    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "740";
        tj2.text = "718";
        tj3.text = "737";
    }

    /// <summary>
    /// The match is in tj2, between 741 and 750.
    /// </summary>
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "741";
        tj2.text = "740";
        tj3.text = "750";
    }

    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "723";
        tj2.text = "740";
        tj3.text = "746";
    }

    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "750";
        tj2.text = "740";
        tj3.text = "716";
    }

    /// <summary>
    /// Begins the 45x12 run, which gives 540. The match is in tj2 for four methods of this run in a
    /// row.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "517";
        tj2.text = "540";
        tj3.text = "591";
    }

    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "519";
        tj2.text = "540";
        tj3.text = "528";
    }

    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "534";
        tj2.text = "540";
        tj3.text = "527";
    }

    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "517";
        tj2.text = "540";
        tj3.text = "519";
    }

    /// <summary>
    /// The match moves to tj1 here, beside 521 and 514.
    /// </summary>
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "540";
        tj2.text = "521";
        tj3.text = "514";
    }

    /// <summary>
    /// Begins the 16x25 run, which gives 400. The match is in tj1.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "400";
        tj2.text = "300";
        tj3.text = "500";
    }

    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "200";
        tj2.text = "400";
        tj3.text = "100";
    }

    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "123";
        tj2.text = "352";
        tj3.text = "400";
    }

    /// <summary>
    /// The match is in tj1, beside 859 and 408.
    /// </summary>
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "400";
        tj2.text = "859";
        tj3.text = "408";
    }

    /// <summary>
    /// A candidate can be the single digit "0", as tj1 is here. The match is in tj2.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "0";
        tj2.text = "400";
        tj3.text = "860";
    }

    /// <summary>
    /// Begins a new expression, 394x2, which gives 788. It is the last method in this part of the
    /// class, with the match in tj1.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.600000f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "788";
        tj2.text = "750";
        tj3.text = "758";
    }
}
