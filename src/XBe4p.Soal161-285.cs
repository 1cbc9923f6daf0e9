/*
 * Defines one coroutine for each item from s161 to s285 on the same partial MonoBehaviour. Each
 * one waits 0.6 seconds and then overwrites five shared text fields in a single step. ts gets a
 * two-number expression and jbenar gets its whole-number value. tj1, tj2 and tj3 get three
 * numbers, and in every method one of them equals jbenar. The methods keep no state and call
 * nothing but the wait, so the fields show whichever method resumed last. As C# iterators, none
 * runs its body unless it is driven step by step as a coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

using UnityEngine.UI;

public partial class XBe4p : MonoBehaviour {
    
/// <summary>
/// Like every method below, the body has one yield followed by five assignments, so the enumerator
/// ends on its second step and never loops. WaitForSeconds counts scaled time, so while
/// Time.timeScale is 0 the assignments are never reached.
/// </summary>
IEnumerator s161(){
yield return new WaitForSeconds(0.6f);
// 7x1 multiplies to 7, the value written to jbenar, and tj2 carries the same 7 while tj1 and tj3
// carry other numbers.
ts.text = "7x1";
// All five writes happen with no yield between them, so they change together in the frame the wait
// ends rather than one by one.
jbenar.text = "7";
tj1.text = "3";
tj2.text = "7";
tj3.text = "6";
}
/// <summary>
/// Uses the same expression and matching value as s161, so the two can only be told apart by the
/// numbers placed in tj1 and tj3.
/// </summary>
IEnumerator s162()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "7x1";
    jbenar.text = "7";
    tj1.text = "6";
    tj2.text = "7";
    tj3.text = "0";
}
IEnumerator s163()
{
    yield return new WaitForSeconds(0.6f);
    // With ':' the first number divided by the second gives the jbenar value: 10 divided by 2 is
    // 5, which lands in tj1 here.
    ts.text = "10:2";
    jbenar.text = "5";
    tj1.text = "5";
    tj2.text = "6";
    tj3.text = "8";
}
IEnumerator s164()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:2";
    jbenar.text = "5";
    // The matching 5 sits in tj2 in this variant, so code that reads these fields cannot assume
    // the matching value is always in the same slot.
    tj1.text = "7";
    tj2.text = "5";
    tj3.text = "0";
}
IEnumerator s165()
{
    yield return new WaitForSeconds(0.6f);
    // 8 divided by 2 is 4, written to jbenar and repeated in tj2, while 7 and 6 fill the other two
    // slots.
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "7";
    tj2.text = "4";
    tj3.text = "6";
}
IEnumerator s166()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "1";
    tj2.text = "4";
    tj3.text = "6";
}
IEnumerator s167()
{
    yield return new WaitForSeconds(0.6f);
    // Same 8:2 expression, but the matching 4 is now the first of the three values.
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "4";
    tj2.text = "6";
    tj3.text = "2";
}
IEnumerator s168()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "6";
    tj2.text = "4";
    tj3.text = "8";
}
IEnumerator s169()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "8";
    tj2.text = "4";
    tj3.text = "7";
}
IEnumerator s170()
{
    yield return new WaitForSeconds(0.6f);
    // 6 divided by 3 is 2, so jbenar becomes "2" and tj2 repeats it.
    ts.text = "6:3";
    jbenar.text = "2";
    tj1.text = "7";
    tj2.text = "2";
    tj3.text = "0";
}
IEnumerator s171()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:3";
    jbenar.text = "2";
    tj1.text = "1";
    tj2.text = "2";
    tj3.text = "5";
}
IEnumerator s172()
{
    yield return new WaitForSeconds(0.6f);
    // Several methods in a row reuse one expression and change only the three values, here placing
    // the matching 2 in tj1.
    ts.text = "6:3";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "7";
    tj3.text = "6";
}
IEnumerator s173()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:3";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "6";
    tj3.text = "9";
}
IEnumerator s174()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:3";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "6";
    tj3.text = "5";
}
IEnumerator s175()
{
    yield return new WaitForSeconds(0.6f);
    // 9 divided by 3 is 3, the value in jbenar, with tj2 holding the same text.
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "7";
    tj2.text = "3";
    tj3.text = "4";
}
IEnumerator s176()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "3";
    tj2.text = "4";
    tj3.text = "0";
}
IEnumerator s177()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "3";
    tj2.text = "2";
    tj3.text = "4";
}
IEnumerator s178()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "3";
    tj2.text = "5";
    tj3.text = "8";
}
IEnumerator s179()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "3";
    tj2.text = "4";
    tj3.text = "9";
}
IEnumerator s180()
{
    yield return new WaitForSeconds(0.6f);
    // 10 divided by 5 is 2, the same result as 6:3, so different expressions can give equal jbenar
    // text.
    ts.text = "10:5";
    jbenar.text = "2";
    tj1.text = "4";
    tj2.text = "2";
    tj3.text = "5";
}
IEnumerator s181()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:5";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "5";
    tj3.text = "4";
}
IEnumerator s182()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:5";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "4";
    tj3.text = "3";
}
IEnumerator s183()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:5";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "5";
    // tj3 holds "0" here; zero is written as plain text like any other number and nothing in this
    // code treats it differently.
    tj3.text = "0";
}
IEnumerator s184()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:5";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "3";
    tj3.text = "0";
}
IEnumerator s185()
{
    yield return new WaitForSeconds(0.6f);
    // For this 8:2 item the matching 4 is placed last, in tj3.
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "2";
    tj2.text = "1";
    tj3.text = "4";
}
IEnumerator s186()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "3";
    tj2.text = "4";
    tj3.text = "6";
}
IEnumerator s187()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "4";
    tj2.text = "3";
    tj3.text = "2";
}
IEnumerator s188()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "2";
    tj2.text = "4";
    tj3.text = "1";
}
IEnumerator s189()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "1";
    tj2.text = "3";
    tj3.text = "4";
}
IEnumerator s190()
{
    yield return new WaitForSeconds(0.6f);
    // 10:2 again gives 5, this time matched by tj3.
    ts.text = "10:2";
    jbenar.text = "5";
    tj1.text = "3";
    tj2.text = "4";
    tj3.text = "5";
}
IEnumerator s191()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:2";
    jbenar.text = "5";
    tj1.text = "4";
    tj2.text = "3";
    tj3.text = "5";
}
IEnumerator s192()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:2";
    jbenar.text = "5";
    tj1.text = "8";
    tj2.text = "4";
    tj3.text = "5";
}
IEnumerator s193()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:2";
    jbenar.text = "5";
    // Every value is a string literal, so no arithmetic runs at runtime; the expression in ts and
    // the number in jbenar agree only because the literals were written that way, 10 divided by 2
    // giving 5.
    tj1.text = "5";
    tj2.text = "2";
    tj3.text = "4";
}
IEnumerator s194()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:2";
    jbenar.text = "5";
    tj1.text = "7";
    tj2.text = "5";
    tj3.text = "4";
}
IEnumerator s195()
{
    yield return new WaitForSeconds(0.6f);
    // Dividing by 1 leaves the number unchanged, so 6:1 gives 6 and the first number of the
    // expression is the jbenar value.
    ts.text = "6:1";
    jbenar.text = "6";
    tj1.text = "5";
    tj2.text = "1";
    tj3.text = "6";
}
IEnumerator s196()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:1";
    jbenar.text = "6";
    tj1.text = "3";
    tj2.text = "5";
    tj3.text = "6";
}
IEnumerator s197()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:1";
    jbenar.text = "6";
    tj1.text = "3";
    tj2.text = "6";
    tj3.text = "5";
}
IEnumerator s198()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:1";
    jbenar.text = "6";
    tj1.text = "4";
    // tj2 is "0" here, which is still shown as ordinary text beside the matching 6 in tj3.
    tj2.text = "0";
    tj3.text = "6";
}
IEnumerator s199()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:1";
    jbenar.text = "6";
    tj1.text = "6";
    tj2.text = "1";
    tj3.text = "2";
}
IEnumerator s200()
{
    yield return new WaitForSeconds(0.6f);
    // 7:1 gives 7 by the same divide-by-one rule, matched in tj3.
    ts.text = "7:1";
    jbenar.text = "7";
    tj1.text = "3";
    tj2.text = "6";
    tj3.text = "7";
}
IEnumerator s201()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "7:1";
    jbenar.text = "7";
    tj1.text = "8";
    tj2.text = "6";
    tj3.text = "7";
}
IEnumerator s202()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "7:1";
    jbenar.text = "7";
    tj1.text = "9";
    tj2.text = "7";
    tj3.text = "6";
}
IEnumerator s203()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "7:1";
    jbenar.text = "7";
    // For this item the matching 7 comes first, in tj1, with 0 and 5 after it.
    tj1.text = "7";
    tj2.text = "0";
    tj3.text = "5";
}
IEnumerator s204()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "7:1";
    jbenar.text = "7";
    tj1.text = "3";
    tj2.text = "7";
    tj3.text = "6";
}
IEnumerator s205()
{
    yield return new WaitForSeconds(0.6f);
    // 8 divided by 4 is 2, written to jbenar and repeated in tj1.
    ts.text = "8:4";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "7";
    tj3.text = "9";
}
IEnumerator s206()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:4";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "8";
    tj3.text = "7";
}
IEnumerator s207()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:4";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "6";
    tj3.text = "8";
}
IEnumerator s208()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:4";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "8";
    tj3.text = "6";
}
IEnumerator s209()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:4";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "4";
    tj3.text = "6";
}
IEnumerator s210()
{
    yield return new WaitForSeconds(0.6f);
    // 8:2 returns after the 8:4 group; 8 divided by 2 gives 4, matched in tj1.
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "4";
    tj2.text = "8";
    tj3.text = "9";
}
IEnumerator s211()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "4";
    tj2.text = "7";
    tj3.text = "8";
}
IEnumerator s212()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    // For this 8:2 item tj1 is 1 and the matching 4 moves to tj2.
    tj1.text = "1";
    tj2.text = "4";
    tj3.text = "7";
}
IEnumerator s213()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "4";
    tj2.text = "8";
    tj3.text = "9";
}
IEnumerator s214()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:2";
    jbenar.text = "4";
    tj1.text = "4";
    tj2.text = "1";
    tj3.text = "9";
}
IEnumerator s215()
{
    yield return new WaitForSeconds(0.6f);
    // 10:1 gives 10, a two-character string written into the same fields that held single digits
    // in earlier methods.
    ts.text = "10:1";
    jbenar.text = "10";
    tj1.text = "9";
    tj2.text = "3";
    tj3.text = "10";
}
IEnumerator s216()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:1";
    jbenar.text = "10";
    // The matching "10" sits in tj2, between 1 and 3.
    tj1.text = "1";
    tj2.text = "10";
    tj3.text = "3";
}
IEnumerator s217()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:1";
    jbenar.text = "10";
    tj1.text = "10";
    tj2.text = "7";
    tj3.text = "9";
}
IEnumerator s218()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:1";
    jbenar.text = "10";
    tj1.text = "10";
    tj2.text = "6";
    tj3.text = "8";
}
IEnumerator s219()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "10:1";
    jbenar.text = "10";
    // tj1 receives "0" and the matching 10 is in tj3.
    tj1.text = "0";
    tj2.text = "9";
    tj3.text = "10";
}
IEnumerator s220()
{
    yield return new WaitForSeconds(0.6f);
    // 9 divided by 3 is 3, which appears in tj1 ahead of 2 and 1.
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "3";
    tj2.text = "2";
    tj3.text = "1";
}
IEnumerator s221()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "8";
    tj2.text = "3";
    tj3.text = "2";
}
IEnumerator s222()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "3";
    // tj2 is "10" here, a value larger than the dividend 9, while the matching 3 stays in tj1.
    tj2.text = "10";
    tj3.text = "9";
}
IEnumerator s223()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "3";
    tj2.text = "8";
    tj3.text = "9";
}
IEnumerator s224()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "7";
    tj2.text = "10";
    tj3.text = "3";
}
IEnumerator s225()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    // For this item tj1 is the matching 3, with 1 and 10 after it.
    tj1.text = "3";
    tj2.text = "1";
    tj3.text = "10";
}
IEnumerator s226()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "10";
    tj2.text = "3";
    tj3.text = "9";
}
IEnumerator s227()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "4";
    tj2.text = "3";
    tj3.text = "9";
}
IEnumerator s228()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "2";
    tj2.text = "3";
    tj3.text = "10";
}
IEnumerator s229()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "9:3";
    jbenar.text = "3";
    tj1.text = "3";
    tj2.text = "5";
    tj3.text = "10";
}
IEnumerator s230()
{
    yield return new WaitForSeconds(0.6f);
    // 6 divided by 3 is 2 again, now matched in tj1.
    ts.text = "6:3";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "7";
    tj3.text = "8";
}
IEnumerator s231()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:3";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "8";
    tj3.text = "6";
}
IEnumerator s232()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:3";
    jbenar.text = "2";
    // Here the matching 2 moves to tj2 and tj3 receives "0".
    tj1.text = "8";
    tj2.text = "2";
    tj3.text = "0";
}
IEnumerator s233()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:3";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "6";
    tj3.text = "8";
}
IEnumerator s234()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "6:3";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "1";
    tj3.text = "0";
}
IEnumerator s235()
{
    yield return new WaitForSeconds(0.6f);
    // 8:4 gives 2, matched in tj1 with 8 and 6 after it.
    ts.text = "8:4";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "8";
    tj3.text = "6";
}
IEnumerator s236()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:4";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "7";
    tj3.text = "6";
}
IEnumerator s237()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:4";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "6";
    tj3.text = "7";
}
IEnumerator s238()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:4";
    jbenar.text = "2";
    // Unlike its neighbours, this 8:4 item places the matching 2 in tj2.
    tj1.text = "7";
    tj2.text = "2";
    tj3.text = "8";
}
IEnumerator s239()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "8:4";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "6";
    tj3.text = "7";
}
IEnumerator s240()
{
    yield return new WaitForSeconds(0.6f);
    // 4 divided by 2 is 2, the jbenar value, repeated in tj1.
    ts.text = "4:2";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "5";
    tj3.text = "6";
}
IEnumerator s241()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "4:2";
    jbenar.text = "2";
    tj1.text = "2";
    tj2.text = "6";
    tj3.text = "5";
}
IEnumerator s242()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "4:2";
    jbenar.text = "2";
    tj1.text = "5";
    tj2.text = "7";
    // For this 4:2 item the matching 2 is last, in tj3.
    tj3.text = "2";
}
IEnumerator s243()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "4:2";
    jbenar.text = "2";
    tj1.text = "5";
    tj2.text = "6";
    tj3.text = "2";
}
IEnumerator s244()
{
    yield return new WaitForSeconds(0.6f);
    ts.text = "4:2";
    jbenar.text = "2";
    tj1.text = "1";
    tj2.text = "2";
    tj3.text = "5";
}
IEnumerator s245()
{
    yield return new WaitForSeconds(0.6f);
    // 10:2 returns; 10 divided by 2 gives 5, held in tj2.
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
    // tj1 carries the matching 5, and tj3 is "0".
    tj1.text = "5";
    tj2.text = "4";
    tj3.text = "0";
}
IEnumerator s250()
{
    yield return new WaitForSeconds(0.6f);
    // 10 divided by 5 is 2, repeated in tj1 alongside 6 and 4.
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
    // In this item tj3 holds the matching 2 and tj1 holds 6.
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
    // 10:2 gives 5, and here the match is in tj3.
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
    // The matching 5 moves to tj1 for this item.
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
IEnumerator s260()
{
    yield return new WaitForSeconds(0.6f);
    // 8:1 keeps 8 unchanged, so jbenar is "8", matched in tj3.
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
    // tj2 holds the matching 8, with 3 and 2 on either side.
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
    // 9:1 gives 9, found in tj2 next to 3 and 0.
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
    // For this 9:1 item the matching 9 comes first.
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
IEnumerator s270()
{
    yield return new WaitForSeconds(0.6f);
    // 10:1 returns with the answer 10 in tj1.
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
    // The matching "10" is last in this item, after 7 and 6.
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
    // tj2 carries the matching 10, with 7 in tj1 and 9 in tj3.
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
    // tj2 is "1", the divisor of the expression, while tj1 holds the matching 10.
    tj2.text = "1";
    tj3.text = "9";
}
IEnumerator s280()
{
    yield return new WaitForSeconds(0.6f);
    // When both numbers are equal the quotient is 1: 4 divided by 4 gives the "1" written to
    // jbenar and tj1.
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
    // In this 4:4 item the matching 1 is in tj2 and tj1 holds 10.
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
IEnumerator s285()
{
    yield return new WaitForSeconds(0.6f);
    // 2 divided by 2 is 1, matched in tj2. Like all the others, this method leaves the fields as
    // they are once it finishes.
    ts.text = "2:2";
    jbenar.text = "1";
    tj1.text = "9";
    tj2.text = "1";
    tj3.text = "8";
}
}
