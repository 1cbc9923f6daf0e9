/*
 * Shows arithmetic multiple-choice items from a fixed bank of coroutines, one per item. Each
 * coroutine waits 0.6 seconds and then writes five strings into fields of the class. The string
 * given to ts is a multiplication or subtraction written with x or -, jbenar gets its result, and
 * tj1, tj2 and tj3 get three candidate results. In every method here the jbenar string equals one
 * of the three candidates character for character, and its slot varies from item to item. The
 * methods read no state and share only those five fields, so what is shown depends on which method
 * is started, not on call order.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PMXh4p : MonoBehaviour
{
	/// <summary>
	/// Because this returns an iterator, calling s161() by itself changes nothing. It has to be
	/// handed to StartCoroutine, and the fields keep their old text until the coroutine resumes
	/// after the delay. Here 7x61 gives 7*61 = 427, which is placed in tj2.
	/// </summary>
	IEnumerator s161()
	{
		// WaitForSeconds counts scaled game time. With Time.timeScale at 0 the assignments below
		// never run, and at a timeScale of 0.5 the pause lasts 1.2 real seconds.
		yield return new WaitForSeconds(0.6f);
		// All five assignments run in the same resume step after the wait, so no frame is drawn
		// with the new expression beside choices left from an earlier item.
		ts.text = "7x61";
		// The result is stored as text, not as a number. Of the candidates 423, 427 and 426, only
		// tj2 matches it exactly.
		jbenar.text = "427";
		tj1.text = "423";
		tj2.text = "427";
		tj3.text = "426";
	}
	IEnumerator s162()
	{
		// If another item's coroutine is started before this delay ends, both still run, and
		// whichever resumes last leaves its strings in the fields.
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x61";
		jbenar.text = "427";
		tj1.text = "426";
		tj2.text = "427";
		tj3.text = "420";
	}
	/// <summary>
	/// In s163 and s164 the match sits in tj1, so across the four 7x61 items the correct slot runs
	/// tj2, tj2, tj1, tj1.
	/// </summary>
	IEnumerator s163()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x61";
		jbenar.text = "427";
		tj1.text = "427";
		tj2.text = "426";
		tj3.text = "428";
	}
	IEnumerator s164()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x61";
		jbenar.text = "427";
		tj1.text = "427";
		tj2.text = "421";
		tj3.text = "420";
	}
	/// <summary>
	/// This starts a run of five items on 463x2 = 926. Every candidate from 921 to 929 shares the
	/// 92 prefix, so only the units digit separates right from wrong.
	/// </summary>
	IEnumerator s165()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "927";
		tj2.text = "928";
		tj3.text = "926";
	}
	IEnumerator s166()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "921";
		tj2.text = "929";
		tj3.text = "926";
	}
	IEnumerator s167()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "929";
		tj2.text = "926";
		tj3.text = "922";
	}
	IEnumerator s168()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "926";
		tj2.text = "922";
		tj3.text = "928";
	}
	IEnumerator s169()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "928";
		tj2.text = "926";
		tj3.text = "927";
	}
	/// <summary>
	/// 59x5 = 295, since 50*5 = 250 and 9*5 = 45. The distractors, 290 to 299, again change only
	/// the units digit.
	/// </summary>
	IEnumerator s170()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "297";
		tj2.text = "295";
		tj3.text = "290";
	}
	IEnumerator s171()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "291";
		tj2.text = "296";
		tj3.text = "295";
	}
	IEnumerator s172()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "295";
		tj2.text = "297";
		tj3.text = "296";
	}
	IEnumerator s173()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "295";
		tj2.text = "296";
		tj3.text = "299";
	}
	IEnumerator s174()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "291";
		tj2.text = "296";
		tj3.text = "295";
	}
	/// <summary>
	/// 44x21 = 924, since 44*20 = 880 plus 44. Over s175 to s179 the answer sits in tj3, tj2, tj3,
	/// tj1 and tj2.
	/// </summary>
	IEnumerator s175()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "927";
		tj2.text = "923";
		tj3.text = "924";
	}
	IEnumerator s176()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "921";
		tj2.text = "924";
		tj3.text = "920";
	}
	IEnumerator s177()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "921";
		tj2.text = "922";
		tj3.text = "924";
	}
	IEnumerator s178()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "924";
		tj2.text = "925";
		tj3.text = "928";
	}
	IEnumerator s179()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "925";
		tj2.text = "924";
		tj3.text = "929";
	}
	/// <summary>
	/// 17x19 = 323, computed as 17*20 - 17 = 340 - 17. Each item from s180 to s184 keeps its
	/// candidates within 320 to 325.
	/// </summary>
	IEnumerator s180()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "324";
		tj2.text = "323";
		tj3.text = "325";
	}
	IEnumerator s181()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "323";
		tj2.text = "325";
		tj3.text = "324";
	}
	IEnumerator s182()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "321";
		tj2.text = "324";
		tj3.text = "323";
	}
	IEnumerator s183()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "323";
		tj2.text = "325";
		tj3.text = "320";
	}
	IEnumerator s184()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "324";
		tj2.text = "323";
		tj3.text = "320";
	}
	/// <summary>
	/// 65x11 = 715, but the distractors 821 to 824 all start with 8. The hundreds digit alone
	/// therefore singles out the answer in s185 to s189.
	/// </summary>
	IEnumerator s185()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "822";
		tj2.text = "715";
		tj3.text = "824";
	}
	IEnumerator s186()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "823";
		tj2.text = "824";
		tj3.text = "715";
	}
	IEnumerator s187()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "824";
		tj2.text = "715";
		tj3.text = "822";
	}
	IEnumerator s188()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "822";
		tj2.text = "824";
		tj3.text = "715";
	}
	IEnumerator s189()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "821";
		tj2.text = "715";
		tj3.text = "824";
	}
	/// <summary>
	/// 37x25 = 925, which is 3700 / 4. Here the distractors also vary in the tens digit, as with
	/// 915, 955 and 985.
	/// </summary>
	IEnumerator s190()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "915";
		tj2.text = "924";
		tj3.text = "925";
	}
	IEnumerator s191()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "924";
		tj2.text = "955";
		tj3.text = "925";
	}
	IEnumerator s192()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "935";
		tj2.text = "985";
		tj3.text = "925";
	}
	IEnumerator s193()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "922";
		tj3.text = "924";
	}
	IEnumerator s194()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "927";
		tj2.text = "925";
		tj3.text = "924";
	}
	/// <summary>
	/// This repeats the 463x2 = 926 item from s165 with new distractor sets.
	/// </summary>
	IEnumerator s195()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "926";
	}
	IEnumerator s196()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "926";
	}
	IEnumerator s197()
	{
		yield return new WaitForSeconds(0.6f);
		// From here to s199 the expression uses a capital X. These methods only assign the string
		// and never parse it, so the letter changes only what is displayed.
		ts.text = "463X2";
		jbenar.text = "926";
		tj1.text = "923";
		tj2.text = "926";
		tj3.text = "925";
	}
	IEnumerator s198()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "463X2";
		jbenar.text = "926";
		tj1.text = "924";
		tj2.text = "920";
		tj3.text = "926";
	}
	IEnumerator s199()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "463X2";
		jbenar.text = "926";
		tj1.text = "926";
		tj2.text = "921";
		tj3.text = "922";
	}
	/// <summary>
	/// 309x3 = 927. The candidates 920 to 929 overlap those of the 463x2 items, so 926, a wrong
	/// option here, was the right one there.
	/// </summary>
	IEnumerator s200()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "923";
		tj2.text = "926";
		tj3.text = "927";
	}
	IEnumerator s201()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "928";
		tj2.text = "926";
		tj3.text = "927";
	}
	IEnumerator s202()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "929";
		tj2.text = "927";
		tj3.text = "926";
	}
	IEnumerator s203()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "927";
		tj2.text = "920";
		tj3.text = "925";
	}
	IEnumerator s204()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "923";
		tj2.text = "927";
		tj3.text = "926";
	}
	/// <summary>
	/// 414x2 = 828. Besides one-digit variants such as 827 and 829, s207 to s209 add options
	/// farther off, such as 863, 813 and 836.
	/// </summary>
	IEnumerator s205()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "828";
		tj2.text = "827";
		tj3.text = "829";
	}
	IEnumerator s206()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "821";
		tj2.text = "828";
		tj3.text = "827";
	}
	IEnumerator s207()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "827";
		tj2.text = "863";
		tj3.text = "828";
	}
	IEnumerator s208()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "828";
		tj2.text = "813";
		tj3.text = "836";
	}
	IEnumerator s209()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "828";
		tj2.text = "824";
		tj3.text = "836";
	}
	/// <summary>
	/// 30x22 = 660. The distractors either step by hundreds (560, 760, 860, 960) or are unrelated
	/// to the answer, such as 832, 533 and 234.
	/// </summary>
	IEnumerator s210()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "660";
		tj2.text = "760";
		tj3.text = "560";
	}
	IEnumerator s211()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "660";
		tj2.text = "860";
		tj3.text = "960";
	}
	IEnumerator s212()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "650";
		tj2.text = "660";
		tj3.text = "832";
	}
	IEnumerator s213()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "533";
		tj2.text = "660";
		tj3.text = "234";
	}
	IEnumerator s214()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "666";
		tj2.text = "660";
		tj3.text = "460";
	}
	/// <summary>
	/// 20x37 = 740 has only two items, s215 and s216, before the expression switches to a
	/// subtraction.
	/// </summary>
	IEnumerator s215()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "719";
		tj2.text = "740";
		tj3.text = "710";
	}
	IEnumerator s216()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "760";
		tj2.text = "740";
		tj3.text = "730";
	}
	/// <summary>
	/// 785-45 = 740 keeps the answer of the 20x37 items, so jbenar does not change between s216 and
	/// s217 even though the expression does.
	/// </summary>
	IEnumerator s217()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "785-45";
		jbenar.text = "740";
		tj1.text = "777";
		tj2.text = "740";
		tj3.text = "771";
	}
	IEnumerator s218()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "785-45";
		jbenar.text = "740";
		tj1.text = "730";
		tj2.text = "740";
		tj3.text = "650";
	}
	IEnumerator s219()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "785-45";
		jbenar.text = "740";
		tj1.text = "756";
		tj2.text = "740";
		tj3.text = "773";
	}
	/// <summary>
	/// 785-553 = 232, worked digit by digit as 5-3 = 2, 8-5 = 3 and 7-5 = 2 with no borrow. The
	/// string 210 appears as a distractor in every item from s220 to s224.
	/// </summary>
	IEnumerator s220()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "232";
		tj2.text = "210";
		tj3.text = "218";
	}
	IEnumerator s221()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "218";
		tj2.text = "210";
		tj3.text = "232";
	}
	IEnumerator s222()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "211";
		tj2.text = "210";
		tj3.text = "232";
	}
	IEnumerator s223()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "210";
		tj2.text = "232";
		tj3.text = "219";
	}
	IEnumerator s224()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "232";
		tj2.text = "210";
		tj3.text = "223";
	}
	/// <summary>
	/// 555-175 = 380. The units give 5-5 = 0, the tens borrow for 15-7 = 8, and the hundreds give
	/// 4-1 = 3.
	/// </summary>
	IEnumerator s225()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "290";
		tj2.text = "380";
		tj3.text = "100";
	}
	IEnumerator s226()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "380";
		tj2.text = "360";
		tj3.text = "350";
	}
	IEnumerator s227()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "370";
		tj2.text = "380";
		tj3.text = "190";
	}
	IEnumerator s228()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "200";
		tj2.text = "370";
		tj3.text = "380";
	}
	IEnumerator s229()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "110";
		tj2.text = "380";
		tj3.text = "310";
	}
	/// <summary>
	/// 555-195 = 360, with 15-9 = 6 in the tens after borrowing and 4-1 = 3 in the hundreds. 380,
	/// the answer to the previous group, reappears here as a wrong option in s230, s231 and s233.
	/// </summary>
	IEnumerator s230()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "370";
		tj3.text = "380";
	}
	IEnumerator s231()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "380";
		tj3.text = "260";
	}
	IEnumerator s232()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "470";
		tj3.text = "260";
	}
	IEnumerator s233()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "170";
		tj2.text = "360";
		tj3.text = "380";
	}
	IEnumerator s234()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "320";
		tj3.text = "340";
	}
	/// <summary>
	/// 666-229 = 437, with a borrow in the units (16-9 = 7) and 5-2 = 3 in the tens. The
	/// distractors 431 to 439 differ from it only in the last digit.
	/// </summary>
	IEnumerator s235()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "437";
		tj2.text = "438";
		tj3.text = "436";
	}
	IEnumerator s236()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "431";
		tj2.text = "437";
		tj3.text = "436";
	}
	IEnumerator s237()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "439";
		tj2.text = "436";
		tj3.text = "437";
	}
	IEnumerator s238()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "437";
		tj2.text = "432";
		tj3.text = "438";
	}
	IEnumerator s239()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "438";
		tj2.text = "436";
		tj3.text = "437";
	}
	/// <summary>
	/// 878-142 = 736 needs no borrow, and the wrong options stay within 731 to 739.
	/// </summary>
	IEnumerator s240()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "737";
		tj2.text = "735";
		tj3.text = "736";
	}
	IEnumerator s241()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "731";
		tj2.text = "736";
		tj3.text = "735";
	}
	IEnumerator s242()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "735";
		tj2.text = "737";
		tj3.text = "736";
	}
	IEnumerator s243()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "735";
		tj2.text = "736";
		tj3.text = "739";
	}
	IEnumerator s244()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "731";
		tj2.text = "736";
		tj3.text = "735";
	}
	/// <summary>
	/// 936-1 = 935. Each item from s245 to s249 offers 934, one less than the answer, among its
	/// wrong options.
	/// </summary>
	IEnumerator s245()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "937";
		tj2.text = "935";
		tj3.text = "934";
	}
	IEnumerator s246()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "931";
		tj2.text = "934";
		tj3.text = "935";
	}
	IEnumerator s247()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "931";
		tj2.text = "935";
		tj3.text = "934";
	}
	IEnumerator s248()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "934";
		tj2.text = "935";
		tj3.text = "938";
	}
	IEnumerator s249()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "935";
		tj2.text = "934";
		tj3.text = "930";
	}
	/// <summary>
	/// 940-4 = 936. The units borrow for 10-4 = 6, which leaves 3 in the tens.
	/// </summary>
	IEnumerator s250()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "932";
		tj2.text = "936";
		tj3.text = "934";
	}
	IEnumerator s251()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "933";
		tj2.text = "934";
		tj3.text = "936";
	}
	IEnumerator s252()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "936";
		tj2.text = "933";
		tj3.text = "932";
	}
	IEnumerator s253()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "936";
		tj2.text = "934";
		tj3.text = "931";
	}
	IEnumerator s254()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "931";
		tj2.text = "933";
		tj3.text = "936";
	}
	/// <summary>
	/// 958-121 = 837 needs no borrow, and the five items arrange candidates from 833 to 839 around
	/// the answer.
	/// </summary>
	IEnumerator s255()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "833";
		tj2.text = "837";
		tj3.text = "835";
	}
	IEnumerator s256()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "834";
		tj2.text = "837";
		tj3.text = "835";
	}
	IEnumerator s257()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "838";
		tj2.text = "834";
		tj3.text = "837";
	}
	IEnumerator s258()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "835";
		tj2.text = "837";
		tj3.text = "834";
	}
	IEnumerator s259()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "837";
		tj2.text = "835";
		tj3.text = "839";
	}
	/// <summary>
	/// 958-30 = 928, because only the tens digit changes (5-3 = 2).
	/// </summary>
	IEnumerator s260()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "920";
		tj2.text = "921";
		tj3.text = "928";
	}
	IEnumerator s261()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "928";
		tj2.text = "925";
		tj3.text = "921";
	}
	IEnumerator s262()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "923";
		tj2.text = "928";
		tj3.text = "922";
	}
	IEnumerator s263()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "928";
		tj2.text = "920";
		tj3.text = "929";
	}
	IEnumerator s264()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "928";
		tj2.text = "921";
		tj3.text = "922";
	}
	/// <summary>
	/// 950-4 = 946, borrowing in the units (10-4 = 6) and leaving 4 in the tens.
	/// </summary>
	IEnumerator s265()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "946";
		tj2.text = "949";
		tj3.text = "940";
	}
	IEnumerator s266()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "949";
		tj2.text = "946";
		tj3.text = "947";
	}
	IEnumerator s267()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "949";
		tj2.text = "947";
		tj3.text = "946";
	}
	IEnumerator s268()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "947";
		tj2.text = "949";
		tj3.text = "946";
	}
	IEnumerator s269()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "943";
		tj2.text = "949";
		tj3.text = "946";
	}
	/// <summary>
	/// 950-210 = 740. The distractors include near misses such as 739 and 741 and farther ones such
	/// as 716 and 750.
	/// </summary>
	IEnumerator s270()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "740";
		tj2.text = "739";
		tj3.text = "719";
	}
	IEnumerator s271()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "740";
		tj2.text = "718";
		tj3.text = "737";
	}
	IEnumerator s272()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "741";
		tj2.text = "740";
		tj3.text = "750";
	}
	IEnumerator s273()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "723";
		tj2.text = "740";
		tj3.text = "746";
	}
	IEnumerator s274()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "750";
		tj2.text = "740";
		tj3.text = "716";
	}
	/// <summary>
	/// 950-420 = 530 subtracts digit by digit with no borrow: 9-4 = 5, 5-2 = 3 and 0-0 = 0.
	/// </summary>
	IEnumerator s275()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "517";
		tj2.text = "530";
		tj3.text = "591";
	}
	IEnumerator s276()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "519";
		tj2.text = "530";
		tj3.text = "528";
	}
	IEnumerator s277()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "530";
		tj2.text = "549";
		tj3.text = "527";
	}
	IEnumerator s278()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "517";
		tj2.text = "530";
		tj3.text = "519";
	}
	IEnumerator s279()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "530";
		tj2.text = "521";
		tj3.text = "519";
	}
	/// <summary>
	/// 950-94 = 856 borrows twice. The units give 10-4 = 6, the tens 14-9 = 5, and the hundreds
	/// drop to 8.
	/// </summary>
	IEnumerator s280()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-94";
		jbenar.text = "856";
		tj1.text = "856";
		tj2.text = "853";
		tj3.text = "850";
	}
	IEnumerator s281()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-94";
		jbenar.text = "856";
		tj1.text = "856";
		tj2.text = "810";
		tj3.text = "859";
	}
	IEnumerator s282()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-94";
		jbenar.text = "856";
		tj1.text = "810";
		tj2.text = "856";
		tj3.text = "859";
	}
	IEnumerator s283()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-94";
		jbenar.text = "856";
		tj1.text = "856";
		tj2.text = "859";
		tj3.text = "858";
	}
	IEnumerator s284()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-94";
		jbenar.text = "856";
		tj1.text = "0";
		tj2.text = "856";
		tj3.text = "860";
	}
	/// <summary>
	/// 950-162 = 788, borrowing for 10-2 = 8 in the units and 14-6 = 8 in the tens, then 8-1 = 7 in
	/// the hundreds. It is the only item on this expression here, with the answer in tj1.
	/// </summary>
	IEnumerator s285()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "950-162";
		jbenar.text = "788";
		tj1.text = "788";
		tj2.text = "750";
		tj3.text = "758";
	}
}
