/*
 * Coroutines s36 through s160 each load one addition item: after a 0.6 second WaitForSeconds pause
 * they write an expression such as "69+456" into ts.text, its sum "525" into jbenar.text, and
 * three candidate sums into tj1, tj2 and tj3. Consecutive methods come in runs of five that share
 * one expression and sum and change only the candidates; s36 to s39 form a run of four and s160
 * stands alone. In every method exactly one of the three candidates equals the jbenar string, and
 * which slot holds it changes from method to method. All six targets are shared by every coroutine
 * here, so if several are started together the last one to finish decides what is shown. None of
 * them reads any state, returns a value or yields again after writing.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
 
public partial class PXh4p : MonoBehaviour
{
	/// <summary>
	/// Runs only when passed to StartCoroutine; calling s36() alone creates the iterator but
	/// executes nothing, so no text changes. The correct choice sits in tj2, with 524 one below the
	/// sum of 69 and 456 and 529 four above it.
	/// </summary>
	IEnumerator s36()
	{
		// The delay runs on scaled time, so it stretches with Time.timeScale and never completes
		// while the scale is 0. If the owning object is deactivated during the pause, the
		// coroutine is dropped and none of the texts below are written.
		yield return new WaitForSeconds(.6f);
		// All five writes happen in the same resume step after the pause, so a frame never shows
		// the new expression next to stale answers; the sum is stored as text, 69+456 giving
		// "525".
		ts.text = "69+456";
		jbenar.text = "525";
		// tj1 to tj3 are filled in a fixed order, and only their values show which one is correct;
		// here tj2 matches jbenar.
		tj1.text = "524";
		tj2.text = "525";
		tj3.text = "529";
		
	}
	
	/// <summary>
	/// Same item as s36 with 534 and 530 as the wrong choices; 534 differs from 525 only in the
	/// tens digit.
	/// </summary>
	IEnumerator s37()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "530";
		
	}
	
	/// <summary>
	/// Reuses 534 from s37 and 524 from s36 and keeps the match in tj2.
	/// </summary>
	IEnumerator s38()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "524";
		
	}
	
	/// <summary>
	/// Wrong choices 555 and 515 lie 30 above and 10 below 525; the correct value stays in tj2 for
	/// all four of s36 to s39.
	/// </summary>
	IEnumerator s39()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "555";
		tj2.text = "525";
		tj3.text = "515";
		
	}
	
	/// <summary>
	/// Run s40 to s44 uses 95+194 = 289: units 5+4 make 9 with no carry, tens 9+9 make 18 and carry
	/// 1, and the hundreds give 0+1+1 = 2. Here the match is in tj1, with 288 and 287 just below
	/// it.
	/// </summary>
	IEnumerator s40()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "288";
		tj3.text = "287";
		
	}
	
	/// <summary>
	/// 280 and 298 reuse the digits of 289 in shifted positions; the match is in tj2.
	/// </summary>
	IEnumerator s41()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "280";
		tj2.text = "289";
		tj3.text = "298";
		
	}
	
	/// <summary>
	/// 239 differs from 289 only in its tens digit, and 290 is one above.
	/// </summary>
	IEnumerator s42()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "239";
		tj3.text = "290";
		
	}
	
	IEnumerator s43()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "278";
		tj2.text = "289";
		tj3.text = "277";
		
	}
	
	/// <summary>
	/// 298 swaps the last two digits of 289, which sits in tj1.
	/// </summary>
	IEnumerator s44()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "298";
		tj3.text = "290";
		
	}
	
	/// <summary>
	/// Run s45 to s49 uses 105+215 = 320, where 5+5 = 10 carries into the tens: 0+1+1 = 2. In this
	/// method the match is tj3, after 321 and 310.
	/// </summary>
	IEnumerator s45()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "321";
		tj2.text = "310";
		tj3.text = "320";
		
	}
	
	IEnumerator s46()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "310";
		tj3.text = "314";
		
	}
	
	IEnumerator s47()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "319";
		tj3.text = "317";
		
	}
	
	IEnumerator s48()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "316";
		tj3.text = "310";
		
	}
	
	/// <summary>
	/// 317 is three below 320 and 310 ten below; the match is in tj2.
	/// </summary>
	IEnumerator s49()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "317";
		tj2.text = "320";
		tj3.text = "310";
		
	}
	
	/// <summary>
	/// Run s50 to s54 uses 906+7 = 913. Only the units carry: 6+7 = 13 leaves 3 and lifts the tens
	/// from 0 to 1. Across this run the wrong choices stay between 910 and 918.
	/// </summary>
	IEnumerator s50()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "910";
		tj3.text = "912";
		
	}
	
	/// <summary>
	/// The match moves to tj3, after 911 and 910.
	/// </summary>
	IEnumerator s51()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "911";
		tj2.text = "910";
		tj3.text = "913";
		
	}
	
	IEnumerator s52()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "913";
		tj3.text = "918";
		
	}
	
	IEnumerator s53()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "916";
		tj2.text = "910";
		tj3.text = "913";
		
	}
	
	IEnumerator s54()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "918";
		tj2.text = "913";
		tj3.text = "910";
		
	}
	
	/// <summary>
	/// Run s55 to s59 uses 675+81 = 756: 5+1 = 6, 7+8 = 15 carries, and 6+1 = 7. 765 swaps the tens
	/// and units of the sum.
	/// </summary>
	IEnumerator s55()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "765";
		tj3.text = "755";
		
	}
	
	IEnumerator s56()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "788";
		tj2.text = "756";
		tj3.text = "765";
		
	}
	
	IEnumerator s57()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "764";
		tj3.text = "769";
		
	}
	
	IEnumerator s58()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "755";
		tj2.text = "789";
		tj3.text = "756";
		
	}
	
	/// <summary>
	/// 679 and 796 rearrange the digits of 675 and 769; the match is in tj1.
	/// </summary>
	IEnumerator s59()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "679";
		tj3.text = "796";
		
	}
	
	/// <summary>
	/// Run s60 to s64 uses 145+209 = 354, with 5+9 = 14 carrying once into the tens. 345 and 335
	/// appear below the sum, and the match is in tj1.
	/// </summary>
	IEnumerator s60()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		tj3.text = "335";
		
	}
	
	IEnumerator s61()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		tj3.text = "300";
		
	}
	
	IEnumerator s62()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "368";
		tj2.text = "354";
		tj3.text = "374";
		
	}
	
	/// <summary>
	/// 355 and 345 sit one above and nine below 354.
	/// </summary>
	IEnumerator s63()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "355";
		tj2.text = "354";
		tj3.text = "345";
		
	}
	
	IEnumerator s64()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "355";
		tj3.text = "345";
		
	}
	
	/// <summary>
	/// Run s65 to s69 uses 797+19 = 816: 7+9 = 16, then 9+1+1 = 11 carries again, and 7+1 = 8.
	/// Wrong choices in this run stay within five of the sum, for example 815 and 817 in s69.
	/// </summary>
	IEnumerator s65()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "818";
		tj3.text = "810";
		
	}
	
	IEnumerator s66()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "819";
		tj3.text = "817";
		
	}
	
	IEnumerator s67()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "819";
		tj2.text = "816";
		tj3.text = "821";
		
	}
	
	IEnumerator s68()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "812";
		tj3.text = "818";
		
	}
	
	IEnumerator s69()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "815";
		tj3.text = "817";
		
	}
	
	/// <summary>
	/// Run s70 to s74 uses 809+113 = 922: 9+3 = 12, then 0+1+1 = 2, and 8+1 = 9. The match is in
	/// tj3 for s70 to s73 and in tj1 for s74.
	/// </summary>
	IEnumerator s70()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "927";
		tj2.text = "926";
		tj3.text = "922";
		
	}
	
	IEnumerator s71()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "916";
		tj3.text = "922";
		
	}
	
	IEnumerator s72()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "922";
		
	}
	
	IEnumerator s73()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "923";
		tj2.text = "926";
		tj3.text = "922";
		
	}
	
	IEnumerator s74()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "922";
		tj2.text = "926";
		tj3.text = "927";
		
	}
	
	/// <summary>
	/// Run s75 to s79 uses 614+303 = 917 with no carry in any column. tj1 holds the match in s75 to
	/// s78, and tj2 holds it in s79.
	/// </summary>
	IEnumerator s75()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "913";
		tj3.text = "915";
		
	}
	
	IEnumerator s76()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "910";
		
	}
	
	IEnumerator s77()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "912";
		tj3.text = "915";
		
	}
	
	IEnumerator s78()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "918";
		
	}
	
	IEnumerator s79()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "912";
		tj2.text = "917";
		tj3.text = "919";
		
	}
	
	/// <summary>
	/// Run s80 to s84 uses 514+209 = 723, carrying once from 4+9 = 13. 724 and 725 recur as wrong
	/// choices; the match is in tj2 here and in tj3 for s81 to s84.
	/// </summary>
	IEnumerator s80()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "723";
		tj3.text = "725";
		
	}
	
	IEnumerator s81()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "725";
		tj3.text = "723";
		
	}
	
	IEnumerator s82()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "724";
		tj3.text = "723";
		
	}
	
	IEnumerator s83()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "725";
		tj3.text = "723";
		
	}
	
	IEnumerator s84()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "726";
		tj3.text = "723";
		
	}
	
	/// <summary>
	/// Run s85 to s89 uses 109+816 = 925: 9+6 = 15, 0+1+1 = 2, and 1+8 = 9. 931 and 911 lie six
	/// above and fourteen below the sum.
	/// </summary>
	IEnumerator s85()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "931";
		tj3.text = "911";
		
	}
	
	IEnumerator s86()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "925";
		
	}
	
	IEnumerator s87()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "930";
		tj2.text = "924";
		tj3.text = "925";
		
	}
	
	IEnumerator s88()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "910";
		
	}
	
	IEnumerator s89()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "929";
		tj2.text = "923";
		tj3.text = "925";
		
	}
	
	/// <summary>
	/// Run s90 to s94 uses 289+438 = 727, carrying in both lower columns: 9+8 = 17, 8+3+1 = 12, and
	/// 2+4+1 = 7.
	/// </summary>
	IEnumerator s90()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "719";
		tj3.text = "723";
		
	}
	
	IEnumerator s91()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "728";
		tj2.text = "723";
		tj3.text = "727";
		
	}
	
	IEnumerator s92()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "723";
		tj3.text = "731";
		
	}
	
	IEnumerator s93()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "731";
		tj2.text = "721";
		tj3.text = "727";
		
	}
	
	IEnumerator s94()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "732";
		tj3.text = "714";
		
	}
	
	/// <summary>
	/// Run s95 to s99 uses 111+802 = 913 with no carry; every wrong choice is between 910 and 919.
	/// </summary>
	IEnumerator s95()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "911";
		tj3.text = "913";
		
	}
	
	IEnumerator s96()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
		
	}
	
	IEnumerator s97()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "919";
		tj2.text = "911";
		tj3.text = "913";
		
	}
	
	IEnumerator s98()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "911";
		tj3.text = "912";
		
	}
	
	/// <summary>
	/// Writes the same three choices in the same slots as s96: 912, 913 and 911.
	/// </summary>
	IEnumerator s99()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
		
	}
	
	/// <summary>
	/// Run s100 to s104 uses 131+191 = 322: 1+1 = 2, 3+9 = 12 carries, and 1+1+1 = 3. The match is
	/// in tj2 here and in tj3 for s101 to s104.
	/// </summary>
	IEnumerator s100()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "322";
		tj3.text = "315";
		
	}
	
	IEnumerator s101()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "319";
		tj3.text = "322";
		
	}
	
	IEnumerator s102()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "318";
		tj2.text = "311";
		tj3.text = "322";
		
	}
	
	IEnumerator s103()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "314";
		tj3.text = "322";
		
	}
	
	IEnumerator s104()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "311";
		tj3.text = "322";
		
	}
	
	/// <summary>
	/// Run s105 to s109 uses 411+212 = 623 with no carry. 611 and 612 appear only in s105; s107 to
	/// s109 keep their wrong choices within two of the sum.
	/// </summary>
	IEnumerator s105()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "612";
		tj2.text = "611";
		tj3.text = "623";
		
	}
	
	IEnumerator s106()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "623";
		tj2.text = "629";
		tj3.text = "626";
		
	}
	
	IEnumerator s107()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "625";
		tj2.text = "623";
		tj3.text = "622";
		
	}
	
	IEnumerator s108()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "622";
		tj2.text = "623";
		tj3.text = "621";
		
	}
	
	IEnumerator s109()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "621";
		tj2.text = "623";
		tj3.text = "622";
		
	}
	
	/// <summary>
	/// Run s110 to s114 uses 141+143 = 284 with no carry; its wrong choices run from 281 to 288.
	/// </summary>
	IEnumerator s110()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "141+143";
		jbenar.text = "284";
		tj1.text = "283";
		tj2.text = "284";
		tj3.text = "282";
		
	}
	
	IEnumerator s111()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "141+143";
		jbenar.text = "284";
		tj1.text = "284";
		tj2.text = "283";
		tj3.text = "281";
		
	}
	
	IEnumerator s112()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "141+143";
		jbenar.text = "284";
		tj1.text = "288";
		tj2.text = "284";
		tj3.text = "281";
		
	}
	
	IEnumerator s113()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "141+143";
		jbenar.text = "284";
		tj1.text = "283";
		tj2.text = "282";
		tj3.text = "284";
		
	}
	
	IEnumerator s114()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "141+143";
		jbenar.text = "284";
		tj1.text = "287";
		tj2.text = "283";
		tj3.text = "284";
		
	}
	
	/// <summary>
	/// Run s115 to s119 uses 911+14 = 925 with no carry; its wrong choices range from 920 to 928.
	/// </summary>
	IEnumerator s115()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "911+14";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "928";
		
	}
	
	IEnumerator s116()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "911+14";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "920";
		
	}
	
	IEnumerator s117()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "911+14";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "922";
		tj3.text = "925";
		
	}
	
	IEnumerator s118()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "911+14";
		jbenar.text = "925";
		tj1.text = "924";
		tj2.text = "920";
		tj3.text = "925";
		
	}
	
	IEnumerator s119()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "911+14";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "922";
		
	}
	
	/// <summary>
	/// Run s120 to s124 uses 101+105 = 206; its wrong choices range from 200 to 209.
	/// </summary>
	IEnumerator s120()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "101+105";
		jbenar.text = "206";
		tj1.text = "203";
		tj2.text = "206";
		tj3.text = "202";
		
	}
	
	IEnumerator s121()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "101+105";
		jbenar.text = "206";
		tj1.text = "209";
		tj2.text = "206";
		tj3.text = "207";
		
	}
	
	IEnumerator s122()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "101+105";
		jbenar.text = "206";
		tj1.text = "209";
		tj2.text = "201";
		tj3.text = "206";
		
	}
	
	IEnumerator s123()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "101+105";
		jbenar.text = "206";
		tj1.text = "206";
		tj2.text = "200";
		tj3.text = "205";
		
	}
	
	IEnumerator s124()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "101+105";
		jbenar.text = "206";
		tj1.text = "203";
		tj2.text = "205";
		tj3.text = "206";
		
	}
	
	/// <summary>
	/// Run s125 to s129 uses 611+216 = 827; its wrong choices range from 820 to 829.
	/// </summary>
	IEnumerator s125()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "611+216";
		jbenar.text = "827";
		tj1.text = "823";
		tj2.text = "827";
		tj3.text = "829";
		
	}
	
	IEnumerator s126()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "611+216";
		jbenar.text = "827";
		tj1.text = "821";
		tj2.text = "820";
		tj3.text = "827";
		
	}
	
	IEnumerator s127()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "611+216";
		jbenar.text = "827";
		tj1.text = "827";
		tj2.text = "826";
		tj3.text = "829";
		
	}
	
	IEnumerator s128()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "611+216";
		jbenar.text = "827";
		tj1.text = "822";
		tj2.text = "827";
		tj3.text = "826";
		
	}
	
	IEnumerator s129()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "611+216";
		jbenar.text = "827";
		tj1.text = "827";
		tj2.text = "824";
		tj3.text = "826";
		
	}
	
	/// <summary>
	/// Run s130 to s134 uses 519+147 = 666: 9+7 = 16 carries, 1+4+1 = 6, and 5+1 = 6. Wrong choices
	/// spread from 636 to 777 across the run.
	/// </summary>
	IEnumerator s130()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "519+147";
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "667";
		tj3.text = "668";
		
	}
	
	IEnumerator s131()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "519+147";
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "676";
		tj3.text = "696";
		
	}
	
	IEnumerator s132()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "519+147";
		jbenar.text = "666";
		tj1.text = "766";
		tj2.text = "777";
		tj3.text = "666";
		
	}
	
	IEnumerator s133()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "519+147";
		jbenar.text = "666";
		tj1.text = "685";
		tj2.text = "666";
		tj3.text = "636";
		
	}
	
	IEnumerator s134()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "519+147";
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "665";
		tj3.text = "667";
		
	}
	
	/// <summary>
	/// Run s135 to s139 uses 191+98 = 289: 1+8 = 9, 9+9 = 18 carries, and 1+0+1 = 2. Its wrong
	/// choices range from 280 to 288.
	/// </summary>
	IEnumerator s135()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "191+98";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "283";
		tj3.text = "286";
		
	}
	
	IEnumerator s136()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "191+98";
		jbenar.text = "289";
		tj1.text = "281";
		tj2.text = "289";
		tj3.text = "283";
		
	}
	
	IEnumerator s137()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "191+98";
		jbenar.text = "289";
		tj1.text = "281";
		tj2.text = "287";
		tj3.text = "289";
		
	}
	
	IEnumerator s138()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "191+98";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "286";
		tj3.text = "288";
		
	}
	
	IEnumerator s139()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "191+98";
		jbenar.text = "289";
		tj1.text = "280";
		tj2.text = "289";
		tj3.text = "287";
		
	}
	
	/// <summary>
	/// Run s140 to s144 uses 711+119 = 830: 1+9 = 10 carries, 1+1+1 = 3, and 7+1 = 8. Its wrong
	/// choices lie between 810 and 839.
	/// </summary>
	IEnumerator s140()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "711+119";
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "810";
		tj3.text = "838";
		
	}
	
	IEnumerator s141()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "711+119";
		jbenar.text = "830";
		tj1.text = "818";
		tj2.text = "810";
		tj3.text = "830";
		
	}
	
	IEnumerator s142()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "711+119";
		jbenar.text = "830";
		tj1.text = "811";
		tj2.text = "830";
		tj3.text = "832";
		
	}
	
	IEnumerator s143()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "711+119";
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "832";
		tj3.text = "839";
		
	}
	
	IEnumerator s144()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "711+119";
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "831";
		tj3.text = "835";
		
	}
	
	/// <summary>
	/// Run s145 to s149 uses 927+11 = 938. 983, which swaps the last two digits of the sum, appears
	/// in every method from s146 to s149.
	/// </summary>
	IEnumerator s145()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "927+11";
		jbenar.text = "938";
		tj1.text = "938";
		tj2.text = "917";
		tj3.text = "920";
		
	}
	
	IEnumerator s146()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "927+11";
		jbenar.text = "938";
		tj1.text = "938";
		tj2.text = "983";
		tj3.text = "987";
		
	}
	
	IEnumerator s147()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "927+11";
		jbenar.text = "938";
		tj1.text = "909";
		tj2.text = "938";
		tj3.text = "983";
		
	}
	
	IEnumerator s148()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "927+11";
		jbenar.text = "938";
		tj1.text = "983";
		tj2.text = "938";
		tj3.text = "939";
		
	}
	
	IEnumerator s149()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "927+11";
		jbenar.text = "938";
		tj1.text = "983";
		tj2.text = "938";
		tj3.text = "977";
		
	}
	
	/// <summary>
	/// Run s150 to s154 uses 108+101 = 209; its wrong choices range from 201 to 208, and the match
	/// is in tj3 for s150 and s151.
	/// </summary>
	IEnumerator s150()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "108+101";
		jbenar.text = "209";
		tj1.text = "204";
		tj2.text = "208";
		tj3.text = "209";
		
	}
	
	IEnumerator s151()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "108+101";
		jbenar.text = "209";
		tj1.text = "206";
		tj2.text = "201";
		tj3.text = "209";
		
	}
	
	IEnumerator s152()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "108+101";
		jbenar.text = "209";
		tj1.text = "201";
		tj2.text = "209";
		tj3.text = "208";
		
	}
	
	IEnumerator s153()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "108+101";
		jbenar.text = "209";
		tj1.text = "206";
		tj2.text = "209";
		tj3.text = "205";
		
	}
	
	IEnumerator s154()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "108+101";
		jbenar.text = "209";
		tj1.text = "209";
		tj2.text = "203";
		tj3.text = "204";
		
	}
	
	/// <summary>
	/// Run s155 to s159 uses 288+388 = 676: 8+8 = 16, 8+8+1 = 17, and 2+3+1 = 6. Wrong choices here
	/// are farther off, from 576 to 898.
	/// </summary>
	IEnumerator s155()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "288+388";
		jbenar.text = "676";
		tj1.text = "676";
		tj2.text = "667";
		tj3.text = "576";
		
	}
	
	IEnumerator s156()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "288+388";
		jbenar.text = "676";
		tj1.text = "699";
		tj2.text = "676";
		tj3.text = "667";
		
	}
	
	IEnumerator s157()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "288+388";
		jbenar.text = "676";
		tj1.text = "588";
		tj2.text = "676";
		tj3.text = "666";
		
	}
	
	IEnumerator s158()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "288+388";
		jbenar.text = "676";
		tj1.text = "898";
		tj2.text = "676";
		tj3.text = "767";
		
	}
	
	IEnumerator s159()
	{
		yield return new WaitForSeconds(.6f);
		ts.text = "288+388";
		jbenar.text = "676";
		tj1.text = "656";
		tj2.text = "676";
		tj3.text = "645";
		
	}
	
	/// <summary>
	/// The only method here for 216+211 = 427, which has no carry; the match is in tj2, between 421
	/// and 420.
	/// </summary>
	IEnumerator s160()
	{
		// Uses the same 0.6 second delay as every method above, so each item appears after the
		// same pause.
		yield return new WaitForSeconds(.6f);
		ts.text = "216+211";
		jbenar.text = "427";
		tj1.text = "421";
		tj2.text = "427";
		tj3.text = "420";
		
	}
}
