/*
 * Sets up one batch of arithmetic questions, each in its own coroutine. Each coroutine waits 0.6
 * seconds of scaled game time, then writes an expression string into ts.text, its result into
 * jbenar.text, and three choices into tj1.text, tj2.text and tj3.text. The methods share nothing
 * but those five text fields, so when two of them run together, the one that resumes last decides
 * what is shown. In every method here, jbenar matches the value of the ts expression and appears
 * exactly once among the three choices, at a slot that varies. Most expressions repeat over a run
 * of up to five methods, each with different choices.
 */
using UnityEngine;

using UnityEngine.UI;

using System.Collections;



public partial class PXm4p : MonoBehaviour

{

    /// <summary>
    /// Calling s161() by itself does nothing: as a C# iterator, its body runs only when
    /// StartCoroutine (or a manual MoveNext) drives it. The assignments then happen when Unity
    /// resumes it after the wait. This expression uses + rather than x; 16+11 gives 27, which is
    /// placed in tj2.
    /// </summary>
    IEnumerator s161()

    {

        // WaitForSeconds counts scaled time, so while Time.timeScale is 0 the coroutine stays
        // parked and the old text remains. Once it resumes, all five assignments run in that same
        // frame, so no frame shows a new expression with old choices.
        yield return new WaitForSeconds(0.6f);

        // If any of the five fields is null here, the coroutine throws and stops, and only the
        // assignments made before the failing one take effect.
        ts.text = "16+11";

        // Keep this string equal to the worked value of the ts expression and to exactly one of
        // the three choices below. Here 16+11 = 27, and "27" appears only in tj2.
        jbenar.text = "27";

        tj1.text = "23";

        tj2.text = "27";

        tj3.text = "26";

    }

    /// <summary>
    /// Same expression and answer slot as s161 (27 in tj2), with different wrong choices, 26 and
    /// 20. The two methods differ only in their distractors.
    /// </summary>
    IEnumerator s162()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "16+11";

        jbenar.text = "27";

        tj1.text = "26";

        tj2.text = "27";

