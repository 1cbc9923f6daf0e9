/*
 * Fills a five-field question display for simple arithmetic drills, with one coroutine per
 * question numbered s36 through s160. Each coroutine waits 0.6 seconds of Unity game time, then
 * writes an expression string to ts, its result to jbenar, and three candidate numbers to tj1, tj2
 * and tj3. In every coroutine here exactly one of the three candidates equals the jbenar text, and
 * which slot holds it changes from one question to the next. The coroutines share only those five
 * fields and keep no state of their own, so whichever one resumes last decides what is shown.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class TORDENIABe4p : MonoBehaviour {


    /// <summary>
    /// Like every method below, this only runs when handed to StartCoroutine. Calling it directly
    /// just builds an enumerator and writes nothing. All five writes happen together in the single
    /// resumption after the wait.
    /// </summary>
    IEnumerator s36(){ 
	// WaitForSeconds counts scaled time, so with Time.timeScale at 0 this never resumes. If the
	// GameObject is deactivated or destroyed during the wait, the coroutine stops and none of the
	// writes below take place.
	yield return new WaitForSeconds(0.6f); 
	// The expression is stored as display text only and nothing here parses it. When an expression
	// is changed, the jbenar value on the next line must be kept in step by hand.
	ts.text = "0+8";
        // Holds the result of ts as text, so 0+8 gives "8". Keep it as exactly the same string as
        // the matching candidate, since "8", " 8" and "08" differ as strings.
        jbenar.text = "8";
	// Candidates are written in slot order. Here the match is in tj3, with tj1 "1" and tj2 "9" as
	// the other choices.
	tj1.text = "1";
	tj2.text = "9";
	tj3.text = "8";

    }

    /// <summary>
    /// Same expression and result as s36, with the match still in tj3. Only the two non-matching
    /// candidates change, from 1 and 9 to 3 and 7.
    /// </summary>
    IEnumerator s37(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+8";
	jbenar.text = "8";
	tj1.text = "3";
	tj2.text = "7";
	tj3.text = "8";


    }

    /// <summary>
    /// Third 0+8 question; candidates 0, 6 and 8 keep the match in tj3. Across s36 to s38 the
    /// position stays fixed, and only s39 moves it.
    /// </summary>
    IEnumerator s38(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+8";
	jbenar.text = "8";
	tj1.text = "0";
	tj2.text = "6";
	tj3.text = "8";


    }

    /// <summary>
    /// Moves the 8 to tj1, with the remaining candidates 9 and 7 one above and one below the
    /// result.
    /// </summary>
    IEnumerator s39(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+8";
	jbenar.text = "8";
	tj1.text = "8";
	tj2.text = "9";
	tj3.text = "7";

    }



    //9

    IEnumerator s40(){ 
	// Opens the 0+9 set of five questions, s40 to s44. The correct candidate 9 appears in tj1 for
	// s40 and s41, tj2 for s42, and tj3 for s43 and s44.
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+9";
	jbenar.text = "9";
	tj1.text = "9";
	tj2.text = "1";
	tj3.text = "8";



    }

    IEnumerator s41(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+9";
	jbenar.text = "9";
	tj1.text = "9";
	tj2.text = "3";
	tj3.text = "2";


    }

    IEnumerator s42(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+9";
	jbenar.text = "9";
	tj1.text = "1";
	tj2.text = "9";
	tj3.text = "4";

    }

    IEnumerator s43(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+9";
	jbenar.text = "9";
	tj1.text = "2";
	tj2.text = "3";
	tj3.text = "9";

    }

    IEnumerator s44(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+9";
	jbenar.text = "9";
	tj1.text = "7";
	tj2.text = "6";
	tj3.text = "9";
    }






    //10
    IEnumerator s45(){ 
	// The 0+10 set, s45 to s49, is the first with a two-character result. "10" still goes into the
	// same fields, and the matching slot runs tj2, tj2, tj1, tj3, tj3.
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+10";
	jbenar.text = "10";
	tj1.text = "1";
	tj2.text = "10";
	tj3.text = "2";
    }

    IEnumerator s46(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+10";
	jbenar.text = "10";
	tj1.text = "0";
	tj2.text = "10";
	tj3.text = "4";
    }    

    IEnumerator s47(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+10";
	jbenar.text = "10";
	tj1.text = "10";
	tj2.text = "9";
	tj3.text = "7";
    }

    IEnumerator s48(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+10";
	jbenar.text = "10";
	tj1.text = "2";
	tj2.text = "6";
	tj3.text = "10";
    }

    IEnumerator s49(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "0+10";
	jbenar.text = "10";
	tj1.text = "7";
	tj2.text = "5";
	tj3.text = "10";
    }



    /// <summary>
    /// From here the operands swap. 10+0 in s50 to s54 has the same result "10" as the 0+10 set, so
    /// the two sets differ only in the ts text and the candidates.
    /// </summary>
    IEnumerator s50(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10+0";
	jbenar.text = "10";
	tj1.text = "4";
	tj2.text = "10";
	tj3.text = "6";
    }

    IEnumerator s51(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10+0";
	jbenar.text = "10";
	tj1.text = "6";
	tj2.text = "10";
	tj3.text = "3";

    }

    /// <summary>
    /// s52 puts "10" in tj1 with 2 and 8 beside it. Within s50 to s54 each of the three slots holds
    /// the match at least once.
    /// </summary>
    IEnumerator s52(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10+0";
	jbenar.text = "10";
	tj1.text = "10";
	tj2.text = "2";
	tj3.text = "8";
    }

    IEnumerator s53(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10+0";
	jbenar.text = "10";
	tj1.text = "6";
	tj2.text = "0";
	tj3.text = "10";
    }

    IEnumerator s54(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10+0";
	jbenar.text = "10";
	tj1.text = "8";
	tj2.text = "3";
	tj3.text = "10";
    }






    //9
    IEnumerator s55(){ 
	// The x+0 sets count down from 9+0 here to 4+0 at s80, five questions per value except the
	// single 4+0. Each result equals its first operand.
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9+0";
	jbenar.text = "9";
	tj1.text = "1";
	tj2.text = "9";
	tj3.text = "2";
    }

    IEnumerator s56(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9+0";
	jbenar.text = "9";
	tj1.text = "3";
	tj2.text = "9";
	tj3.text = "4";
    }    

    IEnumerator s57(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9+0";
	jbenar.text = "9";
	tj1.text = "9";
	tj2.text = "2";
	tj3.text = "1";
    }

    IEnumerator s58(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9+0";
	jbenar.text = "9";
	tj1.text = "1";
	tj2.text = "0";
	tj3.text = "9";
    }

    /// <summary>
    /// s59 offers 8, 9 and 10, the result and its two neighbours. It is the only question in the
    /// 9+0 set built that way.
    /// </summary>
    IEnumerator s59(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9+0";
	jbenar.text = "9";
	tj1.text = "8";
	tj2.text = "9";
	tj3.text = "10";
    }







    //8

    IEnumerator s60(){ 
	// In the 8+0 set the match sits in tj2, tj3, tj2, tj3 and tj1 for s60 to s64. The candidate 0,
	// equal to the second operand, appears in three of the five.
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8+0";
	jbenar.text = "8";
	tj1.text = "1";
	tj2.text = "8";
	tj3.text = "0";
    }

    IEnumerator s61(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8+0";
	jbenar.text = "8";
	tj1.text = "3";
	tj2.text = "9";
	tj3.text = "8";
    }    

    IEnumerator s62(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8+0";
	jbenar.text = "8";
	tj1.text = "9";
	tj2.text = "8";
	tj3.text = "0";
    }

    IEnumerator s63(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8+0";
	jbenar.text = "8";
	tj1.text = "1";
	tj2.text = "2";
	tj3.text = "8";
    }

    IEnumerator s64(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8+0";
	jbenar.text = "8";
	tj1.text = "8";
	tj2.text = "1";
	tj3.text = "0";
    }







    //7
    IEnumerator s65(){ 
	// In the 7+0 set, s65 and s68 both place 7 in tj1, and each has 8 as one of its other
	// candidates.
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7+0";
	jbenar.text = "7";
	tj1.text = "7";
	tj2.text = "8";
	tj3.text = "0";
    }

    IEnumerator s66(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7+0";
	jbenar.text = "7";
	tj1.text = "1";
	tj2.text = "9";
	tj3.text = "7";
    }    

    IEnumerator s67(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7+0";
	jbenar.text = "7";
	tj1.text = "9";
	tj2.text = "7";
	tj3.text = "2";
    }

    IEnumerator s68(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7+0";
	jbenar.text = "7";
	tj1.text = "7";
	tj2.text = "2";
	tj3.text = "8";
    }

    IEnumerator s69(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7+0";
	jbenar.text = "7";
	tj1.text = "8";
	tj2.text = "5";
	tj3.text = "7";
    }





    //6
    IEnumerator s70(){ 
	// In the 6+0 set, 7 is a candidate in four of the five questions: s70, s72, s73 and s74.
	yield return new WaitForSeconds(0.6f); 
	ts.text = "6+0";
	jbenar.text = "6";
	tj1.text = "7";
	tj2.text = "6";
	tj3.text = "0";
    }

    IEnumerator s71(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "6+0";
	jbenar.text = "6";
	tj1.text = "1";
	tj2.text = "6";
	tj3.text = "2";
    }    

    IEnumerator s72(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "6+0";
	jbenar.text = "6";
	tj1.text = "1";
	tj2.text = "7";
	tj3.text = "6";
    }

    IEnumerator s73(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "6+0";
	jbenar.text = "6";
	tj1.text = "7";
	tj2.text = "6";
	tj3.text = "9";
    }

    IEnumerator s74(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "6+0";
	jbenar.text = "6";
	tj1.text = "1";
	tj2.text = "6";
	tj3.text = "7";
    }





    //5
    IEnumerator s75(){ 
	// In the 5+0 set, s75 to s79, the 5 moves through tj3, tj2, tj3, tj2 and tj1.
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5+0";
	jbenar.text = "5";
	tj1.text = "7";
	tj2.text = "3";
	tj3.text = "5";
    }

    IEnumerator s76(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5+0";
	jbenar.text = "5";
	tj1.text = "1";
	tj2.text = "5";
	tj3.text = "0";
    }    

    IEnumerator s77(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5+0";
	jbenar.text = "5";
	tj1.text = "1";
	tj2.text = "2";
	tj3.text = "5";
    }

    IEnumerator s78(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5+0";
	jbenar.text = "5";
	tj1.text = "7";
	tj2.text = "5";
	tj3.text = "8";
    }

    IEnumerator s79(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5+0";
	jbenar.text = "5";
	tj1.text = "5";
	tj2.text = "6";
	tj3.text = "9";
    }





    //4
    IEnumerator s80(){ 
	// s80 is the only 4+0 question. The next four ask 6-2, which has the same result, so jbenar
	// stays "4" across the change of operator.
	yield return new WaitForSeconds(0.6f); 
	ts.text = "4+0";
	jbenar.text = "4";
	tj1.text = "4";
	tj2.text = "3";
	tj3.text = "5";
    }

    IEnumerator s81(){ 
	yield return new WaitForSeconds(0.6f); 
	// First subtraction. The minus sign lives only in the ts string, and the result field still
	// holds a plain number with no sign, as in every subtraction here.
	ts.text = "6-2";
	jbenar.text = "4";
	tj1.text = "1";
	tj2.text = "5";
	tj3.text = "4";
    }    

    IEnumerator s82(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "6-2";
	jbenar.text = "4";
	tj1.text = "1";
	tj2.text = "4";
	tj3.text = "9";
    }

    /// <summary>
    /// s83 and s84 both put 4 in tj1 and 0 in tj3, and differ only in tj2, which is 5 or 6.
    /// </summary>
    IEnumerator s83(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "6-2";
	jbenar.text = "4";
	tj1.text = "4";
	tj2.text = "5";
	tj3.text = "0";
    }

    IEnumerator s84(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "6-2";
	jbenar.text = "4";
	tj1.text = "4";
	tj2.text = "6";
	tj3.text = "0";
    }








    /// <summary>
    /// Starts the first 5-2 set, s85 to s89. The same expression returns in s105 to s109, and s86
    /// and s109 write identical values in every field.
    /// </summary>
    IEnumerator s85(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "4";
	tj2.text = "3";
	tj3.text = "1";
    }

    IEnumerator s86(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "1";
	tj2.text = "3";
	tj3.text = "2";
    }    

    IEnumerator s87(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "0";
	tj2.text = "4";
	tj3.text = "3";
    }

    IEnumerator s88(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "3";
	tj2.text = "1";
	tj3.text = "0";
    }

    IEnumerator s89(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "9";
	tj2.text = "3";
	tj3.text = "0";
    }







    /// <summary>
    /// In the 4-2 set, s90 to s94, the result 2 equals the number after the minus sign. A candidate
    /// equal to that number is therefore the correct one here.
    /// </summary>
    IEnumerator s90(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "4-2";
	jbenar.text = "2";
	tj1.text = "2";
	tj2.text = "9";
	tj3.text = "3";
    }

    IEnumerator s91(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "4-2";
	jbenar.text = "2";
	tj1.text = "8";
	tj2.text = "3";
	tj3.text = "2";
    }    

    IEnumerator s92(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "4-2";
	jbenar.text = "2";
	tj1.text = "7";
	tj2.text = "2";
	tj3.text = "3";
    }

    /// <summary>
    /// s93 surrounds the match with 3 and 1, so its three candidates are one below, equal to and
    /// one above the result.
    /// </summary>
    IEnumerator s93(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "4-2";
	jbenar.text = "2";
	tj1.text = "3";
	tj2.text = "1";
	tj3.text = "2";
    }

    IEnumerator s94(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "4-2";
	jbenar.text = "2";
	tj1.text = "2";
	tj2.text = "3";
	tj3.text = "4";
    }








    /// <summary>
    /// In the 1-0 set, s95 to s99, s96 and s99 write identical values in every field, so starting
    /// either gives the same display.
    /// </summary>
    IEnumerator s95(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "1-0";
	jbenar.text = "1";
	tj1.text = "0";
	tj2.text = "1";
	tj3.text = "3";
    }

    IEnumerator s96(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "1-0";
	jbenar.text = "1";
	tj1.text = "2";
	tj2.text = "3";
	tj3.text = "1";
    }    

    IEnumerator s97(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "1-0";
	jbenar.text = "1";
	tj1.text = "9";
	tj2.text = "1";
	tj3.text = "3";
    }

    IEnumerator s98(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "1-0";
	jbenar.text = "1";
	tj1.text = "3";
	tj2.text = "1";
	tj3.text = "2";
    }

    IEnumerator s99(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "1-0";
	jbenar.text = "1";
	tj1.text = "2";
	tj2.text = "3";
	tj3.text = "1";
    }













    /// <summary>
    /// The 7-5 set, s100 to s104, is the only subtraction here whose second operand is larger than
    /// its result.
    /// </summary>
    IEnumerator s100(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7-5";
	jbenar.text = "2";
	tj1.text = "1";
	tj2.text = "2";
	tj3.text = "5";
    }

    IEnumerator s101(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7-5";
	jbenar.text = "2";
	tj1.text = "2";
	tj2.text = "9";
	tj3.text = "1";
    }    

    IEnumerator s102(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7-5";
	jbenar.text = "2";
	tj1.text = "8";
	tj2.text = "1";
	tj3.text = "2";
    }

    IEnumerator s103(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7-5";
	jbenar.text = "2";
	tj1.text = "1";
	tj2.text = "4";
	tj3.text = "2";
    }

    /// <summary>
    /// s104 lists 2, 1 and 0, counting down from the result, with the match in tj1.
    /// </summary>
    IEnumerator s104(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "7-5";
	jbenar.text = "2";
	tj1.text = "2";
	tj2.text = "1";
	tj3.text = "0";
    }








    /// <summary>
    /// Second 5-2 set. Together with s85 to s89 it gives ten questions for the same expression, as
    /// 10-1 and 10-2 also get across two separate runs.
    /// </summary>
    IEnumerator s105(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "2";
	tj2.text = "1";
	tj3.text = "3";
    }

    IEnumerator s106(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "3";
	tj2.text = "9";
	tj3.text = "6";
    }    

    IEnumerator s107(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "5";
	tj2.text = "3";
	tj3.text = "2";
    }

    IEnumerator s108(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "2";
	tj2.text = "3";
	tj3.text = "1";
    }

    IEnumerator s109(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "5-2";
	jbenar.text = "3";
	tj1.text = "1";
	tj2.text = "3";
	tj3.text = "2";
    }








    /// <summary>
    /// In the 8-4 set, s110 to s114, the match moves through tj2, tj1, tj2, tj3 and tj3.
    /// </summary>
    IEnumerator s110(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-4";
	jbenar.text = "4";
	tj1.text = "3";
	tj2.text = "4";
	tj3.text = "2";
    }

    IEnumerator s111(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-4";
	jbenar.text = "4";
	tj1.text = "4";
	tj2.text = "3";
	tj3.text = "1";
    }    

    IEnumerator s112(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-4";
	jbenar.text = "4";
	tj1.text = "8";
	tj2.text = "4";
	tj3.text = "1";
    }

    IEnumerator s113(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-4";
	jbenar.text = "4";
	tj1.text = "3";
	tj2.text = "2";
	tj3.text = "4";
    }

    IEnumerator s114(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-4";
	jbenar.text = "4";
	tj1.text = "7";
	tj2.text = "3";
	tj3.text = "4";
    }








    /// <summary>
    /// In the 8-3 set, s115 to s119, s115 includes the first operand 8 among its candidates. Both
    /// s115 and s119 put the 5 in tj1.
    /// </summary>
    IEnumerator s115(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-3";
	jbenar.text = "5";
	tj1.text = "5";
	tj2.text = "1";
	tj3.text = "8";
    }

    IEnumerator s116(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-3";
	jbenar.text = "5";
	tj1.text = "3";
	tj2.text = "5";
	tj3.text = "0";
    }    

    IEnumerator s117(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-3";
	jbenar.text = "5";
	tj1.text = "3";
	tj2.text = "2";
	tj3.text = "5";
    }

    IEnumerator s118(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-3";
	jbenar.text = "5";
	tj1.text = "4";
	tj2.text = "0";
	tj3.text = "5";
    }

    IEnumerator s119(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "8-3";
	jbenar.text = "5";
	tj1.text = "5";
	tj2.text = "1";
	tj3.text = "2";
    }








    /// <summary>
    /// In the 9-3 set, the operand 3 is a candidate in s120 and s124, and the operand 9 in s121 and
    /// s122.
    /// </summary>
    IEnumerator s120(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9-3";
	jbenar.text = "6";
	tj1.text = "3";
	tj2.text = "6";
	tj3.text = "2";
    }

    IEnumerator s121(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9-3";
	jbenar.text = "6";
	tj1.text = "9";
	tj2.text = "6";
	tj3.text = "7";
    }    

    IEnumerator s122(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9-3";
	jbenar.text = "6";
	tj1.text = "9";
	tj2.text = "1";
	tj3.text = "6";
    }

    IEnumerator s123(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9-3";
	jbenar.text = "6";
	tj1.text = "6";
	tj2.text = "0";
	tj3.text = "5";
    }

    IEnumerator s124(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "9-3";
	jbenar.text = "6";
	tj1.text = "3";
	tj2.text = "5";
	tj3.text = "6";
    }








    /// <summary>
    /// The 10-3 set runs s125 to s129 and is continued by s160 at the end, which has the same ts
    /// and jbenar text.
    /// </summary>
    IEnumerator s125(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-3";
	jbenar.text = "7";
	tj1.text = "3";
	tj2.text = "7";
	tj3.text = "9";
    }

    IEnumerator s126(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-3";
	jbenar.text = "7";
	tj1.text = "1";
	tj2.text = "0";
	tj3.text = "7";
    }    

    IEnumerator s127(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-3";
	jbenar.text = "7";
	tj1.text = "7";
	tj2.text = "6";
	tj3.text = "9";
    }

    IEnumerator s128(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-3";
	jbenar.text = "7";
	tj1.text = "2";
	tj2.text = "7";
	tj3.text = "6";
    }

    IEnumerator s129(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-3";
	jbenar.text = "7";
	tj1.text = "7";
	tj2.text = "4";
	tj3.text = "6";
    }

    /// <summary>
    /// Starts the 10-2 run, s130 to s134. From here the expressions go 10-2, 10-1, 10-0, 10-1, 10-2
    /// and 10-3, stepping the second operand down to 0 and back up.
    /// </summary>
    IEnumerator s130(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "7";
	tj2.text = "8";
	tj3.text = "1";
    }












    IEnumerator s131(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "0";
	tj2.text = "7";
	tj3.text = "8";
    }

    IEnumerator s132(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "1";
	tj2.text = "8";
	tj3.text = "7";
    }    

    /// <summary>
    /// s133 writes the same values as s130 in every field: 10-2, then 8, then 7, 8 and 1.
    /// </summary>
    IEnumerator s133(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "7";
	tj2.text = "8";
	tj3.text = "1";
    }

    IEnumerator s134(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "8";
	tj2.text = "1";
	tj3.text = "9";
    }

    /// <summary>
    /// In the 10-1 set, s135 to s139, the result 9 is in tj1 for s135 and s138, tj2 for s136 and
    /// s139, and tj3 for s137.
    /// </summary>
    IEnumerator s135(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "9";
	tj2.text = "3";
	tj3.text = "6";
    }

    IEnumerator s136(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "1";
	tj2.text = "9";
	tj3.text = "3";
    }

    IEnumerator s137(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "1";
	tj2.text = "7";
	tj3.text = "9";
    }    



    IEnumerator s138(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "9";
	tj2.text = "6";
	tj3.text = "8";
    }

    IEnumerator s139(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "0";
	tj2.text = "9";
	tj3.text = "7";
    }





    /// <summary>
    /// The 10-0 run covers ten coroutines, s140 to s149, twice the usual length. Its result "10" is
    /// the only two-character candidate in each of them.
    /// </summary>
    IEnumerator s140(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "9";
	tj2.text = "10";
	tj3.text = "8";
    }









    IEnumerator s141(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "8";
	tj2.text = "10";
	tj3.text = "2";
    }

    IEnumerator s142(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "1";
	tj2.text = "10";
	tj3.text = "9";
    }    

    IEnumerator s143(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "10";
	tj2.text = "8";
	tj3.text = "9";
    }

    IEnumerator s144(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "7";
	tj2.text = "10";
	tj3.text = "9";
    }

    IEnumerator s145(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "9";
	tj2.text = "1";
	tj3.text = "10";
    }

    IEnumerator s146(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "10";
	tj2.text = "1";
	tj3.text = "9";
    }

    IEnumerator s147(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "10";
	tj2.text = "3";
	tj3.text = "7";
    }    



    IEnumerator s148(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "8";
	tj2.text = "3";
	tj3.text = "10";
    }

    IEnumerator s149(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-0";
	jbenar.text = "10";
	tj1.text = "1";
	tj2.text = "5";
	tj3.text = "10";
    }





    /// <summary>
    /// Second 10-1 set, s150 to s154. It has the same expression and result as s135 to s139, but
    /// different candidates.
    /// </summary>
    IEnumerator s150(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "4";
	tj2.text = "8";
	tj3.text = "9";
    }







    IEnumerator s151(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "6";
	tj2.text = "1";
	tj3.text = "9";
    }

    IEnumerator s152(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "1";
	tj2.text = "9";
	tj3.text = "8";
    }    

    IEnumerator s153(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "6";
	tj2.text = "9";
	tj3.text = "5";
    }

    IEnumerator s154(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-1";
	jbenar.text = "9";
	tj1.text = "9";
	tj2.text = "3";
	tj3.text = "4";
    }





    /// <summary>
    /// Second 10-2 set. s155 and s158 both use 1, 8 and 9 as candidates in different slots, so
    /// their displays differ only in order.
    /// </summary>
    IEnumerator s155(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "1";
	tj2.text = "9";
	tj3.text = "8";
    }

    IEnumerator s156(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "3";
	tj2.text = "8";
	tj3.text = "4";
    }    

    IEnumerator s157(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "9";
	tj2.text = "2";
	tj3.text = "8";
    }

    IEnumerator s158(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "1";
	tj2.text = "8";
	tj3.text = "9";
    }

    IEnumerator s159(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-2";
	jbenar.text = "8";
	tj1.text = "8";
	tj2.text = "9";
	tj3.text = "1";
    }




    /// <summary>
    /// s160 is the last coroutine here and the only 10-3 question outside s125 to s129. Its
    /// candidates 1, 7 and 0 put the match in tj2.
    /// </summary>
    IEnumerator s160(){ 
	yield return new WaitForSeconds(0.6f); 
	ts.text = "10-3";
	jbenar.text = "7";
	tj1.text = "1";
	tj2.text = "7";
	tj3.text = "0";
    }





}
