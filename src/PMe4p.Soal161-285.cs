/*
 * Holds rounds 161 to 285 of an arithmetic drill as coroutines, each started by jawabP3 after a
 * right answer when ws has its number. A round pauses, then writes the problem into ts, its answer
 * into jbenar and three choices into tj1, tj2 and tj3. jawabP3 later compares the chosen text with
 * jbenar, so that string and the one choice equal to it are the only link between these texts and
 * the score. Every round writes all five fields and reads none, so no round depends on which one
 * ran before it. The problems step through 10-3, sums with 1, sums of 2 and N, and sums with 2 and
 * with 3.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class PMe4p : MonoBehaviour {

    /// <summary>
    /// Every sNNN coroutine below has one shape. It waits 0.6 seconds, then sets ts.text to a
    /// problem, jbenar.text to that problem's result, and tj1, tj2 and tj3 to three choices. Each
    /// returns an IEnumerator, so it has to run through StartCoroutine. Calling it directly only
    /// builds the iterator and writes nothing.
    /// </summary>
    IEnumerator s161()
    {
        // The pause counts scaled game time, so it stretches with Time.timeScale and never ends
        // while timeScale is 0. If the coroutine is stopped, or its GameObject is deactivated
        // during the wait, none of the writes below happen and the previous round's texts stay on
        // screen.
        yield return new WaitForSeconds(0.6f);
        // All five writes come after the single yield with nothing between them, so they land in
        // the same frame and a half-filled round is never shown. A caller that reads jbenar right
        // after StartCoroutine still sees its earlier value, empty after a right answer, until the
        // 0.6 seconds pass.
        ts.text = "10-3";
        // jbenar is plain text with no numeric link to ts, so editing the problem without editing
        // this value leaves a wrong stored answer. Here 10 - 3 = 7.
        jbenar.text = "7";
        // Keep jbenar's value among the three tj texts and spelled the same way, or the round has
        // no matching button. Here 7 sits in tj2, and the wrong choices 3 and 6 stay within 0 to
        // 10.
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// Until this round's wait ends, jbenar is still empty from the right answer that started it.
    /// If the accepted answer was also 7, as in s161, a tap on 7 during this pause hits jawabP3's
    /// early exit instead of scoring.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        // This round poses the same problem as s161 and keeps 7 in tj2. Only tj1 and tj3 change,
        // from 3 and 6 to 6 and 0.
        tj1.text = "6";
        tj2.text = "7";
        tj3.text = "0";
    }
   
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        // Worked sum: 6 + 1 = 7, the same result as 10 - 3 above. Rounds are told apart by their
        // texts, not by their result.
        ts.text = "6+1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// The problem is the same as in s163, with 7 again in tj1. Only tj2 and tj3 differ between the
    /// two rounds, so the answer's position repeats across them.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+1";
        jbenar.text = "7";
        tj1.text = "7";
        // The wrong choices need not be close to the answer. Here 1 and 0 sit next to the correct
        // 7.
        tj2.text = "1";
        tj3.text = "0";
    }
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        // From here on, rounds mostly come in runs of five that share one problem. For 5+1 the
        // value 6 sits in tj3, tj3, tj2, tj1, tj2 across s165 to s169. Each round sets every field
        // itself, so changing one round's slots does not affect its neighbours.
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }
    /// <summary>
    /// The answer 6 stays in tj3 as in s165. The wrong choices here are 1 and 9, one on each side
    /// of 6, where s165 used 7 and 8, both above it.
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "2";
    }
    /// <summary>
    /// 6 moves to tj1 here, with 2 and 8 as the wrong choices. 2 is four below the answer and 8 is
    /// two above it.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+1";
        jbenar.text = "6";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        // 4 + 1 = 5. Each run's first operand here is one less than in the 5+1 run above, and the
        // result drops with it.
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// s174 writes exactly the same five texts as s171: 4+1 with choices 1, 6 and 5. The two rounds
    /// look identical on screen, and an edit to one does not carry over to the other.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// 3 + 1 = 4. The choice 3 in tj2 repeats the first operand, and 7 in tj1 is the furthest from
    /// the answer in this round.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// A tap on tj2 here matches "4". A tap on 1 or 0 compares "1" or "0" with "4" in jawabP3,
    /// fails and costs one point.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "0";
    }
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+1";
        jbenar.text = "4";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        // The +1 runs end with 2+1 = 3. Later runs keep 2 as the first operand and raise the
        // second instead, from 2+2 up to 2+8.
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// 2 + 1 = 3 with 3 in tj3. The choice 1 repeats the second operand, and 4 is one above the
    /// answer.
    /// </summary>
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "3";
    }
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// s183 and s184 both offer 0 as a wrong choice, the lowest value any choice takes in this set.
    /// Here 3 sits in tj2 between 4 and 0.
    /// </summary>
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "0";
    }
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        // 2 + 2 = 4. The addend 2 is also offered as a wrong choice in tj1, so a choice that
        // repeats an operand is allowed as long as it differs from jbenar.
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "4";
    }
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// 2 + 3 = 5. The answer stays in tj3 for three rounds in a row, s190 to s192, and the run then
    /// moves it to tj1 and tj2.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "5";
    }

    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+3";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// 2 + 4 = 6. The answer is held in tj3 for s195 and s196, then in tj2, tj3 and tj1 for the
    /// rest of the run.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";
    }
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+4";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 2 + 5 = 7. s200 and s201 both keep 7 in tj3 and 6 in tj2, and only tj1 changes, from 3 to 8.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+5";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 2 + 6 = 8, with its two neighbours 7 and 9 as the wrong choices, so only the exact sum
    /// matches.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+6";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// 2 + 7 = 9, with the choices 7, 8 and 9 in rising order. s213 writes these same five texts
    /// again.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// s213 writes the same texts as s210, so on screen this round repeats that one.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+7";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        // 2 + 8 = 10 is the first result here with two characters. "10" has to appear whole and
        // identical in jbenar and in the matching tj text, here tj3.
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";
    }
    /// <summary>
    /// The answer 10 sits in tj1 here and in s218. Across the 2+8 run it appears in all three
    /// slots.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        // The operands of 2+8 are swapped here. jbenar holds the result, not the expression, so it
        // stays "10".
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    /// <summary>
    /// In the 8+2 run the answer 10 stays in tj2 from s220 to s222. Here both operands, 8 and 2,
    /// appear as the wrong choices.
    /// </summary>
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        // 7 + 2 = 9. The runs now lower the first operand with 2 as the second, mirroring the 2+N
        // runs above.
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// 6 + 2 = 8, the first round of a run that lowers the first operand while 2 stays fixed.
    /// Later, s234 offers 1 and 0 beside the 8.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "0";
    }
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// 5 + 2 = 7. The choices 7, 8 and 6 are the same texts s165 uses for 5+1. There the answer 6
    /// sits in tj3, while here the answer 7 sits in tj1.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 4 + 2 = 6. s241 to s244 write the same choice texts as s171 to s174, and only ts and jbenar
    /// differ. The matching slot therefore moves: for the choices 1, 6, 5 the answer is in tj3 for
    /// 4+1 and in tj2 for 4+2.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// s244 writes the same texts as s241: 4+2 with the choices 1, 6 and 5.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// 3 + 2 = 5. s248 in this run reuses the choices 4, 5 and 8 from s178. The answer is 4 in tj1
    /// for 3+1 there and 5 in tj2 for 3+2 here.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";
    }
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        // 3 + 3 = 6. A doubled operand is handled like any other sum, and 3 itself appears as a
        // wrong choice in the next rounds.
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";
    }
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }
    /// <summary>
    /// 3 + 4 = 7. Each operand appears as a wrong choice in this run, 3 here and 4 in s256 and
    /// s257.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";
    }

    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";
    }
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";
    }
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";
    }
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        // 3 + 5 = 8. The choices 0 and 1 are ordinary digit strings, and 0 counts as a wrong
        // answer like any other.
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";
    }
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";
    }
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";
    }
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 3 + 6 = 9. Throughout this run the answer sits in tj1 or tj2 and never in tj3.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        // 3 + 7 = 10 reaches the top of the range. In this set results run from 3 to 10, and the
        // choices stay between 0 and 10.
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        // The swapped form of 3+7. As with 8+2, jbenar keeps "10" while only ts and the slot order
        // change.
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// s278 writes the same texts as s275: 7+3 with the choices 7, 10 and 9.
    /// </summary>
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        // 6 + 3 = 9. This run lowers the first operand with 3 as the second, continuing down to
        // 5+3.
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// 6 + 3 = 9 with 0 as a wrong choice, one of the few choices far below the answer in the later
    /// runs. 9 sits in tj2 between 0 and 10.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        // 5 + 3 = 8. The correct 8 sits in tj3, after the wrong choices 9 and 10.
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "10";
        // This is the last write of the last round in this set. From here the round waits for a
        // tap, which jawabP3 scores against "8".
        tj3.text = "8";
    }
}
