/*
 * Runs a set of timed question coroutines, s36 through s160. Each one waits 0.6 seconds, then
 * writes an addition expression into ts, its sum into jbenar, and three candidate answers into
 * tj1, tj2 and tj3. In every method here the jbenar string appears in exactly one of the three
 * candidates, and which slot holds it changes from method to method. The methods read no state and
 * return no value, so their only effect is overwriting those five shared text fields. If several
 * are started close together, the one that resumes last decides what stays on screen. Nothing runs
 * until a caller starts one with StartCoroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Pm4p : MonoBehaviour {
	/// <summary>
	/// Shows 5+13, so the expected text is 18. Here 18 is in tj3, next to the wrong candidates 11
	/// and 19. Through s39 the expression stays the same while the distractors and the slot holding
	/// 18 change, so s39 puts 18 in tj1.
	/// </summary>
	IEnumerator s36(){

		// WaitForSeconds uses scaled time, so if Time.timeScale is 0 this coroutine never resumes
		// and none of the texts below change. If the GameObject is deactivated or destroyed during
		// the 0.6 seconds, Unity stops the coroutine and the assignments are skipped.
		yield return new WaitForSeconds(.6f);
		// All five assignments run in one step after the wait, within the same frame, so the
		// question and its candidates are never drawn half updated.
		ts.text="5+13";
		// The sum is stored as text. 5+13 gives 18, the same literal placed in tj3 below, and
		// keeping the two strings identical is what makes exactly one candidate equal jbenar.
		jbenar.text="18";
		tj1.text="11";
		tj2.text="19";
		tj3.text="18";
	}
	IEnumerator s37(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+13";
		jbenar.text="18";
		tj1.text="13";
		tj2.text="17";
		tj3.text="18";
	}
	IEnumerator s38(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+13";
		jbenar.text="18";
		tj1.text="10";
		tj2.text="16";
		tj3.text="18";
	}
	IEnumerator s39(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+13";
		jbenar.text="18";
		tj1.text="18";
		tj2.text="19";
		tj3.text="17";
	}
	/// <summary>
	/// From here to s44 the expression is 5+14, which gives 19. The 19 moves from tj1 in s40 and
	/// s41 to tj2 in s42 and to tj3 in s43 and s44.
	/// </summary>
	IEnumerator s40(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+14";
		jbenar.text="19";
		tj1.text="19";
		tj2.text="11";
		tj3.text="18";
	}
	IEnumerator s41(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+14";
		jbenar.text="19";
		tj1.text="19";
		tj2.text="13";
		tj3.text="12";
	}
	IEnumerator s42(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+14";
		jbenar.text="19";
		tj1.text="11";
		tj2.text="19";
		tj3.text="14";
	}
	IEnumerator s43(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+14";
		jbenar.text="19";
		tj1.text="12";
		tj2.text="13";
		tj3.text="19";
	}
	IEnumerator s44(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+14";
		jbenar.text="19";
		tj1.text="17";
		tj2.text="16";
		tj3.text="19";
	}
	/// <summary>
	/// s45 to s49 use 5+15 = 20. s45 puts 20 in tj3, beside 21, a distractor one above it. s46 to
	/// s48 use tj1, and s49 uses tj2.
	/// </summary>
	IEnumerator s45(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+15";
		jbenar.text="20";
		tj1.text="21";
		tj2.text="10";
		tj3.text="20";
	}
	IEnumerator s46(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+15";
		jbenar.text="20";
		tj1.text="20";
		tj2.text="10";
		tj3.text="14";
	}
	IEnumerator s47(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+15";
		jbenar.text="20";
		tj1.text="20";
		tj2.text="19";
		tj3.text="17";
	}
	IEnumerator s48(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+15";
		jbenar.text="20";
		tj1.text="20";
		tj2.text="16";
		tj3.text="10";
	}
	IEnumerator s49(){

		yield return new WaitForSeconds(.6f);
		ts.text="5+15";
		jbenar.text="20";
		tj1.text="17";
		tj2.text="20";
		tj3.text="10";
	}
	/// <summary>
	/// 6+7 = 13 runs from s50 to s54. The 13 sits in tj1, tj3, tj2, tj3 and tj2 in turn, so the
	/// answer is in a different slot from the method before it.
	/// </summary>
	IEnumerator s50(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+7";
		jbenar.text="13";
		tj1.text="13";
		tj2.text="10";
		tj3.text="12";
	}
	IEnumerator s51(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+7";
		jbenar.text="13";
		tj1.text="11";
		tj2.text="10";
		tj3.text="13";
	}
	IEnumerator s52(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+7";
		jbenar.text="13";
		tj1.text="10";
		tj2.text="13";
		tj3.text="18";
	}
	IEnumerator s53(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+7";
		jbenar.text="13";
		tj1.text="16";
		tj2.text="10";
		tj3.text="13";
	}
	IEnumerator s54(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+7";
		jbenar.text="13";
		tj1.text="18";
		tj2.text="13";
		tj3.text="10";
	}
	/// <summary>
	/// 6+8 = 14 for s55 to s59. The slot holding 14 goes tj1, tj3, tj3, tj1, tj2, and 19 and 10
	/// recur as distractors.
	/// </summary>
	IEnumerator s55(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+8";
		jbenar.text="14";
		tj1.text="14";
		tj2.text="19";
		tj3.text="12";
	}
	IEnumerator s56(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+8";
		jbenar.text="14";
		tj1.text="13";
		tj2.text="19";
		tj3.text="14";
	}
	IEnumerator s57(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+8";
		jbenar.text="14";
		tj1.text="19";
		tj2.text="12";
		tj3.text="14";
	}
	IEnumerator s58(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+8";
		jbenar.text="14";
		tj1.text="14";
		tj2.text="10";
		tj3.text="19";
	}
	IEnumerator s59(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+8";
		jbenar.text="14";
		tj1.text="18";
		tj2.text="14";
		tj3.text="10";
	}
	/// <summary>
	/// 6+9 = 15 for s60 to s64. In all five the answer is in tj1, so only the two wrong candidates
	/// differ across this run.
	/// </summary>
	IEnumerator s60(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+9";
		jbenar.text="15";
		tj1.text="15";
		tj2.text="18";
		tj3.text="10";
	}
	IEnumerator s61(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+9";
		jbenar.text="15";
		tj1.text="15";
		tj2.text="19";
		tj3.text="18";
	}
	IEnumerator s62(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+9";
		jbenar.text="15";
		tj1.text="15";
		tj2.text="18";
		tj3.text="10";
	}
	IEnumerator s63(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+9";
		jbenar.text="15";
		tj1.text="15";
		tj2.text="12";
		tj3.text="18";
	}
	IEnumerator s64(){

		yield return new WaitForSeconds(.6f);
		ts.text="6+9";
		jbenar.text="15";
		tj1.text="15";
		tj2.text="11";
		tj3.text="10";
	}
	/// <summary>
	/// 7+9 = 16 for s65 to s69. The 16 is in tj1 everywhere except s67, which moves it to tj2 and
	/// uses 19 and 21 as distractors.
	/// </summary>
	IEnumerator s65(){

		yield return new WaitForSeconds(.6f);
		ts.text="7+9";
		jbenar.text="16";
		tj1.text="16";
		tj2.text="18";
		tj3.text="10";
	}
	IEnumerator s66(){

		yield return new WaitForSeconds(.6f);
		ts.text="7+9";
		jbenar.text="16";
		tj1.text="16";
		tj2.text="19";
		tj3.text="17";
	}
	IEnumerator s67(){

		yield return new WaitForSeconds(.6f);
		ts.text="7+9";
		jbenar.text="16";
		tj1.text="19";
		tj2.text="16";
		tj3.text="21";
	}
	IEnumerator s68(){

		yield return new WaitForSeconds(.6f);
		ts.text="7+9";
		jbenar.text="16";
		tj1.text="16";
		tj2.text="12";
		tj3.text="18";
	}
	IEnumerator s69(){

		yield return new WaitForSeconds(.6f);
		ts.text="7+9";
		jbenar.text="16";
		tj1.text="16";
		tj2.text="15";
		tj3.text="17";
	}
	/// <summary>
	/// 9+13 = 22. s70 to s73 put 22 in tj3, with distractors between 16 and 27, and s74 puts it in
	/// tj1.
	/// </summary>
	IEnumerator s70(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+13";
		jbenar.text="22";
		tj1.text="27";
		tj2.text="26";
		tj3.text="22";
	}
	IEnumerator s71(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+13";
		jbenar.text="22";
		tj1.text="21";
		tj2.text="16";
		tj3.text="22";
	}
	IEnumerator s72(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+13";
		jbenar.text="22";
		tj1.text="21";
		tj2.text="23";
		tj3.text="22";
	}
	IEnumerator s73(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+13";
		jbenar.text="22";
		tj1.text="23";
		tj2.text="26";
		tj3.text="22";
	}
	IEnumerator s74(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+13";
		jbenar.text="22";
		tj1.text="22";
		tj2.text="26";
		tj3.text="27";
	}
	/// <summary>
	/// 14+3 = 17. The 17 is in tj1 for s75 to s78 and in tj2 for s79.
	/// </summary>
	IEnumerator s75(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+3";
		jbenar.text="17";
		tj1.text="17";
		tj2.text="13";
		tj3.text="15";
	}
	IEnumerator s76(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+3";
		jbenar.text="17";
		tj1.text="17";
		tj2.text="15";
		tj3.text="10";
	}
	IEnumerator s77(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+3";
		jbenar.text="17";
		tj1.text="17";
		tj2.text="12";
		tj3.text="15";
	}
	IEnumerator s78(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+3";
		jbenar.text="17";
		tj1.text="17";
		tj2.text="15";
		tj3.text="18";
	}
	IEnumerator s79(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+3";
		jbenar.text="17";
		tj1.text="12";
		tj2.text="17";
		tj3.text="19";
	}
	/// <summary>
	/// 14+9 = 23 for s80 to s84. The distractors stay within three of the answer, 21 to 26. The 23
	/// is in tj2 for s80 and in tj3 for the other four.
	/// </summary>
	IEnumerator s80(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+9";
		jbenar.text="23";
		tj1.text="24";
		tj2.text="23";
		tj3.text="25";
	}
	IEnumerator s81(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+9";
		jbenar.text="23";
		tj1.text="21";
		tj2.text="25";
		tj3.text="23";
	}
	IEnumerator s82(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+9";
		jbenar.text="23";
		tj1.text="21";
		tj2.text="24";
		tj3.text="23";
	}
	IEnumerator s83(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+9";
		jbenar.text="23";
		tj1.text="24";
		tj2.text="25";
		tj3.text="23";
	}
	IEnumerator s84(){

		yield return new WaitForSeconds(.6f);
		ts.text="14+9";
		jbenar.text="23";
		tj1.text="24";
		tj2.text="26";
		tj3.text="23";
	}
	/// <summary>
	/// 19+6 = 25 for s85 to s89. s85 mixes a close distractor, 31, with a far one, 11. s88 uses 10
	/// as a distractor.
	/// </summary>
	IEnumerator s85(){

		yield return new WaitForSeconds(.6f);
		ts.text="19+6";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="31";
		tj3.text="11";
	}
	IEnumerator s86(){

		yield return new WaitForSeconds(.6f);
		ts.text="19+6";
		jbenar.text="25";
		tj1.text="21";
		tj2.text="23";
		tj3.text="25";
	}
	IEnumerator s87(){

		yield return new WaitForSeconds(.6f);
		ts.text="19+6";
		jbenar.text="25";
		tj1.text="30";
		tj2.text="24";
		tj3.text="25";
	}
	IEnumerator s88(){

		yield return new WaitForSeconds(.6f);
		ts.text="19+6";
		jbenar.text="25";
		tj1.text="23";
		tj2.text="25";
		tj3.text="10";
	}
	IEnumerator s89(){

		yield return new WaitForSeconds(.6f);
		ts.text="19+6";
		jbenar.text="25";
		tj1.text="29";
		tj2.text="23";
		tj3.text="25";
	}
	/// <summary>
	/// 20+7 = 27 for s90 to s94. The 27 alternates between tj1 in s90, s92 and s94 and tj3 in s91
	/// and s93.
	/// </summary>
	IEnumerator s90(){

		yield return new WaitForSeconds(.6f);
		ts.text="20+7";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="19";
		tj3.text="23";
	}
	IEnumerator s91(){

		yield return new WaitForSeconds(.6f);
		ts.text="20+7";
		jbenar.text="27";
		tj1.text="28";
		tj2.text="23";
		tj3.text="27";
	}
	IEnumerator s92(){

		yield return new WaitForSeconds(.6f);
		ts.text="20+7";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="23";
		tj3.text="31";
	}
	IEnumerator s93(){

		yield return new WaitForSeconds(.6f);
		ts.text="20+7";
		jbenar.text="27";
		tj1.text="31";
		tj2.text="21";
		tj3.text="27";
	}
	IEnumerator s94(){

		yield return new WaitForSeconds(.6f);
		ts.text="20+7";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="32";
		tj3.text="14";
	}
	/// <summary>
	/// 11+2 = 13 for s95 to s99. Every distractor is 10, 11, 12 or 19, all below or away from 13,
	/// and 13 appears in tj3, tj2, tj3, tj1 and tj2.
	/// </summary>
	IEnumerator s95(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+2";
		jbenar.text="13";
		tj1.text="10";
		tj2.text="11";
		tj3.text="13";
	}
	IEnumerator s96(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+2";
		jbenar.text="13";
		tj1.text="12";
		tj2.text="13";
		tj3.text="11";
	}
	IEnumerator s97(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+2";
		jbenar.text="13";
		tj1.text="19";
		tj2.text="11";
		tj3.text="13";
	}
	IEnumerator s98(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+2";
		jbenar.text="13";
		tj1.text="13";
		tj2.text="11";
		tj3.text="12";
	}
	IEnumerator s99(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+2";
		jbenar.text="13";
		tj1.text="12";
		tj2.text="13";
		tj3.text="11";
	}
	/// <summary>
	/// From s100 to s144 the first addend stays at 11 and the second rises by one every five
	/// methods, from 11 to 19. For method sK the second addend is 11 + (K − 100) / 5 with integer
	/// division. For s127, (127 − 100) / 5 = 5 gives 11+16 = 27, which matches its jbenar.
	/// </summary>
	IEnumerator s100(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+11";
		jbenar.text="22";
		tj1.text="11";
		tj2.text="22";
		tj3.text="15";
	}
	IEnumerator s101(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+11";
		jbenar.text="22";
		tj1.text="12";
		tj2.text="19";
		tj3.text="22";
	}
	IEnumerator s102(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+11";
		jbenar.text="22";
		tj1.text="18";
		tj2.text="11";
		tj3.text="22";
	}
	IEnumerator s103(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+11";
		jbenar.text="22";
		tj1.text="11";
		tj2.text="14";
		tj3.text="22";
	}
	IEnumerator s104(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+11";
		jbenar.text="22";
		tj1.text="12";
		tj2.text="11";
		tj3.text="22";
	}
	/// <summary>
	/// 11+12 = 23 for s105 to s109. s105 uses the small distractors 12 and 11. s107 to s109 use 21,
	/// 22 and 25 close to 23.
	/// </summary>
	IEnumerator s105(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+12";
		jbenar.text="23";
		tj1.text="12";
		tj2.text="11";
		tj3.text="23";
	}
	IEnumerator s106(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+12";
		jbenar.text="23";
		tj1.text="23";
		tj2.text="29";
		tj3.text="26";
	}
	IEnumerator s107(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+12";
		jbenar.text="23";
		tj1.text="25";
		tj2.text="23";
		tj3.text="22";
	}
	IEnumerator s108(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+12";
		jbenar.text="23";
		tj1.text="22";
		tj2.text="23";
		tj3.text="21";
	}
	IEnumerator s109(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+12";
		jbenar.text="23";
		tj1.text="21";
		tj2.text="23";
		tj3.text="22";
	}
	/// <summary>
	/// 11+13 = 24 for s110 to s114. The 24 appears in tj2, tj1, tj2, tj3 and tj3.
	/// </summary>
	IEnumerator s110(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+13";
		jbenar.text="24";
		tj1.text="23";
		tj2.text="24";
		tj3.text="22";
	}
	IEnumerator s111(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+13";
		jbenar.text="24";
		tj1.text="24";
		tj2.text="23";
		tj3.text="21";
	}
	IEnumerator s112(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+13";
		jbenar.text="24";
		tj1.text="28";
		tj2.text="24";
		tj3.text="21";
	}
	IEnumerator s113(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+13";
		jbenar.text="24";
		tj1.text="23";
		tj2.text="22";
		tj3.text="24";
	}
	IEnumerator s114(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+13";
		jbenar.text="24";
		tj1.text="27";
		tj2.text="23";
		tj3.text="24";
	}
	/// <summary>
	/// 11+14 = 25 for s115 to s119. The distractors run from 20 to 28, and the answer is in tj1 for
	/// s115 and s119 and in tj2 or tj3 in between.
	/// </summary>
	IEnumerator s115(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+14";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="21";
		tj3.text="28";
	}
	IEnumerator s116(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+14";
		jbenar.text="25";
		tj1.text="23";
		tj2.text="25";
		tj3.text="20";
	}
	IEnumerator s117(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+14";
		jbenar.text="25";
		tj1.text="23";
		tj2.text="22";
		tj3.text="25";
	}
	IEnumerator s118(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+14";
		jbenar.text="25";
		tj1.text="24";
		tj2.text="20";
		tj3.text="25";
	}
	IEnumerator s119(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+14";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="21";
		tj3.text="22";
	}
	/// <summary>
	/// 11+15 = 26 for s120 to s124. Following the formula above, (120 − 100) / 5 = 4, so the second
	/// addend is 15.
	/// </summary>
	IEnumerator s120(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+15";
		jbenar.text="26";
		tj1.text="23";
		tj2.text="26";
		tj3.text="22";
	}
	IEnumerator s121(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+15";
		jbenar.text="26";
		tj1.text="29";
		tj2.text="26";
		tj3.text="27";
	}
	IEnumerator s122(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+15";
		jbenar.text="26";
		tj1.text="29";
		tj2.text="21";
		tj3.text="26";
	}
	IEnumerator s123(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+15";
		jbenar.text="26";
		tj1.text="26";
		tj2.text="20";
		tj3.text="25";
	}
	IEnumerator s124(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+15";
		jbenar.text="26";
		tj1.text="23";
		tj2.text="25";
		tj3.text="26";
	}
	/// <summary>
	/// 11+16 = 27 for s125 to s129. Distractors 20 to 29 surround the answer, which is in tj2, tj3,
	/// tj1, tj2 and tj1.
	/// </summary>
	IEnumerator s125(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+16";
		jbenar.text="27";
		tj1.text="23";
		tj2.text="27";
		tj3.text="29";
	}
	IEnumerator s126(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+16";
		jbenar.text="27";
		tj1.text="21";
		tj2.text="20";
		tj3.text="27";
	}
	IEnumerator s127(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+16";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="26";
		tj3.text="29";
	}
	IEnumerator s128(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+16";
		jbenar.text="27";
		tj1.text="22";
		tj2.text="27";
		tj3.text="26";
	}
	IEnumerator s129(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+16";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="24";
		tj3.text="26";
	}
	/// <summary>
	/// 11+17 = 28 for s130 to s134. 21 and 27 recur as distractors, and s134 adds 29.
	/// </summary>
	IEnumerator s130(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+17";
		jbenar.text="28";
		tj1.text="27";
		tj2.text="28";
		tj3.text="21";
	}
	IEnumerator s131(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+17";
		jbenar.text="28";
		tj1.text="20";
		tj2.text="27";
		tj3.text="28";
	}
	IEnumerator s132(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+17";
		jbenar.text="28";
		tj1.text="21";
		tj2.text="28";
		tj3.text="27";
	}
	IEnumerator s133(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+17";
		jbenar.text="28";
		tj1.text="27";
		tj2.text="28";
		tj3.text="21";
	}
	IEnumerator s134(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+17";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="21";
		tj3.text="29";
	}
	/// <summary>
	/// 11+18 = 29 for s135 to s139. This is the last run before the second addend reaches 19 in
	/// s140.
	/// </summary>
	IEnumerator s135(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+18";
		jbenar.text="29";
		tj1.text="29";
		tj2.text="23";
		tj3.text="26";
	}
	IEnumerator s136(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+18";
		jbenar.text="29";
		tj1.text="21";
		tj2.text="29";
		tj3.text="23";
	}
	IEnumerator s137(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+18";
		jbenar.text="29";
		tj1.text="21";
		tj2.text="27";
		tj3.text="29";
	}
	IEnumerator s138(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+18";
		jbenar.text="29";
		tj1.text="29";
		tj2.text="26";
		tj3.text="28";
	}
	IEnumerator s139(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+18";
		jbenar.text="29";
		tj1.text="20";
		tj2.text="29";
		tj3.text="27";
	}
	/// <summary>
	/// 11+19 = 30 for s140 to s144, the end of the 11 + n runs: (140 − 100) / 5 = 8 gives a second
	/// addend of 19. The distractors here spread wider, from 10 up to 39.
	/// </summary>
	IEnumerator s140(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+19";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="10";
		tj3.text="38";
	}
	IEnumerator s141(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+19";
		jbenar.text="30";
		tj1.text="18";
		tj2.text="10";
		tj3.text="30";
	}
	IEnumerator s142(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+19";
		jbenar.text="30";
		tj1.text="11";
		tj2.text="30";
		tj3.text="32";
	}
	IEnumerator s143(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+19";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="32";
		tj3.text="39";
	}
	IEnumerator s144(){

		yield return new WaitForSeconds(.6f);
		ts.text="11+19";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="31";
		tj3.text="35";
	}
	/// <summary>
	/// 9+11 = 20 for s145 to s149. The second addend of 11 now comes second in the expression. s145
	/// puts 20 in tj3, and the other four put it in tj1.
	/// </summary>
	IEnumerator s145(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+11";
		jbenar.text="20";
		tj1.text="34";
		tj2.text="17";
		tj3.text="20";
	}
	IEnumerator s146(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+11";
		jbenar.text="20";
		tj1.text="20";
		tj2.text="11";
		tj3.text="19";
	}
	IEnumerator s147(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+11";
		jbenar.text="20";
		tj1.text="20";
		tj2.text="13";
		tj3.text="17";
	}
	IEnumerator s148(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+11";
		jbenar.text="20";
		tj1.text="20";
		tj2.text="13";
		tj3.text="10";
	}
	IEnumerator s149(){

		yield return new WaitForSeconds(.6f);
		ts.text="9+11";
		jbenar.text="20";
		tj1.text="20";
		tj2.text="18";
		tj3.text="10";
	}
	/// <summary>
	/// 18+11 = 29 for s150 to s154. Distractors 21 to 28 are all below the answer, which is in tj3,
	/// tj3, tj2, tj2 and tj1.
	/// </summary>
	IEnumerator s150(){

		yield return new WaitForSeconds(.6f);
		ts.text="18+11";
		jbenar.text="29";
		tj1.text="24";
		tj2.text="28";
		tj3.text="29";
	}
	IEnumerator s151(){

		yield return new WaitForSeconds(.6f);
		ts.text="18+11";
		jbenar.text="29";
		tj1.text="26";
		tj2.text="21";
		tj3.text="29";
	}
	IEnumerator s152(){

		yield return new WaitForSeconds(.6f);
		ts.text="18+11";
		jbenar.text="29";
		tj1.text="21";
		tj2.text="29";
		tj3.text="28";
	}
	IEnumerator s153(){

		yield return new WaitForSeconds(.6f);
		ts.text="18+11";
		jbenar.text="29";
		tj1.text="26";
		tj2.text="29";
		tj3.text="25";
	}
	IEnumerator s154(){

		yield return new WaitForSeconds(.6f);
		ts.text="18+11";
		jbenar.text="29";
		tj1.text="29";
		tj2.text="23";
		tj3.text="24";
	}
	/// <summary>
	/// 17+11 = 28 for s155 to s159. 21 and 29 recur as distractors, placed on either side of 28.
	/// </summary>
	IEnumerator s155(){

		yield return new WaitForSeconds(.6f);
		ts.text="17+11";
		jbenar.text="28";
		tj1.text="21";
		tj2.text="29";
		tj3.text="28";
	}
	IEnumerator s156(){

		yield return new WaitForSeconds(.6f);
		ts.text="17+11";
		jbenar.text="28";
		tj1.text="23";
		tj2.text="28";
		tj3.text="24";
	}
	IEnumerator s157(){

		yield return new WaitForSeconds(.6f);
		ts.text="17+11";
		jbenar.text="28";
		tj1.text="29";
		tj2.text="22";
		tj3.text="28";
	}
	IEnumerator s158(){

		yield return new WaitForSeconds(.6f);
		ts.text="17+11";
		jbenar.text="28";
		tj1.text="21";
		tj2.text="28";
		tj3.text="29";
	}
	IEnumerator s159(){

		yield return new WaitForSeconds(.6f);
		ts.text="17+11";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="29";
		tj3.text="21";
	}
	/// <summary>
	/// 16+11 = 27, with 27 in tj2 between 21 and 20. The same 0.6 second wait and five assignments
	/// apply here as in every method above.
	/// </summary>
	IEnumerator s160(){

		yield return new WaitForSeconds(.6f);
		ts.text="16+11";
		jbenar.text="27";
		tj1.text="21";
		tj2.text="27";
		tj3.text="20";
	}
}
