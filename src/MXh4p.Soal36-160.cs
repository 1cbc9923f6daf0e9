/*
 * Shows one subtraction question per coroutine. Each method, once started as a Unity coroutine,
 * waits 0.6 seconds and then writes five strings: an "a-b" expression into ts, its difference into
 * jbenar, and three choices into tj1, tj2 and tj3. The methods share only those five fields, so
 * whichever coroutine finished last decides what is shown. Consecutive methods mostly reuse one
 * expression in runs of five and change only the three choices and the slot that holds the
 * difference. In every method shown, the jbenar value also appears in one of tj1, tj2 or tj3.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MXh4p : MonoBehaviour
{
	/// <summary>
	/// Calling s36 directly does nothing, because an iterator body starts only when the returned
	/// enumerator is advanced. It must be passed to StartCoroutine on this MonoBehaviour for the
	/// texts to change.
	/// </summary>
	private IEnumerator s36()
	{
		// WaitForSeconds counts scaled game time, so with Time.timeScale at 0 the assignments
		// below are never reached. If this behaviour is disabled or destroyed during the 0.6
		// seconds, the coroutine stops and the previously written texts stay as they were.
		yield return new WaitForSeconds(0.6f);
		// The expression and jbenar are kept consistent only by hand: 958 minus 433 is 525, the
		// value written next. Editing either number means updating jbenar and the matching choice
		// together.
		ts.text = "958-433";
		jbenar.text = "525";
		// 525 sits in tj2 here, with 524 and 529 off by one and by four.
		tj1.text = "524";
		tj2.text = "525";
		tj3.text = "529";
	}

	private IEnumerator s37()
	{
		yield return new WaitForSeconds(0.6f);
		// Same expression and difference as s36, but with different distractors, 534 and 530. The
		// correct value stays in tj2.
		ts.text = "958-433";
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "530";
	}

	private IEnumerator s38()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-433";
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "524";
	}

	private IEnumerator s39()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-433";
		jbenar.text = "525";
		// The distractors 555 and 515 are 30 above and 10 below 525, so they are far wider than
		// the one-step neighbours used in s36.
		tj1.text = "555";
		tj2.text = "525";
		tj3.text = "515";
	}

	private IEnumerator s40()
	{
		yield return new WaitForSeconds(0.6f);
		// 958 minus 669 borrows twice. Units: 18-9=9. Tens: 4-6 borrows, giving 14-6=8. Hundreds:
		// 8-6=2. That gives 289.
		ts.text = "958-669";
		jbenar.text = "289";
		// The correct value is in tj1, followed by 288 and 287 counting down by one.
		tj1.text = "289";
		tj2.text = "288";
		tj3.text = "287";
	}

	private IEnumerator s41()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-669";
		jbenar.text = "289";
		tj1.text = "280";
		// 298 swaps the last two digits of 289, and 280 differs only in the units digit.
		tj2.text = "289";
		tj3.text = "298";
	}

	private IEnumerator s42()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-669";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "239";
		tj3.text = "290";
	}

	private IEnumerator s43()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-669";
		jbenar.text = "289";
		tj1.text = "278";
		tj2.text = "289";
		tj3.text = "277";
	}

	private IEnumerator s44()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-669";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "298";
		tj3.text = "290";
	}

	private IEnumerator s45()
	{
		yield return new WaitForSeconds(0.6f);
		// 758 minus 438 gives 320, a difference ending in zero. The distractors 321, 310 and 314
		// in this run stay close to it.
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "321";
		tj2.text = "310";
		tj3.text = "320";
	}

	private IEnumerator s46()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "310";
		tj3.text = "314";
	}

	private IEnumerator s47()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "319";
		tj3.text = "317";
	}

	private IEnumerator s48()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "316";
		tj3.text = "310";
	}

	private IEnumerator s49()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "317";
		tj2.text = "320";
		tj3.text = "310";
	}

	private IEnumerator s50()
	{
		yield return new WaitForSeconds(0.6f);
		// 914 minus 1 gives 913, the smallest subtrahend so far. The choices 910 and 912 are
		// within three of the answer.
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "910";
		tj3.text = "912";
	}

	private IEnumerator s51()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "911";
		tj2.text = "910";
		// The correct value moves to tj3 here, so the position of the difference changes between
		// methods that share an expression.
		tj3.text = "913";
	}

	private IEnumerator s52()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "913";
		tj3.text = "918";
	}

	private IEnumerator s53()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "916";
		tj2.text = "910";
		tj3.text = "913";
	}

	private IEnumerator s54()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "918";
		tj2.text = "913";
		tj3.text = "910";
	}

	private IEnumerator s55()
	{
		yield return new WaitForSeconds(0.6f);
		// 888 minus 132 needs no borrow: 8-2=6, 8-3=5 and 8-1=7, giving 756.
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "756";
		// 765 swaps the last two digits of 756, the same kind of distractor as 298 in the 289 run.
		tj2.text = "765";
		tj3.text = "755";
	}

	private IEnumerator s56()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "788";
		tj2.text = "756";
		tj3.text = "765";
	}

	private IEnumerator s57()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "764";
		tj3.text = "769";
	}

	private IEnumerator s58()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "755";
		tj2.text = "789";
		tj3.text = "756";
	}

	private IEnumerator s59()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "679";
		tj3.text = "796";
	}

	private IEnumerator s60()
	{
		yield return new WaitForSeconds(0.6f);
		// 777 minus 423 gives 354 digit by digit: 7-3=4, 7-2=5 and 7-4=3.
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		tj3.text = "335";
	}

	private IEnumerator s61()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		// 300 is a rounded distractor far below 354, unlike the near misses used elsewhere in this
		// run.
		tj3.text = "300";
	}

	private IEnumerator s62()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "368";
		tj2.text = "354";
		tj3.text = "374";
	}

	private IEnumerator s63()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "355";
		tj2.text = "354";
		tj3.text = "345";
	}

	private IEnumerator s64()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "355";
		tj3.text = "345";
	}

	private IEnumerator s65()
	{
		yield return new WaitForSeconds(0.6f);
		// Every digit of 999 is 9, so no column can borrow. 999 minus 183 is 816, found as 9-3,
		// 9-8 and 9-1.
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "818";
		tj3.text = "810";
	}

	private IEnumerator s66()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "819";
		tj3.text = "817";
	}

	private IEnumerator s67()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "819";
		tj2.text = "816";
		tj3.text = "821";
	}

	private IEnumerator s68()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "812";
		tj3.text = "818";
	}

	private IEnumerator s69()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "815";
		tj3.text = "817";
	}

	private IEnumerator s70()
	{
		yield return new WaitForSeconds(0.6f);
		// The subtrahend here has only two digits, and the text is written without padding. 999
		// minus 77 gives 922.
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "927";
		tj2.text = "926";
		// In s70 through s73 the difference sits in tj3, and in s74 it moves to tj1.
		tj3.text = "922";
	}

	private IEnumerator s71()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "916";
		tj3.text = "922";
	}

	private IEnumerator s72()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "922";
	}

	private IEnumerator s73()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "923";
		tj2.text = "926";
		tj3.text = "922";
	}

	private IEnumerator s74()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "922";
		tj2.text = "926";
		tj3.text = "927";
	}

	private IEnumerator s75()
	{
		yield return new WaitForSeconds(0.6f);
		// 999 minus 82 gives 917. The choices 913, 915, 910, 912, 918 and 919 across this run all
		// stay within seven of it.
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "913";
		tj3.text = "915";
	}

	private IEnumerator s76()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "910";
	}

	private IEnumerator s77()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "912";
		tj3.text = "915";
	}

	private IEnumerator s78()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "918";
	}

	private IEnumerator s79()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "912";
		tj2.text = "917";
		tj3.text = "919";
	}

	private IEnumerator s80()
	{
		yield return new WaitForSeconds(0.6f);
		// 895 minus 172 gives 723: 5-2=3, 9-7=2 and 8-1=7.
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "723";
		tj3.text = "725";
	}

	private IEnumerator s81()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "725";
		tj3.text = "723";
	}

	private IEnumerator s82()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "724";
		tj3.text = "723";
	}

	private IEnumerator s83()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "725";
		tj3.text = "723";
	}

	private IEnumerator s84()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "726";
		tj3.text = "723";
	}

	private IEnumerator s85()
	{
		yield return new WaitForSeconds(0.6f);
		// 988 minus 63 gives 925. In this run the distractors range from 911 to 931.
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "931";
		tj3.text = "911";
	}

	private IEnumerator s86()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "925";
	}

	private IEnumerator s87()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "930";
		tj2.text = "924";
		tj3.text = "925";
	}

	private IEnumerator s88()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "910";
	}

	private IEnumerator s89()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "929";
		tj2.text = "923";
		tj3.text = "925";
	}

	private IEnumerator s90()
	{
		yield return new WaitForSeconds(0.6f);
		// 988 minus 261 gives 727. The same minuend as the previous run, with a three-digit
		// subtrahend.
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "719";
		tj3.text = "723";
	}

	private IEnumerator s91()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "728";
		tj2.text = "723";
		tj3.text = "727";
	}

	private IEnumerator s92()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "723";
		tj3.text = "731";
	}

	private IEnumerator s93()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "731";
		tj2.text = "721";
		tj3.text = "727";
	}

	private IEnumerator s94()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "732";
		tj3.text = "714";
	}

	private IEnumerator s95()
	{
		yield return new WaitForSeconds(0.6f);
		// 988 minus 75 gives 913, the same difference as the 914-1 run, reached through a
		// different expression.
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "911";
		tj3.text = "913";
	}

	private IEnumerator s96()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
	}
	private IEnumerator s97()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "919";
		tj2.text = "911";
		tj3.text = "913";
	}
	private IEnumerator s98()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "911";
		tj3.text = "912";
	}
	private IEnumerator s99()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
	}
	private IEnumerator s100()
	{
		yield return new WaitForSeconds(0.6f);
		// 452 minus 130 gives 322: 2-0=2, 5-3=2 and 4-1=3.
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "322";
		tj3.text = "315";
	}
	private IEnumerator s101()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "319";
		tj3.text = "322";
	}
	private IEnumerator s102()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "318";
		tj2.text = "311";
		tj3.text = "322";
	}
	private IEnumerator s103()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "314";
		tj3.text = "322";
	}
	private IEnumerator s104()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "311";
		tj3.text = "322";
	}
	private IEnumerator s105()
	{
		yield return new WaitForSeconds(0.6f);
		// 855 minus 232 gives 623. In this run the correct value appears in tj3, tj1 and then tj2
		// three times.
		ts.text = "855-232";
		jbenar.text = "623";
		tj1.text = "612";
		tj2.text = "611";
		tj3.text = "623";
	}
	private IEnumerator s106()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "855-232";
		jbenar.text = "623";
		tj1.text = "623";
		tj2.text = "629";
		tj3.text = "626";
	}
	private IEnumerator s107()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "855-232";
		jbenar.text = "623";
		tj1.text = "625";
		tj2.text = "623";
		tj3.text = "622";
	}
	private IEnumerator s108()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "855-232";
		jbenar.text = "623";
		tj1.text = "622";
		tj2.text = "623";
		tj3.text = "621";
	}
	private IEnumerator s109()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "855-232";
		jbenar.text = "623";
		tj1.text = "621";
		tj2.text = "623";
		tj3.text = "622";
	}
	private IEnumerator s110()
	{
		yield return new WaitForSeconds(0.6f);
		// 566 minus 282 borrows in the tens. Units: 6-2=4. Tens: 6-8 borrows, giving 16-8=8.
		// Hundreds: 5-1-2=2. That gives 284.
		ts.text = "566-282";
		jbenar.text = "284";
		tj1.text = "283";
		tj2.text = "284";
		// The distractors 283 and 282 are within two of 284. 282 also equals the subtrahend.
		tj3.text = "282";
	}
	private IEnumerator s111()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "566-282";
		jbenar.text = "284";
		tj1.text = "284";
		tj2.text = "283";
		tj3.text = "281";
	}
	private IEnumerator s112()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "566-282";
		jbenar.text = "284";
		tj1.text = "288";
		tj2.text = "284";
		tj3.text = "281";
	}
	private IEnumerator s113()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "566-282";
		jbenar.text = "284";
		tj1.text = "283";
		tj2.text = "282";
		tj3.text = "284";
	}
	private IEnumerator s114()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "566-282";
		jbenar.text = "284";
		tj1.text = "287";
		tj2.text = "283";
		tj3.text = "284";
	}
	private IEnumerator s115()
	{
		yield return new WaitForSeconds(0.6f);
		// 999 minus 74 gives 925, matching the 988-63 run's difference.
		ts.text = "999-74";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "928";
	}
	private IEnumerator s116()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-74";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "920";
	}
	private IEnumerator s117()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-74";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "922";
		tj3.text = "925";
	}
	private IEnumerator s118()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-74";
		jbenar.text = "925";
		tj1.text = "924";
		tj2.text = "920";
		tj3.text = "925";
	}
	private IEnumerator s119()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-74";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "922";
	}
	private IEnumerator s120()
	{
		yield return new WaitForSeconds(0.6f);
		// 999 minus 793 gives 206: 9-3=6, 9-9=0 and 9-7=2.
		ts.text = "999-793";
		jbenar.text = "206";
		tj1.text = "203";
		tj2.text = "206";
		tj3.text = "202";
	}
	private IEnumerator s121()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-793";
		jbenar.text = "206";
		tj1.text = "209";
		tj2.text = "206";
		tj3.text = "207";
	}
	private IEnumerator s122()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-793";
		jbenar.text = "206";
		tj1.text = "209";
		tj2.text = "201";
		tj3.text = "206";
	}
	private IEnumerator s123()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-793";
		jbenar.text = "206";
		tj1.text = "206";
		tj2.text = "200";
		tj3.text = "205";
	}
	private IEnumerator s124()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-793";
		jbenar.text = "206";
		tj1.text = "203";
		tj2.text = "205";
		tj3.text = "206";
	}
	private IEnumerator s125()
	{
		yield return new WaitForSeconds(0.6f);
		// 999 minus 172 gives 827. The choices stay between 820 and 829 throughout this run.
		ts.text = "999-172";
		jbenar.text = "827";
		tj1.text = "823";
		tj2.text = "827";
		tj3.text = "829";
	}
	private IEnumerator s126()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-172";
		jbenar.text = "827";
		tj1.text = "821";
		tj2.text = "820";
		tj3.text = "827";
	}
	private IEnumerator s127()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-172";
		jbenar.text = "827";
		tj1.text = "827";
		tj2.text = "826";
		tj3.text = "829";
	}
	private IEnumerator s128()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-172";
		jbenar.text = "827";
		tj1.text = "822";
		tj2.text = "827";
		tj3.text = "826";
	}
	private IEnumerator s129()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-172";
		jbenar.text = "827";
		tj1.text = "827";
		tj2.text = "824";
		tj3.text = "826";
	}
	private IEnumerator s130()
	{
		yield return new WaitForSeconds(0.6f);
		// 777 minus 111 gives 666. The distractors here, 667 and 668, add one and two.
		ts.text = "777-111";
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "667";
		tj3.text = "668";
	}
	private IEnumerator s131()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-111";
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "676";
		tj3.text = "696";
	}
	private IEnumerator s132()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-111";
		jbenar.text = "666";
		// 777 in tj2 equals the minuend, and 766 changes only the hundreds digit of 666.
		tj1.text = "766";
		tj2.text = "777";
		tj3.text = "666";
	}
	private IEnumerator s133()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-111";
		jbenar.text = "666";
		tj1.text = "685";
		tj2.text = "666";
		tj3.text = "636";
	}
	private IEnumerator s134()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-111";
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "665";
		tj3.text = "667";
	}
	private IEnumerator s135()
	{
		yield return new WaitForSeconds(0.6f);
		// 367 minus 78 borrows twice. Units: 17-8=9. Tens: 5-7 borrows, giving 15-7=8. Hundreds:
		// 3-1=2. That gives 289, the same difference as the 958-669 run.
		ts.text = "367-78";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "283";
		tj3.text = "286";
	}
	private IEnumerator s136()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "367-78";
		jbenar.text = "289";
		tj1.text = "281";
		tj2.text = "289";
		tj3.text = "283";
	}
	private IEnumerator s137()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "367-78";
		jbenar.text = "289";
		tj1.text = "281";
		tj2.text = "287";
		tj3.text = "289";
	}
	private IEnumerator s138()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "367-78";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "286";
		tj3.text = "288";
	}
	private IEnumerator s139()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "367-78";
		jbenar.text = "289";
		tj1.text = "280";
		tj2.text = "289";
		tj3.text = "287";
	}
	private IEnumerator s140()
	{
		yield return new WaitForSeconds(0.6f);
		// 930 minus 100 gives 830, changing only the hundreds digit.
		ts.text = "930-100";
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "810";
		tj3.text = "838";
	}
	private IEnumerator s141()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "930-100";
		jbenar.text = "830";
		tj1.text = "818";
		tj2.text = "810";
		tj3.text = "830";
	}
	private IEnumerator s142()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "930-100";
		jbenar.text = "830";
		tj1.text = "811";
		tj2.text = "830";
		tj3.text = "832";
	}
	private IEnumerator s143()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "930-100";
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "832";
		tj3.text = "839";
	}
	private IEnumerator s144()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "930-100";
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "831";
		tj3.text = "835";
	}
	private IEnumerator s145()
	{
		yield return new WaitForSeconds(0.6f);
		// 939 minus 1 gives 938. The distractors 983 and 987 in this run share the leading 98 of a
		// digit swap.
		ts.text = "939-1";
		jbenar.text = "938";
		tj1.text = "938";
		tj2.text = "917";
		tj3.text = "920";
	}
	private IEnumerator s146()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "939-1";
		jbenar.text = "938";
		tj1.text = "938";
		tj2.text = "983";
		tj3.text = "987";
	}
	private IEnumerator s147()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "939-1";
		jbenar.text = "938";
		tj1.text = "909";
		tj2.text = "938";
		tj3.text = "983";
	}
	private IEnumerator s148()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "939-1";
		jbenar.text = "938";
		tj1.text = "983";
		tj2.text = "938";
		// The distractor 939 is the minuend itself, one more than the correct 938.
		tj3.text = "939";
	}
	private IEnumerator s149()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "939-1";
		jbenar.text = "938";
		tj1.text = "983";
		tj2.text = "938";
		tj3.text = "977";
	}
	private IEnumerator s150()
	{
		yield return new WaitForSeconds(0.6f);
		// 939 minus 730 gives 209: 9-0=9, 3-3=0 and 9-7=2.
		ts.text = "939-730";
		jbenar.text = "209";
		tj1.text = "204";
		tj2.text = "208";
		tj3.text = "209";
	}
	private IEnumerator s151()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "939-730";
		jbenar.text = "209";
		tj1.text = "206";
		tj2.text = "201";
		tj3.text = "209";
	}
	private IEnumerator s152()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "939-730";
		jbenar.text = "209";
		tj1.text = "201";
		tj2.text = "209";
		tj3.text = "208";
	}
	private IEnumerator s153()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "939-730";
		jbenar.text = "209";
		tj1.text = "206";
		tj2.text = "209";
		tj3.text = "205";
	}
	private IEnumerator s154()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "939-730";
		jbenar.text = "209";
		tj1.text = "209";
		tj2.text = "203";
		tj3.text = "204";
	}
	private IEnumerator s155()
	{
		yield return new WaitForSeconds(0.6f);
		// 969 minus 293 borrows in the tens. Units: 9-3=6. Tens: 16-9=7. Hundreds: 8-2=6. That
		// gives 676.
		ts.text = "969-293";
		jbenar.text = "676";
		tj1.text = "676";
		tj2.text = "667";
		// 667 and 576 are rearrangements of the digits of 676.
		tj3.text = "576";
	}
	private IEnumerator s156()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "969-293";
		jbenar.text = "676";
		tj1.text = "699";
		tj2.text = "676";
		tj3.text = "667";
	}
	private IEnumerator s157()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "969-293";
		jbenar.text = "676";
		tj1.text = "588";
		tj2.text = "676";
		tj3.text = "666";
	}
	private IEnumerator s158()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "969-293";
		jbenar.text = "676";
		// 898 and 767 in this method do not share 676's digit pattern, unlike most distractors in
		// this run.
		tj1.text = "898";
		tj2.text = "676";
		tj3.text = "767";
	}
	private IEnumerator s159()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "969-293";
		jbenar.text = "676";
		tj1.text = "656";
		tj2.text = "676";
		tj3.text = "645";
	}
	private IEnumerator s160()
	{
		yield return new WaitForSeconds(0.6f);
		// 969 minus 542 gives 427: 9-2=7, 6-4=2 and 9-5=4. This expression is used by s160 alone.
		ts.text = "969-542";
		jbenar.text = "427";
		tj1.text = "421";
		tj2.text = "427";
		// 427 sits in tj2, between 421 and 420.
		tj3.text = "420";
	}
}
