/*
 * Supplies a numbered series of arithmetic items for MXBm4p as coroutines s161 through s285. Each
 * routine waits 0.6 seconds and then overwrites the text of five members: an expression in ts, its
 * result in jbenar, and three candidate values in tj1, tj2 and tj3. A ":" in ts means division and
 * an "x" means multiplication, and in every routine jbenar holds the result of that expression.
 * That same string also appears as one of the three tj values. No routine reads state or returns
 * data, so whichever one finishes last decides what the five members show.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class MXBm4p : MonoBehaviour
{

    /// <summary>
    /// Shows the pattern every routine follows: one timed pause, then five plain text assignments,
    /// then the iterator ends. Because this is a C# iterator, calling s161() directly only builds
    /// an enumerator and runs none of the body. It must be driven, for example by StartCoroutine,
    /// before the delay and assignments take effect. Starting two of these routines together leaves
    /// the display with whichever finishes later.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled game time, so a Time.timeScale of 0 holds the routine here
        // and nothing below is written until time runs again. Every routine in this partial class
        // uses the same 0.6-second delay.
        yield return new WaitForSeconds(0.6f);
        // The expression and its result are stored as separate strings, and nothing here computes
        // one from the other. Here 81 divided by 3 gives 27, which is the value written to jbenar
        // next. Changing one without the other breaks the match.
        ts.text = "81:3";
        // The jbenar string has to equal one of the three tj strings, character for character, for
        // the set to contain its result. Here "27" is repeated in tj2.
        jbenar.text = "27";
        // The position of the matching value varies across routines. Here it sits in tj2, while in
        // s163 and s164 it is in tj1.
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "26";
        tj2.text = "27";
        tj3.text = "20";
    }

    /// <summary>
    /// Same 81:3 item as s161, with the matching 27 moved to tj1 and the two other values changed
    /// to 26 and 28.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "28";
    }

    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "21";
        tj3.text = "20";
    }

    /// <summary>
    /// Starts a run of five routines on 78:3. Since 78 divided by 3 is 26, jbenar is "26"
    /// throughout the run and each routine repeats 26 in one of its tj values. Here it is tj3.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "26";
    }

    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "26";
    }

    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "22";
    }

    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "22";
        tj3.text = "28";
    }

    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// Starts a run on 50:2, where 50 divided by 2 gives 25. The "25" reappears in tj2 here and
    /// moves between positions in the later routines of the run.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "20";
    }

    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "26";
        tj3.text = "29";
    }

    /// <summary>
    /// Writes the same five strings as s171, so both numbers put an identical display on screen,
    /// with 25 in tj3.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// Starts a run on 96:4. Since 96 divided by 4 is 24, each routine in the run carries "24" in
    /// jbenar and in one tj member, here tj3.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }

    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "20";
    }

    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "22";
        tj3.text = "24";
    }

    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "28";
    }

    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "25";
        tj2.text = "24";
        tj3.text = "29";
    }

    /// <summary>
    /// Starts a run on 69:3. Since 69 divided by 3 is 23, "23" is written to jbenar and is repeated
    /// in tj2 here, with 24 and 25 as the other values.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "24";
    }

    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }

    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }

    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "20";
    }

    /// <summary>
    /// Starts a ten-routine run that returns to the 50:2 item first seen in s170. Every routine
    /// from here through s194 writes "25" to jbenar and repeats it in one tj member.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "24";
    }

    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "24";
        tj3.text = "26";
    }

    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "22";
    }

    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "22";
        tj2.text = "25";
        tj3.text = "21";
    }

    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// Places the matching 25 last, in tj3, with 23 and 24 ahead of it. Each value differs from the
    /// next by one.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "25";
    }

    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "25";
    }

    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "22";
        tj3.text = "24";
    }

    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "24";
    }

    /// <summary>
    /// Returns to the 78:3 item first seen in s165. The result 26 is repeated in tj3 here, and
    /// routines s195 to s199 keep jbenar at "26".
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "26";
    }

    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }

    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "25";
    }

    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "26";
    }

    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// Returns to 81:3 for s200 through s204, each with jbenar "27". The matching value opens in
    /// tj3 here.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "27";
    }

    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "20";
        tj3.text = "25";
    }

    /// <summary>
    /// Writes exactly the strings of s161, with the expression 81:3 and the options 23, 27 and 26.
    /// </summary>
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// Starts a run on 84:3. Since 84 divided by 3 is 28, "28" goes to jbenar and to tj1 here, with
    /// 27 and 29 beside it.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "27";
        tj3.text = "29";
    }

    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }

    /// <summary>
    /// Unlike most routines in the division runs, one candidate here is far from the result, 63
    /// against 28. The matching 28 sits in tj3.
    /// </summary>
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "63";
        tj3.text = "28";
    }

    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "13";
        tj3.text = "36";
    }

    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "36";
    }

    /// <summary>
    /// Starts a run on 87:3. Since 87 divided by 3 is 29, "29" is written to jbenar and repeated in
    /// tj3 here.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "28";
    }

    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "27";
    }

    /// <summary>
    /// Writes the same strings as s210, so those two numbers show the same expression, result and
    /// option order.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }

    /// <summary>
    /// Uses a divisor of 1, so the result equals the dividend: 30 divided by 1 is 30, repeated here
    /// in tj2 and in s216 in tj3.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:1";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "10";
    }

    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:1";
        jbenar.text = "30";
        tj1.text = "15";
        tj2.text = "10";
        tj3.text = "30";
    }

    /// <summary>
    /// The expression now uses "x" for multiplication. 5 times 6 gives 30, so jbenar stays "30" as
    /// in the two routines before, and tj3 carries the match here.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x6";
        jbenar.text = "30";
        tj1.text = "10";
        tj2.text = "78";
        tj3.text = "30";
    }

    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x6";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "16";
        tj3.text = "18";
    }

    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x6";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "19";
        tj3.text = "10";
    }

    /// <summary>
    /// Starts a run on 8x4. 8 times 4 gives 32, written to jbenar and repeated in tj1 here, with 10
    /// and 18 as the other values.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "18";
    }

    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";
        jbenar.text = "32";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "32";
    }

    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";
        jbenar.text = "32";
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "32";
    }

    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";
        jbenar.text = "32";
        tj1.text = "10";
        tj2.text = "32";
        tj3.text = "19";
    }

    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "23";
    }

    /// <summary>
    /// Starts a run on 19x2. 19 times 2 gives 38, which is repeated in tj2 here, with 29 and 10 as
    /// the other values.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";
        jbenar.text = "38";
        tj1.text = "29";
        tj2.text = "38";
        tj3.text = "10";
    }

    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";
        jbenar.text = "38";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "35";
    }

    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";
        jbenar.text = "38";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "19";
    }

    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";
        jbenar.text = "38";
        tj1.text = "20";
        tj2.text = "37";
        tj3.text = "38";
    }

    /// <summary>
    /// Two of the three candidates, 11 and 10, are far below the result 38. The match stays in tj2.
    /// </summary>
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";
        jbenar.text = "38";
        tj1.text = "11";
        tj2.text = "38";
        tj3.text = "10";
    }

    /// <summary>
    /// Starts a run on 12x3. 12 times 3 gives 36, and here the match is in tj1 ahead of the
    /// neighbouring values 37 and 38.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "37";
        tj3.text = "38";
    }

    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "38";
        tj3.text = "26";
    }

    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "47";
        tj3.text = "26";
    }

    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "17";
        tj2.text = "36";
        tj3.text = "38";
    }

    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "32";
        tj3.text = "34";
    }

    /// <summary>
    /// Starts a run on 37x1. Multiplying by 1 keeps the value, so jbenar is "37". Here tj1 repeats
    /// it, with 38 and 36 on either side.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "36";
    }

    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "31";
        tj2.text = "37";
        tj3.text = "36";
    }

    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "39";
        tj2.text = "36";
        tj3.text = "37";
    }

    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "32";
        tj3.text = "38";
    }

    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "37";
    }

    /// <summary>
    /// Starts a run on 3x12. The factors are those of the 12x3 run in reverse, so the result 36 is
    /// the same. Here it appears in tj3.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";
        jbenar.text = "36";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "36";
    }

    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "36";
    }

    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "36";
        tj3.text = "39";
    }

    /// <summary>
    /// Writes the same strings as s241, so both routines show 3x12 with 31, 36 and 35 in that
    /// order.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    /// <summary>
    /// Starts a run on 7x5. 7 times 5 gives 35, written to jbenar and repeated here in tj2, between
    /// 37 and 34.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";
        jbenar.text = "35";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "34";
    }

    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "34";
        tj3.text = "35";
    }

    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "35";
        tj3.text = "34";
    }

    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";
        jbenar.text = "35";
        tj1.text = "34";
        tj2.text = "35";
        tj3.text = "38";
    }

    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";
        jbenar.text = "35";
        tj1.text = "35";
        tj2.text = "34";
        tj3.text = "30";
    }

    /// <summary>
    /// Returns to 12x3 for s250 through s254, again with jbenar "36". Here the options are 32, 36
    /// and 34.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "32";
        tj2.text = "36";
        tj3.text = "34";
    }

    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "33";
        tj2.text = "34";
        tj3.text = "36";
    }

    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "33";
        tj3.text = "32";
    }

    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "34";
        tj3.text = "31";
    }

    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "33";
        tj3.text = "36";
    }

    /// <summary>
    /// Returns to 37x1 for s255 through s259. Each of these routines keeps "37" in jbenar and in
    /// exactly one tj position.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "33";
        tj2.text = "37";
        tj3.text = "35";
    }

    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "34";
        tj2.text = "37";
        tj3.text = "35";
    }

    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "34";
        tj3.text = "37";
    }

    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "34";
    }

    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "39";
    }

    /// <summary>
    /// Starts a run on 7x4. 7 times 4 gives 28, repeated in tj3 here after 20 and 21.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "21";
        tj3.text = "28";
    }

    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "25";
        tj3.text = "21";
    }

    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "22";
    }

    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "20";
        tj3.text = "29";
    }

    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// Starts a run on 23x2. 23 times 2 gives 46, the largest result so far. Here it is placed in
    /// tj1, with 49 and 40 as the other values.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";
        jbenar.text = "46";
        tj1.text = "46";
        tj2.text = "49";
        tj3.text = "40";
    }

    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }

    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "47";
        tj3.text = "46";
    }

    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";
        jbenar.text = "46";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }

    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";
        jbenar.text = "46";
        tj1.text = "43";
        tj2.text = "49";
        tj3.text = "46";
    }

    /// <summary>
    /// Starts a run on 8x5. 8 times 5 gives 40, written to jbenar and repeated here in tj1, with 39
    /// and 19.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "39";
        tj3.text = "19";
    }

    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "18";
        tj3.text = "37";
    }

    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";
        jbenar.text = "40";
        tj1.text = "41";
        tj2.text = "40";
        tj3.text = "50";
    }

    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";
        jbenar.text = "40";
        tj1.text = "23";
        tj2.text = "40";
        tj3.text = "46";
    }

    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";
        jbenar.text = "40";
        tj1.text = "50";
        tj2.text = "40";
        tj3.text = "16";
    }

    /// <summary>
    /// Starts a run on 3x10. 3 times 10 gives 30, the same result as the 5x6 and 30:1 items. Here
    /// the match is in tj2, between 17 and 91.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "91";
    }

    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "28";
    }

    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "49";
        tj3.text = "27";
    }

    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "19";
    }

    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "21";
        tj3.text = "19";
    }

    /// <summary>
    /// Starts a run on 1x59, where multiplying by 1 leaves 59. Here jbenar and tj1 both read "59",
    /// with 53 and 50 as the other values.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";
        jbenar.text = "59";
        tj1.text = "59";
        tj2.text = "53";
        tj3.text = "50";
    }

    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";
        jbenar.text = "59";
        tj1.text = "51";
        tj2.text = "10";
        tj3.text = "59";
    }

    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";
        jbenar.text = "59";
        tj1.text = "10";
        tj2.text = "37";
        tj3.text = "59";
    }

    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";
        jbenar.text = "59";
        tj1.text = "50";
        tj2.text = "59";
        tj3.text = "58";
    }

    /// <summary>
    /// Among the candidates are "0" and "60", on either side of the result 59, which sits in tj2.
    /// All values are plain strings, so nothing here checks their range.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";
        jbenar.text = "59";
        tj1.text = "0";
        tj2.text = "59";
        tj3.text = "60";
    }

    /// <summary>
    /// The last routine of this partial class changes the factor to 1x58, so jbenar becomes "58",
    /// which is repeated in tj3. It follows the same single-delay pattern as the rest.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x58";
        jbenar.text = "58";
        tj1.text = "59";
        tj2.text = "50";
        tj3.text = "58";
    }

}
