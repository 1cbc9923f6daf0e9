/*
 * Each coroutine here waits 0.6 seconds of scaled game time, then fills five text fields with one
 * fixed addition: ts gets the expression written as "a+b", jbenar gets its true sum, and tj1, tj2
 * and tj3 get three candidate numbers. The methods run in blocks of up to five that share one
 * expression and differ only in the wrong candidates and in which field holds the sum. In every
 * method exactly one of tj1, tj2 and tj3 equals jbenar's text character for character. All methods
 * write the same five fields, so if several run at once, the last to resume decides what is shown.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class Ph4p : MonoBehaviour
{
	/// <summary>
	/// 69+456 = 525: 9+6 = 15 carries 1, 6+5+1 = 12 carries 1, then 4+1 = 5. The sum sits in tj2,
	/// with 524 one below it and 529 four above.
	/// </summary>
	private IEnumerator s36()
	{
		// Calling s36() only builds the iterator, and nothing runs until it is stepped. Under
		// Unity's StartCoroutine this yield pauses for 0.6 seconds scaled by Time.timeScale, so
		// while timeScale is 0 the old texts stay on screen.
		yield return new WaitForSeconds(0.6f);
		// All five assignments follow the single yield with no wait between them, so they land in
		// the same frame and never show the new expression with the previous candidates.
		this.ts.text = "69+456";
		// This text must stay identical to one of the three candidate strings below. Writing
		// "0525" or " 525" here would break that string equality even though the number is the
		// same.
		this.jbenar.text = "525";
		this.tj1.text = "524";
		this.tj2.text = "525";
		this.tj3.text = "529";
		// Ends the iterator as soon as the texts are set, so the coroutine finishes in the frame
		// it resumes.
		yield break;
	}

	/// <summary>
	/// Same 525 sum, again in tj2. The wrong texts are 534, nine above, and 530, five above.
	/// </summary>
	private IEnumerator s37()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "69+456";
		this.jbenar.text = "525";
		this.tj1.text = "534";
		this.tj2.text = "525";
		this.tj3.text = "530";
		yield break;
	}

	/// <summary>
	/// 525 in tj2 once more, with 534 (+9) and 524 (-1) around it.
	/// </summary>
	private IEnumerator s38()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "69+456";
		this.jbenar.text = "525";
		this.tj1.text = "534";
		this.tj2.text = "525";
		this.tj3.text = "524";
		yield break;
	}

	/// <summary>
	/// 525 in tj2. The wrong texts 555 and 515 are thirty above and ten below.
	/// </summary>
	private IEnumerator s39()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "69+456";
		this.jbenar.text = "525";
		this.tj1.text = "555";
		this.tj2.text = "525";
		this.tj3.text = "515";
		yield break;
	}

	/// <summary>
	/// New block: 95+194 = 289, from 5+4 = 9, then 9+9 = 18 carries 1, then 1+1 = 2. The sum is in
	/// tj1, followed by 288 and 287.
	/// </summary>
	private IEnumerator s40()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "95+194";
		this.jbenar.text = "289";
		this.tj1.text = "289";
		this.tj2.text = "288";
		this.tj3.text = "287";
		yield break;
	}

	/// <summary>
	/// 289 in tj2. 280 is nine below, and 298 has the last two digits of 289 swapped.
	/// </summary>
	private IEnumerator s41()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "95+194";
		this.jbenar.text = "289";
		this.tj1.text = "280";
		this.tj2.text = "289";
		this.tj3.text = "298";
		yield break;
	}

	/// <summary>
	/// 289 in tj1. 239 differs only in the tens digit, and 290 is one above.
	/// </summary>
	private IEnumerator s42()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "95+194";
		this.jbenar.text = "289";
		this.tj1.text = "289";
		this.tj2.text = "239";
		this.tj3.text = "290";
		yield break;
	}

	/// <summary>
	/// 289 in tj2, between 278 and 277, which are eleven and twelve below.
	/// </summary>
	private IEnumerator s43()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "95+194";
		this.jbenar.text = "289";
		this.tj1.text = "278";
		this.tj2.text = "289";
		this.tj3.text = "277";
		yield break;
	}

	/// <summary>
	/// 289 in tj1, followed by the digit swap 298 and by 290.
	/// </summary>
	private IEnumerator s44()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "95+194";
		this.jbenar.text = "289";
		this.tj1.text = "289";
		this.tj2.text = "298";
		this.tj3.text = "290";
		yield break;
	}

	/// <summary>
	/// New block: 105+215 = 320, since 5+5 = 10 carries into 0+1+1 = 2, then 1+2 = 3. The sum is in
	/// tj3, after 321 and 310.
	/// </summary>
	private IEnumerator s45()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "105+215";
		this.jbenar.text = "320";
		this.tj1.text = "321";
		this.tj2.text = "310";
		this.tj3.text = "320";
		yield break;
	}

	/// <summary>
	/// 320 in tj1, with 310 and 314 both below it.
	/// </summary>
	private IEnumerator s46()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "105+215";
		this.jbenar.text = "320";
		this.tj1.text = "320";
		this.tj2.text = "310";
		this.tj3.text = "314";
		yield break;
	}

	/// <summary>
	/// 320 in tj1, with 319 and 317 one and three below.
	/// </summary>
	private IEnumerator s47()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "105+215";
		this.jbenar.text = "320";
		this.tj1.text = "320";
		this.tj2.text = "319";
		this.tj3.text = "317";
		yield break;
	}

	/// <summary>
	/// 320 in tj1, with 316 and 310 four and ten below.
	/// </summary>
	private IEnumerator s48()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "105+215";
		this.jbenar.text = "320";
		this.tj1.text = "320";
		this.tj2.text = "316";
		this.tj3.text = "310";
		yield break;
	}

	/// <summary>
	/// 320 in tj2, between 317 and 310.
	/// </summary>
	private IEnumerator s49()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "105+215";
		this.jbenar.text = "320";
		this.tj1.text = "317";
		this.tj2.text = "320";
		this.tj3.text = "310";
		yield break;
	}

	/// <summary>
	/// 906+7 = 913: 6+7 = 13 carries one into the zero tens digit. The sum is in tj1, with 910 and
	/// 912 just below.
	/// </summary>
	private IEnumerator s50()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "906+7";
		this.jbenar.text = "913";
		this.tj1.text = "913";
		this.tj2.text = "910";
		this.tj3.text = "912";
		yield break;
	}

	/// <summary>
	/// 913 in tj3, after 911 and 910, which are two and three below.
	/// </summary>
	private IEnumerator s51()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "906+7";
		this.jbenar.text = "913";
		this.tj1.text = "911";
		this.tj2.text = "910";
		this.tj3.text = "913";
		yield break;
	}

	/// <summary>
	/// 913 in tj2. 910 is three below and 918 five above.
	/// </summary>
	private IEnumerator s52()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "906+7";
		this.jbenar.text = "913";
		this.tj1.text = "910";
		this.tj2.text = "913";
		this.tj3.text = "918";
		yield break;
	}

	/// <summary>
	/// 913 in tj3. 916 is three above and 910 three below.
	/// </summary>
	private IEnumerator s53()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "906+7";
		this.jbenar.text = "913";
		this.tj1.text = "916";
		this.tj2.text = "910";
		this.tj3.text = "913";
		yield break;
	}

	/// <summary>
	/// 913 in tj2, between 918 and 910.
	/// </summary>
	private IEnumerator s54()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "906+7";
		this.jbenar.text = "913";
		this.tj1.text = "918";
		this.tj2.text = "913";
		this.tj3.text = "910";
		yield break;
	}

	/// <summary>
	/// 675+81 = 756: 5+1 = 6, then 7+8 = 15 carries 1, then 6+1 = 7. The sum is in tj1. 765 swaps
	/// its last two digits and 755 is one below.
	/// </summary>
	private IEnumerator s55()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "675+81";
		this.jbenar.text = "756";
		this.tj1.text = "756";
		this.tj2.text = "765";
		this.tj3.text = "755";
		yield break;
	}

	/// <summary>
	/// 756 in tj2. 788 is 32 above, and 765 is the digit swap again.
	/// </summary>
	private IEnumerator s56()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "675+81";
		this.jbenar.text = "756";
		this.tj1.text = "788";
		this.tj2.text = "756";
		this.tj3.text = "765";
		yield break;
	}

	/// <summary>
	/// 756 in tj1, with 764 and 769 both above it.
	/// </summary>
	private IEnumerator s57()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "675+81";
		this.jbenar.text = "756";
		this.tj1.text = "756";
		this.tj2.text = "764";
		this.tj3.text = "769";
		yield break;
	}

	/// <summary>
	/// 756 in tj3. 755 is one below and 789 is 33 above.
	/// </summary>
	private IEnumerator s58()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "675+81";
		this.jbenar.text = "756";
		this.tj1.text = "755";
		this.tj2.text = "789";
		this.tj3.text = "756";
		yield break;
	}

	/// <summary>
	/// 756 in tj1. The wrong texts 679 and 796 are 77 below and 40 above.
	/// </summary>
	private IEnumerator s59()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "675+81";
		this.jbenar.text = "756";
		this.tj1.text = "756";
		this.tj2.text = "679";
		this.tj3.text = "796";
		yield break;
	}

	/// <summary>
	/// 145+209 = 354: 5+9 = 14 carries 1, then 4+0+1 = 5, then 1+2 = 3. The sum is in tj1. 345
	/// swaps its last two digits and 335 is 19 below.
	/// </summary>
	private IEnumerator s60()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "145+209";
		this.jbenar.text = "354";
		this.tj1.text = "354";
		this.tj2.text = "345";
		this.tj3.text = "335";
		yield break;
	}

	/// <summary>
	/// 354 in tj1, with 345 again and the round 300.
	/// </summary>
	private IEnumerator s61()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "145+209";
		this.jbenar.text = "354";
		this.tj1.text = "354";
		this.tj2.text = "345";
		this.tj3.text = "300";
		yield break;
	}

	/// <summary>
	/// 354 in tj2, between 368 and 374, which are 14 and 20 above.
	/// </summary>
	private IEnumerator s62()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "145+209";
		this.jbenar.text = "354";
		this.tj1.text = "368";
		this.tj2.text = "354";
		this.tj3.text = "374";
		yield break;
	}

	/// <summary>
	/// 354 in tj2. 355 is one above and 345 is the digit swap.
	/// </summary>
	private IEnumerator s63()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "145+209";
		this.jbenar.text = "354";
		this.tj1.text = "355";
		this.tj2.text = "354";
		this.tj3.text = "345";
		yield break;
	}

	/// <summary>
	/// 354 in tj1. These are the same two wrong values as s63, but 355 moves from tj1 to tj2.
	/// </summary>
	private IEnumerator s64()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "145+209";
		this.jbenar.text = "354";
		this.tj1.text = "354";
		this.tj2.text = "355";
		this.tj3.text = "345";
		yield break;
	}

	/// <summary>
	/// 797+19 = 816: 7+9 = 16 carries 1, then 9+1+1 = 11 carries 1, then 7+1 = 8. The sum is in
	/// tj1, followed by 818 and 810.
	/// </summary>
	private IEnumerator s65()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "797+19";
		this.jbenar.text = "816";
		this.tj1.text = "816";
		this.tj2.text = "818";
		this.tj3.text = "810";
		yield break;
	}

	/// <summary>
	/// 816 in tj1, with 819 and 817 three and one above.
	/// </summary>
	private IEnumerator s66()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "797+19";
		this.jbenar.text = "816";
		this.tj1.text = "816";
		this.tj2.text = "819";
		this.tj3.text = "817";
		yield break;
	}

	/// <summary>
	/// 816 in tj2. 819 and 821 are both above it.
	/// </summary>
	private IEnumerator s67()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "797+19";
		this.jbenar.text = "816";
		this.tj1.text = "819";
		this.tj2.text = "816";
		this.tj3.text = "821";
		yield break;
	}

	/// <summary>
	/// 816 in tj1. 812 is four below and 818 two above.
	/// </summary>
	private IEnumerator s68()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "797+19";
		this.jbenar.text = "816";
		this.tj1.text = "816";
		this.tj2.text = "812";
		this.tj3.text = "818";
		yield break;
	}

	/// <summary>
	/// 816 in tj1, flanked by 815 and 817.
	/// </summary>
	private IEnumerator s69()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "797+19";
		this.jbenar.text = "816";
		this.tj1.text = "816";
		this.tj2.text = "815";
		this.tj3.text = "817";
		yield break;
	}

	/// <summary>
	/// 809+113 = 922: 9+3 = 12 carries 1, then 0+1+1 = 2, then 8+1 = 9. The sum is in tj3, after
	/// 927 and 926.
	/// </summary>
	private IEnumerator s70()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "809+113";
		this.jbenar.text = "922";
		this.tj1.text = "927";
		this.tj2.text = "926";
		this.tj3.text = "922";
		yield break;
	}

	/// <summary>
	/// 922 in tj3, after 921 and 916, both below it.
	/// </summary>
	private IEnumerator s71()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "809+113";
		this.jbenar.text = "922";
		this.tj1.text = "921";
		this.tj2.text = "916";
		this.tj3.text = "922";
		yield break;
	}

	/// <summary>
	/// 922 in tj3, after 921 and 923, each one away.
	/// </summary>
	private IEnumerator s72()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "809+113";
		this.jbenar.text = "922";
		this.tj1.text = "921";
		this.tj2.text = "923";
		this.tj3.text = "922";
		yield break;
	}

	/// <summary>
	/// 922 in tj3, after 923 and 926, both above it.
	/// </summary>
	private IEnumerator s73()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "809+113";
		this.jbenar.text = "922";
		this.tj1.text = "923";
		this.tj2.text = "926";
		this.tj3.text = "922";
		yield break;
	}

	/// <summary>
	/// 922 moves to tj1, followed by 926 and 927.
	/// </summary>
	private IEnumerator s74()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "809+113";
		this.jbenar.text = "922";
		this.tj1.text = "922";
		this.tj2.text = "926";
		this.tj3.text = "927";
		yield break;
	}

	/// <summary>
	/// 614+303 = 917 with no carries: 4+3, 1+0 and 6+3. The sum is in tj1, with 913 and 915 below
	/// it.
	/// </summary>
	private IEnumerator s75()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "614+303";
		this.jbenar.text = "917";
		this.tj1.text = "917";
		this.tj2.text = "913";
		this.tj3.text = "915";
		yield break;
	}

	/// <summary>
	/// 917 in tj1, followed by 915 and 910.
	/// </summary>
	private IEnumerator s76()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "614+303";
		this.jbenar.text = "917";
		this.tj1.text = "917";
		this.tj2.text = "915";
		this.tj3.text = "910";
		yield break;
	}

	/// <summary>
	/// 917 in tj1, followed by 912 and 915, both below it.
	/// </summary>
	private IEnumerator s77()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "614+303";
		this.jbenar.text = "917";
		this.tj1.text = "917";
		this.tj2.text = "912";
		this.tj3.text = "915";
		yield break;
	}

	/// <summary>
	/// 917 in tj1. 915 is two below and 918 one above.
	/// </summary>
	private IEnumerator s78()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "614+303";
		this.jbenar.text = "917";
		this.tj1.text = "917";
		this.tj2.text = "915";
		this.tj3.text = "918";
		yield break;
	}

	/// <summary>
	/// 917 in tj2, between 912 and 919.
	/// </summary>
	private IEnumerator s79()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "614+303";
		this.jbenar.text = "917";
		this.tj1.text = "912";
		this.tj2.text = "917";
		this.tj3.text = "919";
		yield break;
	}

	/// <summary>
	/// 514+209 = 723: 4+9 = 13 carries 1, then 1+0+1 = 2, then 5+2 = 7. The sum is in tj2, between
	/// 724 and 725.
	/// </summary>
	private IEnumerator s80()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "514+209";
		this.jbenar.text = "723";
		this.tj1.text = "724";
		this.tj2.text = "723";
		this.tj3.text = "725";
		yield break;
	}

	/// <summary>
	/// 723 in tj3, after 721 and 725, two below and two above.
	/// </summary>
	private IEnumerator s81()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "514+209";
		this.jbenar.text = "723";
		this.tj1.text = "721";
		this.tj2.text = "725";
		this.tj3.text = "723";
		yield break;
	}

	/// <summary>
	/// 723 in tj3, after 721 and 724.
	/// </summary>
	private IEnumerator s82()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "514+209";
		this.jbenar.text = "723";
		this.tj1.text = "721";
		this.tj2.text = "724";
		this.tj3.text = "723";
		yield break;
	}

	/// <summary>
	/// 723 in tj3, after 724 and 725, both above it.
	/// </summary>
	private IEnumerator s83()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "514+209";
		this.jbenar.text = "723";
		this.tj1.text = "724";
		this.tj2.text = "725";
		this.tj3.text = "723";
		yield break;
	}

	/// <summary>
	/// 723 in tj3, after 724 and 726.
	/// </summary>
	private IEnumerator s84()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "514+209";
		this.jbenar.text = "723";
		this.tj1.text = "724";
		this.tj2.text = "726";
		this.tj3.text = "723";
		yield break;
	}

	/// <summary>
	/// 109+816 = 925: 9+6 = 15 carries 1, then 0+1+1 = 2, then 1+8 = 9. The sum is in tj1. 931 is
	/// six above and 911 fourteen below.
	/// </summary>
	private IEnumerator s85()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "109+816";
		this.jbenar.text = "925";
		this.tj1.text = "925";
		this.tj2.text = "931";
		this.tj3.text = "911";
		yield break;
	}

	/// <summary>
	/// 925 in tj3, after 921 and 923.
	/// </summary>
	private IEnumerator s86()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "109+816";
		this.jbenar.text = "925";
		this.tj1.text = "921";
		this.tj2.text = "923";
		this.tj3.text = "925";
		yield break;
	}

	/// <summary>
	/// 925 in tj3. 930 is five above and 924 one below.
	/// </summary>
	private IEnumerator s87()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "109+816";
		this.jbenar.text = "925";
		this.tj1.text = "930";
		this.tj2.text = "924";
		this.tj3.text = "925";
		yield break;
	}

	/// <summary>
	/// 925 in tj2, between 923 and 910.
	/// </summary>
	private IEnumerator s88()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "109+816";
		this.jbenar.text = "925";
		this.tj1.text = "923";
		this.tj2.text = "925";
		this.tj3.text = "910";
		yield break;
	}

	/// <summary>
	/// 925 in tj3, after 929 and 923.
	/// </summary>
	private IEnumerator s89()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "109+816";
		this.jbenar.text = "925";
		this.tj1.text = "929";
		this.tj2.text = "923";
		this.tj3.text = "925";
		yield break;
	}

	/// <summary>
	/// 289+438 = 727: 9+8 = 17 carries 1, then 8+3+1 = 12 carries 1, then 2+4+1 = 7. The sum is in
	/// tj1, with 719 and 723 below it.
	/// </summary>
	private IEnumerator s90()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "289+438";
		this.jbenar.text = "727";
		this.tj1.text = "727";
		this.tj2.text = "719";
		this.tj3.text = "723";
		yield break;
	}

	/// <summary>
	/// 727 in tj3. 728 is one above and 723 four below.
	/// </summary>
	private IEnumerator s91()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "289+438";
		this.jbenar.text = "727";
		this.tj1.text = "728";
		this.tj2.text = "723";
		this.tj3.text = "727";
		yield break;
	}

	/// <summary>
	/// 727 in tj1, with 723 and 731 four away on either side.
	/// </summary>
	private IEnumerator s92()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "289+438";
		this.jbenar.text = "727";
		this.tj1.text = "727";
		this.tj2.text = "723";
		this.tj3.text = "731";
		yield break;
	}

	/// <summary>
	/// 727 in tj3, after 731 and 721.
	/// </summary>
	private IEnumerator s93()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "289+438";
		this.jbenar.text = "727";
		this.tj1.text = "731";
		this.tj2.text = "721";
		this.tj3.text = "727";
		yield break;
	}

	/// <summary>
	/// 727 in tj1. 732 is five above and 714 thirteen below.
	/// </summary>
	private IEnumerator s94()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "289+438";
		this.jbenar.text = "727";
		this.tj1.text = "727";
		this.tj2.text = "732";
		this.tj3.text = "714";
		yield break;
	}

	/// <summary>
	/// 111+802 = 913 with no carries. The sum is in tj3, after 910 and 911.
	/// </summary>
	private IEnumerator s95()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "111+802";
		this.jbenar.text = "913";
		this.tj1.text = "910";
		this.tj2.text = "911";
		this.tj3.text = "913";
		yield break;
	}

	/// <summary>
	/// 913 in tj2, between 912 and 911.
	/// </summary>
	private IEnumerator s96()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "111+802";
		this.jbenar.text = "913";
		this.tj1.text = "912";
		this.tj2.text = "913";
		this.tj3.text = "911";
		yield break;
	}

	/// <summary>
	/// 913 in tj3, after 919 and 911.
	/// </summary>
	private IEnumerator s97()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "111+802";
		this.jbenar.text = "913";
		this.tj1.text = "919";
		this.tj2.text = "911";
		this.tj3.text = "913";
		yield break;
	}

	/// <summary>
	/// 913 in tj1, followed by 911 and 912.
	/// </summary>
	private IEnumerator s98()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "111+802";
		this.jbenar.text = "913";
		this.tj1.text = "913";
		this.tj2.text = "911";
		this.tj3.text = "912";
		yield break;
	}

	/// <summary>
	/// Sets exactly the same five texts as s96, so either one produces the same display.
	/// </summary>
	private IEnumerator s99()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "111+802";
		this.jbenar.text = "913";
		this.tj1.text = "912";
		this.tj2.text = "913";
		this.tj3.text = "911";
		yield break;
	}

	/// <summary>
	/// 131+191 = 322: 1+1 = 2, then 3+9 = 12 carries 1, then 1+1+1 = 3. The sum is in tj2, between
	/// 311 and 315.
	/// </summary>
	private IEnumerator s100()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "131+191";
		this.jbenar.text = "322";
		this.tj1.text = "311";
		this.tj2.text = "322";
		this.tj3.text = "315";
		yield break;
	}

	/// <summary>
	/// 322 in tj3, after 312 and 319.
	/// </summary>
	private IEnumerator s101()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "131+191";
		this.jbenar.text = "322";
		this.tj1.text = "312";
		this.tj2.text = "319";
		this.tj3.text = "322";
		yield break;
	}

	/// <summary>
	/// 322 in tj3, after 318 and 311.
	/// </summary>
	private IEnumerator s102()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "131+191";
		this.jbenar.text = "322";
		this.tj1.text = "318";
		this.tj2.text = "311";
		this.tj3.text = "322";
		yield break;
	}

	/// <summary>
	/// 322 in tj3, after 311 and 314.
	/// </summary>
	private IEnumerator s103()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "131+191";
		this.jbenar.text = "322";
		this.tj1.text = "311";
		this.tj2.text = "314";
		this.tj3.text = "322";
		yield break;
	}

	/// <summary>
	/// 322 in tj3, after 312 and 311.
	/// </summary>
	private IEnumerator s104()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "131+191";
		this.jbenar.text = "322";
		this.tj1.text = "312";
		this.tj2.text = "311";
		this.tj3.text = "322";
		yield break;
	}

	/// <summary>
	/// 411+212 = 623 with no carries: 1+2, 1+1 and 4+2. The sum is in tj3, after 612 and 611.
	/// </summary>
	private IEnumerator s105()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "411+212";
		this.jbenar.text = "623";
		this.tj1.text = "612";
		this.tj2.text = "611";
		this.tj3.text = "623";
		yield break;
	}

	/// <summary>
	/// 623 in tj1, followed by 629 and 626, both above it.
	/// </summary>
	private IEnumerator s106()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "411+212";
		this.jbenar.text = "623";
		this.tj1.text = "623";
		this.tj2.text = "629";
		this.tj3.text = "626";
		yield break;
	}

	/// <summary>
	/// 623 in tj2, between 625 and 622.
	/// </summary>
	private IEnumerator s107()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "411+212";
		this.jbenar.text = "623";
		this.tj1.text = "625";
		this.tj2.text = "623";
		this.tj3.text = "622";
		yield break;
	}

	/// <summary>
	/// 623 in tj2, with 622 and 621 both below it.
	/// </summary>
	private IEnumerator s108()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "411+212";
		this.jbenar.text = "623";
		this.tj1.text = "622";
		this.tj2.text = "623";
		this.tj3.text = "621";
		yield break;
	}

	/// <summary>
	/// 623 in tj2. These are the same wrong values as s108, with 622 and 621 swapped between tj1
	/// and tj3.
	/// </summary>
	private IEnumerator s109()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "411+212";
		this.jbenar.text = "623";
		this.tj1.text = "621";
		this.tj2.text = "623";
		this.tj3.text = "622";
		yield break;
	}

	/// <summary>
	/// 141+143 = 284 with no carries. The sum is in tj2, between 283 and 282.
	/// </summary>
	private IEnumerator s110()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "141+143";
		this.jbenar.text = "284";
		this.tj1.text = "283";
		this.tj2.text = "284";
		this.tj3.text = "282";
		yield break;
	}

	/// <summary>
	/// 284 in tj1, followed by 283 and 281.
	/// </summary>
	private IEnumerator s111()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "141+143";
		this.jbenar.text = "284";
		this.tj1.text = "284";
		this.tj2.text = "283";
		this.tj3.text = "281";
		yield break;
	}

	/// <summary>
	/// 284 in tj2. 288 is four above and 281 three below.
	/// </summary>
	private IEnumerator s112()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "141+143";
		this.jbenar.text = "284";
		this.tj1.text = "288";
		this.tj2.text = "284";
		this.tj3.text = "281";
		yield break;
	}

	/// <summary>
	/// 284 in tj3, after 283 and 282.
	/// </summary>
	private IEnumerator s113()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "141+143";
		this.jbenar.text = "284";
		this.tj1.text = "283";
		this.tj2.text = "282";
		this.tj3.text = "284";
		yield break;
	}

	/// <summary>
	/// 284 in tj3, after 287 and 283.
	/// </summary>
	private IEnumerator s114()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "141+143";
		this.jbenar.text = "284";
		this.tj1.text = "287";
		this.tj2.text = "283";
		this.tj3.text = "284";
		yield break;
	}

	/// <summary>
	/// 911+14 = 925: 1+4 = 5, then 1+1 = 2, and the hundreds digit stays 9. The sum is in tj1,
	/// followed by 921 and 928.
	/// </summary>
	private IEnumerator s115()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "911+14";
		this.jbenar.text = "925";
		this.tj1.text = "925";
		this.tj2.text = "921";
		this.tj3.text = "928";
		yield break;
	}

	/// <summary>
	/// 925 in tj2, between 923 and 920.
	/// </summary>
	private IEnumerator s116()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "911+14";
		this.jbenar.text = "925";
		this.tj1.text = "923";
		this.tj2.text = "925";
		this.tj3.text = "920";
		yield break;
	}

	/// <summary>
	/// 925 in tj3, after 923 and 922.
	/// </summary>
	private IEnumerator s117()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "911+14";
		this.jbenar.text = "925";
		this.tj1.text = "923";
		this.tj2.text = "922";
		this.tj3.text = "925";
		yield break;
	}

	/// <summary>
	/// 925 in tj3, after 924 and 920.
	/// </summary>
	private IEnumerator s118()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "911+14";
		this.jbenar.text = "925";
		this.tj1.text = "924";
		this.tj2.text = "920";
		this.tj3.text = "925";
		yield break;
	}

	/// <summary>
	/// 925 in tj1, followed by 921 and 922.
	/// </summary>
	private IEnumerator s119()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "911+14";
		this.jbenar.text = "925";
		this.tj1.text = "925";
		this.tj2.text = "921";
		this.tj3.text = "922";
		yield break;
	}

	/// <summary>
	/// 101+105 = 206 with no carries. The sum is in tj2, between 203 and 202.
	/// </summary>
	private IEnumerator s120()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "101+105";
		this.jbenar.text = "206";
		this.tj1.text = "203";
		this.tj2.text = "206";
		this.tj3.text = "202";
		yield break;
	}

	/// <summary>
	/// 206 in tj2, between 209 and 207, both above it.
	/// </summary>
	private IEnumerator s121()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "101+105";
		this.jbenar.text = "206";
		this.tj1.text = "209";
		this.tj2.text = "206";
		this.tj3.text = "207";
		yield break;
	}

	/// <summary>
	/// 206 in tj3, after 209 and 201.
	/// </summary>
	private IEnumerator s122()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "101+105";
		this.jbenar.text = "206";
		this.tj1.text = "209";
		this.tj2.text = "201";
		this.tj3.text = "206";
		yield break;
	}

	/// <summary>
	/// 206 in tj1, followed by 200 and 205.
	/// </summary>
	private IEnumerator s123()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "101+105";
		this.jbenar.text = "206";
		this.tj1.text = "206";
		this.tj2.text = "200";
		this.tj3.text = "205";
		yield break;
	}

	/// <summary>
	/// 206 in tj3, after 203 and 205.
	/// </summary>
	private IEnumerator s124()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "101+105";
		this.jbenar.text = "206";
		this.tj1.text = "203";
		this.tj2.text = "205";
		this.tj3.text = "206";
		yield break;
	}

	/// <summary>
	/// 611+216 = 827 with no carries. The sum is in tj2, between 823 and 829.
	/// </summary>
	private IEnumerator s125()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "611+216";
		this.jbenar.text = "827";
		this.tj1.text = "823";
		this.tj2.text = "827";
		this.tj3.text = "829";
		yield break;
	}

	/// <summary>
	/// 827 in tj3, after 821 and 820.
	/// </summary>
	private IEnumerator s126()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "611+216";
		this.jbenar.text = "827";
		this.tj1.text = "821";
		this.tj2.text = "820";
		this.tj3.text = "827";
		yield break;
	}

	/// <summary>
	/// 827 in tj1, followed by 826 and 829.
	/// </summary>
	private IEnumerator s127()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "611+216";
		this.jbenar.text = "827";
		this.tj1.text = "827";
		this.tj2.text = "826";
		this.tj3.text = "829";
		yield break;
	}

	/// <summary>
	/// 827 in tj2, between 822 and 826.
	/// </summary>
	private IEnumerator s128()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "611+216";
		this.jbenar.text = "827";
		this.tj1.text = "822";
		this.tj2.text = "827";
		this.tj3.text = "826";
		yield break;
	}

	/// <summary>
	/// 827 in tj1, followed by 824 and 826.
	/// </summary>
	private IEnumerator s129()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "611+216";
		this.jbenar.text = "827";
		this.tj1.text = "827";
		this.tj2.text = "824";
		this.tj3.text = "826";
		yield break;
	}

	/// <summary>
	/// 519+147 = 666: 9+7 = 16 carries 1, then 1+4+1 = 6, then 5+1 = 6. The sum is in tj1, followed
	/// by 667 and 668.
	/// </summary>
	private IEnumerator s130()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "519+147";
		this.jbenar.text = "666";
		this.tj1.text = "666";
		this.tj2.text = "667";
		this.tj3.text = "668";
		yield break;
	}

	/// <summary>
	/// 666 in tj1. 676 and 696 change only its tens digit.
	/// </summary>
	private IEnumerator s131()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "519+147";
		this.jbenar.text = "666";
		this.tj1.text = "666";
		this.tj2.text = "676";
		this.tj3.text = "696";
		yield break;
	}

	/// <summary>
	/// 666 in tj3, after 766 and 777.
	/// </summary>
	private IEnumerator s132()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "519+147";
		this.jbenar.text = "666";
		this.tj1.text = "766";
		this.tj2.text = "777";
		this.tj3.text = "666";
		yield break;
	}

	/// <summary>
	/// 666 in tj2, between 685 and 636.
	/// </summary>
	private IEnumerator s133()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "519+147";
		this.jbenar.text = "666";
		this.tj1.text = "685";
		this.tj2.text = "666";
		this.tj3.text = "636";
		yield break;
	}

	/// <summary>
	/// 666 in tj1, followed by 665 and 667, one away on either side.
	/// </summary>
	private IEnumerator s134()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "519+147";
		this.jbenar.text = "666";
		this.tj1.text = "666";
		this.tj2.text = "665";
		this.tj3.text = "667";
		yield break;
	}

	/// <summary>
	/// 191+98 = 289: 1+8 = 9, then 9+9 = 18 carries 1, then 1+1 = 2. This is the same sum as the
	/// 95+194 block. The sum is in tj1.
	/// </summary>
	private IEnumerator s135()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "191+98";
		this.jbenar.text = "289";
		this.tj1.text = "289";
		this.tj2.text = "283";
		this.tj3.text = "286";
		yield break;
	}

	/// <summary>
	/// 289 in tj2, between 281 and 283.
	/// </summary>
	private IEnumerator s136()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "191+98";
		this.jbenar.text = "289";
		this.tj1.text = "281";
		this.tj2.text = "289";
		this.tj3.text = "283";
		yield break;
	}

	/// <summary>
	/// 289 in tj3, after 281 and 287.
	/// </summary>
	private IEnumerator s137()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "191+98";
		this.jbenar.text = "289";
		this.tj1.text = "281";
		this.tj2.text = "287";
		this.tj3.text = "289";
		yield break;
	}

	/// <summary>
	/// 289 in tj1, followed by 286 and 288.
	/// </summary>
	private IEnumerator s138()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "191+98";
		this.jbenar.text = "289";
		this.tj1.text = "289";
		this.tj2.text = "286";
		this.tj3.text = "288";
		yield break;
	}

	/// <summary>
	/// 289 in tj2, between 280 and 287.
	/// </summary>
	private IEnumerator s139()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "191+98";
		this.jbenar.text = "289";
		this.tj1.text = "280";
		this.tj2.text = "289";
		this.tj3.text = "287";
		yield break;
	}

	/// <summary>
	/// 711+119 = 830: 1+9 = 10 carries 1, then 1+1+1 = 3, then 7+1 = 8. The sum is in tj1, followed
	/// by 810 and 838.
	/// </summary>
	private IEnumerator s140()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "711+119";
		this.jbenar.text = "830";
		this.tj1.text = "830";
		this.tj2.text = "810";
		this.tj3.text = "838";
		yield break;
	}

	/// <summary>
	/// 830 in tj3, after 818 and 810.
	/// </summary>
	private IEnumerator s141()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "711+119";
		this.jbenar.text = "830";
		this.tj1.text = "818";
		this.tj2.text = "810";
		this.tj3.text = "830";
		yield break;
	}

	/// <summary>
	/// 830 in tj2, between 811 and 832.
	/// </summary>
	private IEnumerator s142()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "711+119";
		this.jbenar.text = "830";
		this.tj1.text = "811";
		this.tj2.text = "830";
		this.tj3.text = "832";
		yield break;
	}

	/// <summary>
	/// 830 in tj1, followed by 832 and 839.
	/// </summary>
	private IEnumerator s143()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "711+119";
		this.jbenar.text = "830";
		this.tj1.text = "830";
		this.tj2.text = "832";
		this.tj3.text = "839";
		yield break;
	}

	/// <summary>
	/// 830 in tj1, followed by 831 and 835.
	/// </summary>
	private IEnumerator s144()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "711+119";
		this.jbenar.text = "830";
		this.tj1.text = "830";
		this.tj2.text = "831";
		this.tj3.text = "835";
		yield break;
	}

	/// <summary>
	/// 927+11 = 938 with no carries. The sum is in tj1, with 917 and 920 below it.
	/// </summary>
	private IEnumerator s145()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "927+11";
		this.jbenar.text = "938";
		this.tj1.text = "938";
		this.tj2.text = "917";
		this.tj3.text = "920";
		yield break;
	}

	/// <summary>
	/// 938 in tj1. 983 swaps its last two digits and 987 is 49 above.
	/// </summary>
	private IEnumerator s146()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "927+11";
		this.jbenar.text = "938";
		this.tj1.text = "938";
		this.tj2.text = "983";
		this.tj3.text = "987";
		yield break;
	}

	/// <summary>
	/// 938 in tj2, between 909 and the swap 983.
	/// </summary>
	private IEnumerator s147()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "927+11";
		this.jbenar.text = "938";
		this.tj1.text = "909";
		this.tj2.text = "938";
		this.tj3.text = "983";
		yield break;
	}

	/// <summary>
	/// 938 in tj2, between 983 and 939.
	/// </summary>
	private IEnumerator s148()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "927+11";
		this.jbenar.text = "938";
		this.tj1.text = "983";
		this.tj2.text = "938";
		this.tj3.text = "939";
		yield break;
	}

	/// <summary>
	/// 938 in tj2, between 983 and 977.
	/// </summary>
	private IEnumerator s149()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "927+11";
		this.jbenar.text = "938";
		this.tj1.text = "983";
		this.tj2.text = "938";
		this.tj3.text = "977";
		yield break;
	}

	/// <summary>
	/// 108+101 = 209 with no carries. The sum is in tj3, after 204 and 208.
	/// </summary>
	private IEnumerator s150()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "108+101";
		this.jbenar.text = "209";
		this.tj1.text = "204";
		this.tj2.text = "208";
		this.tj3.text = "209";
		yield break;
	}

	/// <summary>
	/// 209 in tj3, after 206 and 201.
	/// </summary>
	private IEnumerator s151()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "108+101";
		this.jbenar.text = "209";
		this.tj1.text = "206";
		this.tj2.text = "201";
		this.tj3.text = "209";
		yield break;
	}

	/// <summary>
	/// 209 in tj2, between 201 and 208.
	/// </summary>
	private IEnumerator s152()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "108+101";
		this.jbenar.text = "209";
		this.tj1.text = "201";
		this.tj2.text = "209";
		this.tj3.text = "208";
		yield break;
	}

	/// <summary>
	/// 209 in tj2, between 206 and 205.
	/// </summary>
	private IEnumerator s153()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "108+101";
		this.jbenar.text = "209";
		this.tj1.text = "206";
		this.tj2.text = "209";
		this.tj3.text = "205";
		yield break;
	}

	/// <summary>
	/// 209 in tj1, followed by 203 and 204.
	/// </summary>
	private IEnumerator s154()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "108+101";
		this.jbenar.text = "209";
		this.tj1.text = "209";
		this.tj2.text = "203";
		this.tj3.text = "204";
		yield break;
	}

	/// <summary>
	/// 288+388 = 676: 8+8 = 16 carries 1, then 8+8+1 = 17 carries 1, then 2+3+1 = 6. The sum is in
	/// tj1, followed by 667 and 576.
	/// </summary>
	private IEnumerator s155()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "288+388";
		this.jbenar.text = "676";
		this.tj1.text = "676";
		this.tj2.text = "667";
		this.tj3.text = "576";
		yield break;
	}

	/// <summary>
	/// 676 in tj2, between 699 and 667.
	/// </summary>
	private IEnumerator s156()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "288+388";
		this.jbenar.text = "676";
		this.tj1.text = "699";
		this.tj2.text = "676";
		this.tj3.text = "667";
		yield break;
	}

	/// <summary>
	/// 676 in tj2, between 588 and 666.
	/// </summary>
	private IEnumerator s157()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "288+388";
		this.jbenar.text = "676";
		this.tj1.text = "588";
		this.tj2.text = "676";
		this.tj3.text = "666";
		yield break;
	}

	/// <summary>
	/// 676 in tj2, between 898 and 767.
	/// </summary>
	private IEnumerator s158()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "288+388";
		this.jbenar.text = "676";
		this.tj1.text = "898";
		this.tj2.text = "676";
		this.tj3.text = "767";
		yield break;
	}

	/// <summary>
	/// 676 in tj2, between 656 and 645.
	/// </summary>
	private IEnumerator s159()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "288+388";
		this.jbenar.text = "676";
		this.tj1.text = "656";
		this.tj2.text = "676";
		this.tj3.text = "645";
		yield break;
	}

	/// <summary>
	/// 216+211 = 427 with no carries. The sum is in tj2, between 421 and 420. It is the only method
	/// here with this expression.
	/// </summary>
	private IEnumerator s160()
	{
		yield return new WaitForSeconds(0.6f);
		this.ts.text = "216+211";
		this.jbenar.text = "427";
		this.tj1.text = "421";
		this.tj2.text = "427";
		this.tj3.text = "420";
		yield break;
	}
}
