/*
 * Holds coroutines s36 to s160. Each one waits 0.6 scaled seconds, then fills one multiple-choice
 * arithmetic question: the expression in ts, the correct answer text in jbenar, and three choices
 * in tj1, tj2 and tj3. The routines share only these five text fields, which are declared
 * elsewhere in the partial class. After the wait, all five writes happen in one frame, so
 * whichever routine resumes last decides what is on screen. Addition runs from s36 to s107 and
 * multiplication from s108 on. In every routine jbenar equals the value of the expression in ts,
 * the three choices differ, and exactly one of them equals jbenar.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class PMXm4p : MonoBehaviour {


   /// <summary>
   /// Each sN routine only runs when handed to StartCoroutine; calling it directly builds the
   /// iterator and changes nothing on screen.
   /// </summary>
   IEnumerator s36() {

// WaitForSeconds follows Time.timeScale, so with a time scale of 0 the question never appears;
// with a scale of 2 it appears after 0.3 real seconds.
yield return new WaitForSeconds(0.6f);
  // The question is stored as display text; addition uses "+" and multiplication uses a lowercase
  // "x", not a multiplication sign.
  ts.text = "5+13";
  // The answer is kept as a string, so any comparison with a choice is by exact text; "18" and "18
  // " or "018" would not match.
  jbenar.text = "18";

  // The slot holding the correct answer moves between routines for the same question (slot 3 here,
  // slot 3 in s37, slot 1 in s39), so a player cannot learn a fixed position.
  tj1.text = "11";
  // tj2 and tj3 are written in the same frame as ts, jbenar and tj1, so no rendered frame shows
  // this question with choices left over from an earlier routine.
  tj2.text = "19";
  tj3.text = "18";
	}

   /// <summary>
   /// Once started with StartCoroutine, s37 returns at the WaitForSeconds. If it is stopped during
   /// those 0.6 seconds, or its GameObject is deactivated, it writes nothing, and all five texts
   /// keep whatever the previous routine set.
   /// </summary>
   IEnumerator s37() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+13";
  jbenar.text = "18";

  // Starting s37 while s36 is still waiting runs both routines. Each overwrites all five fields,
  // and nothing orders or guards them, so the screen shows whichever one resumes last.
  tj1.text = "13";
  tj2.text = "17";
  tj3.text = "18";
	}

   IEnumerator s38() {

// A new WaitForSeconds is created on every run. The same 0.6 literal is repeated in every routine,
// so changing the pacing means editing each one.
yield return new WaitForSeconds(0.6f);
  ts.text = "5+13";
  jbenar.text = "18";

  // Both wrong choices here are below 18; across s36 to s39 no wrong choice for 5+13 is above 19.
  tj1.text = "10";
  tj2.text = "16";
  tj3.text = "18";
	}

   IEnumerator s39() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+13";
  jbenar.text = "18";

  tj1.text = "18";
  tj2.text = "19";
  tj3.text = "17";
	}

   IEnumerator s40() {

yield return new WaitForSeconds(0.6f);
  // Five routines share each question, "5+14" = 19 for s40 to s44, and differ only in their wrong
  // choices and in which slot holds 19.
  ts.text = "5+14";
  // jbenar is set before the choices, but all the writes land in one frame, so reordering these
  // lines changes nothing that is displayed.
  jbenar.text = "19";

  tj1.text = "19";
  tj2.text = "11";
  tj3.text = "18";
	}

   IEnumerator s41() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+14";
  jbenar.text = "19";

  // For 5+14 the answer is in slot 1 in s40 and s41, in slot 2 in s42, and in slot 3 in s43 and
  // s44.
  tj1.text = "19";
  tj2.text = "13";
  tj3.text = "12";
	}

   IEnumerator s42() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+14";
  jbenar.text = "19";

  tj1.text = "11";
  tj2.text = "19";
  tj3.text = "14";
	}

   IEnumerator s43() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+14";
  jbenar.text = "19";

  tj1.text = "12";
  tj2.text = "13";
  tj3.text = "19";
	}

   IEnumerator s44() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+14";
  jbenar.text = "19";

  tj1.text = "17";
  tj2.text = "16";
  tj3.text = "19";
	}

   IEnumerator s45() {

yield return new WaitForSeconds(0.6f);
  // 5+15 = 20 covers s45 to s49. Here the answer is in slot 3, after the wrong choice 21, which is
  // one above it.
  ts.text = "5+15";
  jbenar.text = "20";

  tj1.text = "21";
  tj2.text = "10";
  tj3.text = "20";
	}

   IEnumerator s46() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+15";
  jbenar.text = "20";

  tj1.text = "20";
  tj2.text = "10";
  tj3.text = "14";
	}

   IEnumerator s47() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+15";
  jbenar.text = "20";

  // 19 and 17 sit just below 20 here, while s45, s46, s48 and s49 each offer 10, which is half the
  // answer.
  tj1.text = "20";
  tj2.text = "19";
  tj3.text = "17";
	}

   IEnumerator s48() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+15";
  jbenar.text = "20";

  tj1.text = "20";
  tj2.text = "16";
  tj3.text = "10";
	}

   IEnumerator s49() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5+15";
  jbenar.text = "20";

  tj1.text = "17";
  tj2.text = "20";
  tj3.text = "10";
	}

   IEnumerator s50() {

yield return new WaitForSeconds(0.6f);
  // A new question begins every five routines: s50 to s54 all ask "6+7" = 13.
  ts.text = "6+7";
  jbenar.text = "13";

  tj1.text = "13";
  tj2.text = "10";
  tj3.text = "12";
	}

   IEnumerator s51() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+7";
  jbenar.text = "13";

  tj1.text = "11";
  tj2.text = "10";
  tj3.text = "13";
	}

   IEnumerator s52() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+7";
  jbenar.text = "13";

  tj1.text = "10";
  tj2.text = "13";
  tj3.text = "18";
	}

   IEnumerator s53() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+7";
  jbenar.text = "13";

  // 16 is three above 13. Across s50 to s54 the wrong choices come from 10, 11, 12, 16 and 18, and
  // 10 appears in every routine of the group.
  tj1.text = "16";
  tj2.text = "10";
  tj3.text = "13";
	}

   IEnumerator s54() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+7";
  jbenar.text = "13";

  tj1.text = "18";
  tj2.text = "13";
  tj3.text = "10";
	}

   IEnumerator s55() {

yield return new WaitForSeconds(0.6f);
  // 6+8 = 14. Across s55 to s59 the wrong choices are drawn only from 10, 12, 13, 18 and 19.
  ts.text = "6+8";
  jbenar.text = "14";

  tj1.text = "14";
  tj2.text = "19";
  tj3.text = "12";
	}

   IEnumerator s56() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+8";
  jbenar.text = "14";

  tj1.text = "13";
  tj2.text = "19";
  tj3.text = "14";
	}

   IEnumerator s57() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+8";
  jbenar.text = "14";

  tj1.text = "19";
  tj2.text = "12";
  tj3.text = "14";
	}

   IEnumerator s58() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+8";
  jbenar.text = "14";

  tj1.text = "14";
  tj2.text = "10";
  tj3.text = "19";
	}

   IEnumerator s59() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+8";
  jbenar.text = "14";

  tj1.text = "18";
  tj2.text = "14";
  tj3.text = "10";
	}

   IEnumerator s60() {

yield return new WaitForSeconds(0.6f);
  // 6+9 = 15 keeps the answer in slot 1 for all of s60 to s64.
  ts.text = "6+9";
  jbenar.text = "15";

  tj1.text = "15";
  tj2.text = "18";
  tj3.text = "10";
	}

   IEnumerator s61() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+9";
  jbenar.text = "15";

  tj1.text = "15";
  tj2.text = "19";
  tj3.text = "18";
	}

   IEnumerator s62() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+9";
  jbenar.text = "15";

  tj1.text = "15";
  tj2.text = "18";
  tj3.text = "10";
	}

   IEnumerator s63() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+9";
  jbenar.text = "15";

  tj1.text = "15";
  tj2.text = "12";
  tj3.text = "18";
	}

   IEnumerator s64() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6+9";
  jbenar.text = "15";

  tj1.text = "15";
  tj2.text = "11";
  tj3.text = "10";
	}

   IEnumerator s65() {

yield return new WaitForSeconds(0.6f);
  // 7+9 = 16. Slot 1 holds 16 in every routine of this group except s67, where it is in slot 2.
  ts.text = "7+9";
  jbenar.text = "16";

  tj1.text = "16";
  tj2.text = "18";
  tj3.text = "10";
	}

   IEnumerator s66() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7+9";
  jbenar.text = "16";

  tj1.text = "16";
  tj2.text = "19";
  tj3.text = "17";
	}

   IEnumerator s67() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7+9";
  jbenar.text = "16";

  // 21 is the only choice above 19 among the 7+9 routines.
  tj1.text = "19";
  tj2.text = "16";
  tj3.text = "21";
	}

   IEnumerator s68() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7+9";
  jbenar.text = "16";

  tj1.text = "16";
  tj2.text = "12";
  tj3.text = "18";
	}

   IEnumerator s69() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7+9";
  jbenar.text = "16";

  tj1.text = "16";
  tj2.text = "15";
  tj3.text = "17";
	}

   IEnumerator s70() {

yield return new WaitForSeconds(0.6f);
  // Wrong choices here lie within 5 of the answer, for example 27, 26 and 21 around 22.
  ts.text = "9+13";
  jbenar.text = "22";

  tj1.text = "27";
  tj2.text = "26";
  tj3.text = "22";
	}

   IEnumerator s71() {

yield return new WaitForSeconds(0.6f);
  ts.text = "9+13";
  jbenar.text = "22";

  tj1.text = "21";
  tj2.text = "16";
  tj3.text = "22";
	}

   IEnumerator s72() {

yield return new WaitForSeconds(0.6f);
  ts.text = "9+13";
  jbenar.text = "22";

  // 21 and 23 sit one on each side of 22, the closest pair of wrong choices for 9+13.
  tj1.text = "21";
  tj2.text = "23";
  tj3.text = "22";
	}

   IEnumerator s73() {

yield return new WaitForSeconds(0.6f);
  ts.text = "9+13";
  jbenar.text = "22";

  tj1.text = "23";
  tj2.text = "26";
  tj3.text = "22";
	}

   IEnumerator s74() {

yield return new WaitForSeconds(0.6f);
  ts.text = "9+13";
  jbenar.text = "22";

  tj1.text = "22";
  tj2.text = "26";
  tj3.text = "27";
	}

   IEnumerator s75() {

yield return new WaitForSeconds(0.6f);
  // "14+3" = 17; the answer sits in slot 1 for s75 to s78 and in slot 2 for s79.
  ts.text = "14+3";
  jbenar.text = "17";

  tj1.text = "17";
  tj2.text = "13";
  tj3.text = "15";
	}

   IEnumerator s76() {

yield return new WaitForSeconds(0.6f);
  ts.text = "14+3";
  jbenar.text = "17";

  tj1.text = "17";
  tj2.text = "15";
  tj3.text = "10";
	}

   IEnumerator s77() {

yield return new WaitForSeconds(0.6f);
  ts.text = "14+3";
  jbenar.text = "17";

  tj1.text = "17";
  tj2.text = "12";
  tj3.text = "15";
	}

   IEnumerator s78() {

yield return new WaitForSeconds(0.6f);
  ts.text = "14+3";
  jbenar.text = "17";

  tj1.text = "17";
  tj2.text = "15";
  tj3.text = "18";
	}

   IEnumerator s79() {

yield return new WaitForSeconds(0.6f);
  ts.text = "14+3";
  jbenar.text = "17";

  tj1.text = "12";
  tj2.text = "17";
  tj3.text = "19";
	}

   IEnumerator s80() {

yield return new WaitForSeconds(0.6f);
  // 14+9 = 23. Every wrong choice in s80 to s84 lies between 21 and 26, and 23 is in slot 3 in all
  // of them except s80, where it is in slot 2.
  ts.text = "14+9";
  jbenar.text = "23";

  tj1.text = "24";
  tj2.text = "23";
  tj3.text = "25";
	}

   IEnumerator s81() {

yield return new WaitForSeconds(0.6f);
  ts.text = "14+9";
  jbenar.text = "23";

  tj1.text = "21";
  tj2.text = "25";
  tj3.text = "23";
	}

   IEnumerator s82() {

yield return new WaitForSeconds(0.6f);
  ts.text = "14+9";
  jbenar.text = "23";

  tj1.text = "21";
  tj2.text = "24";
  tj3.text = "23";
	}

   IEnumerator s83() {

yield return new WaitForSeconds(0.6f);
  ts.text = "14+9";
  jbenar.text = "23";

  tj1.text = "24";
  tj2.text = "25";
  tj3.text = "23";
	}

   IEnumerator s84() {

yield return new WaitForSeconds(0.6f);
  ts.text = "14+9";
  jbenar.text = "23";

  tj1.text = "24";
  tj2.text = "26";
  tj3.text = "23";
	}

   IEnumerator s85() {

yield return new WaitForSeconds(0.6f);
  // For "19+6" = 25 the wrong choices range more widely, from 10 up to 31.
  ts.text = "19+6";
  jbenar.text = "25";

  tj1.text = "25";
  tj2.text = "31";
  tj3.text = "11";
	}

   IEnumerator s86() {

yield return new WaitForSeconds(0.6f);
  ts.text = "19+6";
  jbenar.text = "25";

  tj1.text = "21";
  tj2.text = "23";
  tj3.text = "25";
	}

   IEnumerator s87() {

yield return new WaitForSeconds(0.6f);
  ts.text = "19+6";
  jbenar.text = "25";

  // 30 and 24 sit on either side of 25. 24 is the only wrong choice exactly one away from the
  // answer among the 19+6 routines.
  tj1.text = "30";
  tj2.text = "24";
  tj3.text = "25";
	}

   IEnumerator s88() {

yield return new WaitForSeconds(0.6f);
  ts.text = "19+6";
  jbenar.text = "25";

  tj1.text = "23";
  tj2.text = "25";
  tj3.text = "10";
	}

   IEnumerator s89() {

yield return new WaitForSeconds(0.6f);
  ts.text = "19+6";
  jbenar.text = "25";

  tj1.text = "29";
  tj2.text = "23";
  tj3.text = "25";
	}

   IEnumerator s90() {

yield return new WaitForSeconds(0.6f);
  // 20+7 = 27 has the same answer text as 3x9 and 9x3 later on, so the value "27" in jbenar
  // appears under three different questions.
  ts.text = "20+7";
  jbenar.text = "27";

  tj1.text = "27";
  tj2.text = "19";
  tj3.text = "23";
	}

   IEnumerator s91() {

yield return new WaitForSeconds(0.6f);
  ts.text = "20+7";
  jbenar.text = "27";

  tj1.text = "28";
  tj2.text = "23";
  tj3.text = "27";
	}

   IEnumerator s92() {

yield return new WaitForSeconds(0.6f);
  ts.text = "20+7";
  jbenar.text = "27";

  tj1.text = "27";
  tj2.text = "23";
  tj3.text = "31";
	}

   IEnumerator s93() {

yield return new WaitForSeconds(0.6f);
  ts.text = "20+7";
  jbenar.text = "27";

  tj1.text = "31";
  tj2.text = "21";
  tj3.text = "27";
	}

   IEnumerator s94() {

yield return new WaitForSeconds(0.6f);
  ts.text = "20+7";
  jbenar.text = "27";

  tj1.text = "27";
  tj2.text = "32";
  tj3.text = "14";
	}

   IEnumerator s95() {

yield return new WaitForSeconds(0.6f);
  // 11+2 = 13 has the same answer text as 6+7 in s50 to s54. Its wrong choices are 10, 11, 12 and
  // 19, and 11 is also one of the addends.
  ts.text = "11+2";
  jbenar.text = "13";

  tj1.text = "10";
  tj2.text = "11";
  tj3.text = "13";
	}

   IEnumerator s96() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+2";
  jbenar.text = "13";

  tj1.text = "12";
  tj2.text = "13";
  tj3.text = "11";
	}

   IEnumerator s97() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+2";
  jbenar.text = "13";

  tj1.text = "19";
  tj2.text = "11";
  tj3.text = "13";
	}

   IEnumerator s98() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+2";
  jbenar.text = "13";

  tj1.text = "13";
  tj2.text = "11";
  tj3.text = "12";
	}

   IEnumerator s99() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+2";
  jbenar.text = "13";

  tj1.text = "12";
  tj2.text = "13";
  tj3.text = "11";
	}

   IEnumerator s100() {

yield return new WaitForSeconds(0.6f);
  // For "11+11" = 22, the choice 11 is one of the addends, not the sum.
  ts.text = "11+11";
  jbenar.text = "22";

  tj1.text = "11";
  tj2.text = "22";
  tj3.text = "15";
	}

   IEnumerator s101() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+11";
  jbenar.text = "22";

  // For 11+11 the answer is in slot 3 in s101 to s104 and in slot 2 only in s100.
  tj1.text = "12";
  tj2.text = "19";
  tj3.text = "22";
	}

   IEnumerator s102() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+11";
  jbenar.text = "22";

  tj1.text = "18";
  tj2.text = "11";
  tj3.text = "22";
	}

   IEnumerator s103() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+11";
  jbenar.text = "22";

  tj1.text = "11";
  tj2.text = "14";
  tj3.text = "22";
	}

   IEnumerator s104() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+11";
  jbenar.text = "22";

  tj1.text = "12";
  tj2.text = "11";
  tj3.text = "22";
	}

   IEnumerator s105() {

yield return new WaitForSeconds(0.6f);
  // 11+12 = 23 is used only by s105 to s107, three routines rather than five. As a result, the
  // groups after it begin at s108 and s110 rather than at multiples of five.
  ts.text = "11+12";
  jbenar.text = "23";

  tj1.text = "12";
  tj2.text = "11";
  tj3.text = "23";
	}

   IEnumerator s106() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+12";
  jbenar.text = "23";

  tj1.text = "23";
  tj2.text = "29";
  tj3.text = "26";
	}

   IEnumerator s107() {

yield return new WaitForSeconds(0.6f);
  ts.text = "11+12";
  jbenar.text = "23";

  tj1.text = "25";
  tj2.text = "23";
  tj3.text = "22";
	}

   IEnumerator s108() {

yield return new WaitForSeconds(0.6f);
  // This is the first multiplication question; "1x23" = 23 is shown and stored the same way as the
  // additions above.
  ts.text = "1x23";
  jbenar.text = "23";

  tj1.text = "22";
  tj2.text = "23";
  tj3.text = "21";
	}

   IEnumerator s109() {

yield return new WaitForSeconds(0.6f);
  // s108 and s109 are the only 1x23 routines. Both keep 23 in slot 2 and swap 21 and 22 between
  // slots 1 and 3.
  ts.text = "1x23";
  jbenar.text = "23";

  tj1.text = "21";
  tj2.text = "23";
  tj3.text = "22";
	}

   IEnumerator s110() {

yield return new WaitForSeconds(0.6f);
  // "6x4" = 24; the wrong choices 21, 22, 23, 27 and 28 all lie within 4 of the answer.
  ts.text = "6x4";
  jbenar.text = "24";

  tj1.text = "23";
  tj2.text = "24";
  tj3.text = "22";
	}

   IEnumerator s111() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6x4";
  jbenar.text = "24";

  tj1.text = "24";
  tj2.text = "23";
  tj3.text = "21";
	}

   IEnumerator s112() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6x4";
  jbenar.text = "24";

  tj1.text = "28";
  tj2.text = "24";
  tj3.text = "21";
	}

   IEnumerator s113() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6x4";
  jbenar.text = "24";

  tj1.text = "23";
  tj2.text = "22";
  tj3.text = "24";
	}

   IEnumerator s114() {

yield return new WaitForSeconds(0.6f);
  ts.text = "6x4";
  jbenar.text = "24";

  tj1.text = "27";
  tj2.text = "23";
  tj3.text = "24";
	}

   IEnumerator s115() {

yield return new WaitForSeconds(0.6f);
  // 5x5 = 25. Across s115 to s119 the answer moves through slots 1, 2, 3, 3 and 1, and the wrong
  // choices range from 20 to 28.
  ts.text = "5x5";
  jbenar.text = "25";

  tj1.text = "25";
  tj2.text = "21";
  tj3.text = "28";
	}

   IEnumerator s116() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5x5";
  jbenar.text = "25";

  tj1.text = "23";
  tj2.text = "25";
  tj3.text = "20";
	}

   IEnumerator s117() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5x5";
  jbenar.text = "25";

  tj1.text = "23";
  tj2.text = "22";
  tj3.text = "25";
	}

   IEnumerator s118() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5x5";
  jbenar.text = "25";

  tj1.text = "24";
  tj2.text = "20";
  tj3.text = "25";
	}

   IEnumerator s119() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5x5";
  jbenar.text = "25";

  tj1.text = "25";
  tj2.text = "21";
  tj3.text = "22";
	}

   IEnumerator s120() {

yield return new WaitForSeconds(0.6f);
  // 13x2 = 26. Every wrong choice in s120 to s124 lies between 20 and 29.
  ts.text = "13x2";
  jbenar.text = "26";

  tj1.text = "23";
  tj2.text = "26";
  tj3.text = "22";
	}

   IEnumerator s121() {

yield return new WaitForSeconds(0.6f);
  ts.text = "13x2";
  jbenar.text = "26";

  tj1.text = "29";
  tj2.text = "26";
  tj3.text = "27";
	}

   IEnumerator s122() {

yield return new WaitForSeconds(0.6f);
  ts.text = "13x2";
  jbenar.text = "26";

  tj1.text = "29";
  tj2.text = "21";
  tj3.text = "26";
	}

   IEnumerator s123() {

yield return new WaitForSeconds(0.6f);
  ts.text = "13x2";
  jbenar.text = "26";

  // Here 26 is in slot 1; the other four 13x2 routines put it in slot 2 or 3.
  tj1.text = "26";
  tj2.text = "20";
  tj3.text = "25";
	}

   IEnumerator s124() {

yield return new WaitForSeconds(0.6f);
  ts.text = "13x2";
  jbenar.text = "26";

  tj1.text = "23";
  tj2.text = "25";
  tj3.text = "26";
	}

   IEnumerator s125() {

yield return new WaitForSeconds(0.6f);
  // 3x9 = 27. All of its wrong choices fall between 20 and 29, sharing the answer's tens digit.
  ts.text = "3x9";
  jbenar.text = "27";

  tj1.text = "23";
  tj2.text = "27";
  tj3.text = "29";
	}

   IEnumerator s126() {

yield return new WaitForSeconds(0.6f);
  ts.text = "3x9";
  jbenar.text = "27";

  tj1.text = "21";
  tj2.text = "20";
  tj3.text = "27";
	}

   IEnumerator s127() {

yield return new WaitForSeconds(0.6f);
  ts.text = "3x9";
  jbenar.text = "27";

  tj1.text = "27";
  tj2.text = "26";
  tj3.text = "29";
	}

   IEnumerator s128() {

yield return new WaitForSeconds(0.6f);
  ts.text = "3x9";
  jbenar.text = "27";

  tj1.text = "22";
  tj2.text = "27";
  tj3.text = "26";
	}

   IEnumerator s129() {

yield return new WaitForSeconds(0.6f);
  ts.text = "3x9";
  jbenar.text = "27";

  tj1.text = "27";
  tj2.text = "24";
  tj3.text = "26";
	}

   IEnumerator s130() {

yield return new WaitForSeconds(0.6f);
  // 7x4 = 28 comes back in s155 to s159. Across both groups the wrong choices come only from 20,
  // 21, 22, 23, 24, 27 and 29.
  ts.text = "7x4";
  jbenar.text = "28";

  tj1.text = "27";
  tj2.text = "28";
  tj3.text = "21";
	}

   IEnumerator s131() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7x4";
  jbenar.text = "28";

  tj1.text = "20";
  tj2.text = "27";
  tj3.text = "28";
	}

   IEnumerator s132() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7x4";
  jbenar.text = "28";

  tj1.text = "21";
  tj2.text = "28";
  tj3.text = "27";
	}

   IEnumerator s133() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7x4";
  jbenar.text = "28";

  tj1.text = "27";
  tj2.text = "28";
  tj3.text = "21";
	}

   IEnumerator s134() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7x4";
  jbenar.text = "28";

  // 29 is the only choice above 28 in s130 to s134.
  tj1.text = "28";
  tj2.text = "21";
  tj3.text = "29";
	}

   IEnumerator s135() {

yield return new WaitForSeconds(0.6f);
  // "29x1" is used by s135 to s139 and again by s150 to s154, so ten routines share this question.
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "29";
  tj2.text = "23";
  tj3.text = "26";
	}

   IEnumerator s136() {

yield return new WaitForSeconds(0.6f);
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "21";
  tj2.text = "29";
  tj3.text = "23";
	}

   IEnumerator s137() {

yield return new WaitForSeconds(0.6f);
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "21";
  tj2.text = "27";
  tj3.text = "29";
	}

   IEnumerator s138() {

yield return new WaitForSeconds(0.6f);
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "29";
  tj2.text = "26";
  tj3.text = "28";
	}

   IEnumerator s139() {

yield return new WaitForSeconds(0.6f);
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "20";
  tj2.text = "29";
  tj3.text = "27";
	}

   IEnumerator s140() {

yield return new WaitForSeconds(0.6f);
  // For "15x2" = 30, wrong choices such as 10, 11 and 18 are far from 30, while 31, 32, 35, 38 and
  // 39 are close.
  ts.text = "15x2";
  jbenar.text = "30";

  tj1.text = "30";
  tj2.text = "10";
  tj3.text = "38";
	}

   IEnumerator s141() {

yield return new WaitForSeconds(0.6f);
  ts.text = "15x2";
  jbenar.text = "30";

  tj1.text = "18";
  tj2.text = "10";
  tj3.text = "30";
	}

   IEnumerator s142() {

yield return new WaitForSeconds(0.6f);
  ts.text = "15x2";
  jbenar.text = "30";

  tj1.text = "11";
  tj2.text = "30";
  tj3.text = "32";
	}

   IEnumerator s143() {

yield return new WaitForSeconds(0.6f);
  ts.text = "15x2";
  jbenar.text = "30";

  tj1.text = "30";
  tj2.text = "32";
  tj3.text = "39";
	}

   IEnumerator s144() {

yield return new WaitForSeconds(0.6f);
  ts.text = "15x2";
  jbenar.text = "30";

  tj1.text = "30";
  tj2.text = "31";
  tj3.text = "35";
	}

   IEnumerator s145() {

yield return new WaitForSeconds(0.6f);
  // "5x4" = 20; s146 to s149 keep 20 in slot 1, while s145 places it in slot 3.
  ts.text = "5x4";
  jbenar.text = "20";

  tj1.text = "34";
  tj2.text = "17";
  tj3.text = "20";
	}

   IEnumerator s146() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5x4";
  jbenar.text = "20";

  // s146 to s149 pair 20 only with wrong choices from 10 to 19. s145 is the only 5x4 routine with
  // a wrong choice above the answer, 34.
  tj1.text = "20";
  tj2.text = "11";
  tj3.text = "19";
	}

   IEnumerator s147() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5x4";
  jbenar.text = "20";

  tj1.text = "20";
  tj2.text = "13";
  tj3.text = "17";
	}

   IEnumerator s148() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5x4";
  jbenar.text = "20";

  tj1.text = "20";
  tj2.text = "13";
  tj3.text = "10";
	}

   IEnumerator s149() {

yield return new WaitForSeconds(0.6f);
  ts.text = "5x4";
  jbenar.text = "20";

  tj1.text = "20";
  tj2.text = "18";
  tj3.text = "10";
	}

   IEnumerator s150() {

yield return new WaitForSeconds(0.6f);
  // This returns to 29x1 after the 5x4 group. Its wrong choices here, 21, 23, 24, 25, 26 and 28,
  // overlap those of s135 to s139.
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "24";
  tj2.text = "28";
  tj3.text = "29";
	}

   IEnumerator s151() {

yield return new WaitForSeconds(0.6f);
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "26";
  tj2.text = "21";
  tj3.text = "29";
	}

   IEnumerator s152() {

yield return new WaitForSeconds(0.6f);
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "21";
  tj2.text = "29";
  tj3.text = "28";
	}

   IEnumerator s153() {

yield return new WaitForSeconds(0.6f);
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "26";
  tj2.text = "29";
  tj3.text = "25";
	}

   IEnumerator s154() {

yield return new WaitForSeconds(0.6f);
  ts.text = "29x1";
  jbenar.text = "29";

  tj1.text = "29";
  tj2.text = "23";
  tj3.text = "24";
	}

   IEnumerator s155() {

yield return new WaitForSeconds(0.6f);
  // jbenar and the matching choice are written as they stand here; the one choice equal to jbenar
  // is 28.
  ts.text = "7x4";
  jbenar.text = "28";

  tj1.text = "21";
  tj2.text = "29";
  tj3.text = "28";
	}

   IEnumerator s156() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7x4";
  jbenar.text = "28";

  tj1.text = "23";
  tj2.text = "28";
  tj3.text = "24";
	}

   IEnumerator s157() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7x4";
  jbenar.text = "28";

  // In the repeated 7x4 group the answer sits in slots 3, 2, 3, 2 and 1, which differs from the
  // slot order of s130 to s134.
  tj1.text = "29";
  tj2.text = "22";
  tj3.text = "28";
	}

   IEnumerator s158() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7x4";
  jbenar.text = "28";

  tj1.text = "21";
  tj2.text = "28";
  tj3.text = "29";
	}

   IEnumerator s159() {

yield return new WaitForSeconds(0.6f);
  ts.text = "7x4";
  jbenar.text = "28";

  tj1.text = "28";
  tj2.text = "29";
  tj3.text = "21";
	}

   IEnumerator s160() {

yield return new WaitForSeconds(0.6f);
  // s160 to s164 use this question, like the groups of five above.
  ts.text = "9x3";
  // 9x3 = 27 reverses the factors of 3x9 in s125 to s129 and keeps the same answer text.
  jbenar.text = "27";

  // The choices 20, 21 and 27 here all appear among the 3x9 choices as well.
  tj1.text = "21";
  tj2.text = "27";
  tj3.text = "20";
	}



}
