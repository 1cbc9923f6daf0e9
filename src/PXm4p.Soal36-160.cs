/*
 * Writes one addition exercise into five text fields per coroutine, s36 through s160, after a
 * fixed 0.6-second pause. Each method puts a sum expression in ts.text, its result in jbenar.text,
 * and three candidate numbers in tj1.text, tj2.text and tj3.text; in every method here exactly one
 * candidate equals the result. The methods share no state beyond those five fields, so whichever
 * coroutine resumes last decides what they show. From s40 to s159 the methods come in runs of five
 * that keep one expression and only change the candidates.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PXm4p : MonoBehaviour
{
    /// <summary>
    /// Because this is an iterator, calling s36() runs none of its body; nothing is written until
    /// the returned enumerator is passed to StartCoroutine and Unity resumes it after the wait.
    /// Example: 5+13 gives 18, and of 11, 19 and 18 only tj3 matches.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds counts scaled time, so with Time.timeScale at zero the fields are never
        // written. Deactivating the GameObject during the pause also ends the coroutine before any
        // assignment runs.
        yield return new WaitForSeconds(0.6f);
        // All five assignments run in one resumption with no yield between them, so no rendered
        // frame shows a new expression beside old candidates.
        ts.text = "5+13";
        // jbenar.text must equal the sum in ts.text and appear once among the three tj values.
        // Changing the expression without updating both leaves no candidate that matches.
        jbenar.text = "18";
        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "18";
    }
    /// <summary>
    /// Same expression as s36, with 13 and 17 as the wrong candidates and the match again in tj3.
    /// </summary>
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+13";
        jbenar.text = "18";
        tj1.text = "13";
        tj2.text = "17";
        tj3.text = "18";
    }
    /// <summary>
    /// 5+13 = 18 again. Here 10 and 16 both sit below the result, so tj3 holds the largest of the
    /// three.
    /// </summary>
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
    /// The match moves to tj1 (18), with 19 and 17 one step either side of it.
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
    /// Starts the run of five for 5+14 = 19. Across s40 to s44 the match sits in tj1, tj1, tj2,
    /// tj3, tj3.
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
    /// <summary>
    /// 5+14 = 19 in tj1, with 13 and 12 well below it.
    /// </summary>
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";
        jbenar.text = "19";
        tj1.text = "19";
        tj2.text = "13";
        tj3.text = "12";
    }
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
    /// 5+15 = 20 in tj3. The candidates are plain strings and this method parses nothing, so 21 in
    /// tj1 differs from the result only by its text.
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
    /// <summary>
    /// 5+15 = 20 in tj1. The wrong candidates 19 and 17 are both below the result.
    /// </summary>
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
    /// First run with 6 as the left operand: 6+7 = 13. Every candidate from s50 to s54 lies between
    /// 10 and 18.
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
    /// 6+8 = 14. Across s55 to s59 the match sits in tj1, tj3, tj3, tj1, tj2.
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
    /// For 6+9 = 15, every method from s60 to s64 puts the match in tj1, so only tj2 and tj3 change
    /// across this run.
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
    /// 7+9 = 16. s65, s66, s68 and s69 put the match in tj1, and only s67 moves it to tj2.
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
    /// 9+13 = 22 carries a ten. The wrong candidates 27 and 26 both sit above the result rather
    /// than around it.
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
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";
        jbenar.text = "22";
        tj1.text = "21";
        tj2.text = "16";
        tj3.text = "22";
    }
    /// <summary>
    /// 9+13 = 22 in tj3, with 21 and 23 one either side of it.
    /// </summary>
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
    /// 14+3 = 17 is the first expression with the larger operand first. s75 to s78 keep the match
    /// in tj1, and s79 moves it to tj2.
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
    /// 14+9 = 23. Every candidate from s80 to s84 lies between 21 and 26, so each one is within
    /// three of the result.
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
    /// 19+6 = 25 in tj1. tj2 at 31 and tj3 at 11 lie six above and fourteen below the result, a
    /// wider spread than most runs.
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
    /// <summary>
    /// 19+6 = 25 in tj3, with 21 and 23 both below it.
    /// </summary>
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
    /// 20+7 = 27 needs no carry. The match is in tj1, with 19 and 23 below it.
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
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "23";
        tj3.text = "27";
    }
    /// <summary>
    /// 20+7 = 27 in tj1. 23 and 31 are four below and four above it.
    /// </summary>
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
    /// <summary>
    /// 20+7 = 27 in tj1, paired with 32 and 14.
    /// </summary>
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
    /// 11+2 = 13 shares the smallest result here with 6+7. Every candidate from s95 to s99 lies
    /// between 10 and 19.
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
    /// <summary>
    /// 11+2 = 13 in tj3. tj1 at 19 is six above it and tj2 at 11 is two below.
    /// </summary>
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
    /// 11+11 = 22 uses the same number on both sides. The match is in tj2 here and moves to tj3 for
    /// s101 through s104.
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
    /// From s105 to s144 the left operand stays 11 while the right rises by one every five methods,
    /// from 12 to 19. Each run's result is therefore one more than the last, from 23 up to 30.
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
    /// <summary>
    /// 11+12 = 23 in tj2, with 25 above it and 22 below.
    /// </summary>
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+12";
        jbenar.text = "23";
        tj1.text = "25";
        tj2.text = "23";
        tj3.text = "22";
    }
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+12";
        jbenar.text = "23";
        tj1.text = "22";
        tj2.text = "23";
        tj3.text = "21";
    }
    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+12";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";
    }
    /// <summary>
    /// 11+13 = 24. The match sits in tj2, tj1, tj2, tj3, tj3 across s110 to s114.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+13";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "22";
    }
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+13";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "21";
    }
    /// <summary>
    /// 11+13 = 24 in tj2. tj1 at 28 is four above it and tj3 at 21 is three below.
    /// </summary>
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+13";
        jbenar.text = "24";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "21";
    }
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+13";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "24";
    }
    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+13";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+14";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "28";
    }
    /// <summary>
    /// 11+14 = 25 in tj2, with 23 and 20 both below it.
    /// </summary>
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+14";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+14";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "25";
    }
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+14";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "25";
    }
    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+14";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "22";
    }
    /// <summary>
    /// 11+15 = 26. Across s120 to s124 the match sits in tj2, tj2, tj3, tj1, tj3.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+15";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";
    }
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+15";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "27";
    }
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+15";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "21";
        tj3.text = "26";
    }
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+15";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "20";
        tj3.text = "25";
    }
    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+15";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+16";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "29";
    }
    /// <summary>
    /// 11+16 = 27 in tj3, with 21 and 20 both at least six below it.
    /// </summary>
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+16";
        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "20";
        tj3.text = "27";
    }
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+16";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "29";
    }
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+16";
        jbenar.text = "27";
        tj1.text = "22";
        tj2.text = "27";
        tj3.text = "26";
    }
    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+16";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "24";
        tj3.text = "26";
    }
    /// <summary>
    /// 11+17 = 28. In this run 21 appears as a wrong candidate in all five methods and 27 in four
    /// of them.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+17";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";
    }
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+17";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "27";
        tj3.text = "28";
    }
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+17";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+17";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";
    }
    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+17";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }
    /// <summary>
    /// 11+18 = 29 in tj1. s138 offers 28, one below the result, beside the match in tj1.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+18";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "26";
    }
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+18";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "23";
    }
    /// <summary>
    /// 11+18 = 29 in tj3. 21 and 27 lie eight and two below it.
    /// </summary>
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+18";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "29";
    }
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+18";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "28";
    }
    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+18";
        jbenar.text = "29";
        tj1.text = "20";
        tj2.text = "29";
        tj3.text = "27";
    }
    /// <summary>
    /// 11+19 = 30 is the largest result here. Candidates in this run range from 10 up to 39 in
    /// s143.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+19";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "10";
        tj3.text = "38";
    }
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+19";
        jbenar.text = "30";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "30";
    }
    /// <summary>
    /// 11+19 = 30 in tj2. tj1 at 11 equals the left operand rather than a nearby sum.
    /// </summary>
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+19";
        jbenar.text = "30";
        tj1.text = "11";
        tj2.text = "30";
        tj3.text = "32";
    }
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+19";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "32";
        tj3.text = "39";
    }
    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+19";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "31";
        tj3.text = "35";
    }
    /// <summary>
    /// 9+11 = 20 puts the smaller operand first again. tj1 at 34 is fourteen above the result, and
    /// the match is in tj3.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+11";
        jbenar.text = "20";
        tj1.text = "34";
        tj2.text = "17";
        tj3.text = "20";
    }
    /// <summary>
    /// From s146 to s149 the match for 9+11 = 20 stays in tj1, and tj2 and tj3 are below it in each
    /// method.
    /// </summary>
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+11";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "11";
        tj3.text = "19";
    }
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+11";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "17";
    }
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+11";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "10";
    }
    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+11";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "18";
        tj3.text = "10";
    }
    /// <summary>
    /// 18+11 = 29 begins a pattern where the right operand stays at 11 while the left falls from 18
    /// to 17 to 16 over s150, s155 and s160.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18+11";
        jbenar.text = "29";
        tj1.text = "24";
        tj2.text = "28";
        tj3.text = "29";
    }
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18+11";
        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "29";
    }
    /// <summary>
    /// 18+11 = 29 in tj2, with 28 one below it and 21 eight below.
    /// </summary>
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18+11";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18+11";
        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "29";
        tj3.text = "25";
    }
    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18+11";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "24";
    }
    /// <summary>
    /// 17+11 = 28. From s155 to s159 the wrong candidates come only from 21, 22, 23, 24 and 29.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+11";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+11";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "24";
    }
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+11";
        jbenar.text = "28";
        tj1.text = "29";
        tj2.text = "22";
        tj3.text = "28";
    }
    /// <summary>
    /// 17+11 = 28 in tj2. tj3 at 29 is one above it.
    /// </summary>
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+11";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "29";
    }
    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+11";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "29";
        tj3.text = "21";
    }
    /// <summary>
    /// 16+11 = 27 is the last expression here. The match is in tj2, with 21 and 20 in the other two
    /// fields.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        // If s160 runs alongside another of these coroutines, whichever resumes later overwrites
        // all five fields, including the expression.
        ts.text = "16+11";
        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "20";
    }
}
