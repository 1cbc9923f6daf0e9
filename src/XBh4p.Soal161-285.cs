/*
 * Holds the coroutines s161 through s285, each of which loads one fixed arithmetic question into
 * five text fields that it shares with the rest of this partial MonoBehaviour. Each one yields a
 * 0.6 second WaitForSeconds, then writes the problem string to ts, the expected answer to jbenar
 * and three candidate answers to tj1, tj2 and tj3, in that order. In every method here the string
 * given to jbenar also appears among the three candidates. Runs of neighbouring methods reuse one
 * problem and shuffle the candidates, so the slot that holds the matching value changes from
 * method to method.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class XBh4p : MonoBehaviour {

	/// <summary>
	/// Like every method below, this has no parameters and no return value beyond the enumerator,
	/// so the question it shows depends only on which method the caller picks. The pause and the
	/// five writes happen only when Unity drives the enumerator as a coroutine, for example through
	/// StartCoroutine; just calling s161() runs none of its body.
	/// </summary>
	IEnumerator s161(){
		// WaitForSeconds counts scaled game time, so a Time.timeScale of 0 holds the coroutine
		// here and the old texts stay visible. A timeScale of 2 halves the real wait to 0.3
		// seconds.
		yield return new WaitForSeconds(0.6f);
		// After the wait, all five assignments run in one resume and no yield separates them, so
		// no rendered frame shows a new problem next to old candidates. The product string 7x61
		// works out as 7 × 61 = 427, the value written to jbenar next.
		ts.text="7x61";
		// jbenar receives plain digits rather than a number, so any comparison with a chosen
		// candidate elsewhere works on these exact strings; "427" and "0427" would not match as
		// text.
		jbenar.text="427";
		// Here the matching value sits in tj2; tj1 and tj3 hold the nearby numbers 423 and 426.
		tj1.text="423";
		tj2.text="427";
		tj3.text="426";
	}
	/// <summary>
	/// Repeats the problem of s161 with a different set of wrong candidates, 426 and 420. The
	/// correct value stays in tj2.
	/// </summary>
	IEnumerator s162(){
		yield return new WaitForSeconds(0.6f);
		ts.text="7x61";
		jbenar.text="427";
		tj1.text="426";
		tj2.text="427";
		tj3.text="420";
	}
	/// <summary>
	/// Starts a run of division problems written with a colon, where the text before the colon
	/// divided by the text after it gives the jbenar value.
	/// </summary>
	IEnumerator s163(){
		yield return new WaitForSeconds(0.6f);
		// Worked example: 891 ÷ 33 = 27, because 33 × 27 = 891. That 27 is written to jbenar and
		// to tj1.
		ts.text="891:33";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="26";
		tj3.text="28";
	}
	/// <summary>
	/// Same 891:33 problem as s163, with 27 again in tj1 but the other candidates changed to 21 and
	/// 20.
	/// </summary>
	IEnumerator s164(){
		yield return new WaitForSeconds(0.6f);
		ts.text="891:33";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="21";
		tj3.text="20";
	}
	/// <summary>
	/// Begins five methods, s165 to s169, that all show 858:33; 858 ÷ 33 = 26. Across the five, 26
	/// moves between tj3, tj3, tj2, tj1 and tj2.
	/// </summary>
	IEnumerator s165(){
		yield return new WaitForSeconds(0.6f);
		// The dividend falls by 33 from the previous problem (891 − 33 = 858), so the quotient
		// drops by exactly one, from 27 to 26.
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="27";
		tj2.text="28";
		tj3.text="26";
	}
	IEnumerator s166(){
		yield return new WaitForSeconds(0.6f);
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="21";
		tj2.text="29";
		tj3.text="26";
	}
	IEnumerator s167(){
		yield return new WaitForSeconds(0.6f);
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="29";
		tj2.text="26";
		tj3.text="22";
	}
	IEnumerator s168(){
		yield return new WaitForSeconds(0.6f);
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="26";
		tj2.text="22";
		tj3.text="28";
	}
	IEnumerator s169(){
		yield return new WaitForSeconds(0.6f);
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="28";
		tj2.text="26";
		tj3.text="27";
	}
	/// <summary>
	/// Starts the 825:33 group, s170 to s174. Again 33 less than 858, giving 825 ÷ 33 = 25.
	/// </summary>
	IEnumerator s170(){
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="27";
		tj2.text="25";
		tj3.text="20";
	}
	/// <summary>
	/// The five writes here are identical to those in s174, so either method leaves the same texts
	/// on screen.
	/// </summary>
	IEnumerator s171(){
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="21";
		tj2.text="26";
		tj3.text="25";
	}
	IEnumerator s172(){
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="27";
		tj3.text="26";
	}
	IEnumerator s173(){
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="26";
		tj3.text="29";
	}
	IEnumerator s174(){
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="21";
		tj2.text="26";
		tj3.text="25";
	}
	/// <summary>
	/// Starts the 792:33 group, s175 to s179: 792 ÷ 33 = 24. This is the last group built on
	/// divisor 33 by steps of one.
	/// </summary>
	IEnumerator s175(){
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="27";
		tj2.text="23";
		tj3.text="24";
	}
	IEnumerator s176(){
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="21";
		tj2.text="24";
		tj3.text="20";
	}
	IEnumerator s177(){
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="21";
		tj2.text="22";
		tj3.text="24";
	}
	IEnumerator s178(){
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="24";
		tj2.text="25";
		tj3.text="28";
	}
	IEnumerator s179(){
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="25";
		tj2.text="24";
		tj3.text="29";
	}
	/// <summary>
	/// Starts the 805:35 group, s180 to s184. The divisor changes to 35, and 805 ÷ 35 = 23, since
	/// 35 × 23 = 805.
	/// </summary>
	IEnumerator s180(){
		yield return new WaitForSeconds(0.6f);
		// With 23 in jbenar, each method of this group offers 23 together with numbers within two
		// of it, or 20 or 21, so no candidate is far from the answer.
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="24";
		tj2.text="23";
		tj3.text="25";
	}
	IEnumerator s181(){
		yield return new WaitForSeconds(0.6f);
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="23";
		tj2.text="25";
		tj3.text="24";
	}
	IEnumerator s182(){
		yield return new WaitForSeconds(0.6f);
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="21";
		tj2.text="24";
		tj3.text="23";
	}
	IEnumerator s183(){
		yield return new WaitForSeconds(0.6f);
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="23";
		tj2.text="25";
		tj3.text="20";
	}
	IEnumerator s184(){
		yield return new WaitForSeconds(0.6f);
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="24";
		tj2.text="23";
		tj3.text="20";
	}
	/// <summary>
	/// Starts the 984:41 group, s185 to s189: 41 × 24 = 984, so jbenar holds 24 and that value
	/// appears in tj3, tj2, tj1, tj2 and tj3 in turn.
	/// </summary>
	IEnumerator s185(){
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="22";
		tj2.text="21";
		tj3.text="24";
	}
	IEnumerator s186(){
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="23";
		tj2.text="24";
		tj3.text="26";
	}
	IEnumerator s187(){
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="24";
		tj2.text="23";
		tj3.text="22";
	}
	IEnumerator s188(){
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="22";
		tj2.text="24";
		tj3.text="21";
	}
	IEnumerator s189(){
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="21";
		tj2.text="23";
		tj3.text="24";
	}
	/// <summary>
	/// Starts the 775:31 group, s190 to s194: 31 × 25 = 775. In the first three methods of the
	/// group the matching 25 sits in tj3.
	/// </summary>
	IEnumerator s190(){
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="23";
		tj2.text="24";
		tj3.text="25";
	}
	IEnumerator s191(){
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="24";
		tj2.text="23";
		tj3.text="25";
	}
	IEnumerator s192(){
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="28";
		tj2.text="24";
		tj3.text="25";
	}
	IEnumerator s193(){
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="22";
		tj3.text="24";
	}
	IEnumerator s194(){
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="27";
		tj2.text="25";
		tj3.text="24";
	}
	/// <summary>
	/// Starts the 910:35 group, s195 to s199: 35 × 26 = 910, so 26 is the value jbenar and one
	/// candidate share.
	/// </summary>
	IEnumerator s195(){
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="25";
		tj2.text="21";
		tj3.text="26";
	}
	IEnumerator s196(){
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="23";
		tj2.text="25";
		tj3.text="26";
	}
	IEnumerator s197(){
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="23";
		tj2.text="26";
		tj3.text="25";
	}
	IEnumerator s198(){
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="24";
		tj2.text="20";
		tj3.text="26";
	}
	IEnumerator s199(){
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="26";
		tj2.text="21";
		tj3.text="22";
	}
	/// <summary>
	/// Starts the 918:34 group, s200 to s204: 34 × 27 = 918. The texts on ts and jbenar stay fixed
	/// within the group; only the tj candidates vary.
	/// </summary>
	IEnumerator s200(){
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="23";
		tj2.text="26";
		tj3.text="27";
	}
	IEnumerator s201(){
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="28";
		tj2.text="26";
		tj3.text="27";
	}
	IEnumerator s202(){
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="29";
		tj2.text="27";
		tj3.text="26";
	}
	IEnumerator s203(){
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="20";
		tj3.text="25";
	}
	IEnumerator s204(){
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="23";
		tj2.text="27";
		tj3.text="26";
	}
	/// <summary>
	/// Starts the 644:23 group, s205 to s209: 23 × 28 = 644, so 28 goes to jbenar.
	/// </summary>
	IEnumerator s205(){
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="27";
		tj3.text="29";
	}
	IEnumerator s206(){
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="21";
		tj2.text="28";
		tj3.text="27";
	}
	IEnumerator s207(){
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="27";
		tj2.text="63";
		tj3.text="28";
	}
	IEnumerator s208(){
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="13";
		tj3.text="36";
	}
	IEnumerator s209(){
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="24";
		tj3.text="36";
	}
	/// <summary>
	/// Starts the 957:33 group, s210 to s214: 33 × 29 = 957. The writes here are the same as those
	/// in s213.
	/// </summary>
	IEnumerator s210(){
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="27";
		tj2.text="28";
		tj3.text="29";
	}
	IEnumerator s211(){
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="29";
		tj2.text="27";
		tj3.text="28";
	}
	IEnumerator s212(){
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="21";
		tj2.text="29";
		tj3.text="27";
	}
	IEnumerator s213(){
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="27";
		tj2.text="28";
		tj3.text="29";
	}
	IEnumerator s214(){
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="28";
		tj2.text="21";
		tj3.text="29";
	}
	/// <summary>
	/// Starts the 600:20 group, s215 to s219: 600 ÷ 20 = 30. From this group on, some wrong
	/// candidates sit far from the answer, such as 10 or 78, not only within a few units of it.
	/// </summary>
	IEnumerator s215(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:20";
		jbenar.text="30";
		tj1.text="19";
		tj2.text="30";
		tj3.text="10";
	}
	IEnumerator s216(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:20";
		jbenar.text="30";
		tj1.text="15";
		tj2.text="10";
		tj3.text="30";
	}
	IEnumerator s217(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:20";
		jbenar.text="30";
		tj1.text="10";
		tj2.text="78";
		tj3.text="30";
	}
	IEnumerator s218(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:20";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="16";
		tj3.text="18";
	}
	IEnumerator s219(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:20";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="19";
		tj3.text="10";
	}
	/// <summary>
	/// Starts the 672:21 group, s220 to s224: 21 × 32 = 672, so 32 goes to jbenar and 10 appears
	/// among the wrong candidates throughout.
	/// </summary>
	IEnumerator s220(){
		yield return new WaitForSeconds(0.6f);
		ts.text="672:21";
		jbenar.text="32";
		tj1.text="32";
		tj2.text="10";
		tj3.text="18";
	}
	IEnumerator s221(){
		yield return new WaitForSeconds(0.6f);
		ts.text="672:21";
		jbenar.text="32";
		tj1.text="18";
		tj2.text="10";
		tj3.text="32";
	}
	IEnumerator s222(){
		yield return new WaitForSeconds(0.6f);
		ts.text="672:21";
		jbenar.text="32";
		tj1.text="11";
		tj2.text="10";
		tj3.text="32";
	}
	IEnumerator s223(){
		yield return new WaitForSeconds(0.6f);
		ts.text="672:21";
		jbenar.text="32";
		tj1.text="10";
		tj2.text="32";
		tj3.text="19";
	}
	IEnumerator s224(){
		yield return new WaitForSeconds(0.6f);
		ts.text="672:21";
		jbenar.text="32";
		tj1.text="32";
		tj2.text="10";
		tj3.text="23";
	}
	/// <summary>
	/// Starts the 912:24 group, s225 to s229: 24 × 38 = 912, giving 38.
	/// </summary>
	IEnumerator s225(){
		yield return new WaitForSeconds(0.6f);
		ts.text="912:24";
		jbenar.text="38";
		tj1.text="29";
		tj2.text="38";
		tj3.text="10";
	}
	IEnumerator s226(){
		yield return new WaitForSeconds(0.6f);
		ts.text="912:24";
		jbenar.text="38";
		tj1.text="38";
		tj2.text="36";
		tj3.text="35";
	}
	IEnumerator s227(){
		yield return new WaitForSeconds(0.6f);
		ts.text="912:24";
		jbenar.text="38";
		tj1.text="37";
		tj2.text="38";
		tj3.text="19";
	}
	IEnumerator s228(){
		yield return new WaitForSeconds(0.6f);
		ts.text="912:24";
		jbenar.text="38";
		tj1.text="20";
		tj2.text="37";
		tj3.text="38";
	}
	IEnumerator s229(){
		yield return new WaitForSeconds(0.6f);
		ts.text="912:24";
		jbenar.text="38";
		tj1.text="11";
		tj2.text="38";
		tj3.text="10";
	}
	/// <summary>
	/// Starts the 756:21 group, s230 to s234: 21 × 36 = 756. In four of these five methods the
	/// matching 36 is placed in tj1.
	/// </summary>
	IEnumerator s230(){
		yield return new WaitForSeconds(0.6f);
		ts.text="756:21";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="37";
		tj3.text="38";
	}
	IEnumerator s231(){
		yield return new WaitForSeconds(0.6f);
		ts.text="756:21";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="38";
		tj3.text="26";
	}
	IEnumerator s232(){
		yield return new WaitForSeconds(0.6f);
		ts.text="756:21";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="47";
		tj3.text="26";
	}
	IEnumerator s233(){
		yield return new WaitForSeconds(0.6f);
		ts.text="756:21";
		jbenar.text="36";
		tj1.text="17";
		tj2.text="36";
		tj3.text="38";
	}
	IEnumerator s234(){
		yield return new WaitForSeconds(0.6f);
		ts.text="756:21";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="32";
		tj3.text="34";
	}
	/// <summary>
	/// Starts the 888:24 group, s235 to s239: 24 × 37 = 888, so jbenar receives 37.
	/// </summary>
	IEnumerator s235(){
		yield return new WaitForSeconds(0.6f);
		ts.text="888:24";
		jbenar.text="37";
		tj1.text="37";
		tj2.text="38";
		tj3.text="36";
	}
	IEnumerator s236(){
		yield return new WaitForSeconds(0.6f);
		ts.text="888:24";
		jbenar.text="37";
		tj1.text="31";
		tj2.text="37";
		tj3.text="36";
	}
	IEnumerator s237(){
		yield return new WaitForSeconds(0.6f);
		ts.text="888:24";
		jbenar.text="37";
		tj1.text="39";
		tj2.text="36";
		tj3.text="37";
	}
	IEnumerator s238(){
		yield return new WaitForSeconds(0.6f);
		ts.text="888:24";
		jbenar.text="37";
		tj1.text="37";
		tj2.text="32";
		tj3.text="38";
	}
	IEnumerator s239(){
		yield return new WaitForSeconds(0.6f);
		ts.text="888:24";
		jbenar.text="37";
		tj1.text="38";
		tj2.text="36";
		tj3.text="37";
	}
	/// <summary>
	/// Starts the 900:25 group, s240 to s244: 25 × 36 = 900. The correct value is 36, the same as
	/// in the 756:21 group, so these two problems share jbenar text but differ on ts.
	/// </summary>
	IEnumerator s240(){
		yield return new WaitForSeconds(0.6f);
		ts.text="900:25";
		jbenar.text="36";
		tj1.text="37";
		tj2.text="35";
		tj3.text="36";
	}
	IEnumerator s241(){
		yield return new WaitForSeconds(0.6f);
		ts.text="900:25";
		jbenar.text="36";
		tj1.text="31";
		tj2.text="36";
		tj3.text="35";
	}
	IEnumerator s242(){
		yield return new WaitForSeconds(0.6f);
		ts.text="900:25";
		jbenar.text="36";
		tj1.text="35";
		tj2.text="37";
		tj3.text="36";
	}
	IEnumerator s243(){
		yield return new WaitForSeconds(0.6f);
		ts.text="900:25";
		jbenar.text="36";
		tj1.text="35";
		tj2.text="36";
		tj3.text="39";
	}
	IEnumerator s244(){
		yield return new WaitForSeconds(0.6f);
		ts.text="900:25";
		jbenar.text="36";
		tj1.text="31";
		tj2.text="36";
		tj3.text="35";
	}
	/// <summary>
	/// Starts the 840:24 group, s245 to s249: 24 × 35 = 840, giving 35.
	/// </summary>
	IEnumerator s245(){
		yield return new WaitForSeconds(0.6f);
		ts.text="840:24";
		jbenar.text="35";
		tj1.text="37";
		tj2.text="35";
		tj3.text="34";
	}
	IEnumerator s246(){
		yield return new WaitForSeconds(0.6f);
		ts.text="840:24";
		jbenar.text="35";
		tj1.text="31";
		tj2.text="34";
		tj3.text="35";
	}
	IEnumerator s247(){
		yield return new WaitForSeconds(0.6f);
		ts.text="840:24";
		jbenar.text="35";
		tj1.text="31";
		tj2.text="35";
		tj3.text="34";
	}
	IEnumerator s248(){
		yield return new WaitForSeconds(0.6f);
		ts.text="840:24";
		jbenar.text="35";
		tj1.text="34";
		tj2.text="35";
		tj3.text="38";
	}
	IEnumerator s249(){
		yield return new WaitForSeconds(0.6f);
		ts.text="840:24";
		jbenar.text="35";
		tj1.text="35";
		tj2.text="34";
		tj3.text="30";
	}
	/// <summary>
	/// Starts the 864:24 group, s250 to s254: 24 × 36 = 864, so jbenar again receives 36 with a
	/// different problem on ts.
	/// </summary>
	IEnumerator s250(){
		yield return new WaitForSeconds(0.6f);
		ts.text="864:24";
		jbenar.text="36";
		tj1.text="32";
		tj2.text="36";
		tj3.text="34";
	}
	IEnumerator s251(){
		yield return new WaitForSeconds(0.6f);
		ts.text="864:24";
		jbenar.text="36";
		tj1.text="33";
		tj2.text="34";
		tj3.text="36";
	}
	IEnumerator s252(){
		yield return new WaitForSeconds(0.6f);
		ts.text="864:24";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="33";
		tj3.text="32";
	}
	IEnumerator s253(){
		yield return new WaitForSeconds(0.6f);
		ts.text="864:24";
		jbenar.text="36";
		tj1.text="36";
		tj2.text="34";
		tj3.text="31";
	}
	IEnumerator s254(){
		yield return new WaitForSeconds(0.6f);
		ts.text="864:24";
		jbenar.text="36";
		tj1.text="31";
		tj2.text="33";
		tj3.text="36";
	}
	/// <summary>
	/// Starts the 851:23 group, s255 to s259: 23 × 37 = 851, so 37 goes to jbenar.
	/// </summary>
	IEnumerator s255(){
		yield return new WaitForSeconds(0.6f);
		ts.text="851:23";
		jbenar.text="37";
		tj1.text="33";
		tj2.text="37";
		tj3.text="35";
	}
	IEnumerator s256(){
		yield return new WaitForSeconds(0.6f);
		ts.text="851:23";
		jbenar.text="37";
		tj1.text="34";
		tj2.text="37";
		tj3.text="35";
	}
	IEnumerator s257(){
		yield return new WaitForSeconds(0.6f);
		ts.text="851:23";
		jbenar.text="37";
		tj1.text="38";
		tj2.text="34";
		tj3.text="37";
	}
	IEnumerator s258(){
		yield return new WaitForSeconds(0.6f);
		ts.text="851:23";
		jbenar.text="37";
		tj1.text="35";
		tj2.text="37";
		tj3.text="34";
	}
	IEnumerator s259(){
		yield return new WaitForSeconds(0.6f);
		ts.text="851:23";
		jbenar.text="37";
		tj1.text="37";
		tj2.text="35";
		tj3.text="39";
	}
	/// <summary>
	/// Starts the 924:33 group, s260 to s264: 33 × 28 = 924. The divisor returns to 33 after the
	/// groups on 21 to 25.
	/// </summary>
	IEnumerator s260(){
		yield return new WaitForSeconds(0.6f);
		ts.text="924:33";
		jbenar.text="28";
		tj1.text="20";
		tj2.text="21";
		tj3.text="28";
	}
	IEnumerator s261(){
		yield return new WaitForSeconds(0.6f);
		ts.text="924:33";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="25";
		tj3.text="21";
	}
	IEnumerator s262(){
		yield return new WaitForSeconds(0.6f);
		ts.text="924:33";
		jbenar.text="28";
		tj1.text="23";
		tj2.text="28";
		tj3.text="22";
	}
	IEnumerator s263(){
		yield return new WaitForSeconds(0.6f);
		ts.text="924:33";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="20";
		tj3.text="29";
	}
	IEnumerator s264(){
		yield return new WaitForSeconds(0.6f);
		ts.text="924:33";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="21";
		tj3.text="22";
	}
	/// <summary>
	/// Starts the 506:11 group, s265 to s269: 11 × 46 = 506. The small divisor gives a quotient in
	/// the forties, and all candidates stay between 40 and 49.
	/// </summary>
	IEnumerator s265(){
		yield return new WaitForSeconds(0.6f);
		ts.text="506:11";
		jbenar.text="46";
		tj1.text="46";
		tj2.text="49";
		tj3.text="40";
	}
	IEnumerator s266(){
		yield return new WaitForSeconds(0.6f);
		ts.text="506:11";
		jbenar.text="46";
		tj1.text="49";
		tj2.text="46";
		tj3.text="47";
	}
	IEnumerator s267(){
		yield return new WaitForSeconds(0.6f);
		ts.text="506:11";
		jbenar.text="46";
		tj1.text="49";
		tj2.text="47";
		tj3.text="46";
	}
	IEnumerator s268(){
		yield return new WaitForSeconds(0.6f);
		ts.text="506:11";
		jbenar.text="46";
		tj1.text="47";
		tj2.text="49";
		tj3.text="46";
	}
	IEnumerator s269(){
		yield return new WaitForSeconds(0.6f);
		ts.text="506:11";
		jbenar.text="46";
		tj1.text="43";
		tj2.text="49";
		tj3.text="46";
	}
	/// <summary>
	/// Starts the 600:15 group, s270 to s274: 15 × 40 = 600. Its dividend matches that of the
	/// 600:20 group, but the different divisor gives 40 instead of 30.
	/// </summary>
	IEnumerator s270(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:15";
		jbenar.text="40";
		tj1.text="40";
		tj2.text="39";
		tj3.text="19";
	}
	IEnumerator s271(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:15";
		jbenar.text="40";
		tj1.text="40";
		tj2.text="18";
		tj3.text="37";
	}
	IEnumerator s272(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:15";
		jbenar.text="40";
		tj1.text="41";
		tj2.text="40";
		tj3.text="50";
	}
	IEnumerator s273(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:15";
		jbenar.text="40";
		tj1.text="23";
		tj2.text="40";
		tj3.text="46";
	}
	IEnumerator s274(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:15";
		jbenar.text="40";
		tj1.text="50";
		tj2.text="40";
		tj3.text="16";
	}
	/// <summary>
	/// Starts the 690:23 group, s275 to s279: 23 × 30 = 690, so jbenar receives 30.
	/// </summary>
	IEnumerator s275(){
		yield return new WaitForSeconds(0.6f);
		ts.text="690:23";
		jbenar.text="30";
		tj1.text="17";
		tj2.text="30";
		tj3.text="91";
	}
	IEnumerator s276(){
		yield return new WaitForSeconds(0.6f);
		ts.text="690:23";
		jbenar.text="30";
		tj1.text="19";
		tj2.text="30";
		tj3.text="28";
	}
	IEnumerator s277(){
		yield return new WaitForSeconds(0.6f);
		ts.text="690:23";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="49";
		tj3.text="27";
	}
	IEnumerator s278(){
		yield return new WaitForSeconds(0.6f);
		ts.text="690:23";
		jbenar.text="30";
		tj1.text="17";
		tj2.text="30";
		tj3.text="19";
	}
	IEnumerator s279(){
		yield return new WaitForSeconds(0.6f);
		ts.text="690:23";
		jbenar.text="30";
		tj1.text="30";
		tj2.text="21";
		tj3.text="19";
	}
	/// <summary>
	/// Starts the 708:12 group, s280 to s284: 12 × 59 = 708, giving 59.
	/// </summary>
	IEnumerator s280(){
		yield return new WaitForSeconds(0.6f);
		ts.text="708:12";
		jbenar.text="59";
		tj1.text="59";
		tj2.text="53";
		tj3.text="50";
	}
	IEnumerator s281(){
		yield return new WaitForSeconds(0.6f);
		ts.text="708:12";
		jbenar.text="59";
		tj1.text="51";
		tj2.text="10";
		tj3.text="59";
	}
	IEnumerator s282(){
		yield return new WaitForSeconds(0.6f);
		ts.text="708:12";
		jbenar.text="59";
		tj1.text="10";
		tj2.text="37";
		tj3.text="59";
	}
	IEnumerator s283(){
		yield return new WaitForSeconds(0.6f);
		ts.text="708:12";
		jbenar.text="59";
		tj1.text="50";
		tj2.text="59";
		tj3.text="58";
	}
	IEnumerator s284(){
		yield return new WaitForSeconds(0.6f);
		ts.text="708:12";
		jbenar.text="59";
		tj1.text="0";
		tj2.text="59";
		tj3.text="60";
	}
	/// <summary>
	/// Last method in this part, and it stands alone with its problem: 696 ÷ 12 = 58, one less than
	/// 708:12, because 708 − 12 = 696. The matching 58 sits in tj3, while tj1 offers 59, the answer
	/// to the previous group.
	/// </summary>
	IEnumerator s285(){
		yield return new WaitForSeconds(0.6f);
		ts.text="696:12";
		jbenar.text="58";
		tj1.text="59";
		tj2.text="50";
		tj3.text="58";
	}
}
