/*
 * Coroutines s36 through s160 each load one multiplication item into five text fields of the
 * partial XBe4p MonoBehaviour. A routine first yields a 0.6 second WaitForSeconds. It then writes
 * a factor pair such as "2x3" into ts.text and the product, as a string, into jbenar.text. Three
 * option strings go into tj1.text, tj2.text and tj3.text, and one of them equals the product
 * string. The routines keep no state of their own and only overwrite these fields, so whichever
 * routine resumes last decides what is shown.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using UnityEngine.UI;

public partial class XBe4p : MonoBehaviour {

	/// <summary>
	/// Calling s36() only builds an iterator. Nothing waits or writes until it is passed to
	/// StartCoroutine and Unity advances it. Stopping it within the 0.6 seconds, or deactivating
	/// the GameObject, leaves every text unchanged.
	/// </summary>
	IEnumerator s36()
	{
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the routine never resumes
        // and the texts keep showing the previous question. Until the 0.6 seconds pass, jbenar
        // is empty after a right answer, so nothing should compare against it during that
        // window.
        yield return new WaitForSeconds (0.6f);
		// The five writes run in one step with no yield between them, so nothing on the main
		// thread sees a half-updated set. Here 1x8 gives "8", which goes to jbenar and to tj3.
		ts.text="1x8";
		jbenar.text="8";
		tj1.text="1";
		tj2.text="9";
		tj3.text="8";
	}

	IEnumerator s37()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x8";
		jbenar.text="8";
		tj1.text="3";
		tj2.text="7";
		tj3.text="8";
	}

	IEnumerator s38()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x8";
		jbenar.text="8";
		tj1.text="0";
		tj2.text="6";
		tj3.text="8";
	}

	IEnumerator s39()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x8";
		jbenar.text="8";
		// s39 moves the product "8" to tj1, with "9" and "7" as the other options. Across s36 to
		// s39 the right slot changes, so picking the right option means comparing texts, not
		// assuming a fixed position.
		tj1.text="8";
		tj2.text="9";
		tj3.text="7";
	}

	IEnumerator s40()
	{
        yield return new WaitForSeconds (0.6f);
		// From s40 to s44 the pair is 1x9 and jbenar gets "9". The product sits in tj1 for s40 and
		// s41, in tj2 for s42, and in tj3 for s43 and s44.
		ts.text="1x9";
		jbenar.text="9";
		tj1.text="9";
		tj2.text="1";
		tj3.text="8";
	}

	IEnumerator s41()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x9";
		jbenar.text="9";
		tj1.text="9";
		tj2.text="3";
		tj3.text="2";
	}

	IEnumerator s42()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x9";
		jbenar.text="9";
		tj1.text="1";
		tj2.text="9";
		tj3.text="4";
	}

	IEnumerator s43()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x9";
		jbenar.text="9";
		tj1.text="2";
		tj2.text="3";
		tj3.text="9";
	}

	IEnumerator s44()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x9";
		jbenar.text="9";
		tj1.text="7";
		tj2.text="6";
		tj3.text="9";
	}

	IEnumerator s45()
	{
        yield return new WaitForSeconds (0.6f);
		// 1x10 yields the two-character string "10", which goes to jbenar and tj2, while tj1 gets
		// "1" and tj3 gets "2". As whole strings, "10" equals neither "1" nor "0", so an exact
		// match singles out tj2.
		ts.text="1x10";
		jbenar.text="10";
		tj1.text="1";
		tj2.text="10";
		tj3.text="2";
	}

	IEnumerator s46()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x10";
		jbenar.text="10";
		tj1.text="0";
		tj2.text="10";
		tj3.text="4";
	}

	IEnumerator s47()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x10";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="9";
		tj3.text="7";
	}

	IEnumerator s48()
	{
        yield return new WaitForSeconds (0.6f);
		// In s48 and s49 the product "10" moves to tj3. Before that, s47 had it in tj1, and s45
		// and s46 had it in tj2.
		ts.text="1x10";
		jbenar.text="10";
		tj1.text="2";
		tj2.text="6";
		tj3.text="10";
	}

	IEnumerator s49()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x10";
		jbenar.text="10";
		tj1.text="7";
		tj2.text="5";
		tj3.text="10";
	}

	IEnumerator s50()
	{
        yield return new WaitForSeconds (0.6f);
		// 2x1 gives "2". From s50 to s54 it lands in tj2, tj2, tj1, tj2 and tj3 in turn.
		ts.text="2x1";
		jbenar.text="2";
		tj1.text="4";
		tj2.text="2";
		tj3.text="6";
	}

	IEnumerator s51()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x1";
		jbenar.text="2";
		tj1.text="6";
		tj2.text="2";
		tj3.text="3";
	}

	IEnumerator s52()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x1";
		jbenar.text="2";
		tj1.text="2";
		tj2.text="1";
		tj3.text="8";
	}

	IEnumerator s53()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x1";
		jbenar.text="2";
		tj1.text="6";
		tj2.text="2";
		tj3.text="10";
	}

	IEnumerator s54()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x1";
		jbenar.text="2";
		tj1.text="8";
		tj2.text="3";
		tj3.text="2";
	}

	IEnumerator s55()
	{
        yield return new WaitForSeconds (0.6f);
		// 2x2 gives "4". From s55 to s59 it goes to tj2, tj3, tj1, tj2 and tj2, so in s57 the
		// options read "4", "2", "1".
		ts.text="2x2";
		jbenar.text="4";
		tj1.text="1";
		tj2.text="4";
		tj3.text="2";
	}

	IEnumerator s56()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x2";
		jbenar.text="4";
		tj1.text="3";
		tj2.text="9";
		tj3.text="4";
	}

	IEnumerator s57()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x2";
		jbenar.text="4";
		tj1.text="4";
		tj2.text="2";
		tj3.text="1";
	}

	IEnumerator s58()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x2";
		jbenar.text="4";
		tj1.text="1";
		tj2.text="4";
		tj3.text="9";
	}

	IEnumerator s59()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x2";
		jbenar.text="4";
		tj1.text="8";
		tj2.text="4";
		tj3.text="10";
	}

	IEnumerator s60()
	{
        yield return new WaitForSeconds (0.6f);
		// 2x3 gives "6", and in all five routines from s60 to s64 it is tj2 that receives it. Only
		// tj1 and tj3 vary, for example "1" and "0" here.
		ts.text="2x3";
		jbenar.text="6";
		tj1.text="1";
		tj2.text="6";
		tj3.text="0";
	}

	IEnumerator s61()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x3";
		jbenar.text="6";
		tj1.text="3";
		tj2.text="6";
		tj3.text="8";
	}

	IEnumerator s62()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x3";
		jbenar.text="6";
		tj1.text="9";
		tj2.text="6";
		tj3.text="0";
	}

	IEnumerator s63()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x3";
		jbenar.text="6";
		tj1.text="1";
		tj2.text="6";
		tj3.text="8";
	}

	IEnumerator s64()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x3";
		jbenar.text="6";
		tj1.text="8";
		tj2.text="6";
		tj3.text="0";
	}

	IEnumerator s65()
	{
        yield return new WaitForSeconds (0.6f);
		// 2x4 gives "8". s65, s66 and s68 put it in tj2, s67 puts it in tj3 and s69 puts it in
		// tj1.
		ts.text="2x4";
		jbenar.text="8";
		tj1.text="7";
		tj2.text="8";
		tj3.text="0";
	}

	IEnumerator s66()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x4";
		jbenar.text="8";
		tj1.text="1";
		tj2.text="8";
		tj3.text="7";
	}

	IEnumerator s67()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x4";
		jbenar.text="8";
		tj1.text="9";
		tj2.text="7";
		tj3.text="8";
	}

	IEnumerator s68()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x4";
		jbenar.text="8";
		tj1.text="7";
		tj2.text="8";
		tj3.text="3";
	}

	IEnumerator s69()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x4";
		jbenar.text="8";
		tj1.text="8";
		tj2.text="5";
		tj3.text="7";
	}

	IEnumerator s70()
	{
        yield return new WaitForSeconds (0.6f);
		// 2x5 gives "10". It goes to tj3 here, to tj1 in s71, s72 and s74, and to tj2 in s73.
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="7";
		tj2.text="6";
		tj3.text="10";
	}

	IEnumerator s71()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="6";
		tj3.text="2";
	}

	IEnumerator s72()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="7";
		tj3.text="6";
	}

	IEnumerator s73()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="7";
		tj2.text="10";
		tj3.text="9";
	}

	IEnumerator s74()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="6";
		tj3.text="7";
	}

	IEnumerator s75()
	{
        yield return new WaitForSeconds (0.6f);
		// 3x1 gives "3". s75, s76 and s78 put it in tj2, while s77 and s79 put it in tj1.
		ts.text="3x1";
		jbenar.text="3";
		tj1.text="6";
		tj2.text="3";
		tj3.text="5";
	}

	IEnumerator s76()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x1";
		jbenar.text="3";
		tj1.text="1";
		tj2.text="3";
		tj3.text="6";
	}

	IEnumerator s77()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x1";
		jbenar.text="3";
		tj1.text="3";
		tj2.text="2";
		tj3.text="5";
	}

	IEnumerator s78()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x1";
		jbenar.text="3";
		tj1.text="6";
		tj2.text="3";
		tj3.text="8";
	}

	IEnumerator s79()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x1";
		jbenar.text="3";
		tj1.text="3";
		tj2.text="6";
		tj3.text="9";
	}

	IEnumerator s80()
	{
        yield return new WaitForSeconds (0.6f);
		// 3x2 gives "6". s80 to s83 put it in tj1, and only s84 moves it to tj2, with "4" in tj1.
		ts.text="3x2";
		jbenar.text="6";
		tj1.text="6";
		tj2.text="3";
		tj3.text="5";
	}

	IEnumerator s81()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x2";
		jbenar.text="6";
		tj1.text="6";
		tj2.text="5";
		tj3.text="4";
	}

	IEnumerator s82()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x2";
		jbenar.text="6";
		tj1.text="6";
		tj2.text="4";
		tj3.text="9";
	}

	IEnumerator s83()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x2";
		jbenar.text="6";
		tj1.text="6";
		tj2.text="5";
		tj3.text="0";
	}

	IEnumerator s84()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x2";
		jbenar.text="6";
		tj1.text="4";
		tj2.text="6";
		tj3.text="0";
	}

	IEnumerator s85()
	{
        yield return new WaitForSeconds (0.6f);
		// 3x3 gives "9". It is written to tj1 except in s88, where tj2 holds it and tj1 holds "3".
		ts.text="3x3";
		jbenar.text="9";
		tj1.text="9";
		tj2.text="3";
		tj3.text="1";
	}

	IEnumerator s86()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x3";
		jbenar.text="9";
		tj1.text="9";
		tj2.text="3";
		tj3.text="2";
	}

	IEnumerator s87()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x3";
		jbenar.text="9";
		tj1.text="9";
		tj2.text="4";
		tj3.text="3";
	}

	IEnumerator s88()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x3";
		jbenar.text="9";
		tj1.text="3";
		tj2.text="9";
		tj3.text="0";
	}

	IEnumerator s89()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="3x3";
		jbenar.text="9";
		tj1.text="9";
		tj2.text="3";
		tj3.text="0";
	}

	IEnumerator s90()
	{
        yield return new WaitForSeconds (0.6f);
		// 4x1 gives "4". s90 to s93 write it to tj1, and s94 writes it to tj3 after "2" and "3".
		ts.text="4x1";
		jbenar.text="4";
		tj1.text="4";
		tj2.text="9";
		tj3.text="3";
	}

	IEnumerator s91()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x1";
		jbenar.text="4";
		tj1.text="4";
		tj2.text="3";
		tj3.text="2";
	}

	IEnumerator s92()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x1";
		jbenar.text="4";
		tj1.text="4";
		tj2.text="2";
		tj3.text="3";
	}

	IEnumerator s93()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x1";
		jbenar.text="4";
		tj1.text="4";
		tj2.text="1";
		tj3.text="2";
	}

	IEnumerator s94()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x1";
		jbenar.text="4";
		tj1.text="2";
		tj2.text="3";
		tj3.text="4";
	}

	IEnumerator s95()
	{
        yield return new WaitForSeconds (0.6f);
		// 4x2 gives "8", written to tj1 in every routine from s95 to s99. tj2 and tj3 take values
		// from "1", "2" and "3".
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="8";
		tj2.text="1";
		tj3.text="3";
	}

	IEnumerator s96()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="8";
		tj2.text="3";
		tj3.text="1";
	}

	IEnumerator s97()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="8";
		tj2.text="1";
		tj3.text="3";
	}

	IEnumerator s98()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="8";
		tj2.text="1";
		tj3.text="2";
	}

	IEnumerator s99()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="8";
		tj2.text="3";
		tj3.text="1";
	}

	IEnumerator s100()
	{
        yield return new WaitForSeconds (0.6f);
		// 5x1 gives "5". s100 puts it in tj3, after "1" and "2", and s101 to s104 put it in tj1.
		ts.text="5x1";
		jbenar.text="5";
		tj1.text="1";
		tj2.text="2";
		tj3.text="5";
	}

	IEnumerator s101()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x1";
		jbenar.text="5";
		tj1.text="5";
		tj2.text="9";
		tj3.text="1";
	}

	IEnumerator s102()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x1";
		jbenar.text="5";
		tj1.text="5";
		tj2.text="1";
		tj3.text="2";
	}

	IEnumerator s103()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x1";
		jbenar.text="5";
		tj1.text="5";
		tj2.text="4";
		tj3.text="2";
	}

	IEnumerator s104()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x1";
		jbenar.text="5";
		tj1.text="5";
		tj2.text="1";
		tj3.text="0";
	}

	IEnumerator s105()
	{
        yield return new WaitForSeconds (0.6f);
		// 5x2 gives "10". In s105, jbenar and tj2 both get "10" while tj1 and tj3 get "2" and "3".
		// Through s109 the slot goes tj2, tj2, tj1, tj3, tj1.
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="2";
		tj2.text="10";
		tj3.text="3";
	}

	IEnumerator s106()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="3";
		tj2.text="10";
		tj3.text="6";
	}

	IEnumerator s107()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="3";
		tj3.text="2";
	}

	IEnumerator s108()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="2";
		tj2.text="3";
		tj3.text="10";
	}

	IEnumerator s109()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="3";
		tj3.text="2";
	}

	IEnumerator s110()
	{
        yield return new WaitForSeconds (0.6f);
		// 6x1 gives "6", and from s110 to s114 it is tj1 that receives it.
		ts.text="6x1";
		jbenar.text="6";
		tj1.text="6";
		tj2.text="4";
		tj3.text="2";
	}

	IEnumerator s111()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="6x1";
		jbenar.text="6";
		tj1.text="6";
		tj2.text="3";
		tj3.text="1";
	}

	IEnumerator s112()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="6x1";
		jbenar.text="6";
		tj1.text="6";
		tj2.text="4";
		tj3.text="1";
	}

	IEnumerator s113()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="6x1";
		jbenar.text="6";
		tj1.text="6";
		tj2.text="2";
		tj3.text="4";
	}

	IEnumerator s114()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="6x1";
		jbenar.text="6";
		tj1.text="6";
		tj2.text="3";
		tj3.text="4";
	}

	IEnumerator s115()
	{
        yield return new WaitForSeconds (0.6f);
		// 7x1 gives "7". s115 to s118 write it to tj1, and s119 writes it to tj3 after "5" and
		// "1".
		ts.text="7x1";
		jbenar.text="7";
		tj1.text="7";
		tj2.text="1";
		tj3.text="8";
	}

	IEnumerator s116()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="7x1";
		jbenar.text="7";
		tj1.text="7";
		tj2.text="5";
		tj3.text="0";
	}

	IEnumerator s117()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="7x1";
		jbenar.text="7";
		tj1.text="7";
		tj2.text="2";
		tj3.text="5";
	}

	IEnumerator s118()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="7x1";
		jbenar.text="7";
		tj1.text="7";
		tj2.text="0";
		tj3.text="5";
	}

	IEnumerator s119()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="7x1";
		jbenar.text="7";
		tj1.text="5";
		tj2.text="1";
		tj3.text="7";
	}

	IEnumerator s120()
	{
        yield return new WaitForSeconds (0.6f);
		// 8x1 gives "8". s120 and s124 write it to tj1, while s121 to s123 write it to tj2.
		ts.text="8x1";
		jbenar.text="8";
		tj1.text="8";
		tj2.text="6";
		tj3.text="2";
	}

	IEnumerator s121()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="8x1";
		jbenar.text="8";
		tj1.text="9";
		tj2.text="8";
		tj3.text="7";
	}

	IEnumerator s122()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="8x1";
		jbenar.text="8";
		tj1.text="9";
		tj2.text="8";
		tj3.text="6";
	}

	IEnumerator s123()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="8x1";
		jbenar.text="8";
		tj1.text="6";
		tj2.text="8";
		tj3.text="5";
	}

	IEnumerator s124()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="8x1";
		jbenar.text="8";
		tj1.text="8";
		tj2.text="5";
		tj3.text="6";
	}

	IEnumerator s125()
	{
        yield return new WaitForSeconds (0.6f);
		// 9x1 gives "9". s125 and s127 use tj3, s126 and s128 use tj1, and s129 uses tj2.
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="3";
		tj2.text="7";
		tj3.text="9";
	}

	IEnumerator s126()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="9";
		tj2.text="0";
		tj3.text="7";
	}

	IEnumerator s127()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="7";
		tj2.text="6";
		tj3.text="9";
	}

	IEnumerator s128()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="9";
		tj2.text="7";
		tj3.text="6";
	}

	IEnumerator s129()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="7";
		tj2.text="9";
		tj3.text="6";
	}

	IEnumerator s130()
	{
        yield return new WaitForSeconds (0.6f);
		// 10x1 gives "10", the same string as 1x10 in s45 to s49. s130 to s133 use tj1 and s134
		// uses tj2.
		ts.text="10x1";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="8";
		tj3.text="1";
	}

	IEnumerator s131()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="10x1";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="7";
		tj3.text="8";
	}

	IEnumerator s132()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="10x1";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="8";
		tj3.text="7";
	}

	IEnumerator s133()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="10x1";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="8";
		tj3.text="1";
	}

	IEnumerator s134()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="10x1";
		jbenar.text="10";
		tj1.text="8";
		tj2.text="10";
		tj3.text="9";
	}

	IEnumerator s135()
	{
        yield return new WaitForSeconds (0.6f);
		// 1x1 gives "1", and s135 to s139 place it in tj1 with two larger digits after it.
		ts.text="1x1";
		jbenar.text="1";
		tj1.text="1";
		tj2.text="3";
		tj3.text="6";
	}

	IEnumerator s136()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x1";
		jbenar.text="1";
		tj1.text="1";
		tj2.text="2";
		tj3.text="3";
	}

	IEnumerator s137()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x1";
		jbenar.text="1";
		tj1.text="1";
		tj2.text="7";
		tj3.text="9";
	}

	IEnumerator s138()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x1";
		jbenar.text="1";
		tj1.text="1";
		tj2.text="6";
		tj3.text="8";
	}

	IEnumerator s139()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="1x1";
		jbenar.text="1";
		tj1.text="1";
		tj2.text="9";
		tj3.text="7";
	}

	IEnumerator s140()
	{
        yield return new WaitForSeconds (0.6f);
		// From s140 on, earlier pairs come back. 2x5 again gives "10", in tj2 for s140, s141, s142
		// and s144, and in tj1 for s143.
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="9";
		tj2.text="10";
		tj3.text="8";
	}

	IEnumerator s141()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="8";
		tj2.text="10";
		tj3.text="2";
	}

	IEnumerator s142()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="1";
		tj2.text="10";
		tj3.text="9";
	}

	IEnumerator s143()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="8";
		tj3.text="9";
	}

	IEnumerator s144()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="2x5";
		jbenar.text="10";
		tj1.text="7";
		tj2.text="10";
		tj3.text="9";
	}

	IEnumerator s145()
	{
        yield return new WaitForSeconds (0.6f);
		// 5x2, the reverse of 2x5, gives the same "10". s145, s148 and s149 put it in tj3, while
		// s146 and s147 put it in tj1.
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="9";
		tj2.text="1";
		tj3.text="10";
	}

	IEnumerator s146()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="1";
		tj3.text="9";
	}

	IEnumerator s147()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="10";
		tj2.text="3";
		tj3.text="7";
	}

	IEnumerator s148()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="8";
		tj2.text="3";
		tj3.text="10";
	}

	IEnumerator s149()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="5x2";
		jbenar.text="10";
		tj1.text="1";
		tj2.text="5";
		tj3.text="10";
	}

	IEnumerator s150()
	{
        yield return new WaitForSeconds (0.6f);
		// 9x1 comes back. s150 and s151 write "9" to tj3, s152 and s153 write it to tj2, and s154
		// writes it to tj1.
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="4";
		tj2.text="8";
		tj3.text="9";
	}

	IEnumerator s151()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="6";
		tj2.text="1";
		tj3.text="9";
	}

	IEnumerator s152()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="1";
		tj2.text="9";
		tj3.text="8";
	}

	IEnumerator s153()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="6";
		tj2.text="9";
		tj3.text="5";
	}

	IEnumerator s154()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="9x1";
		jbenar.text="9";
		tj1.text="9";
		tj2.text="3";
		tj3.text="4";
	}

	IEnumerator s155()
	{
        yield return new WaitForSeconds (0.6f);
		// 4x2 comes back with "8". It is in tj3 for s155 and s157, in tj2 for s156 and s158, and
		// in tj1 for s159.
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="1";
		tj2.text="9";
		tj3.text="8";
	}

	IEnumerator s156()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="3";
		tj2.text="8";
		tj3.text="4";
	}

	IEnumerator s157()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="9";
		tj2.text="2";
		tj3.text="8";
	}

	IEnumerator s158()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="1";
		tj2.text="8";
		tj3.text="9";
	}

	IEnumerator s159()
	{
        yield return new WaitForSeconds (0.6f);
		ts.text="4x2";
		jbenar.text="8";
		tj1.text="8";
		tj2.text="9";
		tj3.text="1";
	}

	IEnumerator s160()
	{
        yield return new WaitForSeconds (0.6f);
		// 7x1 gives "7", written to tj2 with "1" and "0" as the other options.
		ts.text="7x1";
		jbenar.text="7";
		tj1.text="1";
		tj2.text="7";
		tj3.text="0";
	}
}