        tj3.text = "20";

    }

    /// <summary>
    /// First of two 9x3 questions. 9 × 3 = 27, placed in tj1, with 26 and 28 just either side of it
    /// as near misses.
    /// </summary>
    IEnumerator s163()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "9x3";

        jbenar.text = "27";

        tj1.text = "27";

        tj2.text = "26";

        tj3.text = "28";

    }

    /// <summary>
    /// Keeps 27 in tj1 as s163 does, but its distractors 21 and 20 lie further from the answer.
    /// </summary>
    IEnumerator s164()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "9x3";

        jbenar.text = "27";

        tj1.text = "27";

        tj2.text = "21";

        tj3.text = "20";

    }

    /// <summary>
    /// Opens a run of five 13x2 methods, s165 to s169. 13 × 2 = 26, which sits in tj3 here and in
    /// s166, then moves to tj2, tj1 and tj2 again across the rest of the run.
    /// </summary>
    IEnumerator s165()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "27";

        tj2.text = "28";

        tj3.text = "26";

    }

    IEnumerator s166()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "21";

        tj2.text = "29";

        tj3.text = "26";

    }

    IEnumerator s167()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "29";

        tj2.text = "26";

        tj3.text = "22";

    }

    /// <summary>
    /// The only method in the 13x2 run that puts 26 in tj1. Its distractors are 22 and 28.
    /// </summary>
    IEnumerator s168()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "26";

        tj2.text = "22";

        tj3.text = "28";

    }

    IEnumerator s169()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "28";

        tj2.text = "26";

        tj3.text = "27";

    }

    /// <summary>
    /// Start of the 5x5 run, s170 to s174. Each sets jbenar to "25" and keeps every distractor
    /// between 20 and 29.
    /// </summary>
    IEnumerator s170()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "27";

        tj2.text = "25";

        tj3.text = "20";

    }

    IEnumerator s171()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "21";

        tj2.text = "26";

        tj3.text = "25";

    }

    IEnumerator s172()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "25";

        tj2.text = "27";

        tj3.text = "26";

    }

    /// <summary>
    /// Puts 25 in tj1, with 26 and 29 after it. Across the run the answer visits tj2, tj3, tj1, tj1
    /// and tj3.
    /// </summary>
    IEnumerator s173()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "25";

        tj2.text = "26";

        tj3.text = "29";

    }

    /// <summary>
    /// Sets exactly the same five strings as s171 (21, 26 and 25, with 25 in tj3), so starting
    /// either method produces the same screen.
    /// </summary>
    IEnumerator s174()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "21";

        tj2.text = "26";

        tj3.text = "25";

    }

    /// <summary>
    /// 6x4 run, s175 to s179. 6 × 4 = 24, found in tj3 here and then in tj2, tj3, tj1 and tj2. The
    /// distractors range from 20 to 29.
    /// </summary>
    IEnumerator s175()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "27";

        tj2.text = "23";

        tj3.text = "24";

    }

    IEnumerator s176()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "21";

        tj2.text = "24";

        tj3.text = "20";

    }

    IEnumerator s177()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "21";

        tj2.text = "22";

        tj3.text = "24";

    }

    IEnumerator s178()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "24";

        tj2.text = "25";

        tj3.text = "28";

    }

    IEnumerator s179()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "25";

        tj2.text = "24";

        tj3.text = "29";

    }

    /// <summary>
    /// 23x1 run, s180 to s184. Multiplying by 1 leaves 23, and every distractor in the run is one
    /// of 20, 21, 24 or 25, all within three of the answer.
    /// </summary>
    IEnumerator s180()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "23x1";

        jbenar.text = "23";

        tj1.text = "24";

        tj2.text = "23";

        tj3.text = "25";

    }

    IEnumerator s181()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "23x1";

        jbenar.text = "23";

        tj1.text = "23";

        tj2.text = "25";

        tj3.text = "24";

    }

    IEnumerator s182()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "23x1";

        jbenar.text = "23";

        tj1.text = "21";

        tj2.text = "24";

        tj3.text = "23";

    }

    IEnumerator s183()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "23x1";

        jbenar.text = "23";

        tj1.text = "23";

        tj2.text = "25";

        tj3.text = "20";

    }

    IEnumerator s184()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "23x1";

        jbenar.text = "23";

        tj1.text = "24";

        tj2.text = "23";

        tj3.text = "20";

    }

    /// <summary>
    /// Second 6x4 run, s185 to s189, reusing the expression of s175 to s179 with new orders. 24
    /// moves through tj3, tj2, tj1, tj2 and tj3.
    /// </summary>
    IEnumerator s185()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "22";

        tj2.text = "21";

        tj3.text = "24";

    }

    IEnumerator s186()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "23";

        tj2.text = "24";

        tj3.text = "26";

    }

    IEnumerator s187()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "24";

        tj2.text = "23";

        tj3.text = "22";

    }

    IEnumerator s188()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "22";

        tj2.text = "24";

        tj3.text = "21";

    }

    IEnumerator s189()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "6x4";

        jbenar.text = "24";

        tj1.text = "21";

        tj2.text = "23";

        tj3.text = "24";

    }

    /// <summary>
    /// Second 5x5 run, s190 to s194. 25 is in tj3 for s190, s191 and s192, then in tj1 for s193 and
    /// tj2 for s194.
    /// </summary>
    IEnumerator s190()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "23";

        tj2.text = "24";

        tj3.text = "25";

    }

    IEnumerator s191()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "24";

        tj2.text = "23";

        tj3.text = "25";

    }

    IEnumerator s192()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "28";

        tj2.text = "24";

        tj3.text = "25";

    }

    IEnumerator s193()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "25";

        tj2.text = "22";

        tj3.text = "24";

    }

    IEnumerator s194()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x5";

        jbenar.text = "25";

        tj1.text = "27";

        tj2.text = "25";

        tj3.text = "24";

    }

    /// <summary>
    /// Second 13x2 run, s195 to s199. 26 is in tj3 for s195, s196 and s198, in tj2 for s197, and in
    /// tj1 only for s199.
    /// </summary>
    IEnumerator s195()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "25";

        tj2.text = "21";

        tj3.text = "26";

    }

    IEnumerator s196()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "23";

        tj2.text = "25";

        tj3.text = "26";

    }

    IEnumerator s197()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "23";

        tj2.text = "26";

        tj3.text = "25";

    }

    IEnumerator s198()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "24";

        tj2.text = "20";

        tj3.text = "26";

    }

    IEnumerator s199()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "13x2";

        jbenar.text = "26";

        tj1.text = "26";

        tj2.text = "21";

        tj3.text = "22";

    }

    /// <summary>
    /// Second 9x3 run, s200 to s204, following the two earlier 9x3 methods s163 and s164. 27 moves
    /// through tj3, tj3, tj2, tj1 and tj2.
    /// </summary>
    IEnumerator s200()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "9x3";

        jbenar.text = "27";

        tj1.text = "23";

        tj2.text = "26";

        tj3.text = "27";

    }

    IEnumerator s201()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "9x3";

        jbenar.text = "27";

        tj1.text = "28";

        tj2.text = "26";

        tj3.text = "27";

    }

    IEnumerator s202()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "9x3";

        jbenar.text = "27";

        tj1.text = "29";

        tj2.text = "27";

        tj3.text = "26";

    }

    IEnumerator s203()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "9x3";

        jbenar.text = "27";

        tj1.text = "27";

        tj2.text = "20";

        tj3.text = "25";

    }

    IEnumerator s204()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "9x3";

        jbenar.text = "27";

        tj1.text = "23";

        tj2.text = "27";

        tj3.text = "26";

    }

    /// <summary>
    /// 7x4 run, s205 to s209. 7 × 4 = 28, found in tj1 for s205, s208 and s209, in tj2 for s206 and
    /// in tj3 for s207.
    /// </summary>
    IEnumerator s205()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "7x4";

        jbenar.text = "28";

        tj1.text = "28";

        tj2.text = "27";

        tj3.text = "29";

    }

    IEnumerator s206()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "7x4";

        jbenar.text = "28";

        tj1.text = "21";

        tj2.text = "28";

        tj3.text = "27";

    }

    /// <summary>
    /// Unlike the near misses elsewhere in this run, one distractor here (63) lies far from 28. It
    /// still matches no answer, so 28 stays the only matching choice.
    /// </summary>
    IEnumerator s207()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "7x4";

        jbenar.text = "28";

        tj1.text = "27";

        tj2.text = "63";

        tj3.text = "28";

    }

    IEnumerator s208()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "7x4";

        jbenar.text = "28";

        tj1.text = "28";

        tj2.text = "13";

        tj3.text = "36";

    }

    IEnumerator s209()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "7x4";

        jbenar.text = "28";

        tj1.text = "28";

        tj2.text = "24";

        tj3.text = "36";

    }

    /// <summary>
    /// 29x1 run, s210 to s214, keeping 29 as the answer with distractors drawn from 21, 27 and 28.
    /// </summary>
    IEnumerator s210()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "29x1";

        jbenar.text = "29";

        tj1.text = "27";

        tj2.text = "28";

        tj3.text = "29";

    }

    IEnumerator s211()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "29x1";

        jbenar.text = "29";

        tj1.text = "29";

        tj2.text = "27";

        tj3.text = "28";

    }

    IEnumerator s212()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "29x1";

        jbenar.text = "29";

        tj1.text = "21";

        tj2.text = "29";

        tj3.text = "27";

    }

    /// <summary>
    /// Sets exactly the same five strings as s210 (27, 28 and 29, with 29 in tj3), so both methods
    /// show an identical question.
    /// </summary>
    IEnumerator s213()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "29x1";

        jbenar.text = "29";

        tj1.text = "27";

        tj2.text = "28";

        tj3.text = "29";

    }

    IEnumerator s214()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "29x1";

        jbenar.text = "29";

        tj1.text = "28";

        tj2.text = "21";

        tj3.text = "29";

    }

    /// <summary>
    /// 5x6 run, s215 to s219. 5 × 6 = 30. The distractors come from 10, 15, 16, 18, 19 and 78, and
    /// 10 appears in every one of the five methods.
    /// </summary>
    IEnumerator s215()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x6";

        jbenar.text = "30";

        tj1.text = "19";

        tj2.text = "30";

        tj3.text = "10";

    }

    IEnumerator s216()

    {

        yield return new WaitForSeconds(0.6f);

        ts.text = "5x6";

        jbenar.text = "30";

        tj1.text = "15";

        tj2.text = "10";

        tj3.text = "30";

    }

    /// <summary>
    /// Places 30 in tj3, after 10 and 78. Any new distractor must differ from "30", or two choices
    /// would match jbenar.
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
    /// 8x4 run, s220 to s224. 8 × 4 = 32 sits in tj1, tj3, tj3, tj2 and tj1 in turn, while "10" is
    /// one of the wrong choices in all five methods.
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
    /// 19x2 run, s225 to s229. 19 × 2 = 38, with distractors that include both near values such as
    /// 36 and 37 and far ones such as 10 and 11.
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
    /// 12x3 run, s230 to s234. 12 × 3 = 36 is in tj1 in every method of the run except s233, where
    /// it moves to tj2.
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
    /// 37x1 run, s235 to s239. The answer stays 37, and the distractors come from 31, 32, 36, 38
    /// and 39.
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
    /// 3x12 run, s240 to s244: the factors of the 12x3 runs swapped, giving the same answer, 36.
    /// s244 repeats s241's five strings exactly.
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
    /// 7x5 run, s245 to s249. 7 × 5 = 35, found in tj2, tj3, tj2, tj2 and tj1. Every distractor
    /// lies between 30 and 38.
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
    /// Second 12x3 run, s250 to s254. Together with s230 to s234 and s240 to s244, fifteen methods
    /// in this batch end with jbenar set to "36".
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
    /// Second 37x1 run, s255 to s259. 37 sits in tj2 for the first, second and fourth methods, in
    /// tj3 for s257 and in tj1 for s259.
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
    /// Second 7x4 run, s260 to s264, sharing 28 with s205 to s209. Here all distractors stay
    /// between 20 and 29.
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
    /// 23x2 run, s265 to s269. 23 × 2 = 46, the largest answer so far. 49 is a distractor in every
    /// method of the run.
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
    /// 8x5 run, s270 to s274. 8 × 5 = 40, which sits in tj1 for s270 and s271 and in tj2 for the
    /// other three.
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
    /// 3x10 run, s275 to s279. 3 × 10 = 30, the same answer as the 5x6 run, but with distractors as
    /// far apart as 17 and 91.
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
    /// 1x59 run, s280 to s284. The answer 59 is the largest in this batch; in s280 it sits in tj1,
    /// ahead of 53 and 50.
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
    /// Uses 0 and 60 as the wrong choices around 59, which sits in tj2. The choices are plain
    /// strings, so "0" is shown like any other number.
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
    /// Only method here whose expression, 1x58, appears in no other method. 58 sits in tj3, while
    /// 59, the answer of the preceding run, appears as a distractor in tj1.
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
