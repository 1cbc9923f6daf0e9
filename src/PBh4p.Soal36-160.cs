/*
 * Supplies addition quiz questions 36 to 160 as coroutines that each pause 0.6 seconds and then
 * fill five shared text fields: ts with the sum written as "a+b", jbenar with its result, and tj1,
 * tj2 and tj3 with three options. Every method writes the same five fields, so whichever coroutine
 * finishes last leaves its question on screen. Questions come in runs of up to five methods that
 * repeat one sum with a new option set, and in each method exactly one option equals jbenar,
 * placed in tj1, tj2 or tj3. An iterator body does not run until it is stepped, so these methods
 * take effect only when handed to StartCoroutine.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.Advertisements;


public partial class PBh4p : MonoBehaviour {

	/// <summary>
	/// Opens the run for 69+456. This run has four entries, s36 to s39, where the later runs have
	/// five.
	/// </summary>
	IEnumerator s36()
	{
		// WaitForSeconds counts scaled time, so with Time.timeScale at zero the fields never
		// change. Until the pause ends, the previous question's text stays visible.
		yield return new WaitForSeconds (0.6f);
		// All five writes happen in one frame after the wait, with no further yield, so a
		// half-filled question is never drawn.
		ts.text = "69+456";	
		// 69 + 456 = 525, because 9 + 6 = 15 carries into the tens and 6 + 5 + 1 = 12 carries into
		// the hundreds. Keep this string identical to the matching option, with no spaces or
		// leading zeros, because in every method the correct option is the same text as jbenar.
		jbenar.text = "525";
		// Here tj2 is the correct choice, and 524 and 529 differ from 525 by one and four.
		tj1.text = "524";
		tj2.text = "525";
		tj3.text = "529";
	}

	/// <summary>
	/// Same sum with a new spread: 534 is nine too high and 530 five too high, and the answer stays
	/// in tj2.
	/// </summary>
	IEnumerator s37()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "69+456";	
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "530";
	}

	/// <summary>
	/// Keeps 534 but swaps 530 for 524, so a nine-off and a one-off distractor surround the tj2
	/// answer.
	/// </summary>
	IEnumerator s38()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "69+456";	
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "524";
	}

	/// <summary>
	/// The distractors 555 and 515 sit thirty above and ten below 525.
	/// </summary>
	IEnumerator s39()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "69+456";	
		jbenar.text = "525";
		tj1.text = "555";
		tj2.text = "525";
		tj3.text = "515";
	}

	/// <summary>
	/// 95 + 194 = 289. The options 289, 288 and 287 are consecutive, so the tj1 answer is told
	/// apart only by its last digit.
	/// </summary>
	IEnumerator s40()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "95+194";	
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "288";
		tj3.text = "287";
	}

	/// <summary>
	/// 298 reverses the last two digits of 289 and 280 zeroes the last one. tj2 holds the answer.
	/// </summary>
	IEnumerator s41()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "95+194";	
		jbenar.text = "289";
		tj1.text = "280";
		tj2.text = "289";
		tj3.text = "298";
	}

	/// <summary>
	/// 239 changes the tens digit and 290 is one above. tj1 answers.
	/// </summary>
	IEnumerator s42()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "95+194";	
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "239";
		tj3.text = "290";
	}

	/// <summary>
	/// The answer sits in tj2 between 278 and 277, eleven and twelve below it.
	/// </summary>
	IEnumerator s43()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "95+194";	
		jbenar.text = "289";
		tj1.text = "278";
		tj2.text = "289";
		tj3.text = "277";
	}

	/// <summary>
	/// Reuses the swapped-digit 298 beside 290, with tj1 correct.
	/// </summary>
	IEnumerator s44()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "95+194";	
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "298";
		tj3.text = "290";
	}

	/// <summary>
	/// 105 + 215: 5 + 5 = 10 carries into the tens, giving 320. Here the answer is in tj3, with 321
	/// one over.
	/// </summary>
	IEnumerator s45()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "105+215";	
		jbenar.text = "320";
		tj1.text = "321";
		tj2.text = "310";
		tj3.text = "320";
	}

	IEnumerator s46()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "105+215";	
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "310";
		tj3.text = "314";
	}

	/// <summary>
	/// In s46 to s48 the answer moves to tj1, and in s49 to tj2. Every distractor in this run lies
	/// between 310 and 321.
	/// </summary>
	IEnumerator s47()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "105+215";	
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "319";
		tj3.text = "317";
	}

	IEnumerator s48()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "105+215";	
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "316";
		tj3.text = "310";
	}

	IEnumerator s49()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "105+215";	
		jbenar.text = "320";
		tj1.text = "317";
		tj2.text = "320";
		tj3.text = "310";
	}

	/// <summary>
	/// 906 + 7 = 913, where 6 + 7 = 13 carries one into the tens. In all five entries of this run
	/// the distractors fall between 910 and 918.
	/// </summary>
	IEnumerator s50()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "906+7";	
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "910";
		tj3.text = "912";
	}

	IEnumerator s51()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "906+7";	
		jbenar.text = "913";
		tj1.text = "911";
		tj2.text = "910";
		tj3.text = "913";
	}

	/// <summary>
	/// The answer moves to tj2, with 918 five above it.
	/// </summary>
	IEnumerator s52()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "906+7";	
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "913";
		tj3.text = "918";
	}

	IEnumerator s53()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "906+7";	
		jbenar.text = "913";
		tj1.text = "916";
		tj2.text = "910";
		tj3.text = "913";
	}

	IEnumerator s54()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "906+7";	
		jbenar.text = "913";
		tj1.text = "918";
		tj2.text = "913";
		tj3.text = "910";
	}

	/// <summary>
	/// 675 + 81 = 756: 5 + 1 = 6, and 7 + 8 = 15 carries into the hundreds. 765 swaps the last two
	/// digits.
	/// </summary>
	IEnumerator s55()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "675+81";	
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "765";
		tj3.text = "755";
	}

	IEnumerator s56()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "675+81";	
		jbenar.text = "756";
		tj1.text = "788";
		tj2.text = "756";
		tj3.text = "765";
	}

	IEnumerator s57()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "675+81";	
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "764";
		tj3.text = "769";
	}

	IEnumerator s58()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "675+81";	
		jbenar.text = "756";
		tj1.text = "755";
		tj2.text = "789";
		tj3.text = "756";
	}

	/// <summary>
	/// The distractors are spread widely, 77 below (679) and 40 above (796) 756.
	/// </summary>
	IEnumerator s59()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "675+81";	
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "679";
		tj3.text = "796";
	}

	/// <summary>
	/// 145 + 209 = 354, since 5 + 9 = 14 carries. s60 and s61 both offer 345, which is the answer
	/// with its last two digits swapped.
	/// </summary>
	IEnumerator s60()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+209";	
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		tj3.text = "335";
	}

	IEnumerator s61()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+209";	
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		tj3.text = "300";
	}

	/// <summary>
	/// 368 and 374 are 14 and 20 above the tj2 answer.
	/// </summary>
	IEnumerator s62()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+209";	
		jbenar.text = "354";
		tj1.text = "368";
		tj2.text = "354";
		tj3.text = "374";
	}

	IEnumerator s63()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+209";	
		jbenar.text = "354";
		tj1.text = "355";
		tj2.text = "354";
		tj3.text = "345";
	}

	IEnumerator s64()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+209";	
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "355";
		tj3.text = "345";
	}

	/// <summary>
	/// 797 + 19 = 816, with carries in the ones (7 + 9 = 16) and the tens (9 + 1 + 1 = 11). The
	/// answer is in tj1 in s65, s66, s68 and s69, and in tj2 only in s67.
	/// </summary>
	IEnumerator s65()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "797+19";	
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "818";
		tj3.text = "810";
	}

	IEnumerator s66()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "797+19";	
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "819";
		tj3.text = "817";
	}

	IEnumerator s67()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "797+19";	
		jbenar.text = "816";
		tj1.text = "819";
		tj2.text = "816";
		tj3.text = "821";
	}

	IEnumerator s68()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "797+19";	
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "812";
		tj3.text = "818";
	}

	IEnumerator s69()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "797+19";	
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "815";
		tj3.text = "817";
	}

	/// <summary>
	/// 809 + 113 = 922, since 9 + 3 = 12 carries. s70 to s73 keep the answer in tj3, and only s74
	/// moves it to tj1.
	/// </summary>
	IEnumerator s70()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "809+113";	
		jbenar.text = "922";
		tj1.text = "927";
		tj2.text = "926";
		tj3.text = "922";
	}

	IEnumerator s71()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "809+113";	
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "916";
		tj3.text = "922";
	}

	IEnumerator s72()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "809+113";	
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "922";
	}

	IEnumerator s73()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "809+113";	
		jbenar.text = "922";
		tj1.text = "923";
		tj2.text = "926";
		tj3.text = "922";
	}

	IEnumerator s74()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "809+113";	
		jbenar.text = "922";
		tj1.text = "922";
		tj2.text = "926";
		tj3.text = "927";
	}

	/// <summary>
	/// 614 + 303 = 917 needs no carry. tj1 is correct in s75 to s78 and tj2 in s79.
	/// </summary>
	IEnumerator s75()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "614+303";	
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "913";
		tj3.text = "915";
	}

	IEnumerator s76()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "614+303";	
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "910";
	}

	IEnumerator s77()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "614+303";	
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "912";
		tj3.text = "915";
	}

	IEnumerator s78()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "614+303";	
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "918";
	}

	IEnumerator s79()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "614+303";	
		jbenar.text = "917";
		tj1.text = "912";
		tj2.text = "917";
		tj3.text = "919";
	}

	/// <summary>
	/// 514 + 209 = 723. All distractors in this run lie between 721 and 726, so each option differs
	/// only in the last digit.
	/// </summary>
	IEnumerator s80()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "514+209";	
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "723";
		tj3.text = "725";
	}

	IEnumerator s81()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "514+209";	
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "725";
		tj3.text = "723";
	}

	IEnumerator s82()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "514+209";	
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "724";
		tj3.text = "723";
	}

	IEnumerator s83()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "514+209";	
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "725";
		tj3.text = "723";
	}

	IEnumerator s84()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "514+209";	
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "726";
		tj3.text = "723";
	}

	/// <summary>
	/// 109 + 816 = 925, since 9 + 6 = 15 carries. 931 and 911 are six above and fourteen below.
	/// </summary>
	IEnumerator s85()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "109+816";	
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "931";
		tj3.text = "911";
	}

	IEnumerator s86()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "109+816";	
		jbenar.text = "925";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "925";
	}

	IEnumerator s87()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "109+816";	
		jbenar.text = "925";
		tj1.text = "930";
		tj2.text = "924";
		tj3.text = "925";
	}

	IEnumerator s88()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "109+816";	
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "910";
	}

	IEnumerator s89()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "109+816";	
		jbenar.text = "925";
		tj1.text = "929";
		tj2.text = "923";
		tj3.text = "925";
	}

	/// <summary>
	/// 289 + 438 = 727, with carries in the ones (9 + 8 = 17) and the tens (8 + 3 + 1 = 12).
	/// </summary>
	IEnumerator s90()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "289+438";	
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "719";
		tj3.text = "723";
	}

	IEnumerator s91()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "289+438";	
		jbenar.text = "727";
		tj1.text = "728";
		tj2.text = "723";
		tj3.text = "727";
	}

	IEnumerator s92()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "289+438";	
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "723";
		tj3.text = "731";
	}

	IEnumerator s93()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "289+438";	
		jbenar.text = "727";
		tj1.text = "731";
		tj2.text = "721";
		tj3.text = "727";
	}

	IEnumerator s94()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "289+438";	
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "732";
		tj3.text = "714";
	}

	/// <summary>
	/// 111 + 802 = 913, the same answer as 906+7 in s50 to s54, so jbenar alone does not identify
	/// which question is showing.
	/// </summary>
	IEnumerator s95()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "111+802";	
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "911";
		tj3.text = "913";
	}

	/// <summary>
	/// s96 and s99 set identical options in the same order (912, 913, 911), so they present the
	/// same question.
	/// </summary>
	IEnumerator s96()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "111+802";	
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
	}

	IEnumerator s97()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "111+802";	
		jbenar.text = "913";
		tj1.text = "919";
		tj2.text = "911";
		tj3.text = "913";
	}

	IEnumerator s98()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "111+802";	
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "911";
		tj3.text = "912";
	}

	IEnumerator s99()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "111+802";	
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
	}

	/// <summary>
	/// 131 + 191 = 322, where 3 + 9 = 12 in the tens carries. The answer is in tj2 here and in tj3
	/// for s101 to s104.
	/// </summary>
	IEnumerator s100()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "131+191";	
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "322";
		tj3.text = "315";
	}

	IEnumerator s101()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "131+191";	
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "319";
		tj3.text = "322";
	}

	IEnumerator s102()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "131+191";	
		jbenar.text = "322";
		tj1.text = "318";
		tj2.text = "311";
		tj3.text = "322";
	}

	IEnumerator s103()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "131+191";	
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "314";
		tj3.text = "322";
	}

	IEnumerator s104()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "131+191";	
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "311";
		tj3.text = "322";
	}

	/// <summary>
	/// 411 + 212 = 623 with no carry. The distractors 612 and 611 are eleven and twelve below.
	/// </summary>
	IEnumerator s105()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "411+212";	
		jbenar.text = "623";
		tj1.text = "612";
		tj2.text = "611";
		tj3.text = "623";
	}

	IEnumerator s106()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "411+212";	
		jbenar.text = "623";
		tj1.text = "623";
		tj2.text = "629";
		tj3.text = "626";
	}

	IEnumerator s107()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "411+212";	
		jbenar.text = "623";
		tj1.text = "625";
		tj2.text = "623";
		tj3.text = "622";
	}

	IEnumerator s108()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "411+212";	
		jbenar.text = "623";
		tj1.text = "622";
		tj2.text = "623";
		tj3.text = "621";
	}

	IEnumerator s109()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "411+212";	
		jbenar.text = "623";
		tj1.text = "621";
		tj2.text = "623";
		tj3.text = "622";
	}

	/// <summary>
	/// 141 + 143 = 284. Every distractor in this run lies between 281 and 288.
	/// </summary>
	IEnumerator s110()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "141+143";	
		jbenar.text = "284";
		tj1.text = "283";
		tj2.text = "284";
		tj3.text = "282";
	}

	IEnumerator s111()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "141+143";	
		jbenar.text = "284";
		tj1.text = "284";
		tj2.text = "283";
		tj3.text = "281";
	}

	IEnumerator s112()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "141+143";	
		jbenar.text = "284";
		tj1.text = "288";
		tj2.text = "284";
		tj3.text = "281";
	}

	IEnumerator s113()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "141+143";	
		jbenar.text = "284";
		tj1.text = "283";
		tj2.text = "282";
		tj3.text = "284";
	}

	IEnumerator s114()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "141+143";	
		jbenar.text = "284";
		tj1.text = "287";
		tj2.text = "283";
		tj3.text = "284";
	}

	/// <summary>
	/// 911 + 14 = 925, the same answer as 109+816 in s85 to s89. The distractors in this run range
	/// from 920 to 928.
	/// </summary>
	IEnumerator s115()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "911+14";	
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "928";
	}

	IEnumerator s116()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "911+14";	
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "920";
	}

	IEnumerator s117()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "911+14";	
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "922";
		tj3.text = "925";
	}

	IEnumerator s118()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "911+14";	
		jbenar.text = "925";
		tj1.text = "924";
		tj2.text = "920";
		tj3.text = "925";
	}

	IEnumerator s119()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "911+14";	
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "922";
	}

	/// <summary>
	/// 101 + 105 = 206. Options in this run stay between 200 and 209.
	/// </summary>
	IEnumerator s120()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "101+105";	
		jbenar.text = "206";
		tj1.text = "203";
		tj2.text = "206";
		tj3.text = "202";
	}

	IEnumerator s121()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "101+105";	
		jbenar.text = "206";
		tj1.text = "209";
		tj2.text = "206";
		tj3.text = "207";
	}

	IEnumerator s122()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "101+105";	
		jbenar.text = "206";
		tj1.text = "209";
		tj2.text = "201";
		tj3.text = "206";
	}

	IEnumerator s123()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "101+105";	
		jbenar.text = "206";
		tj1.text = "206";
		tj2.text = "200";
		tj3.text = "205";
	}

	IEnumerator s124()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "101+105";	
		jbenar.text = "206";
		tj1.text = "203";
		tj2.text = "205";
		tj3.text = "206";
	}

	/// <summary>
	/// 611 + 216 = 827, since 1 + 6 = 7 and 1 + 1 = 2 need no carry. The distractors stay between
	/// 820 and 829.
	/// </summary>
	IEnumerator s125()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "611+216";	
		jbenar.text = "827";
		tj1.text = "823";
		tj2.text = "827";
		tj3.text = "829";
	}

	IEnumerator s126()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "611+216";	
		jbenar.text = "827";
		tj1.text = "821";
		tj2.text = "820";
		tj3.text = "827";
	}

	IEnumerator s127()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "611+216";	
		jbenar.text = "827";
		tj1.text = "827";
		tj2.text = "826";
		tj3.text = "829";
	}

	IEnumerator s128()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "611+216";	
		jbenar.text = "827";
		tj1.text = "822";
		tj2.text = "827";
		tj3.text = "826";
	}

	IEnumerator s129()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "611+216";	
		jbenar.text = "827";
		tj1.text = "827";
		tj2.text = "824";
		tj3.text = "826";
	}

	/// <summary>
	/// 519 + 147 = 666, since 9 + 7 = 16 carries into the tens, giving 1 + 4 + 1 = 6.
	/// </summary>
	IEnumerator s130()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "519+147";	
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "667";
		tj3.text = "668";
	}

	IEnumerator s131()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "519+147";	
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "676";
		tj3.text = "696";
	}

	/// <summary>
	/// 766 and 777 change the hundreds digit, and 777 is 111 above the tj3 answer.
	/// </summary>
	IEnumerator s132()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "519+147";	
		jbenar.text = "666";
		tj1.text = "766";
		tj2.text = "777";
		tj3.text = "666";
	}

	IEnumerator s133()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "519+147";	
		jbenar.text = "666";
		tj1.text = "685";
		tj2.text = "666";
		tj3.text = "636";
	}

	IEnumerator s134()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "519+147";	
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "665";
		tj3.text = "667";
	}

	/// <summary>
	/// 191 + 98 = 289: 1 + 8 = 9, then 9 + 9 = 18 carries, then 1 + 1 = 2. This matches the 95+194
	/// answer in s40 to s44.
	/// </summary>
	IEnumerator s135()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "191+98";	
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "283";
		tj3.text = "286";
	}

	IEnumerator s136()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "191+98";	
		jbenar.text = "289";
		tj1.text = "281";
		tj2.text = "289";
		tj3.text = "283";
	}

	IEnumerator s137()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "191+98";	
		jbenar.text = "289";
		tj1.text = "281";
		tj2.text = "287";
		tj3.text = "289";
	}

	IEnumerator s138()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "191+98";	
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "286";
		tj3.text = "288";
	}

	IEnumerator s139()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "191+98";	
		jbenar.text = "289";
		tj1.text = "280";
		tj2.text = "289";
		tj3.text = "287";
	}

	/// <summary>
	/// 711 + 119 = 830, with carries from the ones (1 + 9 = 10) into the tens (1 + 1 + 1 = 3).
	/// </summary>
	IEnumerator s140()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "711+119";	
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "810";
		tj3.text = "838";
	}

	IEnumerator s141()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "711+119";	
		jbenar.text = "830";
		tj1.text = "818";
		tj2.text = "810";
		tj3.text = "830";
	}

	IEnumerator s142()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "711+119";	
		jbenar.text = "830";
		tj1.text = "811";
		tj2.text = "830";
		tj3.text = "832";
	}

	IEnumerator s143()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "711+119";	
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "832";
		tj3.text = "839";
	}

	IEnumerator s144()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "711+119";	
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "831";
		tj3.text = "835";
	}

	/// <summary>
	/// 927 + 11 = 938. The swapped-digit distractor 983 appears in s146 to s149.
	/// </summary>
	IEnumerator s145()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "927+11";	
		jbenar.text = "938";
		tj1.text = "938";
		tj2.text = "917";
		tj3.text = "920";
	}

	IEnumerator s146()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "927+11";	
		jbenar.text = "938";
		tj1.text = "938";
		tj2.text = "983";
		tj3.text = "987";
	}

	IEnumerator s147()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "927+11";	
		jbenar.text = "938";
		tj1.text = "909";
		tj2.text = "938";
		tj3.text = "983";
	}

	IEnumerator s148()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "927+11";	
		jbenar.text = "938";
		tj1.text = "983";
		tj2.text = "938";
		tj3.text = "939";
	}

	IEnumerator s149()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "927+11";	
		jbenar.text = "938";
		tj1.text = "983";
		tj2.text = "938";
		tj3.text = "977";
	}

	/// <summary>
	/// 108 + 101 = 209, with options between 201 and 209 across this run.
	/// </summary>
	IEnumerator s150()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "108+101";	
		jbenar.text = "209";
		tj1.text = "204";
		tj2.text = "208";
		tj3.text = "209";
	}

	IEnumerator s151()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "108+101";	
		jbenar.text = "209";
		tj1.text = "206";
		tj2.text = "201";
		tj3.text = "209";
	}

	IEnumerator s152()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "108+101";	
		jbenar.text = "209";
		tj1.text = "201";
		tj2.text = "209";
		tj3.text = "208";
	}

	IEnumerator s153()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "108+101";	
		jbenar.text = "209";
		tj1.text = "206";
		tj2.text = "209";
		tj3.text = "205";
	}

	IEnumerator s154()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "108+101";	
		jbenar.text = "209";
		tj1.text = "209";
		tj2.text = "203";
		tj3.text = "204";
	}

	/// <summary>
	/// 288 + 388 = 676: 8 + 8 = 16, then 8 + 8 + 1 = 17, then 2 + 3 + 1 = 6. 667 and 576 rearrange
	/// its digits.
	/// </summary>
	IEnumerator s155()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "288+388";	
		jbenar.text = "676";
		tj1.text = "676";
		tj2.text = "667";
		tj3.text = "576";
	}

	/// <summary>
	/// 699 is 23 above 676 and 667 swaps its last two digits. tj2 answers.
	/// </summary>
	IEnumerator s156()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "288+388";	
		jbenar.text = "676";
		tj1.text = "699";
		tj2.text = "676";
		tj3.text = "667";
	}

	IEnumerator s157()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "288+388";	
		jbenar.text = "676";
		tj1.text = "588";
		tj2.text = "676";
		tj3.text = "666";
	}

	/// <summary>
	/// 898 and 767 sit 222 and 91 above the answer in tj2.
	/// </summary>
	IEnumerator s158()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "288+388";	
		jbenar.text = "676";
		tj1.text = "898";
		tj2.text = "676";
		tj3.text = "767";
	}

	IEnumerator s159()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "288+388";	
		jbenar.text = "676";
		tj1.text = "656";
		tj2.text = "676";
		tj3.text = "645";
	}

	/// <summary>
	/// 216 + 211 = 427. This sum has only this one entry, and 421 and 420 are six and seven below.
	/// </summary>
	IEnumerator s160()
	{
		// Every method here repeats the 0.6-second pause literally, so changing the delay means
		// editing each one.
		yield return new WaitForSeconds (0.6f);
		ts.text = "216+211";	
		jbenar.text = "427";
		tj1.text = "421";
		tj2.text = "427";
		tj3.text = "420";
	}
}
