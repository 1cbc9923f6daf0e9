/*
 * Shows a division question after a short pause. Each coroutine sN waits 0.6 seconds, then writes
 * two numbers joined by a colon into ts, the first divided by the second into jbenar, and three
 * options into tj1, tj2 and tj3. In every method exactly one option equals jbenar. The methods
 * read no state and share only these five text fields, so whichever coroutine finishes its wait
 * last decides what is on screen. Each is an IEnumerator, so it has an effect only once started
 * with StartCoroutine or otherwise enumerated.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class PBe4p : MonoBehaviour {

   /// <summary>
   /// WaitForSeconds counts scaled time, so with Time.timeScale at 0 the wait never ends and the
   /// fields keep their old text. The same happens if the GameObject is deactivated or destroyed
   /// during the wait. All five assignments run in one step after the wait, so no frame shows the
   /// new question with old options. Worked case: 8 divided by 1 is 8, written to jbenar; of the
   /// options 1, 9 and 8, only tj3 matches. s36 to s39 share the question 8:1 and differ only in
   /// their options.
   /// </summary>
   IEnumerator s36(){yield return new WaitForSeconds(0.6f); ts.text = "8:1";jbenar.text="8"; tj1.text = "1"; tj2.text="9"; tj3.text="8"; }
   /// <summary>
   /// The matching 8 is again in tj3, with 3 and 7 as the other options.
   /// </summary>
   IEnumerator s37(){yield return new WaitForSeconds(0.6f); ts.text = "8:1";jbenar.text="8"; tj1.text = "3"; tj2.text="7"; tj3.text="8"; }
   IEnumerator s38(){yield return new WaitForSeconds(0.6f); ts.text = "8:1";jbenar.text="8"; tj1.text = "0"; tj2.text="6"; tj3.text="8"; }
   /// <summary>
   /// Here the 8 sits in tj1, not tj3. The slot holding the correct value changes from method to
   /// method, so only a comparison with jbenar's text identifies it.
   /// </summary>
   IEnumerator s39(){yield return new WaitForSeconds(0.6f); ts.text = "8:1";jbenar.text="8"; tj1.text = "8"; tj2.text="9"; tj3.text="7"; }
   /// <summary>
   /// Starts the 9:1 run, s40 to s44. 9 divided by 1 gives 9 in jbenar, and tj1 carries it here.
   /// </summary>
   IEnumerator s40(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "9"; tj2.text="1"; tj3.text="8"; }
   IEnumerator s41(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "9"; tj2.text="3"; tj3.text="2"; }
   IEnumerator s42(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "1"; tj2.text="9"; tj3.text="4"; }
   IEnumerator s43(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "2"; tj2.text="3"; tj3.text="9"; }
   IEnumerator s44(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "7"; tj2.text="6"; tj3.text="9"; }
   /// <summary>
   /// Starts ten methods, s45 to s54, all on 10:1, so jbenar is the two-character string "10".
   /// Options are compared as text, and each of these methods holds exactly one "10" among tj1 to
   /// tj3.
   /// </summary>
   IEnumerator s45(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "1"; tj2.text="10"; tj3.text="2"; }
   IEnumerator s46(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "0"; tj2.text="10"; tj3.text="4"; }
   IEnumerator s47(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "10"; tj2.text="9"; tj3.text="7"; }
   IEnumerator s48(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "2"; tj2.text="6"; tj3.text="10"; }
   IEnumerator s49(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "7"; tj2.text="5"; tj3.text="10"; }
   IEnumerator s50(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "4"; tj2.text="10"; tj3.text="6"; }
   IEnumerator s51(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "6"; tj2.text="10"; tj3.text="3"; }
   IEnumerator s52(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "10"; tj2.text="2"; tj3.text="8"; }
   IEnumerator s53(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "6"; tj2.text="0"; tj3.text="10"; }
   IEnumerator s54(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "8"; tj2.text="3"; tj3.text="10"; }
   /// <summary>
   /// Returns to 9:1 for s55 to s59. s59 offers 8, 9 and 10, one below and one above the answer.
   /// </summary>
   IEnumerator s55(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "1"; tj2.text="9"; tj3.text="2"; }
   IEnumerator s56(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "3"; tj2.text="9"; tj3.text="4"; }
   IEnumerator s57(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "9"; tj2.text="2"; tj3.text="1"; }
   IEnumerator s58(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "1"; tj2.text="0"; tj3.text="9"; }
   IEnumerator s59(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "8"; tj2.text="9"; tj3.text="10"; }
   /// <summary>
   /// The first divisor other than 1: 10 divided by 2 gives 5. From here on, jbenar can differ from
   /// both numbers in ts, while options such as 1 and 0 stand beside it. s60 to s64 all use this
   /// question.
   /// </summary>
   IEnumerator s60(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "1"; tj2.text="5"; tj3.text="0"; }
   IEnumerator s61(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "3"; tj2.text="5"; tj3.text="8"; }
   IEnumerator s62(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "5"; tj2.text="8"; tj3.text="0"; }
   IEnumerator s63(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "1"; tj2.text="5"; tj3.text="8"; }
   IEnumerator s64(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "5"; tj2.text="1"; tj3.text="0"; }
   /// <summary>
   /// 8 divided by 2 gives 4 for s65 to s69. s65 and s68 also offer the dividend 8 as a wrong
   /// choice, and s68 offers the divisor 2 as well.
   /// </summary>
   IEnumerator s65(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "4"; tj2.text="8"; tj3.text="0"; }
   IEnumerator s66(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "1"; tj2.text="9"; tj3.text="4"; }
   IEnumerator s67(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "4"; tj2.text="7"; tj3.text="2"; }
   IEnumerator s68(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "4"; tj2.text="2"; tj3.text="8"; }
   IEnumerator s69(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "4"; tj2.text="5"; tj3.text="7"; }
   /// <summary>
   /// 6 divided by 2 gives 3 for s70 to s74. In each of these five methods the 3 is in tj1 and the
   /// dividend 6 appears among the other two options.
   /// </summary>
   IEnumerator s70(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "3"; tj2.text="6"; tj3.text="0"; }
   IEnumerator s71(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "3"; tj2.text="6"; tj3.text="2"; }
   IEnumerator s72(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "3"; tj2.text="7"; tj3.text="6"; }
   IEnumerator s73(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "3"; tj2.text="6"; tj3.text="9"; }
   IEnumerator s74(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "3"; tj2.text="6"; tj3.text="7"; }
   /// <summary>
   /// 4 divided by 2 gives 2 for s75 to s79. Divisor and quotient are the same number, so the value
   /// in jbenar also appears inside ts.
   /// </summary>
   IEnumerator s75(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "7"; tj2.text="2"; tj3.text="5"; }
   IEnumerator s76(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "1"; tj2.text="2"; tj3.text="0"; }
   IEnumerator s77(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "1"; tj2.text="2"; tj3.text="5"; }
   IEnumerator s78(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "7"; tj2.text="5"; tj3.text="2"; }
   IEnumerator s79(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "5"; tj2.text="2"; tj3.text="9"; }
   /// <summary>
   /// 9 divided by 3 gives 3 for s80 to s84, again equal to the divisor. s82 offers the dividend 9
   /// in tj3.
   /// </summary>
   IEnumerator s80(){yield return new WaitForSeconds(0.6f); ts.text = "9:3";jbenar.text="3"; tj1.text = "4"; tj2.text="3"; tj3.text="5"; }
   IEnumerator s81(){yield return new WaitForSeconds(0.6f); ts.text = "9:3";jbenar.text="3"; tj1.text = "1"; tj2.text="3"; tj3.text="4"; }
   IEnumerator s82(){yield return new WaitForSeconds(0.6f); ts.text = "9:3";jbenar.text="3"; tj1.text = "3"; tj2.text="4"; tj3.text="9"; }
   IEnumerator s83(){yield return new WaitForSeconds(0.6f); ts.text = "9:3";jbenar.text="3"; tj1.text = "3"; tj2.text="5"; tj3.text="0"; }
   IEnumerator s84(){yield return new WaitForSeconds(0.6f); ts.text = "9:3";jbenar.text="3"; tj1.text = "3"; tj2.text="6"; tj3.text="0"; }
   /// <summary>
   /// 6 divided by 3 gives 2 for s85 to s89. s86 puts the divisor 3 in tj2 next to the 2 in tj3.
   /// </summary>
   IEnumerator s85(){yield return new WaitForSeconds(0.6f); ts.text = "6:3";jbenar.text="2"; tj1.text = "2"; tj2.text="3"; tj3.text="1"; }
   IEnumerator s86(){yield return new WaitForSeconds(0.6f); ts.text = "6:3";jbenar.text="2"; tj1.text = "1"; tj2.text="3"; tj3.text="2"; }
   IEnumerator s87(){yield return new WaitForSeconds(0.6f); ts.text = "6:3";jbenar.text="2"; tj1.text = "0"; tj2.text="4"; tj3.text="2"; }
   IEnumerator s88(){yield return new WaitForSeconds(0.6f); ts.text = "6:3";jbenar.text="2"; tj1.text = "2"; tj2.text="1"; tj3.text="0"; }
   IEnumerator s89(){yield return new WaitForSeconds(0.6f); ts.text = "6:3";jbenar.text="2"; tj1.text = "2"; tj2.text="3"; tj3.text="0"; }
   /// <summary>
   /// 8 divided by 4 gives 2 for s90 to s94. s91 offers the dividend 8 in tj1, with the 2 in tj3.
   /// </summary>
   IEnumerator s90(){yield return new WaitForSeconds(0.6f); ts.text = "8:4";jbenar.text="2"; tj1.text = "2"; tj2.text="9"; tj3.text="3"; }
   IEnumerator s91(){yield return new WaitForSeconds(0.6f); ts.text = "8:4";jbenar.text="2"; tj1.text = "8"; tj2.text="3"; tj3.text="2"; }
   IEnumerator s92(){yield return new WaitForSeconds(0.6f); ts.text = "8:4";jbenar.text="2"; tj1.text = "7"; tj2.text="2"; tj3.text="3"; }
   IEnumerator s93(){yield return new WaitForSeconds(0.6f); ts.text = "8:4";jbenar.text="2"; tj1.text = "3"; tj2.text="1"; tj3.text="2"; }
   IEnumerator s94(){yield return new WaitForSeconds(0.6f); ts.text = "8:4";jbenar.text="2"; tj1.text = "2"; tj2.text="3"; tj3.text="4"; }
   /// <summary>
   /// 1 divided by 1 gives 1 for s95 to s99, the only question where dividend, divisor and result
   /// are all equal. s96 and s99 write the same five strings, so the screen cannot tell them apart.
   /// </summary>
   IEnumerator s95(){yield return new WaitForSeconds(0.6f); ts.text = "1:1";jbenar.text="1"; tj1.text = "0"; tj2.text="1"; tj3.text="3"; }
   IEnumerator s96(){yield return new WaitForSeconds(0.6f); ts.text = "1:1";jbenar.text="1"; tj1.text = "2"; tj2.text="3"; tj3.text="1"; }
   IEnumerator s97(){yield return new WaitForSeconds(0.6f); ts.text = "1:1";jbenar.text="1"; tj1.text = "9"; tj2.text="1"; tj3.text="3"; }
   IEnumerator s98(){yield return new WaitForSeconds(0.6f); ts.text = "1:1";jbenar.text="1"; tj1.text = "3"; tj2.text="1"; tj3.text="2"; }
   IEnumerator s99(){yield return new WaitForSeconds(0.6f); ts.text = "1:1";jbenar.text="1"; tj1.text = "2"; tj2.text="3"; tj3.text="1"; }
   /// <summary>
   /// 10 divided by 5 gives 2 for s100 to s104. s100 offers the divisor 5 in tj3 as a wrong choice.
   /// </summary>
   IEnumerator s100(){yield return new WaitForSeconds(0.6f); ts.text = "10:5";jbenar.text="2"; tj1.text = "1"; tj2.text="2"; tj3.text="5"; }
   IEnumerator s101(){yield return new WaitForSeconds(0.6f); ts.text = "10:5";jbenar.text="2"; tj1.text = "2"; tj2.text="9"; tj3.text="1"; }
   IEnumerator s102(){yield return new WaitForSeconds(0.6f); ts.text = "10:5";jbenar.text="2"; tj1.text = "8"; tj2.text="1"; tj3.text="2"; }
   IEnumerator s103(){yield return new WaitForSeconds(0.6f); ts.text = "10:5";jbenar.text="2"; tj1.text = "1"; tj2.text="4"; tj3.text="2"; }
   IEnumerator s104(){yield return new WaitForSeconds(0.6f); ts.text = "10:5";jbenar.text="2"; tj1.text = "2"; tj2.text="1"; tj3.text="0"; }
   /// <summary>
   /// 3 divided by 1 gives 3 for s105 to s109. The 3 moves between tj3, tj1 and tj2 across the run.
   /// </summary>
   IEnumerator s105(){yield return new WaitForSeconds(0.6f); ts.text = "3:1";jbenar.text="3"; tj1.text = "2"; tj2.text="1"; tj3.text="3"; }
   IEnumerator s106(){yield return new WaitForSeconds(0.6f); ts.text = "3:1";jbenar.text="3"; tj1.text = "3"; tj2.text="9"; tj3.text="6"; }
   IEnumerator s107(){yield return new WaitForSeconds(0.6f); ts.text = "3:1";jbenar.text="3"; tj1.text = "5"; tj2.text="3"; tj3.text="2"; }
   IEnumerator s108(){yield return new WaitForSeconds(0.6f); ts.text = "3:1";jbenar.text="3"; tj1.text = "2"; tj2.text="3"; tj3.text="1"; }
   IEnumerator s109(){yield return new WaitForSeconds(0.6f); ts.text = "3:1";jbenar.text="3"; tj1.text = "1"; tj2.text="3"; tj3.text="2"; }
   /// <summary>
   /// Repeats the 8:2 question of s65 to s69 with new options for s110 to s114. s112 offers both
   /// the dividend 8 in tj1 and the answer 4 in tj2.
   /// </summary>
   IEnumerator s110(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "3"; tj2.text="4"; tj3.text="2"; }
   IEnumerator s111(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "4"; tj2.text="3"; tj3.text="1"; }
   IEnumerator s112(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "8"; tj2.text="4"; tj3.text="1"; }
   IEnumerator s113(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "3"; tj2.text="2"; tj3.text="4"; }
   IEnumerator s114(){yield return new WaitForSeconds(0.6f); ts.text = "8:2";jbenar.text="4"; tj1.text = "7"; tj2.text="3"; tj3.text="4"; }
   /// <summary>
   /// Repeats 10:2 with jbenar 5 for s115 to s119. The 5 appears in tj1 in s115 and s119, in tj2 in
   /// s116, and in tj3 in s117 and s118.
   /// </summary>
   IEnumerator s115(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "5"; tj2.text="1"; tj3.text="8"; }
   IEnumerator s116(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "3"; tj2.text="5"; tj3.text="0"; }
   IEnumerator s117(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "3"; tj2.text="2"; tj3.text="5"; }
   IEnumerator s118(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "4"; tj2.text="0"; tj3.text="5"; }
   IEnumerator s119(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "5"; tj2.text="1"; tj3.text="2"; }
   /// <summary>
   /// From here to s149 the divisor is 1, so jbenar equals the dividend: 6 for s120 to s124, 7 for
   /// s125 to s129.
   /// </summary>
   IEnumerator s120(){yield return new WaitForSeconds(0.6f); ts.text = "6:1";jbenar.text="6"; tj1.text = "3"; tj2.text="6"; tj3.text="2"; }
   IEnumerator s121(){yield return new WaitForSeconds(0.6f); ts.text = "6:1";jbenar.text="6"; tj1.text = "9"; tj2.text="6"; tj3.text="7"; }
   IEnumerator s122(){yield return new WaitForSeconds(0.6f); ts.text = "6:1";jbenar.text="6"; tj1.text = "9"; tj2.text="1"; tj3.text="6"; }
   IEnumerator s123(){yield return new WaitForSeconds(0.6f); ts.text = "6:1";jbenar.text="6"; tj1.text = "6"; tj2.text="0"; tj3.text="5"; }
   IEnumerator s124(){yield return new WaitForSeconds(0.6f); ts.text = "6:1";jbenar.text="6"; tj1.text = "3"; tj2.text="5"; tj3.text="6"; }
   IEnumerator s125(){yield return new WaitForSeconds(0.6f); ts.text = "7:1";jbenar.text="7"; tj1.text = "3"; tj2.text="7"; tj3.text="9"; }
   IEnumerator s126(){yield return new WaitForSeconds(0.6f); ts.text = "7:1";jbenar.text="7"; tj1.text = "1"; tj2.text="0"; tj3.text="7"; }
   IEnumerator s127(){yield return new WaitForSeconds(0.6f); ts.text = "7:1";jbenar.text="7"; tj1.text = "7"; tj2.text="6"; tj3.text="9"; }
   IEnumerator s128(){yield return new WaitForSeconds(0.6f); ts.text = "7:1";jbenar.text="7"; tj1.text = "2"; tj2.text="7"; tj3.text="6"; }
   IEnumerator s129(){yield return new WaitForSeconds(0.6f); ts.text = "7:1";jbenar.text="7"; tj1.text = "7"; tj2.text="4"; tj3.text="6"; }
   /// <summary>
   /// 8:1 for s130 to s134. s130 and s133 write identical strings, with options 7, 8 and 1.
   /// </summary>
   IEnumerator s130(){yield return new WaitForSeconds(0.6f); ts.text = "8:1";jbenar.text="8"; tj1.text = "7"; tj2.text="8"; tj3.text="1"; }
   IEnumerator s131(){yield return new WaitForSeconds(0.6f); ts.text = "8:1";jbenar.text="8"; tj1.text = "0"; tj2.text="7"; tj3.text="8"; }
   IEnumerator s132(){yield return new WaitForSeconds(0.6f); ts.text = "8:1";jbenar.text="8"; tj1.text = "1"; tj2.text="8"; tj3.text="7"; }
   IEnumerator s133(){yield return new WaitForSeconds(0.6f); ts.text = "8:1";jbenar.text="8"; tj1.text = "7"; tj2.text="8"; tj3.text="1"; }
   IEnumerator s134(){yield return new WaitForSeconds(0.6f); ts.text = "8:1";jbenar.text="8"; tj1.text = "8"; tj2.text="1"; tj3.text="9"; }
   /// <summary>
   /// 9:1 for s135 to s139. The 9 is in tj1 for s135 and s138, in tj2 for s136 and s139, and in tj3
   /// for s137.
   /// </summary>
   IEnumerator s135(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "9"; tj2.text="3"; tj3.text="6"; }
   IEnumerator s136(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "1"; tj2.text="9"; tj3.text="3"; }
   IEnumerator s137(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "1"; tj2.text="7"; tj3.text="9"; }
   IEnumerator s138(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "9"; tj2.text="6"; tj3.text="8"; }
   IEnumerator s139(){yield return new WaitForSeconds(0.6f); ts.text = "9:1";jbenar.text="9"; tj1.text = "0"; tj2.text="9"; tj3.text="7"; }
   /// <summary>
   /// 10:1 for s140 to s149, ten methods as in s45 to s54. The "10" is in tj1 for s143, s146 and
   /// s147, in tj3 for s145, s148 and s149, and in tj2 for the rest.
   /// </summary>
   IEnumerator s140(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "9"; tj2.text="10"; tj3.text="8"; }
   IEnumerator s141(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "8"; tj2.text="10"; tj3.text="2"; }
   IEnumerator s142(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "1"; tj2.text="10"; tj3.text="9"; }
   IEnumerator s143(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "10"; tj2.text="8"; tj3.text="9"; }
   IEnumerator s144(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "7"; tj2.text="10"; tj3.text="9"; }
   IEnumerator s145(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "9"; tj2.text="1"; tj3.text="10"; }
   IEnumerator s146(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "10"; tj2.text="1"; tj3.text="9"; }
   IEnumerator s147(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "10"; tj2.text="3"; tj3.text="7"; }
   IEnumerator s148(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "8"; tj2.text="3"; tj3.text="10"; }
   IEnumerator s149(){yield return new WaitForSeconds(0.6f); ts.text = "10:1";jbenar.text="10"; tj1.text = "1"; tj2.text="5"; tj3.text="10"; }
   /// <summary>
   /// 4 divided by 2 gives 2 for s150 to s154. s150 and s154 also show the dividend 4 among the
   /// options.
   /// </summary>
   IEnumerator s150(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "4"; tj2.text="2"; tj3.text="9"; }
   IEnumerator s151(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "2"; tj2.text="1"; tj3.text="9"; }
   IEnumerator s152(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "2"; tj2.text="9"; tj3.text="8"; }
   IEnumerator s153(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "2"; tj2.text="9"; tj3.text="5"; }
   IEnumerator s154(){yield return new WaitForSeconds(0.6f); ts.text = "4:2";jbenar.text="2"; tj1.text = "2"; tj2.text="3"; tj3.text="4"; }
   /// <summary>
   /// 6 divided by 2 gives 3 for s155 to s159. s157 offers the divisor 2 in tj2 beside the 3 in
   /// tj1.
   /// </summary>
   IEnumerator s155(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "3"; tj2.text="9"; tj3.text="8"; }
   IEnumerator s156(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "3"; tj2.text="8"; tj3.text="4"; }
   IEnumerator s157(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "3"; tj2.text="2"; tj3.text="8"; }
   IEnumerator s158(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "1"; tj2.text="3"; tj3.text="9"; }
   IEnumerator s159(){yield return new WaitForSeconds(0.6f); ts.text = "6:2";jbenar.text="3"; tj1.text = "3"; tj2.text="9"; tj3.text="1"; }
   /// <summary>
   /// 10:2 with jbenar 5 and options 1, 5 and 0. These are the same five strings s60 writes, so the
   /// two give identical screens.
   /// </summary>
   IEnumerator s160(){yield return new WaitForSeconds(0.6f); ts.text = "10:2";jbenar.text="5"; tj1.text = "1"; tj2.text="5"; tj3.text="0"; }
}
