/*
 * Holds a run of coroutines that each wait 0.6 seconds and then write one arithmetic item into
 * five shared fields: the expression into ts, its result into jbenar, and three choices into tj1,
 * tj2 and tj3. The coroutines take no arguments and share no state except these fields, so when
 * several are running, whichever one resumes last decides what is shown. Consecutive numbers reuse
 * one expression with the choices reordered or replaced. In every method shown, the value written
 * to jbenar appears in exactly one of the three choice slots.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class PXBh4p : MonoBehaviour
{
	/// <summary>
	/// Calling s36() on its own only builds the iterator, and nothing is written until the iterator
	/// is driven, for example by StartCoroutine on this MonoBehaviour. Even then, the first step
	/// stops at the yield for 0.6 seconds of scaled time, so while Time.timeScale is zero the
	/// previous item stays on screen.
	/// </summary>
	IEnumerator s36()
	{
		// The wait comes before every assignment, so the previous item stays visible for 0.6
		// seconds. If this GameObject is deactivated during the wait, Unity stops the coroutine
		// and none of the five fields changes.
		yield return new WaitForSeconds(0.6f);
		// All five assignments run in the same coroutine step, so the item never appears half
		// updated. The expression is only display text and nothing here evaluates it, which means
		// jbenar must be kept in step by hand: 69 + 456 = 525.
		ts.text = "69+456";
		jbenar.text = "525";
		// The correct 525 sits in tj2. The wrong choices lie close to it: 524 is one below and 529
		// is four above.
		tj1.text = "524";
	tj2.text = "525";
	tj3.text = "529";
      
	}
	/// <summary>
	/// Same expression and result as s36. Only the wrong choices change, to 534 and 530, with 525
	/// still in tj2.
	/// </summary>
	IEnumerator s37()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "534";
	tj2.text = "525";
	tj3.text = "530";
      
	}
	/// <summary>
	/// Reuses 534 from s37 and 524 from s36 as wrong choices and keeps 525 in the middle slot.
	/// </summary>
	IEnumerator s38()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "534";
	tj2.text = "525";
	tj3.text = "524";
      
	}
	/// <summary>
	/// Both wrong choices, 555 and 515, differ from 525 only in the tens digit.
	/// </summary>
	IEnumerator s39()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "555";
	tj2.text = "525";
	tj3.text = "515";
      
	}
	/// <summary>
	/// Starts a new expression, 95 + 194 = 289. Across s40 to s44 the correct value moves between
	/// tj1 and tj2, so its position alone does not identify it.
	/// </summary>
	IEnumerator s40()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "289";
	tj2.text = "288";
	tj3.text = "287";
      
	}
	/// <summary>
	/// 280 and 298 are nine below and nine above 289, and 298 is also 289 with its last two digits
	/// swapped.
	/// </summary>
	IEnumerator s41()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "280";
	tj2.text = "289";
	tj3.text = "298";
      
	}
	/// <summary>
	/// 239 differs from the correct 289 only in the tens digit.
	/// </summary>
	IEnumerator s42()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "289";
	tj2.text = "239";
	tj3.text = "290";
      
	}
	IEnumerator s43()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "278";
	tj2.text = "289";
	tj3.text = "277";
      
	}
	/// <summary>
	/// 298 reappears from s41, and 290 is one above the correct 289.
	/// </summary>
	IEnumerator s44()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "289";
	tj2.text = "298";
	tj3.text = "290";
      
	}
	/// <summary>
	/// 105 + 215 = 320. The correct value is in tj3 here, in tj1 for s46 to s48, and in tj2 for
	/// s49.
	/// </summary>
	IEnumerator s45()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "321";
	tj2.text = "310";
	tj3.text = "320";
      
	}
	IEnumerator s46()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "320";
	tj2.text = "310";
	tj3.text = "314";
      
	}
	IEnumerator s47()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "320";
	tj2.text = "319";
	tj3.text = "317";
      
	}
	IEnumerator s48()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "320";
	tj2.text = "316";
	tj3.text = "310";
      
	}
	IEnumerator s49()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "317";
	tj2.text = "320";
	tj3.text = "310";
      
	}
	/// <summary>
	/// Adds a single digit to a three-digit number: 906 + 7 = 913. The carry from 6 + 7 = 13 raises
	/// the tens digit from 0 to 1.
	/// </summary>
	IEnumerator s50()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "913";
	tj2.text = "910";
	tj3.text = "912";
      
	}
	/// <summary>
	/// 911 and 910 sit just below the correct 913, which moves to tj3.
	/// </summary>
	IEnumerator s51()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "911";
	tj2.text = "910";
	tj3.text = "913";
      
	}
	IEnumerator s52()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "910";
	tj2.text = "913";
	tj3.text = "918";
      
	}
	IEnumerator s53()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "916";
	tj2.text = "910";
	tj3.text = "913";
      
	}
	IEnumerator s54()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "918";
	tj2.text = "913";
	tj3.text = "910";
      
	}
	/// <summary>
	/// 675 + 81 = 756. The units give 5 + 1 = 6, the tens give 7 + 8 = 15 with a carry, and the
	/// hundreds become 6 + 1 = 7.
	/// </summary>
	IEnumerator s55()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "756";
	// 765 swaps the last two digits of 756 and is used again as a wrong choice in s56.
	tj2.text = "765";
	tj3.text = "755";
      
	}
	IEnumerator s56()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "788";
	tj2.text = "756";
	tj3.text = "765";
      
	}
	IEnumerator s57()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "756";
	tj2.text = "764";
	tj3.text = "769";
      
	}
	IEnumerator s58()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "755";
	tj2.text = "789";
	tj3.text = "756";
      
	}
	IEnumerator s59()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "756";
	tj2.text = "679";
	tj3.text = "796";
      
	}
	/// <summary>
	/// 145 + 209 = 354. Its digit swap 345 is a wrong choice in four of the five variants, s60,
	/// s61, s63 and s64.
	/// </summary>
	IEnumerator s60()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "354";
	tj2.text = "345";
	tj3.text = "335";
      
	}
	IEnumerator s61()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "354";
	tj2.text = "345";
	tj3.text = "300";
      
	}
	IEnumerator s62()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "368";
	tj2.text = "354";
	tj3.text = "374";
      
	}
	IEnumerator s63()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "355";
	tj2.text = "354";
	tj3.text = "345";
      
	}
	IEnumerator s64()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "354";
	tj2.text = "355";
	tj3.text = "345";
      
	}
	/// <summary>
	/// 797 + 19 = 816. The units carry (7 + 9 = 16) and the tens carry (9 + 1 + 1 = 11) both feed
	/// into the hundreds, raising 7 to 8.
	/// </summary>
	IEnumerator s65()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
	tj2.text = "818";
	tj3.text = "810";
      
	}
	IEnumerator s66()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
	tj2.text = "819";
	tj3.text = "817";
      
	}
	IEnumerator s67()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "819";
	tj2.text = "816";
	tj3.text = "821";
      
	}
	IEnumerator s68()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
	tj2.text = "812";
	tj3.text = "818";
      
	}
	IEnumerator s69()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
	tj2.text = "815";
	tj3.text = "817";
      
	}
	/// <summary>
	/// 809 + 113 = 922. The correct value sits in tj3 for s70 to s73 and in tj1 for s74.
	/// </summary>
	IEnumerator s70()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "927";
	tj2.text = "926";
	tj3.text = "922";
      
	}
	IEnumerator s71()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "921";
	tj2.text = "916";
	tj3.text = "922";
      
	}
	IEnumerator s72()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "921";
	tj2.text = "923";
	tj3.text = "922";
      
	}
	IEnumerator s73()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "923";
	tj2.text = "926";
	tj3.text = "922";
      
	}
	IEnumerator s74()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "922";
	tj2.text = "926";
	tj3.text = "927";
      
	}
	/// <summary>
	/// 614 + 303 = 917 with no carries. tj1 holds it in s75 to s78 and tj2 in s79.
	/// </summary>
	IEnumerator s75()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
	tj2.text = "913";
	tj3.text = "915";
      
	}
	IEnumerator s76()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
	tj2.text = "915";
	tj3.text = "910";
      
	}
	IEnumerator s77()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
	tj2.text = "912";
	tj3.text = "915";
      
	}
	IEnumerator s78()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
	tj2.text = "915";
	tj3.text = "918";
      
	}
	IEnumerator s79()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "912";
	tj2.text = "917";
	tj3.text = "919";
      
	}
	/// <summary>
	/// 514 + 209 = 723. Across s80 to s84 the wrong choices stay within three of it, between 721
	/// and 726.
	/// </summary>
	IEnumerator s80()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "724";
	tj2.text = "723";
	tj3.text = "725";
      
	}
	IEnumerator s81()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "721";
	tj2.text = "725";
	tj3.text = "723";
      
	}
	IEnumerator s82()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "721";
	tj2.text = "724";
	tj3.text = "723";
      
	}
	IEnumerator s83()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "724";
	tj2.text = "725";
	tj3.text = "723";
      
	}
	IEnumerator s84()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "724";
	tj2.text = "726";
	tj3.text = "723";
      
	}
	/// <summary>
	/// 109 + 816 = 925. The wrong choices here spread more widely, from 910 up to 931.
	/// </summary>
	IEnumerator s85()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "925";
	tj2.text = "931";
	tj3.text = "911";
      
	}
	IEnumerator s86()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "921";
	tj2.text = "923";
	tj3.text = "925";
      
	}
	IEnumerator s87()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "930";
	tj2.text = "924";
	tj3.text = "925";
      
	}
	IEnumerator s88()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "923";
	tj2.text = "925";
	tj3.text = "910";
      
	}
	IEnumerator s89()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "929";
	tj2.text = "923";
	tj3.text = "925";
      
	}
	/// <summary>
	/// 289 + 438 = 727. Both the units (9 + 8 = 17) and the tens (8 + 3 + 1 = 12) carry.
	/// </summary>
	IEnumerator s90()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "727";
	tj2.text = "719";
	tj3.text = "723";
      
	}
	IEnumerator s91()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "728";
	tj2.text = "723";
	tj3.text = "727";
      
	}
	IEnumerator s92()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "727";
	tj2.text = "723";
	tj3.text = "731";
      
	}
	IEnumerator s93()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "731";
	tj2.text = "721";
	tj3.text = "727";
      
	}
	IEnumerator s94()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "727";
	tj2.text = "732";
	tj3.text = "714";
      
	}
	/// <summary>
	/// 111 + 802 = 913 with no carries. The wrong choices 910, 911, 912 and 919 differ from it only
	/// in the units digit.
	/// </summary>
	IEnumerator s95()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "910";
	tj2.text = "911";
	tj3.text = "913";
      
	}
	IEnumerator s96()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "912";
	tj2.text = "913";
	tj3.text = "911";
      
	}
	IEnumerator s97()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "919";
	tj2.text = "911";
	tj3.text = "913";
      
	}
	IEnumerator s98()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "913";
	tj2.text = "911";
	tj3.text = "912";
      
	}
	IEnumerator s99()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "912";
	tj2.text = "913";
	tj3.text = "911";
      
	}
	/// <summary>
	/// 131 + 191 = 322. The units give 1 + 1 = 2, and the tens give 3 + 9 = 12, carrying one into
	/// the hundreds, 1 + 1 + 1 = 3.
	/// </summary>
	IEnumerator s100()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "311";
	tj2.text = "322";
	tj3.text = "315";
      
	}
	IEnumerator s101()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "312";
	tj2.text = "319";
	tj3.text = "322";
      
	}
	IEnumerator s102()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "318";
	tj2.text = "311";
	tj3.text = "322";
      
	}
	IEnumerator s103()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "311";
	tj2.text = "314";
	tj3.text = "322";
      
	}
	IEnumerator s104()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "312";
	tj2.text = "311";
	tj3.text = "322";
      
	}
	/// <summary>
	/// 411 + 212 = 623. Only the three variants s105 to s107 use it before the items switch to
	/// division.
	/// </summary>
	IEnumerator s105()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "612";
	tj2.text = "611";
	tj3.text = "623";
      
	}
	IEnumerator s106()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "623";
	tj2.text = "629";
	tj3.text = "626";
      
	}
	IEnumerator s107()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "625";
	tj2.text = "623";
	tj3.text = "622";
      
	}
	/// <summary>
	/// From here the colon marks a division with an exact quotient, and jbenar holds that quotient:
	/// 943 : 41 = 23 because 41 × 23 = 943. The wrong choices become two-digit values as well.
	/// </summary>
	IEnumerator s108()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "943:41";
		jbenar.text = "23";
		tj1.text = "22";
	tj2.text = "23";
	tj3.text = "21";
      
	}
	IEnumerator s109()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "943:41";
		jbenar.text = "23";
		tj1.text = "21";
	tj2.text = "23";
	tj3.text = "22";
      
	}
	/// <summary>
	/// 984 : 41 = 24. The dividend is exactly 41 more than in s108 and s109, so the quotient rises
	/// by one.
	/// </summary>
	IEnumerator s110()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "23";
	tj2.text = "24";
	tj3.text = "22";
      
	}
	IEnumerator s111()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "24";
	tj2.text = "23";
	tj3.text = "21";
      
	}
	IEnumerator s112()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "28";
	tj2.text = "24";
	tj3.text = "21";
      
	}
	IEnumerator s113()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "23";
	tj2.text = "22";
	tj3.text = "24";
      
	}
	IEnumerator s114()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "27";
	tj2.text = "23";
	tj3.text = "24";
      
	}
	/// <summary>
	/// 900 : 36 = 25 because 36 × 25 = 900. The wrong choices stay between 20 and 28.
	/// </summary>
	IEnumerator s115()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "25";
	tj2.text = "21";
	tj3.text = "28";
      
	}
	IEnumerator s116()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "23";
	tj2.text = "25";
	tj3.text = "20";
      
	}
	IEnumerator s117()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "23";
	tj2.text = "22";
	tj3.text = "25";
      
	}
	IEnumerator s118()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "24";
	tj2.text = "20";
	tj3.text = "25";
      
	}
	IEnumerator s119()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "25";
	tj2.text = "21";
	tj3.text = "22";
      
	}
	/// <summary>
	/// 858 : 33 = 26 because 33 × 26 = 858.
	/// </summary>
	IEnumerator s120()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "23";
	tj2.text = "26";
	tj3.text = "22";
      
	}
	IEnumerator s121()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "29";
	tj2.text = "26";
	tj3.text = "27";
      
	}
	IEnumerator s122()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "29";
	tj2.text = "21";
	tj3.text = "26";
      
	}
	IEnumerator s123()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "26";
	tj2.text = "20";
	tj3.text = "25";
      
	}
	IEnumerator s124()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "23";
	tj2.text = "25";
	tj3.text = "26";
      
	}
	/// <summary>
	/// 999 : 37 = 27 because 37 × 27 = 999.
	/// </summary>
	IEnumerator s125()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "23";
	tj2.text = "27";
	tj3.text = "29";
      
	}
	IEnumerator s126()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "21";
	tj2.text = "20";
	tj3.text = "27";
      
	}
	IEnumerator s127()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "27";
	tj2.text = "26";
	tj3.text = "29";
      
	}
	IEnumerator s128()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "22";
	tj2.text = "27";
	tj3.text = "26";
      
	}
	IEnumerator s129()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "27";
	tj2.text = "24";
	tj3.text = "26";
      
	}
	/// <summary>
	/// 896 : 32 = 28 because 32 × 28 = 896.
	/// </summary>
	IEnumerator s130()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "27";
	tj2.text = "28";
	tj3.text = "21";
      
	}
	IEnumerator s131()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "20";
	tj2.text = "27";
	tj3.text = "28";
      
	}
	IEnumerator s132()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "21";
	tj2.text = "28";
	tj3.text = "27";
      
	}
	IEnumerator s133()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "27";
	tj2.text = "28";
	tj3.text = "21";
      
	}
	IEnumerator s134()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "28";
	tj2.text = "21";
	tj3.text = "29";
      
	}
	/// <summary>
	/// 754 : 26 = 29 because 26 × 29 = 754.
	/// </summary>
	IEnumerator s135()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "29";
	tj2.text = "23";
	tj3.text = "26";
      
	}
	IEnumerator s136()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "21";
	tj2.text = "29";
	tj3.text = "23";
      
	}
	IEnumerator s137()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "21";
	tj2.text = "27";
	tj3.text = "29";
      
	}
	IEnumerator s138()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "29";
	tj2.text = "26";
	tj3.text = "28";
      
	}
	IEnumerator s139()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "20";
	tj2.text = "29";
	tj3.text = "27";
      
	}
	/// <summary>
	/// 780 : 26 = 30 because 26 × 30 = 780. Across s140 to s144 the wrong choices range more
	/// widely, from 10 to 39.
	/// </summary>
	IEnumerator s140()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "30";
	tj2.text = "10";
	tj3.text = "38";
      
	}
	IEnumerator s141()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "18";
	tj2.text = "10";
	tj3.text = "30";
      
	}
	IEnumerator s142()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "11";
	tj2.text = "30";
	tj3.text = "32";
      
	}
	IEnumerator s143()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "30";
	tj2.text = "32";
	tj3.text = "39";
      
	}
	IEnumerator s144()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "30";
	tj2.text = "31";
	tj3.text = "35";
      
	}
	/// <summary>
	/// 720 : 36 = 20 because 36 × 20 = 720. After s108 to s144, whose quotients climb from 23 to
	/// 30, the quotient drops back here.
	/// </summary>
	IEnumerator s145()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "34";
	tj2.text = "17";
	tj3.text = "20";
      
	}
	IEnumerator s146()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "20";
	tj2.text = "11";
	tj3.text = "19";
      
	}
	IEnumerator s147()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "20";
	tj2.text = "13";
	tj3.text = "17";
      
	}
	IEnumerator s148()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "20";
	tj2.text = "13";
	tj3.text = "10";
      
	}
	IEnumerator s149()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "20";
	tj2.text = "18";
	tj3.text = "10";
      
	}
	/// <summary>
	/// 841 : 29 = 29 because 841 is 29 squared, so divisor and quotient are equal.
	/// </summary>
	IEnumerator s150()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "24";
	tj2.text = "28";
	tj3.text = "29";
      
	}
	IEnumerator s151()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "26";
	tj2.text = "21";
	tj3.text = "29";
      
	}
	IEnumerator s152()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "21";
	tj2.text = "29";
	tj3.text = "28";
      
	}
	IEnumerator s153()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "26";
	tj2.text = "29";
	tj3.text = "25";
      
	}
	IEnumerator s154()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "29";
	tj2.text = "23";
	tj3.text = "24";
      
	}
	/// <summary>
	/// 644 : 23 = 28 because 23 × 28 = 644.
	/// </summary>
	IEnumerator s155()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "21";
	tj2.text = "29";
	tj3.text = "28";
      
	}
	IEnumerator s156()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "23";
	tj2.text = "28";
	tj3.text = "24";
      
	}
	IEnumerator s157()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "29";
	tj2.text = "22";
	tj3.text = "28";
      
	}
	IEnumerator s158()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "21";
	tj2.text = "28";
	tj3.text = "29";
      
	}
	IEnumerator s159()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "28";
	tj2.text = "29";
	tj3.text = "21";
      
	}
	/// <summary>
	/// 891 : 33 = 27 because 33 × 27 = 891. s160 is the only method shown that uses this
	/// expression, and it places the correct value in tj2.
	/// </summary>
	IEnumerator s160()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "891:33";
		jbenar.text = "27";
		tj1.text = "21";
	tj2.text = "27";
	tj3.text = "20";
      
	}
}
