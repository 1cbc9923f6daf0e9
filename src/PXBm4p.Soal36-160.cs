/*
 * Sets up one multiple-choice arithmetic round per coroutine, writing to text fields of this
 * MonoBehaviour. Each coroutine waits 0.6 seconds, then writes the expression to ts, the expected
 * result to jbenar, and three choice labels to tj1, tj2 and tj3, all in one step, so no frame
 * shows a half-written round. The methods share no state beyond those five fields, so whichever
 * coroutine resumes last decides what is on screen. They do nothing unless handed to
 * StartCoroutine; calling one directly only builds an iterator.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PXBm4p : MonoBehaviour
{
    /// <summary>
    /// Sets up a 5+13 round. As with every coroutine here, the body only starts when the iterator
    /// is first advanced, so calling s36() without StartCoroutine leaves the screen untouched.
    /// </summary>
    IEnumerator s36()
    {
        // The pause runs before any text changes, so for 0.6 seconds the previous round's question
        // and choices stay on screen. If a caller reads jbenar during that gap, it finds it
        // empty. The wait uses scaled time, so with Time.timeScale at zero the coroutine
        // never gets past this line and the round never appears.
        yield return new WaitForSeconds(0.6f);
        // The expression is plain display text that nothing in these methods parses or evaluates,
        // so ts and jbenar must be kept in agreement by hand: here 5 plus 13 gives 18.
        ts.text = "5+13";

        // jbenar is set before the choice labels, but all four writes happen in the same resume of
        // the coroutine, so their order makes no difference to what any frame shows.
        jbenar.text = "18";
        tj1.text = "11";
        tj2.text = "19";
        // The expected "18" appears in tj3 and in no other label, so an exact string match against
        // jbenar picks out one option. Checked round by round, this holds for every method in this
        // file.
        tj3.text = "18";
    }
    /// <summary>
    /// Asks the same 5+13 question as s36, with 13 and 17 as the wrong choices and the correct
    /// value again in tj3.
    /// </summary>
    IEnumerator s37()
    {
        // The 0.6 second pause is a literal repeated in each method, so changing the delay means
        // editing every round. Each call also creates its own WaitForSeconds object.
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+13";

        jbenar.text = "18";
        tj1.text = "13";
        tj2.text = "17";
        tj3.text = "18";
    }
    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+13";

        jbenar.text = "18";
        tj1.text = "10";
        tj2.text = "16";
        tj3.text = "18";
    }
    /// <summary>
    /// Here the correct 18 moves to tj1. The distractors 19 and 17 sit one above and one below it,
    /// so each wrong answer is off by a single unit.
    /// </summary>
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+13";

        jbenar.text = "18";
        tj1.text = "18";
        tj2.text = "19";
        tj3.text = "17";
    }
    /// <summary>
    /// Starts the 5+14 rounds, s40 to s44, which expect "19". The answer sits in tj1 for s40 and
    /// s41, in tj2 for s42, and in tj3 for s43 and s44.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";

        jbenar.text = "19";
        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "18";
    }
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";

        jbenar.text = "19";
        tj1.text = "19";
        tj2.text = "13";
        tj3.text = "12";
    }
    /// <summary>
    /// The correct 19 is in tj2 here, between the distractors 11 and 14.
    /// </summary>
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";

        jbenar.text = "19";
        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "14";
    }
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";

        jbenar.text = "19";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "19";
    }
    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";

        jbenar.text = "19";
        tj1.text = "17";
        tj2.text = "16";
        tj3.text = "19";
    }
    /// <summary>
    /// The 5+15 rounds, s45 to s49, expect "20". In s45 the distractor 21 is one above the answer,
    /// 10 is half of it, and the answer sits in tj3.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";

        jbenar.text = "20";
        tj1.text = "21";
        tj2.text = "10";
        tj3.text = "20";
    }
    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";

        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "10";
        tj3.text = "14";
    }
    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";

        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "19";
        tj3.text = "17";
    }
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";

        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "16";
        tj3.text = "10";
    }
    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";

        jbenar.text = "20";
        tj1.text = "17";
        tj2.text = "20";
        tj3.text = "10";
    }
    /// <summary>
    /// From s50 the first operand is 6. 6+7 expects "13", and each of its five rounds, s50 to s54,
    /// offers 10 as one of the wrong choices.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";

        jbenar.text = "13";
        tj1.text = "13";
        tj2.text = "10";
        tj3.text = "12";
    }
    /// <summary>
    /// Both distractors, 11 and 10, are below 13, so in this round the largest label is the correct
    /// one.
    /// </summary>
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";

        jbenar.text = "13";
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "13";
    }
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";

        jbenar.text = "13";
        tj1.text = "10";
        tj2.text = "13";
        tj3.text = "18";
    }
    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";

        jbenar.text = "13";
        tj1.text = "16";
        tj2.text = "10";
        tj3.text = "13";
    }
    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";

        jbenar.text = "13";
        tj1.text = "18";
        tj2.text = "13";
        tj3.text = "10";
    }
    /// <summary>
    /// 6+8 expects 14. In s55 the correct text is in tj1, with 19 and 12 as distractors, five above
    /// and two below.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";

        jbenar.text = "14";
        tj1.text = "14";
        tj2.text = "19";
        tj3.text = "12";
    }
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";

        jbenar.text = "14";
        tj1.text = "13";
        tj2.text = "19";
        tj3.text = "14";
    }
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";

        jbenar.text = "14";
        tj1.text = "19";
        tj2.text = "12";
        tj3.text = "14";
    }
    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";

        jbenar.text = "14";
        tj1.text = "14";
        tj2.text = "10";
        tj3.text = "19";
    }
    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";

        jbenar.text = "14";
        tj1.text = "18";
        tj2.text = "14";
        tj3.text = "10";
    }
    /// <summary>
    /// 6+9 expects 15. In every round from s60 to s64 the correct text stays in tj1, and only tj2
    /// and tj3 change.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";

        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";
    }
    /// <summary>
    /// The correct 15 is the smallest of 15, 19 and 18, so here the lowest label is the answer.
    /// </summary>
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";

        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "19";
        tj3.text = "18";
    }
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";

        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";
    }
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";

        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "12";
        tj3.text = "18";
    }
    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";

        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "11";
        tj3.text = "10";
    }
    /// <summary>
    /// 7+9 expects 16. Four of its five rounds put the answer in tj1; s67 is the one that moves it
    /// to tj2.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";

        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "18";
        tj3.text = "10";
    }
    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";

        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "19";
        tj3.text = "17";
    }
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";

        jbenar.text = "16";
        tj1.text = "19";
        tj2.text = "16";
        tj3.text = "21";
    }
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";

        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "12";
        tj3.text = "18";
    }
    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";

        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "15";
        tj3.text = "17";
    }
    /// <summary>
    /// Both operands now reach two digits. 9+13 expects 22, with the answer in tj3 for s70 to s73
    /// and in tj1 for s74.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";

        jbenar.text = "22";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "22";
    }
    /// <summary>
    /// The distractor 16 is six below the expected 22, while the other wrong choice, 21, is only
    /// one below.
    /// </summary>
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";

        jbenar.text = "22";
        tj1.text = "21";
        tj2.text = "16";
        tj3.text = "22";
    }
    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";

        jbenar.text = "22";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";
    }
    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";

        jbenar.text = "22";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";
    }
    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";

        jbenar.text = "22";
        tj1.text = "22";
        tj2.text = "26";
        tj3.text = "27";
    }
    /// <summary>
    /// 14+3 expects 17. Rounds s75 to s78 keep it in tj1 and include 15 as a distractor; s79 alone
    /// moves the answer to tj2.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";

        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "13";
        tj3.text = "15";
    }
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";

        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "10";
    }
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";

        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "12";
        tj3.text = "15";
    }
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";

        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "18";
    }
    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";

        jbenar.text = "17";
        tj1.text = "12";
        tj2.text = "17";
        tj3.text = "19";
    }
    /// <summary>
    /// 14+9 expects 23, and every distractor from s80 to s84 lies between 21 and 26, so each wrong
    /// choice is within three of the answer.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";

        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }
    /// <summary>
    /// Both distractors, 21 and 25, are two away from 23, one on each side.
    /// </summary>
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";

        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "25";
        tj3.text = "23";
    }
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";

        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";

        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "23";
    }
    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";

        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "26";
        tj3.text = "23";
    }
    /// <summary>
    /// 19+6 expects 25. In s85 the wrong choices are 31 and 11, six above and fourteen below the
    /// answer.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";

        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "31";
        tj3.text = "11";
    }
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";

        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "25";
    }
    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";

        jbenar.text = "25";
        tj1.text = "30";
        tj2.text = "24";
        tj3.text = "25";
    }
    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";

        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "10";
    }
    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";

        jbenar.text = "25";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "25";
    }
    /// <summary>
    /// 20+7 expects 27. Rounds s92 to s94 use 31 or 32 as distractors, four and five above the
    /// answer.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";

        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "19";
        tj3.text = "23";
    }
    /// <summary>
    /// Here 28 sits one above 27 and 23 sits four below, and the answer is in tj3.
    /// </summary>
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";

        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "23";
        tj3.text = "27";
    }
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";

        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "31";
    }
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";

        jbenar.text = "27";
        tj1.text = "31";
        tj2.text = "21";
        tj3.text = "27";
    }
    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";

        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "32";
        tj3.text = "14";
    }
    /// <summary>
    /// 11+2 expects 13, and every round from s95 to s99 offers 11, the same value as the first
    /// operand, as one wrong choice.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";

        jbenar.text = "13";
        tj1.text = "10";
        tj2.text = "11";
        tj3.text = "13";
    }
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";

        jbenar.text = "13";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";
    }
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";

        jbenar.text = "13";
        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "13";
    }
    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";

        jbenar.text = "13";
        tj1.text = "13";
        tj2.text = "11";
        tj3.text = "12";
    }
    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";

        jbenar.text = "13";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";
    }
    /// <summary>
    /// 11+11 expects 22, and each round from s100 to s104 has 11 or 12 among its wrong choices.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";

        jbenar.text = "22";
        tj1.text = "11";
        tj2.text = "22";
        tj3.text = "15";
    }
    /// <summary>
    /// The wrong choices 12 and 19 are both below 22, so the answer is the largest label.
    /// </summary>
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";

        jbenar.text = "22";
        tj1.text = "12";
        tj2.text = "19";
        tj3.text = "22";
    }
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";

        jbenar.text = "22";
        tj1.text = "18";
        tj2.text = "11";
        tj3.text = "22";
    }
    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";

        jbenar.text = "22";
        tj1.text = "11";
        tj2.text = "14";
        tj3.text = "22";
    }
    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";

        jbenar.text = "22";
        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "22";
    }
    /// <summary>
    /// 11+12 expects 23 and is used by three rounds, s105 to s107, before the questions switch to
    /// division.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+12";

        jbenar.text = "23";
        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "23";
    }
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+12";
        
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "29";
        tj3.text = "26";
    }
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+12";

        jbenar.text = "23";
        tj1.text = "25";
        tj2.text = "23";
        tj3.text = "22";
    }
    /// <summary>
    /// s108 and s109 are the only rounds that ask 92:4. Both put the answer in tj2 and use 21 and
    /// 22 as distractors.
    /// </summary>
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        // The colon marks division: 92:4 is paired with jbenar "23" because 23 times 4 is 92.
        // Every division round below likewise has a whole-number quotient as its answer.
        ts.text = "92:4";
        
        jbenar.text = "23";
        tj1.text = "22";
        tj2.text = "23";
        tj3.text = "21";
    }
    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:4";

        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";
    }
    /// <summary>
    /// 96:4 expects 24, since 24 times 4 is 96. Across s110 to s114 the distractors range from 21
    /// to 28.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";

        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "22";
    }
    /// <summary>
    /// The distractors 23 and 21 are one and three below the expected 24.
    /// </summary>
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";

        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "21";
    }
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "21";
    }
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";

        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "24";
    }
    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";

        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }
    /// <summary>
    /// 75:3 expects 25. Across s115 to s119 the answer appears in all three slots: tj1 in s115 and
    /// s119, tj2 in s116, and tj3 in s117 and s118.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";

        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "28";
    }
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";

        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";

        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "25";
    }
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";

        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "25";
    }
    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";

        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "22";
    }
    /// <summary>
    /// 78:3 expects 26, since 3 times 26 is 78. The distractors in s120 to s124 stay between 20 and
    /// 29.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";

        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";
    }
    /// <summary>
    /// The labels 29, 26 and 27 lie within three of one another, and the lowest, 26, is the answer.
    /// </summary>
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";

        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "27";
    }
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";

        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "21";
        tj3.text = "26";
    }
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";

        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "20";
        tj3.text = "25";
    }
    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";

        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }
    /// <summary>
    /// 81:3 expects 27, and s125 to s129 keep every wrong choice between 20 and 29.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";

        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "29";
    }
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";

        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "20";
        tj3.text = "27";
    }
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";

        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "29";
    }
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";

        jbenar.text = "27";
        tj1.text = "22";
        tj2.text = "27";
        tj3.text = "26";
    }
    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";

        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "24";
        tj3.text = "26";
    }
    /// <summary>
    /// 84:3 expects 28. The distractor 21 appears in four of the five rounds from s130 to s134, all
    /// except s131.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";
    }
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "27";
        tj3.text = "28";
    }
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";
    }
    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }
    /// <summary>
    /// 87:3 expects 29 in s135 to s139, with the answer in tj1, tj2, tj3, tj1 and tj2 in that
    /// order.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "26";
    }
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "23";
    }
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "29";
    }
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "28";
    }
    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "20";
        tj2.text = "29";
        tj3.text = "27";
    }
    /// <summary>
    /// 90:3 expects 30, the largest answer in this file. s140 pairs it with 10 and 38, twenty below
    /// and eight above.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";

        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "10";
        tj3.text = "38";
    }
    /// <summary>
    /// The answer 30 sits in tj3, with 18 and 10 as wrong choices well below it.
    /// </summary>
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";

        jbenar.text = "30";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "30";
    }
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";

        jbenar.text = "30";
        tj1.text = "11";
        tj2.text = "30";
        tj3.text = "32";
    }
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";

        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "32";
        tj3.text = "39";
    }
    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";

        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "31";
        tj3.text = "35";
    }
    /// <summary>
    /// 80:4 expects 20, since 20 times 4 is 80. s145 puts the answer in tj3 beside 34 and 17, and
    /// s146 to s149 put it in tj1.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";

        jbenar.text = "20";
        tj1.text = "34";
        tj2.text = "17";
        tj3.text = "20";
    }
    /// <summary>
    /// The distractors 11 and 19 are both below 20, so the answer is again the largest label.
    /// </summary>
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";

        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "11";
        tj3.text = "19";
    }
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";

        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "17";
    }
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";

        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "10";
    }
    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";

        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "18";
        tj3.text = "10";
    }
    /// <summary>
    /// From s150 the questions go back to earlier divisions: 87:3 again expects 29, then 84:3 from
    /// s155 and 81:3 in s160. Each round lays out its choices differently from the earlier rounds
    /// with the same question.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "24";
        tj2.text = "28";
        tj3.text = "29";
    }
    /// <summary>
    /// The distractors 26 and 21 are three and eight below 29.
    /// </summary>
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "29";
    }
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "29";
        tj3.text = "25";
    }
    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";

        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "24";
    }
    /// <summary>
    /// 84:3 again expects 28. In s155 to s159, the distractor 29, one above the answer, appears in
    /// every round except s156.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "24";
    }
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "29";
        tj2.text = "22";
        tj3.text = "28";
    }
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "29";
    }
    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";

        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "29";
        tj3.text = "21";
    }
    /// <summary>
    /// s160 is the last round in this file. It asks 81:3, expects 27, and places the answer in tj2
    /// between 21 and 20.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";

        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "20";
    }
}
