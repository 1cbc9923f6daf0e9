/*
 * Holds the coroutines s161 through s285, which each pause briefly and then fill the same five
 * text fields of this partial MonoBehaviour. Every one yields a WaitForSeconds of 0.6 seconds and
 * then, in a single uninterrupted stretch, writes an arithmetic expression to ts.text, the value
 * it works out to in jbenar.text, and three numbers to tj1.text, tj2.text and tj3.text. In each
 * method the jbenar string appears in exactly one of the three tj slots, and its slot changes from
 * method to method. The methods share no state other than these five fields, so whichever
 * coroutine resumes last decides what is shown.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class TORDENIABe4p: MonoBehaviour
{
    /// <summary>
    /// Calling s161() as a plain method only builds an iterator and changes nothing on screen. The
    /// body runs when the iterator is handed to StartCoroutine, which stops it at the yield and
    /// later resumes it to make all five assignments within one frame.
    /// </summary>
    IEnumerator s161()
   {
       // WaitForSeconds counts scaled time, so while Time.timeScale is 0 the coroutine stays
       // parked here. If it is stopped, or its GameObject is deactivated, before the 0.6 seconds
       // pass, none of the fields below are touched and they keep whatever text they had.
       yield return new WaitForSeconds(0.6f);
       // The expression is stored only as text and nothing here evaluates it. Its value is written
       // separately to jbenar.text, with 10 minus 3 giving 7, so a change to one of the two
       // strings has to be matched in the other by hand.
       ts.text = "10-3";
       jbenar.text = "7";
       // The result, 7, lands in exactly one slot, here tj2. The other two slots hold 3 and 6,
       // numbers other than the result.
       tj1.text = "3";
       tj2.text = "7";
       // Each coroutine writes only after its own pause. If s161 starts at time 0 and another of
       // these starts at 0.3, s161 writes at 0.6 and the other overwrites all five fields at 0.9,
       // so the screen ends on the later one.
       tj3.text = "6";
   }
   /// <summary>
   /// Repeats the 10-3 problem of s161 with 7 still in tj2, but the other two options are changed
   /// to 6 and 0.
   /// </summary>
   IEnumerator s162()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10-3";
       jbenar.text = "7";
       tj1.text = "6";
       tj2.text = "7";
       tj3.text = "0";
   }
   IEnumerator s163()
   {
       yield return new WaitForSeconds(0.6f);
       // The letter x is used as the multiplication sign: 7 times 1 is the 7 written to
       // jbenar.text.
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "7";
       tj2.text = "6";
       tj3.text = "8";
   }
   IEnumerator s164()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "7";
       tj2.text = "1";
       tj3.text = "0";
   }
   /// <summary>
   /// s165 to s169 all show 3x2 with result 6. Across them the 6 sits in tj3, tj3, tj2, tj1 and
   /// tj2, so its slot is not fixed for a given expression.
   /// </summary>
   IEnumerator s165()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x2";
       jbenar.text = "6";
       tj1.text = "7";
       tj2.text = "8";
       tj3.text = "6";
   }
   IEnumerator s166()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x2";
       jbenar.text = "6";
       tj1.text = "1";
       tj2.text = "9";
       tj3.text = "6";
   }
   IEnumerator s167()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x2";
       jbenar.text = "6";
       tj1.text = "9";
       tj2.text = "6";
       tj3.text = "2";
   }
   IEnumerator s168()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x2";
       jbenar.text = "6";
       tj1.text = "6";
       tj2.text = "2";
       tj3.text = "8";
   }
   IEnumerator s169()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x2";
       jbenar.text = "6";
       tj1.text = "8";
       tj2.text = "6";
       tj3.text = "7";
   }
   IEnumerator s170()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x1";
       jbenar.text = "5";
       tj1.text = "7";
       tj2.text = "5";
       tj3.text = "0";
   }
   IEnumerator s171()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x1";
       jbenar.text = "5";
       tj1.text = "1";
       tj2.text = "6";
       tj3.text = "5";
   }
   IEnumerator s172()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x1";
       jbenar.text = "5";
       tj1.text = "5";
       tj2.text = "7";
       tj3.text = "6";
   }
   IEnumerator s173()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x1";
       jbenar.text = "5";
       tj1.text = "5";
       tj2.text = "6";
       tj3.text = "9";
   }
   /// <summary>
   /// Writes the same five strings as s171, in the same slots. The two methods are separate copies,
   /// so changing the values in one leaves the other as it is.
   /// </summary>
   IEnumerator s174()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x1";
       jbenar.text = "5";
       tj1.text = "1";
       tj2.text = "6";
       tj3.text = "5";
   }
   /// <summary>
   /// 2 times 2 gives 4. The same expression appears again in s185 to s189, so a change to the 2x2
   /// problems has to be made in both groups.
   /// </summary>
   IEnumerator s175()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "7";
       tj2.text = "3";
       tj3.text = "4";
   }
   IEnumerator s176()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "1";
       tj2.text = "4";
       tj3.text = "0";
   }
   IEnumerator s177()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "1";
       tj2.text = "2";
       tj3.text = "4";
   }
   IEnumerator s178()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "4";
       tj2.text = "5";
       tj3.text = "8";
   }
   IEnumerator s179()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "5";
       tj2.text = "4";
       tj3.text = "9";
   }
   /// <summary>
   /// 3 times 1 gives 3, placed here in tj2 between the options 4 and 5.
   /// </summary>
   IEnumerator s180()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x1";
       jbenar.text = "3";
       tj1.text = "4";
       tj2.text = "3";
       tj3.text = "5";
   }
   IEnumerator s181()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x1";
       jbenar.text = "3";
       tj1.text = "3";
       tj2.text = "5";
       tj3.text = "4";
   }
   IEnumerator s182()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x1";
       jbenar.text = "3";
       tj1.text = "1";
       tj2.text = "4";
       tj3.text = "3";
   }
   IEnumerator s183()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x1";
       jbenar.text = "3";
       tj1.text = "3";
       tj2.text = "5";
       tj3.text = "0";
   }
   IEnumerator s184()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "3x1";
       jbenar.text = "3";
       tj1.text = "4";
       tj2.text = "3";
       tj3.text = "0";
   }
   IEnumerator s185()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "2";
       tj2.text = "1";
       tj3.text = "4";
   }
   IEnumerator s186()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "3";
       tj2.text = "4";
       tj3.text = "6";
   }
   IEnumerator s187()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "4";
       tj2.text = "3";
       tj3.text = "2";
   }
   IEnumerator s188()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "2";
       tj2.text = "4";
       tj3.text = "1";
   }
   IEnumerator s189()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x2";
       jbenar.text = "4";
       tj1.text = "1";
       tj2.text = "3";
       tj3.text = "4";
   }
   /// <summary>
   /// 1x5 yields 5, just as 5x1 does in s170 to s174. The operand order in ts.text is kept exactly
   /// as written, so the two groups read differently while jbenar holds the same 5.
   /// </summary>
   IEnumerator s190()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x5";
       jbenar.text = "5";
       tj1.text = "3";
       tj2.text = "4";
       tj3.text = "5";
   }
   IEnumerator s191()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x5";
       jbenar.text = "5";
       tj1.text = "4";
       tj2.text = "3";
       tj3.text = "5";
   }
   IEnumerator s192()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x5";
       jbenar.text = "5";
       tj1.text = "8";
       tj2.text = "4";
       tj3.text = "5";
   }
   IEnumerator s193()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x5";
       jbenar.text = "5";
       tj1.text = "5";
       tj2.text = "2";
       tj3.text = "4";
   }
   IEnumerator s194()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x5";
       jbenar.text = "5";
       tj1.text = "7";
       tj2.text = "5";
       tj3.text = "4";
   }
   /// <summary>
   /// 2 times 3 gives 6, the same result as the 3x2 group in s165 to s169, with the factors swapped
   /// in the displayed text.
   /// </summary>
   IEnumerator s195()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x3";
       jbenar.text = "6";
       tj1.text = "5";
       tj2.text = "1";
       tj3.text = "6";
   }
   IEnumerator s196()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x3";
       jbenar.text = "6";
       tj1.text = "3";
       tj2.text = "5";
       tj3.text = "6";
   }
   IEnumerator s197()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x3";
       jbenar.text = "6";
       tj1.text = "3";
       tj2.text = "6";
       tj3.text = "5";
   }
   IEnumerator s198()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x3";
       jbenar.text = "6";
       tj1.text = "4";
       tj2.text = "0";
       tj3.text = "6";
   }
   IEnumerator s199()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x3";
       jbenar.text = "6";
       tj1.text = "6";
       tj2.text = "1";
       tj3.text = "2";
   }
   /// <summary>
   /// 7x1 appears here after s163 and s164 and appears again in s235 to s239. Each group has its
   /// own option sets.
   /// </summary>
   IEnumerator s200()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "3";
       tj2.text = "6";
       tj3.text = "7";
   }
   IEnumerator s201()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "8";
       tj2.text = "6";
       tj3.text = "7";
   }
   IEnumerator s202()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "9";
       tj2.text = "7";
       tj3.text = "6";
   }
   IEnumerator s203()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "7";
       tj2.text = "0";
       tj3.text = "5";
   }
   /// <summary>
   /// The options 3, 7 and 6, in this order, are the same as in s161, where the expression is 10-3.
   /// Both results are 7, so the same slot layout fits either problem.
   /// </summary>
   IEnumerator s204()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "3";
       tj2.text = "7";
       tj3.text = "6";
   }
   /// <summary>
   /// 4 times 2 gives 8. s230 to s234 reach the same 8 from 2x4.
   /// </summary>
   IEnumerator s205()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4x2";
       jbenar.text = "8";
       tj1.text = "8";
       tj2.text = "7";
       tj3.text = "9";
   }
   IEnumerator s206()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4x2";
       jbenar.text = "8";
       tj1.text = "1";
       tj2.text = "8";
       tj3.text = "7";
   }
   IEnumerator s207()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4x2";
       jbenar.text = "8";
       tj1.text = "7";
       tj2.text = "6";
       tj3.text = "8";
   }
   IEnumerator s208()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4x2";
       jbenar.text = "8";
       tj1.text = "2";
       tj2.text = "8";
       tj3.text = "6";
   }
   IEnumerator s209()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4x2";
       jbenar.text = "8";
       tj1.text = "8";
       tj2.text = "4";
       tj3.text = "6";
   }
   IEnumerator s210()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x9";
       jbenar.text = "9";
       tj1.text = "7";
       tj2.text = "8";
       tj3.text = "9";
   }
   IEnumerator s211()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x9";
       jbenar.text = "9";
       tj1.text = "9";
       tj2.text = "7";
       tj3.text = "8";
   }
   IEnumerator s212()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x9";
       jbenar.text = "9";
       tj1.text = "1";
       tj2.text = "9";
       tj3.text = "7";
   }
   /// <summary>
   /// Writes the same five strings as s210, the 1x9 problem with options 7, 8 and 9. Each copy has
   /// to be edited on its own.
   /// </summary>
   IEnumerator s213()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x9";
       jbenar.text = "9";
       tj1.text = "7";
       tj2.text = "8";
       tj3.text = "9";
   }
   IEnumerator s214()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "1x9";
       jbenar.text = "9";
       tj1.text = "8";
       tj2.text = "1";
       tj3.text = "9";
   }
   /// <summary>
   /// 5 times 2 gives 10, the first two-character result in this range. From here on, "10" appears
   /// both as a result and, in s225 to s229, as an option next to a result of 9.
   /// </summary>
   IEnumerator s215()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x2";
       jbenar.text = "10";
       tj1.text = "9";
       tj2.text = "3";
       tj3.text = "10";
   }
   IEnumerator s216()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x2";
       jbenar.text = "10";
       tj1.text = "1";
       tj2.text = "10";
       tj3.text = "3";
   }
   IEnumerator s217()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x2";
       jbenar.text = "10";
       tj1.text = "10";
       tj2.text = "7";
       tj3.text = "9";
   }
   IEnumerator s218()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x2";
       jbenar.text = "10";
       tj1.text = "10";
       tj2.text = "6";
       tj3.text = "8";
   }
   IEnumerator s219()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "5x2";
       jbenar.text = "10";
       tj1.text = "0";
       tj2.text = "9";
       tj3.text = "10";
   }
   /// <summary>
   /// 2x5 is 5x2 with the factors swapped, and jbenar again holds 10.
   /// </summary>
   IEnumerator s220()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x5";
       jbenar.text = "10";
       tj1.text = "9";
       tj2.text = "10";
       tj3.text = "8";
   }
   IEnumerator s221()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x5";
       jbenar.text = "10";
       tj1.text = "8";
       tj2.text = "10";
       tj3.text = "2";
   }
   IEnumerator s222()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x5";
       jbenar.text = "10";
       tj1.text = "1";
       tj2.text = "10";
       tj3.text = "9";
   }
   IEnumerator s223()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x5";
       jbenar.text = "10";
       tj1.text = "10";
       tj2.text = "8";
       tj3.text = "9";
   }
   IEnumerator s224()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x5";
       jbenar.text = "10";
       tj1.text = "7";
       tj2.text = "10";
       tj3.text = "9";
   }
   /// <summary>
   /// 9 times 1 gives 9. The options here place 1 and 10 beside it: 1 is the second factor and 10
   /// is one more than the result.
   /// </summary>
   IEnumerator s225()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9x1";
       jbenar.text = "9";
       tj1.text = "9";
       tj2.text = "1";
       tj3.text = "10";
   }
   IEnumerator s226()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9x1";
       jbenar.text = "9";
       tj1.text = "10";
       tj2.text = "1";
       tj3.text = "9";
   }
   IEnumerator s227()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9x1";
       jbenar.text = "9";
       tj1.text = "10";
       tj2.text = "3";
       tj3.text = "9";
   }
   IEnumerator s228()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9x1";
       jbenar.text = "9";
       tj1.text = "9";
       tj2.text = "3";
       tj3.text = "10";
   }
   IEnumerator s229()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9x1";
       jbenar.text = "9";
       tj1.text = "9";
       tj2.text = "5";
       tj3.text = "10";
   }
   IEnumerator s230()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x4";
       jbenar.text = "8";
       tj1.text = "1";
       tj2.text = "7";
       tj3.text = "8";
   }
   IEnumerator s231()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x4";
       jbenar.text = "8";
       tj1.text = "3";
       tj2.text = "8";
       tj3.text = "6";
   }
   IEnumerator s232()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x4";
       jbenar.text = "8";
       tj1.text = "8";
       tj2.text = "7";
       tj3.text = "0";
   }
   IEnumerator s233()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x4";
       jbenar.text = "8";
       tj1.text = "7";
       tj2.text = "6";
       tj3.text = "8";
   }
   IEnumerator s234()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2x4";
       jbenar.text = "8";
       tj1.text = "8";
       tj2.text = "1";
       tj3.text = "0";
   }
   IEnumerator s235()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "7";
       tj2.text = "8";
       tj3.text = "6";
   }
   IEnumerator s236()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "1";
       tj2.text = "7";
       tj3.text = "6";
   }
   IEnumerator s237()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "9";
       tj2.text = "6";
       tj3.text = "7";
   }
   IEnumerator s238()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "7";
       tj2.text = "2";
       tj3.text = "8";
   }
   IEnumerator s239()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "7x1";
       jbenar.text = "7";
       tj1.text = "8";
       tj2.text = "6";
       tj3.text = "7";
   }
   IEnumerator s240()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "6x1";
       jbenar.text = "6";
       tj1.text = "7";
       tj2.text = "5";
       tj3.text = "6";
   }
   IEnumerator s241()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "6x1";
       jbenar.text = "6";
       tj1.text = "1";
       tj2.text = "6";
       tj3.text = "5";
   }
   /// <summary>
   /// Writes the same strings as s241. The option order 1, 6, 5 is also used for 5x1 in s171 and
   /// s174, where 5 is the result and 6 is one of the other options.
   /// </summary>
   IEnumerator s242()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "6x1";
       jbenar.text = "6";
       tj1.text = "5";
       tj2.text = "7";
       tj3.text = "6";
   }
   IEnumerator s243()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "6x1";
       jbenar.text = "6";
       tj1.text = "5";
       tj2.text = "6";
       tj3.text = "9";
   }
   IEnumerator s244()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "6x1";
       jbenar.text = "6";
       tj1.text = "1";
       tj2.text = "6";
       tj3.text = "5";
   }
   /// <summary>
   /// The colon is the division sign: 10 divided by 2 gives 5. This 10:2 problem runs through s245
   /// to s249 and again through s255 to s259, ten methods in all.
   /// </summary>
   IEnumerator s245()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "7";
       tj2.text = "5";
       tj3.text = "4";
   }
   IEnumerator s246()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "1";
       tj2.text = "4";
       tj3.text = "5";
   }
   IEnumerator s247()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "1";
       tj2.text = "5";
       tj3.text = "4";
   }
   IEnumerator s248()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "4";
       tj2.text = "5";
       tj3.text = "8";
   }
   IEnumerator s249()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "5";
       tj2.text = "4";
       tj3.text = "0";
   }
   /// <summary>
   /// 10 divided by 5 gives 2. In every method from s250 to s254 the option 6 appears beside the 2.
   /// </summary>
   IEnumerator s250()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:5";
       jbenar.text = "2";
       tj1.text = "2";
       tj2.text = "6";
       tj3.text = "4";
   }
   IEnumerator s251()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:5";
       jbenar.text = "2";
       tj1.text = "2";
       tj2.text = "4";
       tj3.text = "6";
   }
   IEnumerator s252()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:5";
       jbenar.text = "2";
       tj1.text = "6";
       tj2.text = "3";
       tj3.text = "2";
   }
   IEnumerator s253()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:5";
       jbenar.text = "2";
       tj1.text = "6";
       tj2.text = "2";
       tj3.text = "1";
   }
   IEnumerator s254()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:5";
       jbenar.text = "2";
       tj1.text = "2";
       tj2.text = "3";
       tj3.text = "6";
   }
   IEnumerator s255()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "3";
       tj2.text = "7";
       tj3.text = "5";
   }
   IEnumerator s256()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "4";
       tj2.text = "7";
       tj3.text = "5";
   }
   IEnumerator s257()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "5";
       tj2.text = "4";
       tj3.text = "7";
   }
   IEnumerator s258()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "5";
       tj2.text = "7";
       tj3.text = "4";
   }
   IEnumerator s259()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:2";
       jbenar.text = "5";
       tj1.text = "7";
       tj2.text = "5";
       tj3.text = "9";
   }
   /// <summary>
   /// 8 divided by 1 leaves 8 unchanged, as 9:1 and 10:1 do in the methods after it.
   /// </summary>
   IEnumerator s260()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "8:1";
       jbenar.text = "8";
       tj1.text = "0";
       tj2.text = "1";
       tj3.text = "8";
   }
   IEnumerator s261()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "8:1";
       jbenar.text = "8";
       tj1.text = "8";
       tj2.text = "5";
       tj3.text = "1";
   }
   IEnumerator s262()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "8:1";
       jbenar.text = "8";
       tj1.text = "3";
       tj2.text = "8";
       tj3.text = "2";
   }
   IEnumerator s263()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "8:1";
       jbenar.text = "8";
       tj1.text = "8";
       tj2.text = "0";
       tj3.text = "9";
   }
   IEnumerator s264()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "8:1";
       jbenar.text = "8";
       tj1.text = "8";
       tj2.text = "1";
       tj3.text = "2";
   }
   IEnumerator s265()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9:1";
       jbenar.text = "9";
       tj1.text = "3";
       tj2.text = "9";
       tj3.text = "0";
   }
   IEnumerator s266()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9:1";
       jbenar.text = "9";
       tj1.text = "9";
       tj2.text = "6";
       tj3.text = "7";
   }
   IEnumerator s267()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9:1";
       jbenar.text = "9";
       tj1.text = "9";
       tj2.text = "7";
       tj3.text = "6";
   }
   IEnumerator s268()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9:1";
       jbenar.text = "9";
       tj1.text = "7";
       tj2.text = "9";
       tj3.text = "5";
   }
   IEnumerator s269()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "9:1";
       jbenar.text = "9";
       tj1.text = "3";
       tj2.text = "9";
       tj3.text = "6";
   }
   /// <summary>
   /// 10 divided by 1 gives 10. This single problem fills ten consecutive methods, s270 to s279,
   /// the longest run of one expression in this range, and they differ only in their options.
   /// </summary>
   IEnumerator s270()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "10";
       tj2.text = "7";
       tj3.text = "9";
   }
   IEnumerator s271()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "10";
       tj2.text = "8";
       tj3.text = "7";
   }
   IEnumerator s272()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "7";
       tj2.text = "6";
       tj3.text = "10";
   }
   IEnumerator s273()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "2";
       tj2.text = "10";
       tj3.text = "6";
   }
   IEnumerator s274()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "10";
       tj2.text = "4";
       tj3.text = "6";
   }
   IEnumerator s275()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "7";
       tj2.text = "10";
       tj3.text = "9";
   }
   IEnumerator s276()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "9";
       tj2.text = "10";
       tj3.text = "8";
   }
   IEnumerator s277()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "10";
       tj2.text = "9";
       tj3.text = "7";
   }
   /// <summary>
   /// Writes the same five strings as s275, the 7, 10, 9 layout, so two of the ten 10:1 methods
   /// show an identical screen.
   /// </summary>
   IEnumerator s278()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "7";
       tj2.text = "10";
       tj3.text = "9";
   }
   IEnumerator s279()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "10:1";
       jbenar.text = "10";
       tj1.text = "10";
       tj2.text = "1";
       tj3.text = "9";
   }
   /// <summary>
   /// A number divided by itself gives 1, so 4:4 puts 1 in jbenar. The options here reach up to 10.
   /// </summary>
   IEnumerator s280()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4:4";
       jbenar.text = "1";
       tj1.text = "1";
       tj2.text = "3";
       tj3.text = "10";
   }
   IEnumerator s281()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4:4";
       jbenar.text = "1";
       tj1.text = "1";
       tj2.text = "10";
       tj3.text = "9";
   }
   IEnumerator s282()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4:4";
       jbenar.text = "1";
       tj1.text = "1";
       tj2.text = "7";
       tj3.text = "9";
   }
   IEnumerator s283()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4:4";
       jbenar.text = "1";
       tj1.text = "10";
       tj2.text = "1";
       tj3.text = "8";
   }
   IEnumerator s284()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "4:4";
       jbenar.text = "1";
       tj1.text = "1";
       tj2.text = "9";
       tj3.text = "10";
   }
   /// <summary>
   /// The last method in this range: 2:2 also gives 1, the same result as the 4:4 group before it,
   /// with the 1 placed in tj2.
   /// </summary>
   IEnumerator s285()
   {
       yield return new WaitForSeconds(0.6f);
       ts.text = "2:2";
       jbenar.text = "1";
       tj1.text = "9";
       tj2.text = "1";
       tj3.text = "8";
   }
}
