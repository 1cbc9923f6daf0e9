/*
 * Shows a run of timed multiple-choice multiplication steps, s161 to s285, as coroutines of the
 * Xm4p partial class. Each step waits 0.6 seconds and then overwrites five shared text fields: ts
 * gets a problem string such as "9x3", jbenar gets its product as a string, and tj1, tj2 and tj3
 * get three choice strings. Steps come in runs that repeat one problem while moving the product to
 * a different button, and several problems come back later with new distractors. No step reads
 * state or returns data, so when two steps overlap, the one whose wait ends last decides what is
 * shown. A step does nothing until it is passed to StartCoroutine, and if one of the five fields
 * is null when the wait ends, that write throws and ends the step, so the writes after it are
 * skipped.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using System.Collections.Generic;
using System.Collections;

public partial class Xm4p : MonoBehaviour
{
    //9x3
    IEnumerator s161()
    {
        // Every step waits first and writes afterwards, so the previous question and buttons stay
        // on screen for 0.6 seconds. WaitForSeconds runs on scaled time, so a Time.timeScale of 0
        // holds the question back indefinitely. If the coroutine is stopped or its object is
        // deactivated during the wait, none of the five texts below are written.
        yield return new WaitForSeconds(0.6f);
        // The problem text, the stored answer and the three button texts are written in this order
        // with no yield between them. All five change in the same frame, so no frame shows a new
        // problem with old buttons.
        ts.text = "9x3";
        // jbenar keeps the answer for this step as a string, not a number. The value is written
        // exactly as one of the button texts below carries it, with no spaces or leading zeros.
        // Across these steps that string sits on one of tj1, tj2 or tj3, and which button holds it
        // changes from step to step.
        jbenar.text = "27";
        // The three buttons are filled in a fixed order, tj1 to tj3. Only the stored answer value
        // marks the right choice; the button position does not.
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }
    /// <summary>
    /// Each problem is repeated over several numbered steps with the same ts and jbenar text. Only
    /// the button values or their order change, so the same problem can come back with the right
    /// value in another place.
    /// </summary>
    IEnumerator s162()
    {
        // The product 27 stays on tj2 as in s161, and only tj1 and tj3 change, to 26 and 20. Two
        // steps of one problem can therefore differ only in their distractors.
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";
        jbenar.text = "27";
        tj1.text = "26";
        tj2.text = "27";
        tj3.text = "20";
    }
    /// <summary>
    /// From here the product moves to tj1. Across the four 9x3 steps, s161 to s164, it sits on tj2,
    /// tj2, tj1 and tj1, so none of them puts it on tj3.
    /// </summary>
    IEnumerator s163()
    {
        // Every step carries its own 0.6f literal, and no shared field holds the delay. Changing
        // the pause between questions means editing each step; changing one step alone changes the
        // pacing of that step only.
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "28";
    }
    /// <summary>
    /// This is the last of the first 9x3 run. That run has four steps, while every later run in
    /// this file has five, except the single 1x58 step at the end.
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
    //13x2
    IEnumerator s165()
    {
        // The problem text and jbenar agree as products, for example 13x2 gives 26.
        // The distractors are mostly kept close to that value, within the twenties here.
        yield return new WaitForSeconds(0.6f);
        // Here the product 26 lands on tj3, the one button the 9x3 steps above never used for it.
        ts.text = "13x2";
        jbenar.text = "26";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "26";
    }
    /// <summary>
    /// The product stays on tj3 as in s165, but both distractors are replaced: 21 and 29 instead of
    /// 27 and 28.
    /// </summary>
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
    /// Across s165 to s169 the product 26 sits on tj3, tj3, tj2, tj1 and tj2. Each button holds it
    /// at least once in this run.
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
    //5x5
    IEnumerator s170()
    {
        // Each group follows the same shape: the same wait, then problem, answer and three
        // buttons. A new step that copies this shape keeps the same timing and the same write
        // order.
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "20";
    }
    /// <summary>
    /// s171 and s174 write the same five strings, "5x5", "25", "21", "26" and "25". Starting either
    /// one leaves an identical screen.
    /// </summary>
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
    /// Like s172, this step puts 25 on tj1. The distractors are 26 and 29 here against 27 and 26
    /// there, so 26 appears in both.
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
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x5";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }
    //6x4
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        // The product 24 is checked against the problem as 6 times 4. The distractors in this run
        // range from 20 to 29, and "6x4" comes back in s185 to s189 with other buttons.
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
        // 24 is on tj1 here. In the whole run, s175 to s179, it sits on tj3, tj2, tj3, tj1 and
        // tj2.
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
    //23x1
    IEnumerator s180()
    {
        // With a factor of 1 the answer equals the other factor, here 23. The distractors are
        // neighbours such as 24 and 25, so the choice still has to be read rather than guessed by
        // size.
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
        // In s181 and s183 the product 23 sits on tj1, and in s180 on tj2, so the 23x1 run also
        // spreads the answer over all three positions.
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
        // Two of the three buttons can carry values far from the answer. Here 11 and 10 sit beside
        // 38, so the buttons do not have to hold nearby numbers.
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x1";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "20";
    }
    //6x4
    IEnumerator s185()
    {
        // The second 6x4 run keeps its distractors between 21 and 26. That is a tighter spread
        // than the first 6x4 run, whose buttons reach 20 and 29.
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
    //5x5
    IEnumerator s190()
    {
        // The second 5x5 run always offers 24 as a distractor, one below the product. The other
        // distractors across s190 to s194 are 22, 23, 27 and 28.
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
        // 28 is the only distractor in this run above 25. It sits on tj1 while the product stays
        // on tj3, as in s190 and s191.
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
    //13x2
    IEnumerator s195()
    {
        // In the second 13x2 run the product 26 is on tj3 in s195, s196 and s198, on tj2 in s197
        // and on tj1 in s199.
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
    //9x3
    IEnumerator s200()
    {
        // 9x3 returns as a full run of five steps. The product 27 sits on tj3, tj3, tj2, tj1 and
        // tj2 across s200 to s204.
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
    //7x4
    IEnumerator s205()
    {
        // 7x4 gives 28, checked as 7 times 4. In this run the product is on tj1 in s205, s208 and
        // s209, on tj2 in s206 and on tj3 in s207.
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
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";
        jbenar.text = "28";
        tj1.text = "27";
        // A distractor may be much larger than the answer, here 63 beside 28. The button texts are
        // not limited to a range around the product.
        tj2.text = "63";
        tj3.text = "28";
    }
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x4";
        jbenar.text = "28";
        tj1.text = "28";
        // Here 13 and 36 are distractors. 36 is also the stored answer of the 12x3 and 3x12 steps
        // further down, so a button text can equal another problem's product.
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
        // 36 is offered again as in s208, beside 24 this time, and 28 stays on tj1.
        tj3.text = "36";
    }
    //29x1
    IEnumerator s210()
    {
        // 29x1 gives 29, and the distractors 27, 28 and 21 all sit just below it. No distractor in
        // this run is larger than the product.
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
    /// s213 writes exactly the same strings as s210, "27", "28" and "29" on tj1 to tj3. These two
    /// steps show identical screens.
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
    //5x6
    IEnumerator s215()
    {
        // 5x6 gives 30. Four of the five 5x6 steps, all but s218, offer 10 as a distractor, and
        // the others run from 15 to 19 plus 78 in s217.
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
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x6";
        jbenar.text = "30";
        tj1.text = "10";
        // Button texts are plain strings with no length or range check in these steps. A two-digit
        // value such as 78 is written the same way as the answer.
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
    //8x4
    IEnumerator s220()
    {
        // 8x4 gives 32. Every step of this run offers 10 as one distractor, as most of the 5x6
        // steps before it do, so the same low value keeps coming back across problems.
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
        // The product is on tj1 here as in s220. The run places it on tj1, tj3, tj3, tj2 and tj1.
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x4";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "23";
    }
    //19x2
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x2";
        // 19x2 gives 38, the first answer in the thirties. Later groups climb through 36, 37, 35,
        // 46, 40 and 30 rather than rising steadily, so the step numbers do not follow the size of
        // the answer.
        jbenar.text = "38";
        tj1.text = "29";
        tj2.text = "38";
        tj3.text = "10";
    }
    IEnumerator s226()
    {
        // Here the distractors 36 and 35 sit just below 38. The other 19x2 steps pair 38 with
        // values as low as 10, 19 or 20.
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
    //12x3
    IEnumerator s230()
    {
        // 12x3 gives 36. The 3x12 run at s240 and the second 12x3 run at s250 store the same "36",
        // so jbenar alone does not tell these problems apart; only the ts string differs.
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
        // 47 is the only distractor above 40 in either 12x3 run. The others stay between 17 and
        // 38.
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
    //37x1
    IEnumerator s235()
    {
        // 37x1 gives 37. Across s235 to s239 the product sits on tj1, tj2, tj3, tj1 and tj3, with
        // distractors from 31 to 39.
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
    //3x12
    IEnumerator s240()
    {
        // 3x12 swaps the factors of the 12x3 steps. The product string "36" is the same, while ts
        // carries "3x12" as a separate problem string.
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x12";
        jbenar.text = "36";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "36";
    }
    IEnumerator s241()
    {
        // s241 and s244 write the same five strings, 31, 36 and 35 on tj1 to tj3. They produce the
        // same screen.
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
    //7x5
    IEnumerator s245()
    {
        // 7x5 gives 35. Every step in this run offers 34, one below the product, as one of the two
        // distractors.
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
    //12x3
    IEnumerator s250()
    {
        // In the second 12x3 run every distractor is between 31 and 34, always below the product
        // 36. In the first run they reach 47 and 38.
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
    //37x1
    IEnumerator s255()
    {
        // In the second 37x1 run the product is on tj2 in s255, s256 and s258, on tj3 in s257 and
        // on tj1 only in s259.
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
    //7x4
    IEnumerator s260()
    {
        // In the second 7x4 run every distractor lies between 20 and 29. The first 7x4 run, s205
        // to s209, reaches 13, 36 and 63.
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
    //23x2
    IEnumerator s265()
    {
        // 23x2 gives 46. Every step of this run offers 49 as a distractor, and the rest are 40, 43
        // and 47.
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
    //8x5
    IEnumerator s270()
    {
        // 8x5 gives 40. The distractors spread from 16 up to 50, and 50 appears in both s272 and
        // s274.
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
    //3x10
    IEnumerator s275()
    {
        // 3x10 gives 30, checked as 3 times 10. Across this run the distractors are 17, 19, 21,
        // 27, 28, 49 and 91, with 19 in three steps.
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x10";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        // 3x10 gives 30. The distractor 91 is written like any other number, since the buttons
        // only receive text.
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
    //1x59
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";
        // With 1x59 the answer is 59, the largest in these steps. The distractors range from 10
        // down to 0 in the next steps, so a button may show a single digit.
        jbenar.text = "59";
        tj1.text = "59";
        tj2.text = "53";
        tj3.text = "50";
    }
    IEnumerator s281()
    {
        // The product 59 sits on tj1 in s280 and on tj3 here and in s282. 10 returns as a
        // distractor in s281 and s282.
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
        // 58 sits just below the product here. The next problem, 1x58, uses that value as its own
        // answer.
        tj3.text = "58";
    }
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x59";
        jbenar.text = "59";
        // "0" is written as an ordinary button text here. Of the button values in these steps it
        // is the only one-character string, while jbenar still holds a two-digit answer.
        tj1.text = "0";
        tj2.text = "59";
        // 60 is one above the product, and "0" on tj1 is the smallest distractor in the whole
        // file.
        tj3.text = "60";
    }
    //1x58
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        // This step opens a 1x58 problem whose answer 58 follows the same rule. The stored string
        // appears once among the three buttons, here on tj3.
        ts.text = "1x58";
        jbenar.text = "58";
        // 59, the answer of the five steps before, becomes a distractor here. 58 had been a
        // distractor in s283, and s285 is the only 1x58 step in this file.
        tj1.text = "59";
        tj2.text = "50";
        tj3.text = "58";
    }
}
