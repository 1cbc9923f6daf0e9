/*
 * Holds numbered coroutines, s161 through s285. Each one waits 0.6 seconds, then fills five text
 * fields of this partial MonoBehaviour with one arithmetic problem: ts gets the expression, jbenar
 * gets its result, and tj1, tj2 and tj3 get three distinct choices. In every method here exactly
 * one choice equals jbenar, and which slot holds it changes from method to method. The methods
 * share no state beyond those fields, and none of them runs until a caller passes it to
 * StartCoroutine. Consecutive numbers mostly repeat one expression in runs of five, with the
 * choices reshuffled.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;

public partial class MXe4p : MonoBehaviour
{
    /// <summary>
    /// Calling s161() on its own only creates the iterator; none of the body runs until it is
    /// handed to StartCoroutine, and Unity then resumes it once the yield below completes. Every
    /// method in this file has this same shape, so these notes apply to each of them.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 this never finishes and
        // the five fields keep their earlier text. Until the 0.6 seconds pass, the previous
        // problem stays on screen. Deactivating the GameObject during the wait stops the
        // coroutine, and none of the text below is written.
        yield return new WaitForSeconds(0.6f);
        // The expression is stored as a literal string and never evaluated. 10-3 here and its copy
        // in s162 are the only subtraction problems; every other method uses a lowercase x for
        // multiplication.
        ts.text = "10-3";
        // jbenar is typed in by hand, not derived from ts, so both strings must be edited
        // together. 10 minus 3 is 7, and changing only one of them would leave the shown problem
        // and jbenar disagreeing.
        jbenar.text = "7";
        tj1.text = "3";
        // The value matching jbenar lands in tj2 here, between 3 and 6. The three choices are
        // distinct, so exactly one slot can match.
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// Same problem and jbenar as s161, with the other choices changed to 6 and 0 while 7 stays in
    /// tj2, so the two methods differ only in their non-matching choices.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "6";
        tj2.text = "7";
        tj3.text = "0";
    }
    /// <summary>
    /// The multiplication problems begin here: 7x1 traces to 7, and the match moves to tj1, ahead
    /// of 6 and 8.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// Opens a run, s165 through s169, that always shows 3x2 with jbenar 6. Across the run the 6
    /// appears in tj3, tj3, tj2, tj1 and tj2, so the matching slot cannot be inferred from the
    /// problem alone.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "2";
    }

    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "8";
    }

    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }

    /// <summary>
    /// From here the numbering lines up with the problems: each full block of five from s170 to
    /// s284 starts at a number ending in 0 or 5 and shares one expression. For example, s170 to
    /// s174 all show 5x1 with jbenar 5.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// s171 and s174 write exactly the same five strings (5x1, 5, then 1, 6, 5), so starting either
    /// one produces an identical screen.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// Identical in every field to s171, with the match in tj3 in both.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// 2x2 traces to 4. The other choices, 7 and 3, sit 3 above and 1 below it, and the match is
    /// last, in tj3.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }

    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "0";
    }

    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "9";
    }
    /// <summary>
    /// 3x1 gives 3, and every choice here (4, 3, 5) lies within two of it; the match is in tj2.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }

    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "4";
    }

    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "3";
    }

    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "0";
    }
    /// <summary>
    /// The 2x2 problem returns after the 3x1 block, so s175 to s179 and s185 to s189 show the same
    /// expression and jbenar 4 with different choice sets.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "4";
    }
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";
    }

    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 1x5 and the later 5x1 both give 5. The factor order in ts is only text, so 1x5 here and 5x1
    /// in s170 are separate problems with the same jbenar.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";
    }

    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "4";
    }

    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// 2x3 gives 6, the same jbenar as the 3x2 runs; in s198 the choice 0 appears beside 4 and 6.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";
    }
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 7x1 appears in s163 and s164 and in the runs starting at s200, s235 and s255. Each of these
    /// pairs jbenar 7 with its own distractors.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";
    }

    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }

    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 4x2 traces to 8, placed in tj1 and flanked by 7 and 9, the two neighbouring values.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";
    }

    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "6";
    }

    /// <summary>
    /// s210 and s213 hold the same 1x9 problem with the identical choices 7, 8 and 9, so the match
    /// is in tj3 for both.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }

    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// Repeats s210 field for field.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }

    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// This is the first result with two characters: 5x2 traces to 10, stored as the string "10".
    /// From here to s285 the choices range from 0 up to 10.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }

    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";
    }

    /// <summary>
    /// The choice set 10, 7, 9 reappears unchanged in s270, though that method shows 2x5 instead of
    /// 5x2; both give jbenar 10.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }

    /// <summary>
    /// 2x5 reverses the factors of the previous block and still gives 10. s220 and s276 share the
    /// choices 9, 10, 8, with the match in tj2.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }

    /// <summary>
    /// The choices 7, 10, 9 here also appear in s275 and s278 under the same 2x5 problem, so these
    /// three methods produce one identical screen.
    /// </summary>
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    /// <summary>
    /// 9x1 traces to 9. Each method in this block, s225 to s229, offers 10, one above the result,
    /// as a non-matching choice.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }

    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }

    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";
    }

    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }

    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// 2x4 gives 8, the same jbenar as 4x2 in the s205 and s260 runs; in this run 0 appears as a
    /// choice in s232 and s234.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }

    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "0";
    }
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }

    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }

    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 6x1 gives 6, and the five methods of this run use only the values 1, 5, 6, 7 and 9 as
    /// choices.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }

    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// Same strings as s241: 6x1, 6, then 1, 6, 5, with the match in tj2.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// This is the second 5x1 run, after s170 to s174. jbenar is 5 in both runs, but the choice
    /// sets differ.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }

    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";
    }

    /// <summary>
    /// 3x2 returns with jbenar 6, as in the s165 run; in s252 and s253 the 6 moves to tj1.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";
    }
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }

    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";
    }

    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";
    }

    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }

    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";
    }
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";
    }

    /// <summary>
    /// 4x2 gives 8; here the other choices are 0 and 1, and the match is in the last slot, tj3.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";
    }
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";
    }
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";
    }

    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }

    /// <summary>
    /// 9x1 appears again after s225 to s229. This run uses 0, 3, 5, 6 and 7 as non-matching choices
    /// instead of 10.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }

    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }

    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// Ten methods in a row, s270 through s279, all show 2x5 with jbenar 10. This is the only span
    /// here longer than five that keeps one expression.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }

    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }

    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";
    }

    /// <summary>
    /// Identical to s224 and s278: 2x5, 10, then 7, 10, 9.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }

    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// Field-for-field copy of s275.
    /// </summary>
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }

    /// <summary>
    /// 3x3 traces to 9. Besides the 2x2 runs, the s280 to s284 run is the only one with equal
    /// factors.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }

    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }

    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        // 0 is a choice string here, as in several earlier methods, next to 9 and 10; the match is
        // in tj2.
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// This is the last method in the range and the only one outside a full run of five: a single
    /// 4x2 problem whose 8 sits in tj3, after 9 and 10.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
}
