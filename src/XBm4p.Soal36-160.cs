/*
 * Defines coroutines s36 through s160 on the partial XBm4p MonoBehaviour, and each one sets up a
 * fixed multiplication question. A routine yields one 0.6 second WaitForSeconds, then writes the
 * problem string to ts, its product as a string to jbenar, and three choice strings to tj1, tj2
 * and tj3, one of which equals the product text. The routines share no state other than these five
 * text targets. Each routine overwrites all five, so whichever routine resumes last decides their
 * final values. Consecutive routines mostly come in runs that repeat one problem while changing
 * the distractors and the button that holds the answer, and some problems, such as 11x2, 5x5 and
 * 7x4, come back in later runs.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;
using UnityEngine.Advertisements;


public partial class XBm4p: MonoBehaviour {


	    /// <summary>
	    /// Each routine of this family shows one fixed question. Calling it directly only builds
	    /// the iterator and changes nothing; it has to be run through StartCoroutine on this
	    /// MonoBehaviour for the wait and the writes to happen.
	    /// </summary>
	    IEnumerator s36()
	{


		// The 0.6 second pause comes before any text is written, so the previous question and its
		// buttons stay visible for that long. WaitForSeconds uses scaled time, so a time scale of
		// zero holds the old question on screen indefinitely.
		yield return new WaitForSeconds (0.6f);

// The question text, the stored answer and the three button labels are all written in the same
// frame after the wait. Nothing reads them in between, so their order inside this block does not
// matter.
ts.text = "6x3";
// The correct result is kept as a string, not a number. It has to be spelled exactly like the
// matching button label, for example "18" and not "018", so that the two texts are identical.
jbenar.text = "18";
		// Exactly one of the three labels matches the stored answer and the other two are
		// distractors. Here the match is tj3 ("18"), while "11" and "19" are the wrong choices.
		tj1.text = "11";
// tj2 gets "19", one more than the product, while "11" on tj1 is seven below it; nothing in this
// routine compares these labels with jbenar.
tj2.text = "19";
tj3.text = "18";
}



		    /// <summary>
		    /// Like s36, this routine yields once and finishes right after its last assignment, so
		    /// each start of it completes in a single resume and keeps no state of its own.
		    /// </summary>
		    IEnumerator s37()
	{


		// If this coroutine is stopped during the 0.6 second wait, for example by
		// StopAllCoroutines or by deactivating the GameObject, none of the writes below happen and
		// the earlier values stay in place.
		yield return new WaitForSeconds (0.6f);

// The problem and answer repeat those of the routine above; only the distractors and the correct
// button change. Each run of five consecutive routines works this way.
ts.text = "6x3";
// 6 x 3 = 18; the same string appears again as the tj3 label a few lines below, which makes tj3
// the correct choice here.
jbenar.text = "18";
		tj1.text = "13";
tj2.text = "17";
// The answer sits on tj3 in s36, s37 and s38; within the 6x3 run only s39 moves it to another
// button.
tj3.text = "18";
}



		    IEnumerator s38()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "6x3";
jbenar.text = "18";
		// Both distractors, 10 and 16, are smaller than 18, so in this routine the largest label
		// is the right answer.
		tj1.text = "10";
tj2.text = "16";
tj3.text = "18";
}



		    IEnumerator s39()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "6x3";
jbenar.text = "18";
		// Across the run the correct answer moves between tj1, tj2 and tj3. Here it sits in tj1,
		// so a player cannot learn a single fixed button.
		tj1.text = "18";
// The distractors 19 and 17 are one above and one below 18, a narrower spread than in s36 to s38.
tj2.text = "19";
tj3.text = "17";
}



		    IEnumerator s40()
	{


		yield return new WaitForSeconds (0.6f);

// A new multiplication starts here: 19 x 1 = 19, stored as "19" and placed in tj1.
ts.text = "19x1";
// jbenar and the label that carries the answer must be changed together; editing only one of them
// leaves no choice whose text equals the stored answer.
jbenar.text = "19";
		tj1.text = "19";
tj2.text = "11";
tj3.text = "18";
}



		    IEnumerator s41()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "19x1";
jbenar.text = "19";
		// The answer stays on tj1 in s40 and s41; s42 moves it to tj2, and s43 and s44 move it to
		// tj3.
		tj1.text = "19";
tj2.text = "13";
tj3.text = "12";
}



		    IEnumerator s42()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "19x1";
jbenar.text = "19";
		// Every distractor in the 19x1 run, from 11 to 18, is smaller than 19, so in each of these
		// routines the answer is the largest label.
		tj1.text = "11";
tj2.text = "19";
tj3.text = "14";
}



		    IEnumerator s43()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "19x1";
jbenar.text = "19";
		tj1.text = "12";
tj2.text = "13";
tj3.text = "19";
}



		    IEnumerator s44()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "19x1";
jbenar.text = "19";
		// 16 and 17 are two of the closest distractors in this run, three and two below the
		// answer.
		tj1.text = "17";
tj2.text = "16";
tj3.text = "19";
}



		    IEnumerator s45()
	{


		yield return new WaitForSeconds (0.6f);

// 5 x 4 = 20. The distractors include "21", one away from the answer, and "10", half of it.
ts.text = "5x4";
// 5 x 4 = 20, stored as the two-character string "20", which tj3 repeats below.
jbenar.text = "20";
		tj1.text = "21";
tj2.text = "10";
tj3.text = "20";
}



		    IEnumerator s46()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x4";
jbenar.text = "20";
		// The answer moves to tj1 and stays there through s48; "14" joins "10" as a distractor.
		tj1.text = "20";
tj2.text = "10";
tj3.text = "14";
}



		    IEnumerator s47()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x4";
jbenar.text = "20";
		// Here both distractors, 19 and 17, sit just below 20, while the other 5x4 routines in
		// this run keep "10" as one of their wrong choices.
		tj1.text = "20";
tj2.text = "19";
tj3.text = "17";
}



		    IEnumerator s48()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x4";
jbenar.text = "20";
		tj1.text = "20";
tj2.text = "16";
// s48 pairs "16" with "10"; both are below the answer, so 20 is again the largest label.
tj3.text = "10";
}



		    IEnumerator s49()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x4";
jbenar.text = "20";
		tj1.text = "17";
// s49 ends the run with the answer on tj2, between "17" on tj1 and "10" on tj3.
tj2.text = "20";
tj3.text = "10";
}



		    IEnumerator s50()
	{


		yield return new WaitForSeconds (0.6f);

// 13 x 1 = 13. Every distractor in this run lies between 10 and 18, close enough to the answer to
// be plausible.
ts.text = "13x1";
// The label "10" appears in all five routines of this run and moves between tj1, tj2 and tj3.
jbenar.text = "13";
		tj1.text = "13";
tj2.text = "10";
tj3.text = "12";
}



		    IEnumerator s51()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "13x1";
jbenar.text = "13";
		// The answer moves to tj3, with "11" and "10" both just below it.
		tj1.text = "11";
tj2.text = "10";
tj3.text = "13";
}



		    IEnumerator s52()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "13x1";
jbenar.text = "13";
		tj1.text = "10";
// tj2 holds the answer here, and "18" on tj3 is the first distractor in this run that is larger
// than 13.
tj2.text = "13";
tj3.text = "18";
}



		    IEnumerator s53()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "13x1";
jbenar.text = "13";
		tj1.text = "16";
// s53 puts the answer back on tj3, this time next to "16", three above it.
tj2.text = "10";
tj3.text = "13";
}



		    IEnumerator s54()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "13x1";
jbenar.text = "13";
		tj1.text = "18";
// s54 reuses "18" and "10" from s52 and keeps the answer on tj2; only the order of the two
// distractors differs.
tj2.text = "13";
tj3.text = "10";
}



		    IEnumerator s55()
	{


		yield return new WaitForSeconds (0.6f);

// 2 x 7 = 14. The operand order differs from the tables above, which shows that the label is free
// text and never parsed.
ts.text = "2x7";
// 2 x 7 = 14. The string "19" is a distractor in s55 through s58 and is dropped only in s59.
jbenar.text = "14";
		tj1.text = "14";
tj2.text = "19";
tj3.text = "12";
}



		    IEnumerator s56()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "2x7";
jbenar.text = "14";
		tj1.text = "13";
// The answer moves from tj1 to tj3, while "19" stays on tj2 as in s55.
tj2.text = "19";
tj3.text = "14";
}



		    IEnumerator s57()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "2x7";
jbenar.text = "14";
		tj1.text = "19";
// s57 keeps the answer on tj3 and brings back "12" from s55, now on tj2.
tj2.text = "12";
tj3.text = "14";
}



		    IEnumerator s58()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "2x7";
jbenar.text = "14";
		tj1.text = "14";
// The answer returns to tj1, and "10" is the lowest label used in the 2x7 run.
tj2.text = "10";
tj3.text = "19";
}



		    IEnumerator s59()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "2x7";
jbenar.text = "14";
		tj1.text = "18";
// s59 puts the answer on tj2 and is the only 2x7 routine without "19".
tj2.text = "14";
tj3.text = "10";
}



		    IEnumerator s60()
	{


		yield return new WaitForSeconds (0.6f);

// 1 x 15 = 15. Every routine in this run places the answer in tj1.
ts.text = "1x15";
// "18" is a distractor in s60 to s63, placed on tj2 or tj3.
jbenar.text = "15";
		tj1.text = "15";
tj2.text = "18";
tj3.text = "10";
}



		    IEnumerator s61()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x15";
jbenar.text = "15";
		tj1.text = "15";
tj2.text = "19";
tj3.text = "18";
}



		    IEnumerator s62()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x15";
jbenar.text = "15";
		// s62 writes the same five strings as s60, so after either routine the values are
		// identical.
		tj1.text = "15";
tj2.text = "18";
tj3.text = "10";
}



		    IEnumerator s63()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x15";
jbenar.text = "15";
		tj1.text = "15";
// s63 changes one distractor to "12" on tj2 and moves "18" to tj3.
tj2.text = "12";
tj3.text = "18";
}



		    IEnumerator s64()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x15";
jbenar.text = "15";
		tj1.text = "15";
// s64 is the only 1x15 routine without "18"; its distractors are "11" and "10".
tj2.text = "11";
tj3.text = "10";
}



		    IEnumerator s65()
	{


		yield return new WaitForSeconds (0.6f);

// 4 x 4 = 16. The answer sits on tj1 in four of the five routines, and only s67 places it on tj2.
ts.text = "4x4";
jbenar.text = "16";
		tj1.text = "16";
tj2.text = "18";
tj3.text = "10";
}



		    IEnumerator s66()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "4x4";
jbenar.text = "16";
		tj1.text = "16";
tj2.text = "19";
tj3.text = "17";
}



		    IEnumerator s67()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "4x4";
jbenar.text = "16";
		tj1.text = "19";
tj2.text = "16";
// "21" is five above the answer, the largest gap above it in the 4x4 run, while "19" on tj1 is
// three above.
tj3.text = "21";
}



		    IEnumerator s68()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "4x4";
jbenar.text = "16";
		tj1.text = "16";
tj2.text = "12";
tj3.text = "18";
}



		    IEnumerator s69()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "4x4";
jbenar.text = "16";
		tj1.text = "16";
// 15 and 17 lie one either side of 16, so in s69 the answer is the middle value.
tj2.text = "15";
tj3.text = "17";
}



		    IEnumerator s70()
	{


		yield return new WaitForSeconds (0.6f);

// 11 x 2 = 22. The distractors 21 and 23 sit one either side of the answer, so it cannot be picked
// out by its size alone.
ts.text = "11x2";
jbenar.text = "22";
		// Both distractors here, 27 and 26, are above 22, so in s70 the answer is the smallest
		// label.
		tj1.text = "27";
tj2.text = "26";
tj3.text = "22";
}



		    IEnumerator s71()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "11x2";
jbenar.text = "22";
		tj1.text = "21";
// "16" on tj2 is the only distractor below 20 in the s70 to s74 run.
tj2.text = "16";
tj3.text = "22";
}



		    IEnumerator s72()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "11x2";
jbenar.text = "22";
		tj1.text = "21";
tj2.text = "23";
tj3.text = "22";
}



		    IEnumerator s73()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "11x2";
jbenar.text = "22";
		// s73 keeps the answer on tj3 for the fourth routine in a row, now with 23 and 26.
		tj1.text = "23";
tj2.text = "26";
tj3.text = "22";
}



		    IEnumerator s74()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "11x2";
jbenar.text = "22";
		// s74 is the only routine of this run with the answer on tj1, and it reuses 26 and 27 from
		// s70.
		tj1.text = "22";
tj2.text = "26";
tj3.text = "27";
}



		    IEnumerator s75()
	{


		yield return new WaitForSeconds (0.6f);

// 1 x 17 = 17. The answer is on tj1 in s75 to s78 and moves to tj2 only in s79.
ts.text = "1x17";
jbenar.text = "17";
		tj1.text = "17";
tj2.text = "13";
tj3.text = "15";
}



		    IEnumerator s76()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x17";
jbenar.text = "17";
		tj1.text = "17";
tj2.text = "15";
// s76 replaces "13" with "10" and moves "15" to tj2.
tj3.text = "10";
}



		    IEnumerator s77()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x17";
jbenar.text = "17";
		tj1.text = "17";
tj2.text = "12";
tj3.text = "15";
}



		    IEnumerator s78()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x17";
jbenar.text = "17";
		tj1.text = "17";
tj2.text = "15";
tj3.text = "18";
}



		    IEnumerator s79()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x17";
jbenar.text = "17";
		// In this run only "18" in s78 and "19" here lie above 17; every other distractor is below
		// it.
		tj1.text = "12";
tj2.text = "17";
tj3.text = "19";
}



		    IEnumerator s80()
	{


		yield return new WaitForSeconds (0.6f);

// 23 x 1 = 23. Every distractor in this run lies between 21 and 26, within three of the answer.
ts.text = "23x1";
jbenar.text = "23";
		tj1.text = "24";
// In s80 the answer is on tj2 between "24" and "25", so it is the smallest of the three labels.
tj2.text = "23";
tj3.text = "25";
}



		    IEnumerator s81()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "23x1";
jbenar.text = "23";
		tj1.text = "21";
tj2.text = "25";
// From s81 to s84 the answer stays on tj3, and only the two distractors change.
tj3.text = "23";
}



		    IEnumerator s82()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "23x1";
jbenar.text = "23";
		tj1.text = "21";
tj2.text = "24";
tj3.text = "23";
}



		    IEnumerator s83()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "23x1";
jbenar.text = "23";
		tj1.text = "24";
tj2.text = "25";
tj3.text = "23";
}



		    IEnumerator s84()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "23x1";
jbenar.text = "23";
		tj1.text = "24";
// "26" in s84 is the only distractor in this run that is three away from the answer.
tj2.text = "26";
tj3.text = "23";
}



		    IEnumerator s85()
	{


		yield return new WaitForSeconds (0.6f);

// 5 x 5 = 25. Distractors range from 10 up to 31, so some of them are larger than the answer.
ts.text = "5x5";
jbenar.text = "25";
		tj1.text = "25";
tj2.text = "31";
tj3.text = "11";
}



		    IEnumerator s86()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x5";
jbenar.text = "25";
		// s86 moves the answer to tj3, with 21 and 23 both below it.
		tj1.text = "21";
tj2.text = "23";
tj3.text = "25";
}



		    IEnumerator s87()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x5";
jbenar.text = "25";
		// "30" on tj1 is five above 25, and "24" is just below it.
		tj1.text = "30";
tj2.text = "24";
tj3.text = "25";
}



		    IEnumerator s88()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x5";
jbenar.text = "25";
		tj1.text = "23";
tj2.text = "25";
tj3.text = "10";
}



		    IEnumerator s89()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x5";
jbenar.text = "25";
		tj1.text = "29";
tj2.text = "23";
tj3.text = "25";
}



		    IEnumerator s90()
	{


		yield return new WaitForSeconds (0.6f);

// 9 x 3 = 27. Through s90 to s94 the answer alternates between tj1 and tj3.
ts.text = "9x3";
jbenar.text = "27";
		tj1.text = "27";
tj2.text = "19";
tj3.text = "23";
}



		    IEnumerator s91()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "9x3";
jbenar.text = "27";
		// "28" is one above the product, the closest distractor in this run.
		tj1.text = "28";
tj2.text = "23";
tj3.text = "27";
}



		    IEnumerator s92()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "9x3";
jbenar.text = "27";
		tj1.text = "27";
tj2.text = "23";
// s92 adds "31", four above the answer.
tj3.text = "31";
}



		    IEnumerator s93()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "9x3";
jbenar.text = "27";
		tj1.text = "31";
tj2.text = "21";
tj3.text = "27";
}



		    IEnumerator s94()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "9x3";
jbenar.text = "27";
		tj1.text = "27";
// s94 has the widest pair in this run, "32" above the answer and "14" far below it.
tj2.text = "32";
tj3.text = "14";
}



		    IEnumerator s95()
	{


		yield return new WaitForSeconds (0.6f);

// 1 x 13 has the same product as the 13x1 run from s50, so jbenar is again "13" while the ts text
// differs.
ts.text = "1x13";
jbenar.text = "13";
		tj1.text = "10";
tj2.text = "11";
tj3.text = "13";
}



		    IEnumerator s96()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x13";
jbenar.text = "13";
		// s96 puts the answer on tj2, between "12" and "11".
		tj1.text = "12";
tj2.text = "13";
tj3.text = "11";
}



		    IEnumerator s97()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x13";
jbenar.text = "13";
		tj1.text = "19";
tj2.text = "11";
tj3.text = "13";
}



		    IEnumerator s98()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x13";
jbenar.text = "13";
		tj1.text = "13";
tj2.text = "11";
tj3.text = "12";
}



		    IEnumerator s99()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x13";
jbenar.text = "13";
		// s99 writes the same five strings as s96.
		tj1.text = "12";
tj2.text = "13";
tj3.text = "11";
}



		    IEnumerator s100()
	{


		yield return new WaitForSeconds (0.6f);

// The 11x2 problem returns with the same ts and jbenar strings as s70 to s74, but with a different
// set of distractors.
ts.text = "11x2";
jbenar.text = "22";
		// "11" on tj1 is a factor of the problem, not its product, and it appears in s100, s102,
		// s103 and s104.
		tj1.text = "11";
tj2.text = "22";
tj3.text = "15";
}



		    IEnumerator s101()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "11x2";
jbenar.text = "22";
		tj1.text = "12";
tj2.text = "19";
tj3.text = "22";
}



		    IEnumerator s102()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "11x2";
jbenar.text = "22";
		tj1.text = "18";
tj2.text = "11";
tj3.text = "22";
}



		    IEnumerator s103()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "11x2";
jbenar.text = "22";
		tj1.text = "11";
tj2.text = "14";
tj3.text = "22";
}



		    IEnumerator s104()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "11x2";
jbenar.text = "22";
		tj1.text = "12";
tj2.text = "11";
tj3.text = "22";
}



		    IEnumerator s105()
	{


		yield return new WaitForSeconds (0.6f);

// 1 x 23 gives the same jbenar value, "23", as the 23x1 run from s80; only the problem text and
// the distractors differ.
ts.text = "1x23";
jbenar.text = "23";
		tj1.text = "12";
tj2.text = "11";
tj3.text = "23";
}



		    IEnumerator s106()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x23";
jbenar.text = "23";
		tj1.text = "23";
// In s106 both distractors, 29 and 26, are larger than the answer.
tj2.text = "29";
tj3.text = "26";
}



		    IEnumerator s107()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x23";
jbenar.text = "23";
		tj1.text = "25";
tj2.text = "23";
tj3.text = "22";
}



		    IEnumerator s108()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x23";
jbenar.text = "23";
		// s108 and s109 use the same three strings with the answer on tj2; only 22 and 21 swap
		// buttons.
		tj1.text = "22";
tj2.text = "23";
tj3.text = "21";
}



		    IEnumerator s109()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "1x23";
jbenar.text = "23";
		tj1.text = "21";
tj2.text = "23";
tj3.text = "22";
}



		    IEnumerator s110()
	{


		yield return new WaitForSeconds (0.6f);

// 6 x 4 = 24. The distractors 21, 22, 23, 27 and 28 all stay within four of the answer.
ts.text = "6x4";
jbenar.text = "24";
		tj1.text = "23";
tj2.text = "24";
tj3.text = "22";
}



		    IEnumerator s111()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "6x4";
jbenar.text = "24";
		// s111 is the only 6x4 routine that puts the answer on tj1.
		tj1.text = "24";
tj2.text = "23";
tj3.text = "21";
}



		    IEnumerator s112()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "6x4";
jbenar.text = "24";
		// "28" here and "27" in s114 are the only 6x4 distractors above 24.
		tj1.text = "28";
tj2.text = "24";
tj3.text = "21";
}



		    IEnumerator s113()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "6x4";
jbenar.text = "24";
		tj1.text = "23";
tj2.text = "22";
tj3.text = "24";
}



		    IEnumerator s114()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "6x4";
jbenar.text = "24";
		tj1.text = "27";
tj2.text = "23";
tj3.text = "24";
}



		    IEnumerator s115()
	{


		yield return new WaitForSeconds (0.6f);

// 5 x 5 returns from s85 to s89 with the same jbenar "25", and here every distractor lies between
// 20 and 28.
ts.text = "5x5";
jbenar.text = "25";
		tj1.text = "25";
tj2.text = "21";
tj3.text = "28";
}



		    IEnumerator s116()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x5";
jbenar.text = "25";
		tj1.text = "23";
tj2.text = "25";
// s116 puts the answer on tj2 and uses "20", five below it.
tj3.text = "20";
}



		    IEnumerator s117()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x5";
jbenar.text = "25";
		tj1.text = "23";
tj2.text = "22";
tj3.text = "25";
}



		    IEnumerator s118()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x5";
jbenar.text = "25";
		tj1.text = "24";
tj2.text = "20";
tj3.text = "25";
}



		    IEnumerator s119()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x5";
jbenar.text = "25";
		tj1.text = "25";
tj2.text = "21";
tj3.text = "22";
}



		    IEnumerator s120()
	{


		yield return new WaitForSeconds (0.6f);

// 13 x 2 = 26. When editing a routine, make sure no distractor repeats the answer text; two
// matching buttons would give two correct choices.
ts.text = "13x2";
jbenar.text = "26";
		tj1.text = "23";
tj2.text = "26";
tj3.text = "22";
}



		    IEnumerator s121()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "13x2";
jbenar.text = "26";
		// s121 pairs "29" and "27", both above the answer 26.
		tj1.text = "29";
tj2.text = "26";
tj3.text = "27";
}



		    IEnumerator s122()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "13x2";
jbenar.text = "26";
		tj1.text = "29";
tj2.text = "21";
tj3.text = "26";
}



		    IEnumerator s123()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "13x2";
jbenar.text = "26";
		tj1.text = "26";
tj2.text = "20";
tj3.text = "25";
}



		    IEnumerator s124()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "13x2";
jbenar.text = "26";
		tj1.text = "23";
tj2.text = "25";
tj3.text = "26";
}



		    IEnumerator s125()
	{


		yield return new WaitForSeconds (0.6f);

// 3 x 9 has the same product as 9 x 3 in s90 to s94, so jbenar is "27" again.
ts.text = "3x9";
jbenar.text = "27";
		tj1.text = "23";
tj2.text = "27";
tj3.text = "29";
}



		    IEnumerator s126()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "3x9";
jbenar.text = "27";
		tj1.text = "21";
// s126 keeps both distractors, 21 and 20, well below the answer.
tj2.text = "20";
tj3.text = "27";
}



		    IEnumerator s127()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "3x9";
jbenar.text = "27";
		tj1.text = "27";
tj2.text = "26";
tj3.text = "29";
}



		    IEnumerator s128()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "3x9";
jbenar.text = "27";
		tj1.text = "22";
tj2.text = "27";
tj3.text = "26";
}



		    IEnumerator s129()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "3x9";
jbenar.text = "27";
		tj1.text = "27";
tj2.text = "24";
tj3.text = "26";
}



		    IEnumerator s130()
	{


		yield return new WaitForSeconds (0.6f);

// 7 x 4 = 28. The same set of labels appears here in more than one routine, so routines in one run
// are not guaranteed to differ.
ts.text = "7x4";
jbenar.text = "28";
		tj1.text = "27";
tj2.text = "28";
tj3.text = "21";
}



		    IEnumerator s131()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "7x4";
jbenar.text = "28";
		// "20" is eight below 28, the furthest distractor in the s130 to s134 run.
		tj1.text = "20";
tj2.text = "27";
tj3.text = "28";
}



		    IEnumerator s132()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "7x4";
jbenar.text = "28";
		tj1.text = "21";
tj2.text = "28";
tj3.text = "27";
}



		    IEnumerator s133()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "7x4";
jbenar.text = "28";
		// s133 writes the same five strings as s130.
		tj1.text = "27";
tj2.text = "28";
tj3.text = "21";
}



		    IEnumerator s134()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "7x4";
jbenar.text = "28";
		tj1.text = "28";
tj2.text = "21";
tj3.text = "29";
}



		    IEnumerator s135()
	{


		yield return new WaitForSeconds (0.6f);

// 29 x 1 = 29. Every distractor in s135 to s139 lies between 20 and 28, so in each of these
// routines the answer is the largest label.
ts.text = "29x1";
jbenar.text = "29";
		tj1.text = "29";
tj2.text = "23";
tj3.text = "26";
}



		    IEnumerator s136()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "29x1";
jbenar.text = "29";
		tj1.text = "21";
tj2.text = "29";
tj3.text = "23";
}



		    IEnumerator s137()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "29x1";
jbenar.text = "29";
		tj1.text = "21";
tj2.text = "27";
tj3.text = "29";
}



		    IEnumerator s138()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "29x1";
jbenar.text = "29";
		tj1.text = "29";
tj2.text = "26";
tj3.text = "28";
}



		    IEnumerator s139()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "29x1";
jbenar.text = "29";
		tj1.text = "20";
tj2.text = "29";
tj3.text = "27";
}



		    IEnumerator s140()
	{


		yield return new WaitForSeconds (0.6f);

// 15 x 2 = 30. The distractors go up to 39, making this the widest spread in the file.
ts.text = "15x2";
jbenar.text = "30";
		tj1.text = "30";
// "10" is twenty below the answer, while "38" on tj3 is eight above it.
tj2.text = "10";
tj3.text = "38";
}



		    IEnumerator s141()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "15x2";
jbenar.text = "30";
		tj1.text = "18";
tj2.text = "10";
tj3.text = "30";
}



		    IEnumerator s142()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "15x2";
jbenar.text = "30";
		tj1.text = "11";
tj2.text = "30";
tj3.text = "32";
}



		    IEnumerator s143()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "15x2";
jbenar.text = "30";
		tj1.text = "30";
tj2.text = "32";
// In s143 both distractors, "32" and "39", are above 30.
tj3.text = "39";
}



		    IEnumerator s144()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "15x2";
jbenar.text = "30";
		tj1.text = "30";
tj2.text = "31";
tj3.text = "35";
}



		    IEnumerator s145()
	{


		yield return new WaitForSeconds (0.6f);

// 5 x 4 returns from s45 to s49 with jbenar "20" again, and from s146 to s149 the answer is on
// tj1.
ts.text = "5x4";
jbenar.text = "20";
		// "34" in s145 is the only distractor above the answer in this run.
		tj1.text = "34";
tj2.text = "17";
tj3.text = "20";
}



		    IEnumerator s146()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x4";
jbenar.text = "20";
		tj1.text = "20";
tj2.text = "11";
tj3.text = "19";
}



		    IEnumerator s147()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x4";
jbenar.text = "20";
		tj1.text = "20";
tj2.text = "13";
tj3.text = "17";
}



		    IEnumerator s148()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x4";
jbenar.text = "20";
		tj1.text = "20";
tj2.text = "13";
tj3.text = "10";
}



		    IEnumerator s149()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "5x4";
jbenar.text = "20";
		tj1.text = "20";
tj2.text = "18";
tj3.text = "10";
}



		    IEnumerator s150()
	{


		yield return new WaitForSeconds (0.6f);

// 29 x 1 = 29. Each of the five routines in this run puts the answer on a different button from
// the one before it.
ts.text = "29x1";
jbenar.text = "29";
		// Every distractor from s150 to s154 falls between 21 and 28, below the answer.
		tj1.text = "24";
tj2.text = "28";
tj3.text = "29";
}



		    IEnumerator s151()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "29x1";
jbenar.text = "29";
		tj1.text = "26";
tj2.text = "21";
tj3.text = "29";
}



		    IEnumerator s152()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "29x1";
jbenar.text = "29";
		tj1.text = "21";
tj2.text = "29";
// s152 reuses "21" and "28", the lowest and highest distractors in this run.
tj3.text = "28";
}



		    IEnumerator s153()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "29x1";
jbenar.text = "29";
		tj1.text = "26";
tj2.text = "29";
tj3.text = "25";
}



		    IEnumerator s154()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "29x1";
jbenar.text = "29";
		tj1.text = "29";
tj2.text = "23";
tj3.text = "24";
}



		    IEnumerator s155()
	{


		yield return new WaitForSeconds (0.6f);

// 7 x 4 returns from s130 to s134, keeping jbenar "28" and adding "22", "23" and "24" as new
// distractors.
ts.text = "7x4";
jbenar.text = "28";
		tj1.text = "21";
tj2.text = "29";
tj3.text = "28";
}



		    IEnumerator s156()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "7x4";
jbenar.text = "28";
		tj1.text = "23";
tj2.text = "28";
// s156 is the only routine in this run whose two distractors, 23 and 24, are both below 28.
tj3.text = "24";
}



		    IEnumerator s157()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "7x4";
jbenar.text = "28";
		tj1.text = "29";
tj2.text = "22";
tj3.text = "28";
}



		    IEnumerator s158()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "7x4";
jbenar.text = "28";
		tj1.text = "21";
tj2.text = "28";
tj3.text = "29";
}



		    IEnumerator s159()
	{


		yield return new WaitForSeconds (0.6f);

ts.text = "7x4";
jbenar.text = "28";
		tj1.text = "28";
tj2.text = "29";
tj3.text = "21";
}



		    IEnumerator s160()
	{


		yield return new WaitForSeconds (0.6f);

// 9 x 3 appears once more here on its own, with jbenar "27" as in s90 to s94 and s125 to s129.
ts.text = "9x3";
jbenar.text = "27";
		tj1.text = "21";
tj2.text = "27";
// After this last assignment s160 ends; like every routine in this file it yields only the single
// WaitForSeconds.
tj3.text = "20";
}


}
