/*
 * Coroutines s36 through s160 each pause for 0.6 seconds and then write one addition problem into
 * shared UI text fields of PMm4p. ts gets the expression, jbenar gets its sum, and tj1, tj2 and
 * tj3 get three candidate numbers, exactly one of which equals the sum. The methods take no input
 * and keep no state of their own, so their whole effect is these five field assignments, and
 * anything reading the fields sees the new problem only after the delay. They must be run through
 * StartCoroutine, because calling an iterator method directly only builds the enumerator and
 * assigns nothing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class PMm4p : MonoBehaviour
{
    /// <summary>
    /// Shows 5+13 with candidates 11, 19 and 18, so the sum 18 is in tj3. The wait comes before any
    /// assignment, so for 0.6 seconds the fields still show whatever was written earlier. Unity's
    /// WaitForSeconds counts scaled time, so a Time.timeScale of 0 holds this update back for as
    /// long as the scale stays at 0.
    /// </summary>
    IEnumerator s36()
    {
        yield return new WaitForSeconds(0.6f);
            // Expression and sum are both literal strings and nothing here computes 5+13. Editing
            // one means editing the other, and also whichever tj field carries the matching value.
            ts.text = "5+13";
            jbenar.text = "18";
        tj1.text = "11";
        tj2.text = "19";
        // After this assignment the iterator has nothing more to yield. The coroutine ends here,
        // and all five fields now hold this problem.
        tj3.text = "18";

    }
    /// <summary>
    /// Same 5+13 problem as s36, with distractors 13 and 17. The correct 18 is in tj3 again.
    /// </summary>
    IEnumerator s37()
    {
        // The enumerator hands Unity this WaitForSeconds object as its Current value. Unity
        // resumes the method at the next line once 0.6 seconds have passed.
        yield return new WaitForSeconds(0.6f);
            ts.text = "5+13";
            jbenar.text = "18";
        tj1.text = "13";
        tj2.text = "17";
        tj3.text = "18";

    }
    /// <summary>
    /// Again 5+13 = 18 in tj3, with 10 and 16 as the other options. 5+13 is shared by s36 through
    /// s39.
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
    /// In this one the correct 18 moves to tj1. Both other slots, 19 and 17, are exactly one away
    /// from the sum.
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
    /// Starts the 5+14 group, s40 through s44, where the sum 19 is written to jbenar. From here on
    /// each expression is used by five consecutive methods, except s160.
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
    /// 5+14 = 19 goes into tj1, with 13 and 12 as the alternatives, both smaller than the sum.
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
    /// <summary>
    /// Sum 19 is in tj2 here. The match wanders between the three slots across the group, so code
    /// comparing the slots with jbenar cannot assume a fixed position.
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
    /// <summary>
    /// 5+14 = 19 in tj3, with 17 and 16 placed before it.
    /// </summary>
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
    /// Moves to 5+15 = 20 for s45 through s49. The 21 in tj1 is one above the sum, and 10 is half
    /// of it.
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
    /// <summary>
    /// The sum 20 comes first in tj1, followed by 10 and 14.
    /// </summary>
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
    /// <summary>
    /// 5+15 = 20 in tj1 again, with 16 and 10 as distractors.
    /// </summary>
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
            ts.text = "5+15";
            jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "16";
        tj3.text = "10";

    }
    /// <summary>
    /// Here the correct 20 is in tj2, between 17 and 10.
    /// </summary>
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
    /// First operand becomes 6: 6+7 = 13, used by s50 through s54. Its candidate lists mix 10, 11,
    /// 12, 16 and 18 around the sum.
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
    /// <summary>
    /// 6+7 = 13 sits in tj2, and tj3 shows 18, five above the sum.
    /// </summary>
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
    /// 6+8 = 14 for s55 through s59. In this method the match is in tj1, with 19 and 12 beside it.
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
    /// <summary>
    /// 14 is in tj3 this time, after 19 and 12.
    /// </summary>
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
    /// <summary>
    /// 6+8 = 14 in tj2, with 18 and 10 on either side.
    /// </summary>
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
    /// 6+9 = 15 for s60 through s64, with the sum in tj1 in all five. s62 writes exactly the same
    /// five values as this method, so starting either one leaves the fields in the same state.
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
    /// <summary>
    /// Same values as s60: 15, 18 and 10 with 6+9 as the expression.
    /// </summary>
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
    /// <summary>
    /// 6+9 = 15 with 11 and 10 after it, both below the sum.
    /// </summary>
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
    /// 7+9 = 16 for s65 through s69. Here tj1 holds the match and 18 and 10 follow.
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
    /// <summary>
    /// The match moves to tj2, and tj3 shows 21, five above 16 and farther off than any other
    /// candidate in this group.
    /// </summary>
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
    /// <summary>
    /// 7+9 = 16 in tj1, with 15 and 17 as the immediate neighbours of the sum.
    /// </summary>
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
    /// 9+13 = 22 for s70 through s74. The correct 22 is in tj3, after 27 and 26.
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
    /// 22 sits in tj3 again, flanked by 21 and 23, one below and one above.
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
    /// <summary>
    /// 9+13 = 22 with the match in tj1 this time, followed by 26 and 27.
    /// </summary>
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
    /// Larger operand first: 14+3 = 17. The sum is in tj1 for s75 through s78 and in tj2 for s79.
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
    /// <summary>
    /// 14+3 = 17 sits in tj2, the only method of this group where it does not lead.
    /// </summary>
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
    /// 14+9 = 23 for s80 through s84. Every candidate in this method, 24, 23 and 25, lies within
    /// two of the sum.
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
    /// <summary>
    /// 23 in tj3, with 21 and 24 before it.
    /// </summary>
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
    /// <summary>
    /// 14+9 = 23 in tj3, with 24 and 26 as the wrong options.
    /// </summary>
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
    /// 19+6 = 25 for s85 through s89. In this method the distractors 31 and 11 are six and fourteen
    /// away from the sum.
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
    /// <summary>
    /// The correct 25 is in tj2, with 23 and 10 around it.
    /// </summary>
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
    /// 20+7 = 27 for s90 through s94, here in tj1 with 19 and 23.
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
    /// 27 in tj1 again, followed by 23 and 31, four below and four above.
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
    /// 20+7 = 27 in tj1, with 32 and 14 as the other choices.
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
    /// 11+2 = 13 for s95 through s99. s96 and s99 assign identical values, 12, 13 and 11, with the
    /// match in tj2.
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
    /// <summary>
    /// 11+2 = 13 in tj1, with 11 and 12 after it.
    /// </summary>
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
    /// 11+11 = 22. From here to s144 the first operand stays 11 and the second rises by one every
    /// five methods, so the sum climbs from 22 in s100 to 30 in s140 through s144.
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
    /// <summary>
    /// 22 in tj3, with 18 and 11 as alternatives. 11 repeats one of the operands.
    /// </summary>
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
    /// Second operand 12, so 11+12 = 23 for s105 through s109. In this one 23 is in tj3, after 12
    /// and 11.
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
    /// 23 in tj2, with 25 and 22 as neighbours.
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
    /// 11+13 = 24 for s110 through s114, here placed in tj2 between 23 and 22.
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
    /// <summary>
    /// 11+13 = 24 lands in tj3, after 23 and 22.
    /// </summary>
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
    /// 11+14 = 25 for s115 through s119. The match leads here, followed by 21 and 28.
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
    /// <summary>
    /// 25 in tj3, with 24 and 20 before it.
    /// </summary>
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
    /// 11+15 = 26 for s120 through s124, in tj2 this time between 23 and 22.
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
    /// <summary>
    /// 26 leads in tj1, followed by 20 and 25.
    /// </summary>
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
    /// 11+16 = 27 for s125 through s129, here in tj2, with 23 and 29.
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
    /// <summary>
    /// 27 in tj2, surrounded by 22 and 26.
    /// </summary>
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
    /// 11+17 = 28 for s130 through s134. s133 writes exactly the same values as this method, 27, 28
    /// and 21, with the match in tj2.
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
    /// <summary>
    /// 28 is in tj1 here, with 21 and 29 after it.
    /// </summary>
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
    /// 11+18 = 29 for s135 through s139. In this method the match is in tj1, ahead of 23 and 26.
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
    /// <summary>
    /// 29 in tj2, with 20 and 27 as the other options.
    /// </summary>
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
    /// 11+19 = 30 for s140 through s144. tj3 shows 38, eight above the sum, the widest gap in this
    /// run of 11-based problems.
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
    /// 30 in tj2, after 11, which matches the first operand, and before 32.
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
    /// Breaks the 11-first pattern with 9+11 = 20 for s145 through s149. Here tj1 shows 34,
    /// fourteen above the sum, and the match is in tj3.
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
    /// <summary>
    /// 9+11 = 20 in tj1, with 18 and 10 after it.
    /// </summary>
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
    /// 18+11 = 29 for s150 through s154. Here the sum is last, after 24 and 28.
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
    /// <summary>
    /// 29 leads in tj1, followed by 23 and 24.
    /// </summary>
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
    /// 17+11 = 28 for s155 through s159, here in tj3 after 21 and 29.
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
    /// <summary>
    /// 28 in tj3 again, with 29 and 22 as distractors.
    /// </summary>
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
    /// <summary>
    /// If another of these coroutines is started before this one's 0.6-second wait ends, whichever
    /// finishes later overwrites all five fields, because each method sets the full set rather than
    /// only the fields that differ. Deactivating the GameObject stops a pending coroutine, so it
    /// never writes.
    /// </summary>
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
    /// 16+11 = 27, with 21, 27 and 20. Unlike every other sum here it is written by this single
    /// method, and the match sits in tj2.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
            ts.text = "16+11";
            jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "20";

    }
}
