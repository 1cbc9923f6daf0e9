/*
 * Fills five shared text fields of PBm4p with one addition problem after a short delay, using one
 * coroutine per problem. Each method waits 0.6 seconds of game time. It then writes an expression
 * such as "5+13" to ts, its sum to jbenar, and three candidate numbers to tj1, tj2 and tj3. In
 * every method one of the three candidates equals jbenar's text. All values are literals, so
 * nothing is computed at run time and the methods keep no state of their own. Whichever coroutine
 * finishes last decides what the five fields show.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SocialPlatforms.GameCenter;
public partial class PBm4p : MonoBehaviour
{
    /// <summary>
    /// Every sN method has the same shape: one yield, then five text writes, with no branches,
    /// loops or parameters. Its whole effect is therefore the final contents of ts, jbenar, tj1,
    /// tj2 and tj3. For "5+13" the sum 18 goes to jbenar and also sits in tj3, with 11 and 19 as
    /// the other two candidates.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds counts scaled game time, so if Time.timeScale is 0 the wait never ends
        // and none of the texts below are written. Stopping the coroutine during the wait also
        // leaves the previous problem's texts in place.
        yield return new WaitForSeconds(0.6f);
        // The expression is only a literal string and is never parsed. jbenar on the next line
        // stays correct only because both values are typed by hand (5 + 13 = 18), so editing one
        // without the other breaks the pair.
        ts.text = "5+13";
        // There is no yield between these five assignments, so all of them land in the same frame
        // once the wait is over.
        jbenar.text = "18";
        // The candidates go to tj1, tj2 and tj3 in that order. The one whose text equals jbenar's,
        // here "18" in tj3, is the matching candidate.
        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "18";


    }
    /// <summary>
    /// This is the same "5+13" problem as s36 with different candidates: 13, 17 and 18. The value
    /// equal to jbenar, 18, is again in tj3.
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
    /// Here the matching 18 moves to tj1, ahead of 19 and 17. Across the methods, no single slot
    /// among tj1, tj2 and tj3 always holds the sum.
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
    /// From here the methods come in runs of five that share one expression. s40 to s44 all use
    /// "5+14", whose sum 19 is written to jbenar and appears once among the three candidates in
    /// each.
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
    /// In s42 the 19 sits in tj2, between 11 and 14. Moving the sum to another slot means changing
    /// two candidate lines while leaving jbenar alone.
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
    /// s45 to s49 use "5+15": 5 + 15 = 20, and in this method 20 is in tj3 beside 21 and 10.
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
    /// s50 to s54 raise the first number to 6 with "6+7". 6 + 7 = 13, which sits here in tj1 with
    /// 10 and 12.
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
    /// s55 to s59 use "6+8", sum 14. In s55, tj1 holds 14 while tj2 and tj3 hold 19 and 12.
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
    /// s60 to s64 use "6+9", and each of them puts the sum 15 in tj1. In this run only tj2 and tj3
    /// change between methods.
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
    /// s65 to s69 use "7+9", sum 16. tj1 holds 16 in all of them except s67, where it moves to tj2
    /// between 19 and 21.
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
    /// s70 to s74 use "9+13": 9 + 13 = 22, which sits in tj3 here after 27 and 26.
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
    /// s75 to s79 put the larger number first with "14+3": 14 + 3 = 17. The 17 is in tj1 for s75 to
    /// s78 and in tj2 for s79.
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
    /// s80 to s84 use "14+9", sum 23. In s80 tj2 holds 23, while the other candidates, 24 and 25,
    /// are one and two above it.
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
    /// s85 to s89 use "19+6", sum 25. In s85 it is in tj1 alongside 31 and 11.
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
    /// s90 to s94 use "20+7", sum 27, which lands in tj1 or tj3 depending on the method. It is in
    /// tj1 in s90, s92 and s94, and in tj3 in s91 and s93.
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
    /// s95 to s99 use "11+2", sum 13. The other candidates stay close to it, drawn from 10, 11, 12
    /// and 19.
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
    /// From s100 the first number stays 11 and the second rises by one every five methods, from 11
    /// up to 19 in s140 to s144. Each run's sum is one more than the last: 22, 23, 24 and so on up
    /// to 30.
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
    /// "11+12" gives 23, which is in tj3 here after 12 and 11, the two addends themselves.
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
    /// "11+13" gives 24, in tj2 here between 23 and 22.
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
    /// <summary>
    /// "11+14" gives 25. The 25 is in tj1 for s115 and s119, in tj2 for s116, and in tj3 for s117
    /// and s118.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+14";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "28";


    }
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
    /// "11+15" gives 26. s120 and s121 place it in tj2, s122 and s124 in tj3, and s123 in tj1.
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
    /// <summary>
    /// "11+16" gives 27. Here tj2 holds it between 23 and 29.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+16";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "29";


    }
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
    /// "11+17" gives 28. In this method 28 is in tj2 beside 27 and 21.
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
    /// "11+18" gives 29. tj1 holds it here, with 23 and 26 as the other candidates.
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
    /// "11+19" gives 30, the largest value any method here writes to jbenar. tj1 holds it, with 10
    /// and 38 as the other candidates.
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
    /// s145 to s149 step back to "9+11", sum 20. In s145 it sits in tj3 after 34 and 17, and in
    /// s146 to s149 it is in tj1.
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
    /// s150 to s154 use "18+11", sum 29. This is the result of the "11+18" run (s135 to s139) with
    /// the addends swapped.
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
    /// s155 to s159 use "17+11", sum 28, which matches the "11+17" run (s130 to s134) with the
    /// addends swapped. Here 28 is in tj3 after 21 and 29.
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
    /// s160 uses "16+11": 16 + 11 = 27, the same sum as the "11+16" run. The 27 is in tj2 between
    /// 21 and 20.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        // From s150 the first number drops by one each run (18, 17, 16) while the second stays 11,
        // so the sums go 29, 28, 27.
        ts.text = "16+11";
        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "20";


    }
}
