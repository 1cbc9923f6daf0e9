/*
 * Shows one fixed arithmetic exercise per coroutine. Each method waits 0.6 seconds, then writes an
 * expression into ts, its computed result into jbenar, and three values into tj1, tj2 and tj3,
 * then ends. Every method writes the same five fields and nothing else, so the screen keeps
 * whichever coroutine wrote last. Runs of consecutive methods share one expression and vary only
 * the tj values or their order. In every method the jbenar string also appears among tj1 to tj3,
 * and each jbenar value is the true result of its expression, with "-" for subtraction and ":" for
 * division.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MXBh4p : MonoBehaviour
{
	/// <summary>
	/// Nothing in this body runs until Unity steps the returned enumerator, for example through
	/// StartCoroutine. Calling s36() on its own only builds the iterator, so neither the delay nor
	/// the writes happen. The result here is 958 - 433 = 525, written to tj2, beside 524 and 529,
	/// which are one below and four above.
	/// </summary>
	private IEnumerator s36()
	{
		// WaitForSeconds counts scaled game time. If Time.timeScale is zero, the coroutine stays
		// suspended and the five fields keep their earlier text until time resumes.
		yield return new WaitForSeconds(0.6f);
		// ts is written before the other four fields, but all five writes happen in the same frame
		// once the wait ends, so no frame shows the new expression alongside the old tj values.
		this.ts.text = "958-433";
		// jbenar gets the exact string that is also written to one of the tj fields, here tj2. A
		// plain text comparison between jbenar and that tj field therefore matches.
		this.jbenar.text = "525";
		this.tj1.text = "524";
		this.tj2.text = "525";
		this.tj3.text = "529";
		// Ending the iterator leaves the fields holding these strings until another coroutine in
		// this class, or other code, overwrites them.
		yield break;
	}

	/// <summary>
	/// Same expression and result as s36. The other two values become 534 and 530, ten and five
	/// above 525, while 525 stays in tj2.
	/// </summary>
	private IEnumerator s37()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "958-433";
		this.jbenar.text = "525";
		this.tj1.text = "534";
		this.tj2.text = "525";
		this.tj3.text = "530";
		yield break;
	}

	/// <summary>
	/// Reuses 534 from s37 and 524 from s36, so across s36 to s38 the value 525 never moves out of
	/// tj2.
	/// </summary>
	private IEnumerator s38()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "958-433";
		this.jbenar.text = "525";
		this.tj1.text = "534";
		this.tj2.text = "525";
		this.tj3.text = "524";
		yield break;
	}

	/// <summary>
	/// The other values, 555 and 515, are thirty above and ten below 525, a wider spread than in
	/// s36 to s38. This is the last method using 958 - 433.
	/// </summary>
	private IEnumerator s39()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "958-433";
		this.jbenar.text = "525";
		this.tj1.text = "555";
		this.tj2.text = "525";
		this.tj3.text = "515";
		yield break;
	}

	/// <summary>
	/// New expression with borrowing in two columns: 18 - 9 = 9 in the units, 14 - 6 = 8 in the
	/// tens, and 8 - 6 = 2 in the hundreds, giving 289. That value is in tj1, next to 288 and 287,
	/// which are one and two below.
	/// </summary>
	private IEnumerator s40()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "958-669";
		this.jbenar.text = "289";
		this.tj1.text = "289";
		this.tj2.text = "288";
		this.tj3.text = "287";
		yield break;
	}

	/// <summary>
	/// 298 swaps the last two digits of 289, and 280 changes only its units digit. The result sits
	/// in tj2.
	/// </summary>
	private IEnumerator s41()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "958-669";
		this.jbenar.text = "289";
		this.tj1.text = "280";
		this.tj2.text = "289";
		this.tj3.text = "298";
		yield break;
	}

	/// <summary>
	/// 239 differs from 289 only in the tens digit, and 290 is one more than 289. The result
	/// returns to tj1.
	/// </summary>
	private IEnumerator s42()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "958-669";
		this.jbenar.text = "289";
		this.tj1.text = "289";
		this.tj2.text = "239";
		this.tj3.text = "290";
		yield break;
	}

	/// <summary>
	/// 278 and 277 are eleven and twelve below 289, so both differ in the tens and units digits.
	/// </summary>
	private IEnumerator s43()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "958-669";
		this.jbenar.text = "289";
		this.tj1.text = "278";
		this.tj2.text = "289";
		this.tj3.text = "277";
		yield break;
	}

	/// <summary>
	/// 298 reappears as a digit swap of 289, with 290 from s42, and the result is again in tj1.
	/// This is the last method using 958 - 669.
	/// </summary>
	private IEnumerator s44()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "958-669";
		this.jbenar.text = "289";
		this.tj1.text = "289";
		this.tj2.text = "298";
		this.tj3.text = "290";
		yield break;
	}

	/// <summary>
	/// 758 - 438 = 320. The units give 8 - 8 = 0, so the result ends in zero. Here it sits in tj3,
	/// with 321 and 310 one above and ten below.
	/// </summary>
	private IEnumerator s45()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "758-438";
		this.jbenar.text = "320";
		this.tj1.text = "321";
		this.tj2.text = "310";
		this.tj3.text = "320";
		yield break;
	}

	/// <summary>
	/// Same expression. 320 moves to tj1, and 314 replaces 321 as the nearby value.
	/// </summary>
	private IEnumerator s46()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "758-438";
		this.jbenar.text = "320";
		this.tj1.text = "320";
		this.tj2.text = "310";
		this.tj3.text = "314";
		yield break;
	}

	/// <summary>
	/// 319 and 317 are one and three below 320, the tightest spread in this run.
	/// </summary>
	private IEnumerator s47()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "758-438";
		this.jbenar.text = "320";
		this.tj1.text = "320";
		this.tj2.text = "319";
		this.tj3.text = "317";
		yield break;
	}

	/// <summary>
	/// Keeps 320 in tj1 for the third method in a row, this time beside 316 and 310.
	/// </summary>
	private IEnumerator s48()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "758-438";
		this.jbenar.text = "320";
		this.tj1.text = "320";
		this.tj2.text = "316";
		this.tj3.text = "310";
		yield break;
	}

	/// <summary>
	/// 320 moves to tj2, and 317 and 310 are the other values. This is the last method using 758 -
	/// 438.
	/// </summary>
	private IEnumerator s49()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "758-438";
		this.jbenar.text = "320";
		this.tj1.text = "317";
		this.tj2.text = "320";
		this.tj3.text = "310";
		yield break;
	}

	/// <summary>
	/// 914 - 1 = 913 changes only the units digit. All three tj values start with 91 and differ
	/// only in the units: 913, 910 and 912.
	/// </summary>
	private IEnumerator s50()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "914-1";
		this.jbenar.text = "913";
		this.tj1.text = "913";
		this.tj2.text = "910";
		this.tj3.text = "912";
		yield break;
	}

	/// <summary>
	/// The other values are 911 and 910, so only the units digit separates them from 913. The
	/// result is in tj3.
	/// </summary>
	private IEnumerator s51()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "914-1";
		this.jbenar.text = "913";
		this.tj1.text = "911";
		this.tj2.text = "910";
		this.tj3.text = "913";
		yield break;
	}

	/// <summary>
	/// 918 is five above 913 and 910 is three below. The result is in tj2.
	/// </summary>
	private IEnumerator s52()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "914-1";
		this.jbenar.text = "913";
		this.tj1.text = "910";
		this.tj2.text = "913";
		this.tj3.text = "918";
		yield break;
	}

	private IEnumerator s53()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "914-1";
		this.jbenar.text = "913";
		this.tj1.text = "916";
		this.tj2.text = "910";
		this.tj3.text = "913";
		yield break;
	}

	/// <summary>
	/// Last method using 914 - 1. 918 and 910 return with 913 placed in tj2.
	/// </summary>
	private IEnumerator s54()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "914-1";
		this.jbenar.text = "913";
		this.tj1.text = "918";
		this.tj2.text = "913";
		this.tj3.text = "910";
		yield break;
	}

	/// <summary>
	/// 888 - 132 subtracts each column without borrowing: 8 - 1, 8 - 3 and 8 - 2 give 7, 5 and 6,
	/// so the result is 756. It sits in tj1, beside 765, which swaps its last two digits, and 755.
	/// </summary>
	private IEnumerator s55()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888-132";
		this.jbenar.text = "756";
		this.tj1.text = "756";
		this.tj2.text = "765";
		this.tj3.text = "755";
		yield break;
	}

	/// <summary>
	/// 788 keeps the first digit of 756, and 765 is again the digit swap. The result is in tj2.
	/// </summary>
	private IEnumerator s56()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888-132";
		this.jbenar.text = "756";
		this.tj1.text = "788";
		this.tj2.text = "756";
		this.tj3.text = "765";
		yield break;
	}

	private IEnumerator s57()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888-132";
		this.jbenar.text = "756";
		this.tj1.text = "756";
		this.tj2.text = "764";
		this.tj3.text = "769";
		yield break;
	}

	/// <summary>
	/// 789 and 755 are the other values, and 756 sits in tj3.
	/// </summary>
	private IEnumerator s58()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888-132";
		this.jbenar.text = "756";
		this.tj1.text = "755";
		this.tj2.text = "789";
		this.tj3.text = "756";
		yield break;
	}

	/// <summary>
	/// 679 and 796 reorder digits from the other values rather than staying close to 756. This is
	/// the last method using 888 - 132.
	/// </summary>
	private IEnumerator s59()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "888-132";
		this.jbenar.text = "756";
		this.tj1.text = "756";
		this.tj2.text = "679";
		this.tj3.text = "796";
		yield break;
	}

	/// <summary>
	/// 777 - 423 = 354 needs no borrowing: 7 - 4, 7 - 2 and 7 - 3. 345 swaps the last two digits,
	/// and 335 is nineteen below.
	/// </summary>
	private IEnumerator s60()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "777-423";
		this.jbenar.text = "354";
		this.tj1.text = "354";
		this.tj2.text = "345";
		this.tj3.text = "335";
		yield break;
	}

	private IEnumerator s61()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "777-423";
		this.jbenar.text = "354";
		this.tj1.text = "354";
		this.tj2.text = "345";
		this.tj3.text = "300";
		yield break;
	}

	/// <summary>
	/// 368 and 374 are fourteen and twenty above 354. The result moves to tj2.
	/// </summary>
	private IEnumerator s62()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "777-423";
		this.jbenar.text = "354";
		this.tj1.text = "368";
		this.tj2.text = "354";
		this.tj3.text = "374";
		yield break;
	}

	private IEnumerator s63()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "777-423";
		this.jbenar.text = "354";
		this.tj1.text = "355";
		this.tj2.text = "354";
		this.tj3.text = "345";
		yield break;
	}

	/// <summary>
	/// Uses the same three values as s63, with 354 moved to tj1 and 355 moved to tj2. This is the
	/// last method using 777 - 423.
	/// </summary>
	private IEnumerator s64()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "777-423";
		this.jbenar.text = "354";
		this.tj1.text = "354";
		this.tj2.text = "355";
		this.tj3.text = "345";
		yield break;
	}

	/// <summary>
	/// Subtracting from 999 never borrows, because each digit is 9 minus the digit below it. Here 9
	/// - 1, 9 - 8 and 9 - 3 give 816, in tj1, with 818 and 810.
	/// </summary>
	private IEnumerator s65()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-183";
		this.jbenar.text = "816";
		this.tj1.text = "816";
		this.tj2.text = "818";
		this.tj3.text = "810";
		yield break;
	}

	/// <summary>
	/// The other values, 819 and 817, differ from 816 only in the units digit.
	/// </summary>
	private IEnumerator s66()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-183";
		this.jbenar.text = "816";
		this.tj1.text = "816";
		this.tj2.text = "819";
		this.tj3.text = "817";
		yield break;
	}

	/// <summary>
	/// 819 and 821 are three and five above 816, which sits in tj2.
	/// </summary>
	private IEnumerator s67()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-183";
		this.jbenar.text = "816";
		this.tj1.text = "819";
		this.tj2.text = "816";
		this.tj3.text = "821";
		yield break;
	}

	private IEnumerator s68()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-183";
		this.jbenar.text = "816";
		this.tj1.text = "816";
		this.tj2.text = "812";
		this.tj3.text = "818";
		yield break;
	}

	/// <summary>
	/// 815 and 817 sit on either side of 816, which stays in tj1. This is the last method using 999
	/// - 183.
	/// </summary>
	private IEnumerator s69()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-183";
		this.jbenar.text = "816";
		this.tj1.text = "816";
		this.tj2.text = "815";
		this.tj3.text = "817";
		yield break;
	}

	/// <summary>
	/// A two-digit value subtracted from 999 leaves the hundreds digit at 9: 999 - 77 = 922. That
	/// result is in tj3, with 927 and 926 five and four above.
	/// </summary>
	private IEnumerator s70()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-77";
		this.jbenar.text = "922";
		this.tj1.text = "927";
		this.tj2.text = "926";
		this.tj3.text = "922";
		yield break;
	}

	private IEnumerator s71()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-77";
		this.jbenar.text = "922";
		this.tj1.text = "921";
		this.tj2.text = "916";
		this.tj3.text = "922";
		yield break;
	}

	/// <summary>
	/// 921 and 923 sit directly on either side of 922, which is still in tj3.
	/// </summary>
	private IEnumerator s72()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-77";
		this.jbenar.text = "922";
		this.tj1.text = "921";
		this.tj2.text = "923";
		this.tj3.text = "922";
		yield break;
	}

	private IEnumerator s73()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-77";
		this.jbenar.text = "922";
		this.tj1.text = "923";
		this.tj2.text = "926";
		this.tj3.text = "922";
		yield break;
	}

	/// <summary>
	/// 922 moves to tj1 after four methods in tj3. This is the last method using 999 - 77.
	/// </summary>
	private IEnumerator s74()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-77";
		this.jbenar.text = "922";
		this.tj1.text = "922";
		this.tj2.text = "926";
		this.tj3.text = "927";
		yield break;
	}

	/// <summary>
	/// 999 - 82 = 917, found as 9 - 0, 9 - 8 and 9 - 2. It is in tj1, with 913 and 915.
	/// </summary>
	private IEnumerator s75()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-82";
		this.jbenar.text = "917";
		this.tj1.text = "917";
		this.tj2.text = "913";
		this.tj3.text = "915";
		yield break;
	}

	private IEnumerator s76()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-82";
		this.jbenar.text = "917";
		this.tj1.text = "917";
		this.tj2.text = "915";
		this.tj3.text = "910";
		yield break;
	}

	private IEnumerator s77()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-82";
		this.jbenar.text = "917";
		this.tj1.text = "917";
		this.tj2.text = "912";
		this.tj3.text = "915";
		yield break;
	}

	private IEnumerator s78()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-82";
		this.jbenar.text = "917";
		this.tj1.text = "917";
		this.tj2.text = "915";
		this.tj3.text = "918";
		yield break;
	}

	/// <summary>
	/// 917 moves to tj2 here, after four methods in tj1, beside 912 and 919. This is the last
	/// method using 999 - 82.
	/// </summary>
	private IEnumerator s79()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999-82";
		this.jbenar.text = "917";
		this.tj1.text = "912";
		this.tj2.text = "917";
		this.tj3.text = "919";
		yield break;
	}

	/// <summary>
	/// 895 - 172 = 723 without borrowing: 8 - 1, 9 - 7 and 5 - 2. Every value in this run shares
	/// the 72 prefix, and only the units digit differs.
	/// </summary>
	private IEnumerator s80()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "895-172";
		this.jbenar.text = "723";
		this.tj1.text = "724";
		this.tj2.text = "723";
		this.tj3.text = "725";
		yield break;
	}

	private IEnumerator s81()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "895-172";
		this.jbenar.text = "723";
		this.tj1.text = "721";
		this.tj2.text = "725";
		this.tj3.text = "723";
		yield break;
	}

	private IEnumerator s82()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "895-172";
		this.jbenar.text = "723";
		this.tj1.text = "721";
		this.tj2.text = "724";
		this.tj3.text = "723";
		yield break;
	}

	private IEnumerator s83()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "895-172";
		this.jbenar.text = "723";
		this.tj1.text = "724";
		this.tj2.text = "725";
		this.tj3.text = "723";
		yield break;
	}

	/// <summary>
	/// 726 appears only in this method. 723 stays in tj3 for the fourth time in a row. This is the
	/// last method using 895 - 172.
	/// </summary>
	private IEnumerator s84()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "895-172";
		this.jbenar.text = "723";
		this.tj1.text = "724";
		this.tj2.text = "726";
		this.tj3.text = "723";
		yield break;
	}

	/// <summary>
	/// 988 - 63 = 925 needs no borrowing in the units (8 - 3) or the tens (8 - 6). 931 and 911 are
	/// six above and fourteen below.
	/// </summary>
	private IEnumerator s85()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-63";
		this.jbenar.text = "925";
		this.tj1.text = "925";
		this.tj2.text = "931";
		this.tj3.text = "911";
		yield break;
	}

	private IEnumerator s86()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-63";
		this.jbenar.text = "925";
		this.tj1.text = "921";
		this.tj2.text = "923";
		this.tj3.text = "925";
		yield break;
	}

	private IEnumerator s87()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-63";
		this.jbenar.text = "925";
		this.tj1.text = "930";
		this.tj2.text = "924";
		this.tj3.text = "925";
		yield break;
	}

	/// <summary>
	/// 910 is fifteen below 925, the widest gap in this run. 925 sits in tj2 here and in tj1 or tj3
	/// in the others.
	/// </summary>
	private IEnumerator s88()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-63";
		this.jbenar.text = "925";
		this.tj1.text = "923";
		this.tj2.text = "925";
		this.tj3.text = "910";
		yield break;
	}

	private IEnumerator s89()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-63";
		this.jbenar.text = "925";
		this.tj1.text = "929";
		this.tj2.text = "923";
		this.tj3.text = "925";
		yield break;
	}

	/// <summary>
	/// 988 - 261 = 727, from 8 - 1, 8 - 6 and 9 - 2. The other values are 719 and 723, eight and
	/// four below.
	/// </summary>
	private IEnumerator s90()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-261";
		this.jbenar.text = "727";
		this.tj1.text = "727";
		this.tj2.text = "719";
		this.tj3.text = "723";
		yield break;
	}

	private IEnumerator s91()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-261";
		this.jbenar.text = "727";
		this.tj1.text = "728";
		this.tj2.text = "723";
		this.tj3.text = "727";
		yield break;
	}

	private IEnumerator s92()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-261";
		this.jbenar.text = "727";
		this.tj1.text = "727";
		this.tj2.text = "723";
		this.tj3.text = "731";
		yield break;
	}

	private IEnumerator s93()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-261";
		this.jbenar.text = "727";
		this.tj1.text = "731";
		this.tj2.text = "721";
		this.tj3.text = "727";
		yield break;
	}

	/// <summary>
	/// 732 and 714 are five above and thirteen below 727. This is the last method using 988 - 261.
	/// </summary>
	private IEnumerator s94()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-261";
		this.jbenar.text = "727";
		this.tj1.text = "727";
		this.tj2.text = "732";
		this.tj3.text = "714";
		yield break;
	}

	/// <summary>
	/// 988 - 75 = 913 needs borrowing in the tens, 8 - 7 in the hundreds-tens place becoming 18 - 7
	/// = 11 carried as 1, so the result is 913 rather than 1013. It is in tj3, beside 910 and 911.
	/// </summary>
	private IEnumerator s95()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-75";
		this.jbenar.text = "913";
		this.tj1.text = "910";
		this.tj2.text = "911";
		this.tj3.text = "913";
		yield break;
	}

	/// <summary>
	/// 912, 913 and 911 are consecutive numbers, so only the units digit tells them apart.
	/// </summary>
	private IEnumerator s96()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-75";
		this.jbenar.text = "913";
		this.tj1.text = "912";
		this.tj2.text = "913";
		this.tj3.text = "911";
		yield break;
	}

	private IEnumerator s97()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-75";
		this.jbenar.text = "913";
		this.tj1.text = "919";
		this.tj2.text = "911";
		this.tj3.text = "913";
		yield break;
	}

	private IEnumerator s98()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-75";
		this.jbenar.text = "913";
		this.tj1.text = "913";
		this.tj2.text = "911";
		this.tj3.text = "912";
		yield break;
	}

	/// <summary>
	/// Writes the same three tj values in the same order as s96, so both methods leave identical
	/// text.
	/// </summary>
	private IEnumerator s99()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "988-75";
		this.jbenar.text = "913";
		this.tj1.text = "912";
		this.tj2.text = "913";
		this.tj3.text = "911";
		yield break;
	}

	/// <summary>
	/// 452 - 130 = 322: 2 - 0, 5 - 3 and 4 - 1. The other values in this run all fall between 311
	/// and 319, below 322.
	/// </summary>
	private IEnumerator s100()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "452-130";
		this.jbenar.text = "322";
		this.tj1.text = "311";
		this.tj2.text = "322";
		this.tj3.text = "315";
		yield break;
	}

	private IEnumerator s101()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "452-130";
		this.jbenar.text = "322";
		this.tj1.text = "312";
		this.tj2.text = "319";
		this.tj3.text = "322";
		yield break;
	}

	private IEnumerator s102()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "452-130";
		this.jbenar.text = "322";
		this.tj1.text = "318";
		this.tj2.text = "311";
		this.tj3.text = "322";
		yield break;
	}

	private IEnumerator s103()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "452-130";
		this.jbenar.text = "322";
		this.tj1.text = "311";
		this.tj2.text = "314";
		this.tj3.text = "322";
		yield break;
	}

	/// <summary>
	/// 322 sits in tj3 for the fourth method in a row. This is the last method using 452 - 130.
	/// </summary>
	private IEnumerator s104()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "452-130";
		this.jbenar.text = "322";
		this.tj1.text = "312";
		this.tj2.text = "311";
		this.tj3.text = "322";
		yield break;
	}

	/// <summary>
	/// 855 - 232 = 623, from 5 - 2, 5 - 3 and 8 - 2. Only three methods, s105 to s107, use this
	/// expression.
	/// </summary>
	private IEnumerator s105()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "855-232";
		this.jbenar.text = "623";
		this.tj1.text = "612";
		this.tj2.text = "611";
		this.tj3.text = "623";
		yield break;
	}

	private IEnumerator s106()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "855-232";
		this.jbenar.text = "623";
		this.tj1.text = "623";
		this.tj2.text = "629";
		this.tj3.text = "626";
		yield break;
	}

	private IEnumerator s107()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "855-232";
		this.jbenar.text = "623";
		this.tj1.text = "625";
		this.tj2.text = "623";
		this.tj3.text = "622";
		yield break;
	}

	/// <summary>
	/// The ":" sign marks division, and the result is a whole number: 943 : 41 = 23 because 41 × 23
	/// = 943. Only s108 and s109 use this expression, and their values are 21, 22 and 23 in
	/// different orders.
	/// </summary>
	private IEnumerator s108()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "943:41";
		this.jbenar.text = "23";
		this.tj1.text = "22";
		this.tj2.text = "23";
		this.tj3.text = "21";
		yield break;
	}

	private IEnumerator s109()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "943:41";
		this.jbenar.text = "23";
		this.tj1.text = "21";
		this.tj2.text = "23";
		this.tj3.text = "22";
		yield break;
	}

	/// <summary>
	/// 984 : 41 = 24 because 41 × 24 = 984. The divisor is the same as in s108, and the dividend is
	/// one 41 larger.
	/// </summary>
	private IEnumerator s110()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "23";
		this.tj2.text = "24";
		this.tj3.text = "22";
		yield break;
	}

	private IEnumerator s111()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "24";
		this.tj2.text = "23";
		this.tj3.text = "21";
		yield break;
	}

	/// <summary>
	/// 28 is four above 24 and 21 is three below. The result stays in tj2.
	/// </summary>
	private IEnumerator s112()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "28";
		this.tj2.text = "24";
		this.tj3.text = "21";
		yield break;
	}

	private IEnumerator s113()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "23";
		this.tj2.text = "22";
		this.tj3.text = "24";
		yield break;
	}

	private IEnumerator s114()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "984:41";
		this.jbenar.text = "24";
		this.tj1.text = "27";
		this.tj2.text = "23";
		this.tj3.text = "24";
		yield break;
	}

	/// <summary>
	/// 900 : 36 = 25 because 36 × 25 = 900. Across the division runs, the result climbs from 23 to
	/// 30 before dropping back.
	/// </summary>
	private IEnumerator s115()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:36";
		this.jbenar.text = "25";
		this.tj1.text = "25";
		this.tj2.text = "21";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s116()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:36";
		this.jbenar.text = "25";
		this.tj1.text = "23";
		this.tj2.text = "25";
		this.tj3.text = "20";
		yield break;
	}

	private IEnumerator s117()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:36";
		this.jbenar.text = "25";
		this.tj1.text = "23";
		this.tj2.text = "22";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s118()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:36";
		this.jbenar.text = "25";
		this.tj1.text = "24";
		this.tj2.text = "20";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s119()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "900:36";
		this.jbenar.text = "25";
		this.tj1.text = "25";
		this.tj2.text = "21";
		this.tj3.text = "22";
		yield break;
	}

	/// <summary>
	/// 858 : 33 = 26 because 33 × 26 = 858.
	/// </summary>
	private IEnumerator s120()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "23";
		this.tj2.text = "26";
		this.tj3.text = "22";
		yield break;
	}

	private IEnumerator s121()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "29";
		this.tj2.text = "26";
		this.tj3.text = "27";
		yield break;
	}

	private IEnumerator s122()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "29";
		this.tj2.text = "21";
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s123()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "26";
		this.tj2.text = "20";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s124()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "858:33";
		this.jbenar.text = "26";
		this.tj1.text = "23";
		this.tj2.text = "25";
		this.tj3.text = "26";
		yield break;
	}

	/// <summary>
	/// 999 : 37 = 27 because 37 × 27 = 999.
	/// </summary>
	private IEnumerator s125()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999:37";
		this.jbenar.text = "27";
		this.tj1.text = "23";
		this.tj2.text = "27";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s126()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999:37";
		this.jbenar.text = "27";
		this.tj1.text = "21";
		this.tj2.text = "20";
		this.tj3.text = "27";
		yield break;
	}

	private IEnumerator s127()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999:37";
		this.jbenar.text = "27";
		this.tj1.text = "27";
		this.tj2.text = "26";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s128()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999:37";
		this.jbenar.text = "27";
		this.tj1.text = "22";
		this.tj2.text = "27";
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s129()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "999:37";
		this.jbenar.text = "27";
		this.tj1.text = "27";
		this.tj2.text = "24";
		this.tj3.text = "26";
		yield break;
	}

	/// <summary>
	/// 896 : 32 = 28 because 32 × 28 = 896.
	/// </summary>
	private IEnumerator s130()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "896:32";
		this.jbenar.text = "28";
		this.tj1.text = "27";
		this.tj2.text = "28";
		this.tj3.text = "21";
		yield break;
	}

	private IEnumerator s131()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "896:32";
		this.jbenar.text = "28";
		this.tj1.text = "20";
		this.tj2.text = "27";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s132()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "896:32";
		this.jbenar.text = "28";
		this.tj1.text = "21";
		this.tj2.text = "28";
		this.tj3.text = "27";
		yield break;
	}

	/// <summary>
	/// Writes the same three tj values in the same order as s130, so both methods leave identical
	/// text.
	/// </summary>
	private IEnumerator s133()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "896:32";
		this.jbenar.text = "28";
		this.tj1.text = "27";
		this.tj2.text = "28";
		this.tj3.text = "21";
		yield break;
	}

	private IEnumerator s134()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "896:32";
		this.jbenar.text = "28";
		this.tj1.text = "28";
		this.tj2.text = "21";
		this.tj3.text = "29";
		yield break;
	}

	/// <summary>
	/// 754 : 26 = 29 because 26 × 29 = 754.
	/// </summary>
	private IEnumerator s135()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "754:26";
		this.jbenar.text = "29";
		this.tj1.text = "29";
		this.tj2.text = "23";
		this.tj3.text = "26";
		yield break;
	}

	private IEnumerator s136()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "754:26";
		this.jbenar.text = "29";
		this.tj1.text = "21";
		this.tj2.text = "29";
		this.tj3.text = "23";
		yield break;
	}

	private IEnumerator s137()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "754:26";
		this.jbenar.text = "29";
		this.tj1.text = "21";
		this.tj2.text = "27";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s138()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "754:26";
		this.jbenar.text = "29";
		this.tj1.text = "29";
		this.tj2.text = "26";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s139()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "754:26";
		this.jbenar.text = "29";
		this.tj1.text = "20";
		this.tj2.text = "29";
		this.tj3.text = "27";
		yield break;
	}

	/// <summary>
	/// 780 : 26 = 30 because 26 × 30 = 780. The divisor is the same as in s135, and the dividend is
	/// one 26 larger, so the result rises by one.
	/// </summary>
	private IEnumerator s140()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "780:26";
		this.jbenar.text = "30";
		this.tj1.text = "30";
		this.tj2.text = "10";
		this.tj3.text = "38";
		yield break;
	}

	private IEnumerator s141()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "780:26";
		this.jbenar.text = "30";
		this.tj1.text = "18";
		this.tj2.text = "10";
		this.tj3.text = "30";
		yield break;
	}

	private IEnumerator s142()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "780:26";
		this.jbenar.text = "30";
		this.tj1.text = "11";
		this.tj2.text = "30";
		this.tj3.text = "32";
		yield break;
	}

	private IEnumerator s143()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "780:26";
		this.jbenar.text = "30";
		this.tj1.text = "30";
		this.tj2.text = "32";
		this.tj3.text = "39";
		yield break;
	}

	private IEnumerator s144()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "780:26";
		this.jbenar.text = "30";
		this.tj1.text = "30";
		this.tj2.text = "31";
		this.tj3.text = "35";
		yield break;
	}

	/// <summary>
	/// 720 : 36 = 20 because 36 × 20 = 720. Here 34 and 17 are the other values, so the nearby
	/// numbers are no longer all in the twenties.
	/// </summary>
	private IEnumerator s145()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "720:36";
		this.jbenar.text = "20";
		this.tj1.text = "34";
		this.tj2.text = "17";
		this.tj3.text = "20";
		yield break;
	}

	private IEnumerator s146()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "720:36";
		this.jbenar.text = "20";
		this.tj1.text = "20";
		this.tj2.text = "11";
		this.tj3.text = "19";
		yield break;
	}

	private IEnumerator s147()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "720:36";
		this.jbenar.text = "20";
		this.tj1.text = "20";
		this.tj2.text = "13";
		this.tj3.text = "17";
		yield break;
	}

	private IEnumerator s148()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "720:36";
		this.jbenar.text = "20";
		this.tj1.text = "20";
		this.tj2.text = "13";
		this.tj3.text = "10";
		yield break;
	}

	private IEnumerator s149()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "720:36";
		this.jbenar.text = "20";
		this.tj1.text = "20";
		this.tj2.text = "18";
		this.tj3.text = "10";
		yield break;
	}

	/// <summary>
	/// 841 : 29 = 29 because 29 × 29 = 841. The divisor text and the result text are therefore the
	/// same string.
	/// </summary>
	private IEnumerator s150()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "841:29";
		this.jbenar.text = "29";
		this.tj1.text = "24";
		this.tj2.text = "28";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s151()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "841:29";
		this.jbenar.text = "29";
		this.tj1.text = "26";
		this.tj2.text = "21";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s152()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "841:29";
		this.jbenar.text = "29";
		this.tj1.text = "21";
		this.tj2.text = "29";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s153()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "841:29";
		this.jbenar.text = "29";
		this.tj1.text = "26";
		this.tj2.text = "29";
		this.tj3.text = "25";
		yield break;
	}

	private IEnumerator s154()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "841:29";
		this.jbenar.text = "29";
		this.tj1.text = "29";
		this.tj2.text = "23";
		this.tj3.text = "24";
		yield break;
	}

	/// <summary>
	/// 644 : 23 = 28 because 23 × 28 = 644.
	/// </summary>
	private IEnumerator s155()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "21";
		this.tj2.text = "29";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s156()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "23";
		this.tj2.text = "28";
		this.tj3.text = "24";
		yield break;
	}

	private IEnumerator s157()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "29";
		this.tj2.text = "22";
		this.tj3.text = "28";
		yield break;
	}

	private IEnumerator s158()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "21";
		this.tj2.text = "28";
		this.tj3.text = "29";
		yield break;
	}

	private IEnumerator s159()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "644:23";
		this.jbenar.text = "28";
		this.tj1.text = "28";
		this.tj2.text = "29";
		this.tj3.text = "21";
		yield break;
	}

	/// <summary>
	/// 891 : 33 = 27 because 33 × 27 = 891. It is the only method shown for this expression, with
	/// 27 in tj2 beside 21 and 20.
	/// </summary>
	private IEnumerator s160()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "891:33";
		this.jbenar.text = "27";
		this.tj1.text = "21";
		this.tj2.text = "27";
		this.tj3.text = "20";
		yield break;
	}
}
