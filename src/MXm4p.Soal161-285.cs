/*
 * Supplies quiz items as Unity coroutines of the partial class MXm4p. Each method waits 0.6
 * seconds and then writes an arithmetic prompt into ts.text, its result into jbenar.text and three
 * choices into tj1.text, tj2.text and tj3.text. The methods share no state beyond those five
 * fields, so whichever coroutine resumes last decides what they all show. A body only runs when
 * its iterator is started through StartCoroutine. In each method the jbenar value equals the
 * worked result of the ts string and also turns up among the three choices.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class MXm4p : MonoBehaviour
{
    /// <summary>
    /// Nothing happens until the caller hands the returned iterator to StartCoroutine. Unity then
    /// pauses at the yield and resumes the body about 0.6 seconds later, so the fields keep their
    /// previous text during that gap. Here 43-16 works out to 27, which is written to jbenar.text
    /// and is also the second choice, tj2.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled time. A Time.timeScale of 0.5 stretches the 0.6 second
        // pause to 1.2 real seconds, and a timeScale of 0 holds the coroutine at this line until
        // the scale changes.
        yield return new WaitForSeconds(0.6f);
        // All five assignments run in one frame after the wait, so the prompt and choices change
        // together. If another of these coroutines was started within the same 0.6 seconds, the
        // one that resumes later overwrites every value written here.
        ts.text = "43-16";jbenar.text = "27";tj1.text = "23";tj2.text = "27";tj3.text = "26";
    }
    /// <summary>
    /// Shares the 43-16 prompt and the answer 27 with s161 and keeps the match in tj2. Only tj1 and
    /// tj3 differ, showing 26 and 20 instead of 23 and 26.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-16";jbenar.text = "27";tj1.text = "26";tj2.text = "27";tj3.text = "20";
    }
    /// <summary>
    /// The prompt switches to 9x3, and 9 times 3 is 27, so jbenar.text stays 27 as in s161 and
    /// s162. The matching choice moves to tj1, with 26 and 28 in the other two fields.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";jbenar.text = "27";tj1.text = "27";tj2.text = "26";tj3.text = "28";
    }
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";jbenar.text = "27";tj1.text = "27";tj2.text = "21";tj3.text = "20";
    }
    /// <summary>
    /// 13x2 gives 26. Here the choices are 27, 28 and 26, so the match is the third field, tj3.
    /// s166 to s169 keep this prompt and answer and only shuffle the choices.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "27";tj2.text = "28";tj3.text = "26";
    }
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "21";tj2.text = "29";tj3.text = "26";
    }
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "29";tj2.text = "26";tj3.text = "22";
    }
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "26";tj2.text = "22";tj3.text = "28";
    }
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "28";tj2.text = "26";tj3.text = "27";
    }
    /// <summary>
    /// 5x5 gives 25, found in tj2 here. s171 and s174 assign exactly the same five strings, with
    /// 21, 26 and 25 as choices, so the text on screen after either one looks the same.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "27";tj2.text = "25";tj3.text = "20";
    }
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "21";tj2.text = "26";tj3.text = "25";
    }
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "25";tj2.text = "27";tj3.text = "26";
    }
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "25";tj2.text = "26";tj3.text = "29";
    }
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "21";tj2.text = "26";tj3.text = "25";
    }
    /// <summary>
    /// 6x4 is 24, and the choices 27, 23 and 24 place it in tj3. The same prompt comes back in s185
    /// to s189 with other choices.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "27";tj2.text = "23";tj3.text = "24";
    }
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "21";tj2.text = "24";tj3.text = "20";
    }
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "21";tj2.text = "22";tj3.text = "24";
    }
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "24";tj2.text = "25";tj3.text = "28";
    }
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "25";tj2.text = "24";tj3.text = "29";
    }
    /// <summary>
    /// With a factor of 1 the prompt 23x1 gives 23 unchanged. The choices 24, 23 and 25 are all
    /// within one of the result, and the match is tj2.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x1";jbenar.text = "23";tj1.text = "24";tj2.text = "23";tj3.text = "25";
    }
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x1";jbenar.text = "23";tj1.text = "23";tj2.text = "25";tj3.text = "24";
    }
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x1";jbenar.text = "23";tj1.text = "21";tj2.text = "24";tj3.text = "23";
    }
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x1";jbenar.text = "23";tj1.text = "23";tj2.text = "25";tj3.text = "20";
    }
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x1";jbenar.text = "23";tj1.text = "24";tj2.text = "23";tj3.text = "20";
    }
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "22";tj2.text = "21";tj3.text = "24";
    }
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "23";tj2.text = "24";tj3.text = "26";
    }
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "24";tj2.text = "23";tj3.text = "22";
    }
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "22";tj2.text = "24";tj3.text = "21";
    }
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x4";jbenar.text = "24";tj1.text = "21";tj2.text = "23";tj3.text = "24";
    }
    /// <summary>
    /// 5x5 returns with 25 in tj3 and the nearby values 23 and 24 in the other two fields.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "23";tj2.text = "24";tj3.text = "25";
    }
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "24";tj2.text = "23";tj3.text = "25";
    }
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "28";tj2.text = "24";tj3.text = "25";
    }
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "25";tj2.text = "22";tj3.text = "24";
    }
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";jbenar.text = "25";tj1.text = "27";tj2.text = "25";tj3.text = "24";
    }
    /// <summary>
    /// 13x2 again yields 26, in tj3 here. s195 to s199 reuse that prompt with varying choices.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "25";tj2.text = "21";tj3.text = "26";
    }
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "23";tj2.text = "25";tj3.text = "26";
    }
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "23";tj2.text = "26";tj3.text = "25";
    }
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "24";tj2.text = "20";tj3.text = "26";
    }
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13x2";jbenar.text = "26";tj1.text = "26";tj2.text = "21";tj3.text = "22";
    }
    /// <summary>
    /// 9x3 is 27, placed in tj3 here. s204 writes the same answer and choices as s161 (23, 27, 26),
    /// but its prompt is 9x3 instead of 43-16, and both prompts give 27.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";jbenar.text = "27";tj1.text = "23";tj2.text = "26";tj3.text = "27";
    }
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";jbenar.text = "27";tj1.text = "28";tj2.text = "26";tj3.text = "27";
    }
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";jbenar.text = "27";tj1.text = "29";tj2.text = "27";tj3.text = "26";
    }
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";jbenar.text = "27";tj1.text = "27";tj2.text = "20";tj3.text = "25";
    }
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";jbenar.text = "27";tj1.text = "23";tj2.text = "27";tj3.text = "26";
    }
    /// <summary>
    /// 7x4 is 28 and sits in tj1 here. The other choices are 27 and 29, so all three differ by one.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "28";tj2.text = "27";tj3.text = "29";
    }
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "21";tj2.text = "28";tj3.text = "27";
    }
    /// <summary>
    /// Choices need not be close to the result. This one offers 27, 63 and 28, with 28 in tj3.
    /// </summary>
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "27";tj2.text = "63";tj3.text = "28";
    }
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "28";tj2.text = "13";tj3.text = "36";
    }
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "28";tj2.text = "24";tj3.text = "36";
    }
    /// <summary>
    /// 29x1 gives 29, in tj3. s213 writes the same strings as s210, with 27, 28 and 29 as choices,
    /// so the two cannot be told apart by the text they leave.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29x1";jbenar.text = "29";tj1.text = "27";tj2.text = "28";tj3.text = "29";
    }
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29x1";jbenar.text = "29";tj1.text = "29";tj2.text = "27";tj3.text = "28";
    }
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29x1";jbenar.text = "29";tj1.text = "21";tj2.text = "29";tj3.text = "27";
    }
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29x1";jbenar.text = "29";tj1.text = "27";tj2.text = "28";tj3.text = "29";
    }
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29x1";jbenar.text = "29";tj1.text = "28";tj2.text = "21";tj3.text = "29";
    }
    /// <summary>
    /// 5x6 is 30, found in tj2 with 19 and 10 as the other choices.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x6";jbenar.text = "30";tj1.text = "19";tj2.text = "30";tj3.text = "10";
    }
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x6";jbenar.text = "30";tj1.text = "15";tj2.text = "10";tj3.text = "30";
    }
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x6";jbenar.text = "30";tj1.text = "10";tj2.text = "78";tj3.text = "30";
    }
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x6";jbenar.text = "30";tj1.text = "30";tj2.text = "16";tj3.text = "18";
    }
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x6";jbenar.text = "30";tj1.text = "30";tj2.text = "19";tj3.text = "10";
    }
    /// <summary>
    /// 8x4 is 32, written to jbenar.text and to tj1 here. 10 appears among the choices in each of
    /// s220 to s224.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";jbenar.text = "32";tj1.text = "32";tj2.text = "10";tj3.text = "18";
    }
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";jbenar.text = "32";tj1.text = "18";tj2.text = "10";tj3.text = "32";
    }
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";jbenar.text = "32";tj1.text = "11";tj2.text = "10";tj3.text = "32";
    }
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";jbenar.text = "32";tj1.text = "10";tj2.text = "32";tj3.text = "19";
    }
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";jbenar.text = "32";tj1.text = "32";tj2.text = "10";tj3.text = "23";
    }
    /// <summary>
    /// 19x2 gives 38, placed in tj2 with 29 and 10 as the other choices.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";jbenar.text = "38";tj1.text = "29";tj2.text = "38";tj3.text = "10";
    }
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";jbenar.text = "38";tj1.text = "38";tj2.text = "36";tj3.text = "35";
    }
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";jbenar.text = "38";tj1.text = "37";tj2.text = "38";tj3.text = "19";
    }
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";jbenar.text = "38";tj1.text = "20";tj2.text = "37";tj3.text = "38";
    }
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";jbenar.text = "38";tj1.text = "11";tj2.text = "38";tj3.text = "10";
    }
    /// <summary>
    /// 12x3 is 36, in tj1 here. Across s230 to s234 it stays in tj1, except in s233, which puts it
    /// in tj2.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "36";tj2.text = "37";tj3.text = "38";
    }
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "36";tj2.text = "38";tj3.text = "26";
    }
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "36";tj2.text = "47";tj3.text = "26";
    }
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "17";tj2.text = "36";tj3.text = "38";
    }
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "36";tj2.text = "32";tj3.text = "34";
    }
    /// <summary>
    /// 37x1 is 37, in tj1 alongside 38 and 36.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "37";tj2.text = "38";tj3.text = "36";
    }
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "31";tj2.text = "37";tj3.text = "36";
    }
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "39";tj2.text = "36";tj3.text = "37";
    }
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "37";tj2.text = "32";tj3.text = "38";
    }
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "38";tj2.text = "36";tj3.text = "37";
    }
    /// <summary>
    /// 3x12 reverses the factors of 12x3 and keeps the result 36, here in tj3. s241 and s244 write
    /// identical strings, with 31, 36 and 35 as choices.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";jbenar.text = "36";tj1.text = "37";tj2.text = "35";tj3.text = "36";
    }
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";jbenar.text = "36";tj1.text = "31";tj2.text = "36";tj3.text = "35";
    }
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";jbenar.text = "36";tj1.text = "35";tj2.text = "37";tj3.text = "36";
    }
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";jbenar.text = "36";tj1.text = "35";tj2.text = "36";tj3.text = "39";
    }
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";jbenar.text = "36";tj1.text = "31";tj2.text = "36";tj3.text = "35";
    }
    /// <summary>
    /// 7x5 is 35, in tj2 with 37 and 34 as the other choices.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";jbenar.text = "35";tj1.text = "37";tj2.text = "35";tj3.text = "34";
    }
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";jbenar.text = "35";tj1.text = "31";tj2.text = "34";tj3.text = "35";
    }
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";jbenar.text = "35";tj1.text = "31";tj2.text = "35";tj3.text = "34";
    }
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";jbenar.text = "35";tj1.text = "34";tj2.text = "35";tj3.text = "38";
    }
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x5";jbenar.text = "35";tj1.text = "35";tj2.text = "34";tj3.text = "30";
    }
    /// <summary>
    /// 12x3 returns with 36 in tj2. s250 to s254 keep that prompt and answer and only rearrange the
    /// choices.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "32";tj2.text = "36";tj3.text = "34";
    }
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "33";tj2.text = "34";tj3.text = "36";
    }
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "36";tj2.text = "33";tj3.text = "32";
    }
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "36";tj2.text = "34";tj3.text = "31";
    }
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x3";jbenar.text = "36";tj1.text = "31";tj2.text = "33";tj3.text = "36";
    }
    /// <summary>
    /// 37x1 again gives 37, here in tj2 with 33 and 35 as the other choices.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "33";tj2.text = "37";tj3.text = "35";
    }
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "34";tj2.text = "37";tj3.text = "35";
    }
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "38";tj2.text = "34";tj3.text = "37";
    }
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "35";tj2.text = "37";tj3.text = "34";
    }
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x1";jbenar.text = "37";tj1.text = "37";tj2.text = "35";tj3.text = "39";
    }
    /// <summary>
    /// 7x4 comes back with 28 in tj3, and 20 and 21 as the other choices.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "20";tj2.text = "21";tj3.text = "28";
    }
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "28";tj2.text = "25";tj3.text = "21";
    }
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "23";tj2.text = "28";tj3.text = "22";
    }
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "28";tj2.text = "20";tj3.text = "29";
    }
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";jbenar.text = "28";tj1.text = "28";tj2.text = "21";tj3.text = "22";
    }
    /// <summary>
    /// 23x2 gives 46, in tj1 here. 49 recurs among the choices of s265 to s269.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";jbenar.text = "46";tj1.text = "46";tj2.text = "49";tj3.text = "40";
    }
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";jbenar.text = "46";tj1.text = "49";tj2.text = "46";tj3.text = "47";
    }
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";jbenar.text = "46";tj1.text = "49";tj2.text = "47";tj3.text = "46";
    }
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";jbenar.text = "46";tj1.text = "47";tj2.text = "49";tj3.text = "46";
    }
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x2";jbenar.text = "46";tj1.text = "43";tj2.text = "49";tj3.text = "46";
    }
    /// <summary>
    /// 8x5 is 40, in tj1 next to 39 and 19.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";jbenar.text = "40";tj1.text = "40";tj2.text = "39";tj3.text = "19";
    }
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";jbenar.text = "40";tj1.text = "40";tj2.text = "18";tj3.text = "37";
    }
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";jbenar.text = "40";tj1.text = "41";tj2.text = "40";tj3.text = "50";
    }
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";jbenar.text = "40";tj1.text = "23";tj2.text = "40";tj3.text = "46";
    }
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x5";jbenar.text = "40";tj1.text = "50";tj2.text = "40";tj3.text = "16";
    }
    /// <summary>
    /// 3x10 gives 30, placed in tj2 with 17 and 91 as the other choices.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";jbenar.text = "30";tj1.text = "17";tj2.text = "30";tj3.text = "91";
    }
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";jbenar.text = "30";tj1.text = "19";tj2.text = "30";tj3.text = "28";
    }
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";jbenar.text = "30";tj1.text = "30";tj2.text = "49";tj3.text = "27";
    }
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";jbenar.text = "30";tj1.text = "17";tj2.text = "30";tj3.text = "19";
    }
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";jbenar.text = "30";tj1.text = "30";tj2.text = "21";tj3.text = "19";
    }
    /// <summary>
    /// 1x59 gives 59, in tj1 beside 53 and 50.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";jbenar.text = "59";tj1.text = "59";tj2.text = "53";tj3.text = "50";
    }
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";jbenar.text = "59";tj1.text = "51";tj2.text = "10";tj3.text = "59";
    }
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";jbenar.text = "59";tj1.text = "10";tj2.text = "37";tj3.text = "59";
    }
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";jbenar.text = "59";tj1.text = "50";tj2.text = "59";tj3.text = "58";
    }
    /// <summary>
    /// The choices are plain strings, so 0 is written as the text 0 like any other value. 59 sits
    /// in tj2 here.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";jbenar.text = "59";tj1.text = "0";tj2.text = "59";tj3.text = "60";
    }
    /// <summary>
    /// The prompt changes to 1x58, so jbenar.text becomes 58 while tj1 shows 59. The match is tj3.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x58";jbenar.text = "58";tj1.text = "59";tj2.text = "50";tj3.text = "58";
    }
}
