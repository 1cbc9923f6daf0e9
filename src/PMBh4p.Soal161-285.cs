/*
 * Unity coroutines s161 to s285 each pause 0.6 seconds and then overwrite the text of five fields
 * of PMBh4p. ts gets an arithmetic expression and jbenar gets its result. tj1, tj2 and tj3 get
 * three candidate values, and exactly one of them equals jbenar. The coroutines take no arguments
 * and share only these five fields, so whichever one resumes last decides what they hold.
 * Neighbouring coroutines reuse one expression and change only the candidates or their order; up
 * to s216 it is written as a:b with jbenar equal to a ÷ b, and from s217 on as a-b with jbenar
 * equal to the difference.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
public partial class PMBh4p : MonoBehaviour
{
	/// <summary>
	/// Calling s161() by itself only builds an iterator and writes nothing; the body runs only once
	/// Unity's coroutine scheduler starts and resumes it, which holds for every method here. The
	/// expression 891:33 gives 27 because 33 × 27 = 891, and tj2 carries that 27 while tj1 and tj3
	/// hold 23 and 26.
	/// </summary>
	IEnumerator s161()
	{
		// WaitForSeconds counts scaled time, so with Time.timeScale at 0 the body never gets past
		// this line and the fields keep their earlier text. Stopping the coroutine, or
		// deactivating or destroying its GameObject during the wait, also leaves all five fields
		// as they were.
		yield return new WaitForSeconds(0.6f);
		// The five assignments after the wait run in one frame with no yield between them, so
		// their order inside the body has no visible effect. ts and jbenar form a pair: changing
		// the expression without changing jbenar would leave the stored result out of step with
		// it.
		ts.text="891:33";
		// jbenar stores the result as a string. Here it is repeated in tj2 only, so searching the
		// three candidates for this text finds one match.
		jbenar.text="27";
		tj1.text="23";
		tj2.text="27";
		tj3.text="26";
	}
	IEnumerator s162()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="891:33";
		jbenar.text="27";
		tj1.text="26";
		tj2.text="27";
		tj3.text="20";
	}
	IEnumerator s163()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="891:33";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="26";
		tj3.text="28";
	}
	IEnumerator s164()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="891:33";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="21";
		tj3.text="20";
	}
	/// <summary>
	/// The block s165 to s169 shares 858:33. Since 858 ÷ 33 = 26, jbenar is 26 in each. Only the
	/// candidate triple varies, and 26 sits in tj3, tj3, tj2, tj1 and tj2 in turn.
	/// </summary>
	IEnumerator s165()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="27";
		tj2.text="28";
		tj3.text="26";
	}
	IEnumerator s166()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="21";
		tj2.text="29";
		tj3.text="26";
	}
	IEnumerator s167()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="29";
		tj2.text="26";
		tj3.text="22";
	}
	IEnumerator s168()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="26";
		tj2.text="22";
		tj3.text="28";
	}
	IEnumerator s169()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="858:33";
		jbenar.text="26";
		tj1.text="28";
		tj2.text="26";
		tj3.text="27";
	}
	/// <summary>
	/// The dividend drops by 33 from block to block (891, 858, 825, 792) with the divisor fixed at
	/// 33, so the result falls by one each time: 825 ÷ 33 = 25 here for s170 to s174.
	/// </summary>
	IEnumerator s170()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="27";
		tj2.text="25";
		tj3.text="20";
	}
	/// <summary>
	/// s171 and s174 write the same text to all five fields, so starting either gives the same
	/// result; they are still separate literals, so editing one leaves the other as it is.
	/// </summary>
	IEnumerator s171()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="21";
		tj2.text="26";
		tj3.text="25";
	}
	IEnumerator s172()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="27";
		tj3.text="26";
	}
	IEnumerator s173()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="26";
		tj3.text="29";
	}
	IEnumerator s174()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="825:33";
		jbenar.text="25";
		tj1.text="21";
		tj2.text="26";
		tj3.text="25";
	}
	/// <summary>
	/// 792 ÷ 33 = 24, the last step of the run that lowers the dividend by 33. In s175 the answer
	/// 24 is in tj3, next to 27 and 23.
	/// </summary>
	IEnumerator s175()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="27";
		tj2.text="23";
		tj3.text="24";
	}
	IEnumerator s176()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="21";
		tj2.text="24";
		tj3.text="20";
	}
	IEnumerator s177()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="21";
		tj2.text="22";
		tj3.text="24";
	}
	IEnumerator s178()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="24";
		tj2.text="25";
		tj3.text="28";
	}
	IEnumerator s179()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="792:33";
		jbenar.text="24";
		tj1.text="25";
		tj2.text="24";
		tj3.text="29";
	}
	/// <summary>
	/// The divisor changes to 35: 805 ÷ 35 = 23. So jbenar falls to 23 even though the dividend
	/// rises from 792 to 805, which shows the result cannot be judged from the dividend alone.
	/// </summary>
	IEnumerator s180()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="24";
		tj2.text="23";
		tj3.text="25";
	}
	IEnumerator s181()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="23";
		tj2.text="25";
		tj3.text="24";
	}
	IEnumerator s182()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="21";
		tj2.text="24";
		tj3.text="23";
	}
	IEnumerator s183()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="23";
		tj2.text="25";
		tj3.text="20";
	}
	IEnumerator s184()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="805:35";
		jbenar.text="23";
		tj1.text="24";
		tj2.text="23";
		tj3.text="20";
	}
	/// <summary>
	/// 984 ÷ 41 = 24, checked as 41 × 24 = 984. Every coroutine from s185 to s189 writes 24 into
	/// jbenar and into one candidate, with the other two taken from 21 to 26.
	/// </summary>
	IEnumerator s185()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="22";
		tj2.text="21";
		tj3.text="24";
	}
	IEnumerator s186()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="23";
		tj2.text="24";
		tj3.text="26";
	}
	IEnumerator s187()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="24";
		tj2.text="23";
		tj3.text="22";
	}
	IEnumerator s188()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="22";
		tj2.text="24";
		tj3.text="21";
	}
	IEnumerator s189()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="984:41";
		jbenar.text="24";
		tj1.text="21";
		tj2.text="23";
		tj3.text="24";
	}
	/// <summary>
	/// 775 ÷ 31 = 25. For s190, s191 and s192 the answer stays in tj3, while tj1 and tj2 change.
	/// </summary>
	IEnumerator s190()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="23";
		tj2.text="24";
		tj3.text="25";
	}
	IEnumerator s191()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="24";
		tj2.text="23";
		tj3.text="25";
	}
	IEnumerator s192()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="28";
		tj2.text="24";
		tj3.text="25";
	}
	IEnumerator s193()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="25";
		tj2.text="22";
		tj3.text="24";
	}
	IEnumerator s194()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="775:31";
		jbenar.text="25";
		tj1.text="27";
		tj2.text="25";
		tj3.text="24";
	}
	/// <summary>
	/// 910 ÷ 35 = 26, which the block s195 to s199 uses. The divisor 35 is the same as in s180 to
	/// s184, but the dividend differs.
	/// </summary>
	IEnumerator s195()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="25";
		tj2.text="21";
		tj3.text="26";
	}
	IEnumerator s196()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="23";
		tj2.text="25";
		tj3.text="26";
	}
	IEnumerator s197()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="23";
		tj2.text="26";
		tj3.text="25";
	}
	IEnumerator s198()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="24";
		tj2.text="20";
		tj3.text="26";
	}
	IEnumerator s199()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="910:35";
		jbenar.text="26";
		tj1.text="26";
		tj2.text="21";
		tj3.text="22";
	}
	/// <summary>
	/// 918 ÷ 34 = 27, checked as 34 × 27 = 918. s200 and s201 differ only in tj1 (23 and 28), so
	/// tj2 and tj3 are the same in both.
	/// </summary>
	IEnumerator s200()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="23";
		tj2.text="26";
		tj3.text="27";
	}
	IEnumerator s201()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="28";
		tj2.text="26";
		tj3.text="27";
	}
	IEnumerator s202()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="29";
		tj2.text="27";
		tj3.text="26";
	}
	IEnumerator s203()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="27";
		tj2.text="20";
		tj3.text="25";
	}
	IEnumerator s204()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="918:34";
		jbenar.text="27";
		tj1.text="23";
		tj2.text="27";
		tj3.text="26";
	}
	/// <summary>
	/// 644 ÷ 23 = 28, checked as 23 × 28 = 644. jbenar is 28 for s205 to s209, and the candidates
	/// in this block spread further from the answer than in the blocks before it.
	/// </summary>
	IEnumerator s205()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="27";
		tj3.text="29";
	}
	IEnumerator s206()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="21";
		tj2.text="28";
		tj3.text="27";
	}
	IEnumerator s207()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="27";
		tj2.text="63";
		tj3.text="28";
	}
	IEnumerator s208()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="13";
		tj3.text="36";
	}
	IEnumerator s209()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="644:23";
		jbenar.text="28";
		tj1.text="28";
		tj2.text="24";
		tj3.text="36";
	}
	/// <summary>
	/// 957 ÷ 33 = 29. s210 and s213 write identical values to all five fields, with the answer in
	/// tj3.
	/// </summary>
	IEnumerator s210()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="27";
		tj2.text="28";
		tj3.text="29";
	}
	IEnumerator s211()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="29";
		tj2.text="27";
		tj3.text="28";
	}
	IEnumerator s212()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="21";
		tj2.text="29";
		tj3.text="27";
	}
	IEnumerator s213()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="27";
		tj2.text="28";
		tj3.text="29";
	}
	IEnumerator s214()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="957:33";
		jbenar.text="29";
		tj1.text="28";
		tj2.text="21";
		tj3.text="29";
	}
	/// <summary>
	/// 600 ÷ 20 = 30. Only s215 and s216 use this expression, so this block has two coroutines, not
	/// five, and block sizes are not fixed.
	/// </summary>
	IEnumerator s215()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="600:20";
		jbenar.text="30";
		tj1.text="19";
		tj2.text="30";
		tj3.text="10";
	}
	IEnumerator s216()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="600:20";
		jbenar.text="30";
		tj1.text="15";
		tj2.text="10";
		tj3.text="30";
	}
	/// <summary>
	/// From here on ts shows a subtraction written with a hyphen, and jbenar holds the difference:
	/// 785 − 45 = 740. This block runs from s217 to s219, with the answer in tj2 each time.
	/// </summary>
	IEnumerator s217()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="785-45";
		jbenar.text="740";
		tj1.text="777";
		tj2.text="740";
		tj3.text="771";
	}
	IEnumerator s218()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="785-45";
		jbenar.text="740";
		tj1.text="730";
		tj2.text="740";
		tj3.text="650";
	}
	IEnumerator s219()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="785-45";
		jbenar.text="740";
		tj1.text="756";
		tj2.text="740";
		tj3.text="773";
	}
	/// <summary>
	/// The minuend 785 stays and the subtrahend changes to 553, giving 785 − 553 = 232 for s220 to
	/// s224.
	/// </summary>
	IEnumerator s220()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="785-553";
		jbenar.text="232";
		tj1.text="232";
		tj2.text="210";
		tj3.text="218";
	}
	IEnumerator s221()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="785-553";
		jbenar.text="232";
		tj1.text="218";
		tj2.text="210";
		tj3.text="232";
	}
	IEnumerator s222()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="785-553";
		jbenar.text="232";
		tj1.text="211";
		tj2.text="210";
		tj3.text="232";
	}
	IEnumerator s223()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="785-553";
		jbenar.text="232";
		tj1.text="210";
		tj2.text="232";
		tj3.text="219";
	}
	IEnumerator s224()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="785-553";
		jbenar.text="232";
		tj1.text="232";
		tj2.text="210";
		tj3.text="223";
	}
	/// <summary>
	/// 555 − 175 = 380. Every candidate in s225 to s229 is a multiple of ten.
	/// </summary>
	IEnumerator s225()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-175";
		jbenar.text="380";
		tj1.text="290";
		tj2.text="380";
		tj3.text="100";
	}
	IEnumerator s226()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-175";
		jbenar.text="380";
		tj1.text="380";
		tj2.text="360";
		tj3.text="350";
	}
	IEnumerator s227()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-175";
		jbenar.text="380";
		tj1.text="370";
		tj2.text="380";
		tj3.text="190";
	}
	IEnumerator s228()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-175";
		jbenar.text="380";
		tj1.text="200";
		tj2.text="370";
		tj3.text="380";
	}
	IEnumerator s229()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-175";
		jbenar.text="380";
		tj1.text="110";
		tj2.text="380";
		tj3.text="310";
	}
	/// <summary>
	/// Same minuend as the block before, with a subtrahend 20 larger, so the result drops by 20:
	/// 555 − 195 = 360.
	/// </summary>
	IEnumerator s230()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-195";
		jbenar.text="360";
		tj1.text="360";
		tj2.text="370";
		tj3.text="380";
	}
	IEnumerator s231()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-195";
		jbenar.text="360";
		tj1.text="360";
		tj2.text="380";
		tj3.text="260";
	}
	IEnumerator s232()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-195";
		jbenar.text="360";
		tj1.text="360";
		tj2.text="470";
		tj3.text="260";
	}
	IEnumerator s233()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-195";
		jbenar.text="360";
		tj1.text="170";
		tj2.text="360";
		tj3.text="380";
	}
	IEnumerator s234()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="555-195";
		jbenar.text="360";
		tj1.text="360";
		tj2.text="320";
		tj3.text="340";
	}
	/// <summary>
	/// 666 − 229 = 437. In s235 to s239 every other candidate begins with 43 and differs from 437
	/// only in its last digit.
	/// </summary>
	IEnumerator s235()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="666-229";
		jbenar.text="437";
		tj1.text="437";
		tj2.text="438";
		tj3.text="436";
	}
	IEnumerator s236()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="666-229";
		jbenar.text="437";
		tj1.text="431";
		tj2.text="437";
		tj3.text="436";
	}
	IEnumerator s237()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="666-229";
		jbenar.text="437";
		tj1.text="439";
		tj2.text="436";
		tj3.text="437";
	}
	IEnumerator s238()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="666-229";
		jbenar.text="437";
		tj1.text="437";
		tj2.text="432";
		tj3.text="438";
	}
	IEnumerator s239()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="666-229";
		jbenar.text="437";
		tj1.text="438";
		tj2.text="436";
		tj3.text="437";
	}
	/// <summary>
	/// 878 − 142 = 736. As in the block before, the other candidates differ from the answer only in
	/// the units digit; for example, s241 and s244 both use 731 and 735.
	/// </summary>
	IEnumerator s240()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="878-142";
		jbenar.text="736";
		tj1.text="737";
		tj2.text="735";
		tj3.text="736";
	}
	IEnumerator s241()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="878-142";
		jbenar.text="736";
		tj1.text="731";
		tj2.text="736";
		tj3.text="735";
	}
	IEnumerator s242()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="878-142";
		jbenar.text="736";
		tj1.text="735";
		tj2.text="737";
		tj3.text="736";
	}
	IEnumerator s243()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="878-142";
		jbenar.text="736";
		tj1.text="735";
		tj2.text="736";
		tj3.text="739";
	}
	IEnumerator s244()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="878-142";
		jbenar.text="736";
		tj1.text="731";
		tj2.text="736";
		tj3.text="735";
	}
	/// <summary>
	/// 936 − 1 = 935. A subtrahend of one means the answer is one less than the minuend shown in
	/// ts.
	/// </summary>
	IEnumerator s245()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="936-1";
		jbenar.text="935";
		tj1.text="937";
		tj2.text="935";
		tj3.text="934";
	}
	IEnumerator s246()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="936-1";
		jbenar.text="935";
		tj1.text="931";
		tj2.text="934";
		tj3.text="935";
	}
	IEnumerator s247()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="936-1";
		jbenar.text="935";
		tj1.text="931";
		tj2.text="935";
		tj3.text="934";
	}
	IEnumerator s248()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="936-1";
		jbenar.text="935";
		tj1.text="934";
		tj2.text="935";
		tj3.text="938";
	}
	IEnumerator s249()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="936-1";
		jbenar.text="935";
		tj1.text="935";
		tj2.text="934";
		tj3.text="930";
	}
	/// <summary>
	/// 940 − 4 = 936. jbenar, tj2 in s250 and tj3 in s251 all hold 936.
	/// </summary>
	IEnumerator s250()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="940-4";
		jbenar.text="936";
		tj1.text="932";
		tj2.text="936";
		tj3.text="934";
	}
	IEnumerator s251()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="940-4";
		jbenar.text="936";
		tj1.text="933";
		tj2.text="934";
		tj3.text="936";
	}
	IEnumerator s252()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="940-4";
		jbenar.text="936";
		tj1.text="936";
		tj2.text="933";
		tj3.text="932";
	}
	IEnumerator s253()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="940-4";
		jbenar.text="936";
		tj1.text="936";
		tj2.text="934";
		tj3.text="931";
	}
	IEnumerator s254()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="940-4";
		jbenar.text="936";
		tj1.text="931";
		tj2.text="933";
		tj3.text="936";
	}
	/// <summary>
	/// 958 − 121 = 837. The candidates in s255 to s259 all lie between 833 and 839.
	/// </summary>
	IEnumerator s255()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-121";
		jbenar.text="837";
		tj1.text="833";
		tj2.text="837";
		tj3.text="835";
	}
	IEnumerator s256()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-121";
		jbenar.text="837";
		tj1.text="834";
		tj2.text="837";
		tj3.text="835";
	}
	IEnumerator s257()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-121";
		jbenar.text="837";
		tj1.text="838";
		tj2.text="834";
		tj3.text="837";
	}
	IEnumerator s258()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-121";
		jbenar.text="837";
		tj1.text="835";
		tj2.text="837";
		tj3.text="834";
	}
	IEnumerator s259()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-121";
		jbenar.text="837";
		tj1.text="837";
		tj2.text="835";
		tj3.text="839";
	}
	/// <summary>
	/// 958 − 30 = 928. The minuend is the same as in s255 to s259, and only the subtrahend and
	/// therefore jbenar change.
	/// </summary>
	IEnumerator s260()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-30";
		jbenar.text="928";
		tj1.text="920";
		tj2.text="921";
		tj3.text="928";
	}
	IEnumerator s261()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-30";
		jbenar.text="928";
		tj1.text="928";
		tj2.text="925";
		tj3.text="921";
	}
	IEnumerator s262()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-30";
		jbenar.text="928";
		tj1.text="923";
		tj2.text="928";
		tj3.text="922";
	}
	IEnumerator s263()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-30";
		jbenar.text="928";
		tj1.text="928";
		tj2.text="920";
		tj3.text="929";
	}
	IEnumerator s264()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="958-30";
		jbenar.text="928";
		tj1.text="928";
		tj2.text="921";
		tj3.text="922";
	}
	/// <summary>
	/// 950 − 4 = 946. This block starts the run of expressions that all use the minuend 950,
	/// through s285.
	/// </summary>
	IEnumerator s265()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-4";
		jbenar.text="946";
		tj1.text="946";
		tj2.text="949";
		tj3.text="940";
	}
	IEnumerator s266()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-4";
		jbenar.text="946";
		tj1.text="949";
		tj2.text="946";
		tj3.text="947";
	}
	IEnumerator s267()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-4";
		jbenar.text="946";
		tj1.text="949";
		tj2.text="947";
		tj3.text="946";
	}
	IEnumerator s268()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-4";
		jbenar.text="946";
		tj1.text="947";
		tj2.text="949";
		tj3.text="946";
	}
	IEnumerator s269()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-4";
		jbenar.text="946";
		tj1.text="943";
		tj2.text="949";
		tj3.text="946";
	}
	/// <summary>
	/// 950 − 210 = 740. jbenar gets the same text as in s217 to s219, even though the expression
	/// differs.
	/// </summary>
	IEnumerator s270()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-210";
		jbenar.text="740";
		tj1.text="740";
		tj2.text="739";
		tj3.text="719";
	}
	IEnumerator s271()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-210";
		jbenar.text="740";
		tj1.text="740";
		tj2.text="718";
		tj3.text="737";
	}
	IEnumerator s272()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-210";
		jbenar.text="740";
		tj1.text="741";
		tj2.text="740";
		tj3.text="750";
	}
	IEnumerator s273()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-210";
		jbenar.text="740";
		tj1.text="723";
		tj2.text="740";
		tj3.text="746";
	}
	IEnumerator s274()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-210";
		jbenar.text="740";
		tj1.text="750";
		tj2.text="740";
		tj3.text="716";
	}
	/// <summary>
	/// 950 − 420 = 530. The subtrahend is twice that of the block before, so the result falls by
	/// another 210, from 740 to 530.
	/// </summary>
	IEnumerator s275()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-420";
		jbenar.text="530";
		tj1.text="517";
		tj2.text="530";
		tj3.text="591";
	}
	IEnumerator s276()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-420";
		jbenar.text="530";
		tj1.text="519";
		tj2.text="530";
		tj3.text="528";
	}
	IEnumerator s277()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-420";
		jbenar.text="530";
		tj1.text="530";
		tj2.text="549";
		tj3.text="527";
	}
	IEnumerator s278()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-420";
		jbenar.text="530";
		tj1.text="517";
		tj2.text="530";
		tj3.text="519";
	}
	IEnumerator s279()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-420";
		jbenar.text="530";
		tj1.text="530";
		tj2.text="521";
		tj3.text="519";
	}
	/// <summary>
	/// 950 − 94 = 856. The answer sits in tj1 for s280, s281 and s283, and in tj2 for s282 and
	/// s284.
	/// </summary>
	IEnumerator s280()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-94";
		jbenar.text="856";
		tj1.text="856";
		tj2.text="853";
		tj3.text="850";
	}
	IEnumerator s281()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-94";
		jbenar.text="856";
		tj1.text="856";
		tj2.text="810";
		tj3.text="859";
	}
	IEnumerator s282()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-94";
		jbenar.text="856";
		tj1.text="810";
		tj2.text="856";
		tj3.text="859";
	}
	IEnumerator s283()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-94";
		jbenar.text="856";
		tj1.text="856";
		tj2.text="859";
		tj3.text="858";
	}
	IEnumerator s284()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-94";
		jbenar.text="856";
		tj1.text="0";
		tj2.text="856";
		tj3.text="860";
	}
	/// <summary>
	/// 950 − 162 = 788. s285 is the only coroutine that uses this expression, and its answer is in
	/// tj1.
	/// </summary>
	IEnumerator s285()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text="950-162";
		jbenar.text="788";
		tj1.text="788";
		tj2.text="750";
		tj3.text="758";
	}
}
