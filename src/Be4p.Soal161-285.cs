/*
 * Each coroutine from s161 to s285 shows one division item. It waits 0.6 seconds, then writes a
 * "dividend:divisor" string to ts, the whole-number quotient of that pair to jbenar, and three
 * choice strings to tj1, tj2 and tj3, one of which carries the same text as jbenar. The methods
 * touch only those five fields of the partial Be4p class and read none of them. Each run therefore
 * overwrites whatever an earlier item left, and if several run at once, the one whose wait ends
 * last decides what stays on screen. All values are literal strings, so nothing is divided or
 * parsed here, and a method does nothing until it is passed to StartCoroutine on this
 * MonoBehaviour.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Be4p : MonoBehaviour
{
    /// <summary>
    /// Calling s161() on its own only builds the iterator. The body runs, one step per frame, only
    /// after the iterator is handed to StartCoroutine. For "10:2" the quotient is 10 / 2 = 5, and
    /// the matching choice sits in tj1.
    /// </summary>
    IEnumerator s161(){
    
    // WaitForSeconds counts scaled game time, so while Time.timeScale is 0 the five texts keep
    // their old values. If the coroutine is stopped or its GameObject is disabled during the
    // pause, none of the assignments below run.
    yield return new WaitForSeconds(0.6f);
    // Every assignment comes after the single yield, so the prompt, the quotient and all three
    // choices change in the same frame. The screen never shows a new prompt beside old choices.
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="5";
    tj2.text="7";
    tj3.text="6";
    
}

/// <summary>
/// Same pair and quotient as s161 (10:2 gives 5), again with the match in tj1. The only difference
/// is that the third choice is "0".
/// </summary>
IEnumerator s162(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="5";
    tj2.text="7";
    // "0" is written as plain text like any other choice. Because nothing here parses it, it is
    // just a string that differs from "5".
    tj3.text="0";
    
}

IEnumerator s163(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="5";
    tj2.text="6";
    tj3.text="8";
    
}

IEnumerator s164(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="7";
    tj2.text="5";
    tj3.text="0";
    
}

/// <summary>
/// First item with the pair 8:2. Its quotient 8 / 2 = 4 goes to jbenar, and the match sits in tj2
/// rather than tj1.
/// </summary>
IEnumerator s165(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="7";
    tj2.text="4";
    tj3.text="6";
    
}

IEnumerator s166(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    // With tj1 set to "1", the only choice equal to jbenar's "4" is tj2 on the next line.
    tj1.text="1";
    tj2.text="4";
    tj3.text="6";
    
}

IEnumerator s167(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="4";
    tj2.text="6";
    tj3.text="2";
    
}

IEnumerator s168(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="6";
    tj2.text="4";
    tj3.text="8";
    
}

IEnumerator s169(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="8";
    tj2.text="4";
    tj3.text="7";
    
}

/// <summary>
/// Pair 6:3, quotient 6 / 3 = 2. The matching "2" is placed in tj2, and tj1 and tj3 carry 7 and 0.
/// </summary>
IEnumerator s170(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="7";
    tj2.text="2";
    // A "0" choice again. Like the others it is a fixed literal and does not depend on the pair in
    // ts.
    tj3.text="0";
    
}
IEnumerator s171(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="1";
    tj2.text="2";
    tj3.text="5";
    
}

IEnumerator s172(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="7";
    tj3.text="6";
    
}

IEnumerator s173(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="6";
    tj3.text="9";
    
}

IEnumerator s174(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="6";
    tj3.text="5";
    
}

/// <summary>
/// Pair 9:3 gives 9 / 3 = 3. The match is in tj2, with 7 and 4 as the other choices.
/// </summary>
IEnumerator s175(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="7";
    tj2.text="3";
    tj3.text="4";
    
}

IEnumerator s176(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="3";
    tj2.text="4";
    // Pair 10:5 gives 10 / 5 = 2, so the same dividend 10 as s161 yields a different jbenar
    // depending on the divisor written after the colon.
    tj3.text="0";
    
}

IEnumerator s177(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="3";
    tj2.text="2";
    tj3.text="4";
    
}

IEnumerator s178(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="3";
    tj2.text="5";
    tj3.text="8";
    
}

IEnumerator s179(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="3";
    tj2.text="4";
    tj3.text="9";
    
}

/// <summary>
/// Same 10:5 item as s180. The matching "2" sits in tj1, with 4 and 3 beside it.
/// </summary>
IEnumerator s180(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="4";
    tj2.text="2";
    tj3.text="5";
    
}

IEnumerator s181(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="5";
    tj3.text="4";
    
}

IEnumerator s182(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="4";
    tj3.text="3";
    
}

IEnumerator s183(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="5";
    tj3.text="0";
    
}

IEnumerator s184(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="3";
    tj3.text="0";
    
}

/// <summary>
/// The 8:2 pair returns with quotient 4, and its three choices 2, 1 and 4 put the match last, in
/// tj3.
/// </summary>
IEnumerator s185(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="2";
    tj2.text="1";
    tj3.text="4";
    
}

IEnumerator s186(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="3";
    tj2.text="4";
    tj3.text="6";
    
}

/// <summary>
/// In the 8:2 item the match "4" is in tj1 here, while tj2 and tj3 hold 3 and 2.
/// </summary>
IEnumerator s187(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="4";
    tj2.text="3";
    tj3.text="2";
    
}

IEnumerator s188(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="2";
    tj2.text="4";
    tj3.text="1";
    
}

IEnumerator s189(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="1";
    tj2.text="3";
    tj3.text="4";
    
}

/// <summary>
/// Pair 10:2, quotient 5, with the match in tj3. Choices 3, 4 and 5 are consecutive numbers, so
/// only the quotient picks one out.
/// </summary>
IEnumerator s190(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="3";
    tj2.text="4";
    tj3.text="5";
    
}

IEnumerator s191(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="4";
    tj2.text="3";
    tj3.text="5";
    
}

IEnumerator s192(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="8";
    tj2.text="4";
    tj3.text="5";
    
}

IEnumerator s193(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="5";
    tj2.text="2";
    tj3.text="4";
    
}

IEnumerator s194(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="7";
    tj2.text="5";
    tj3.text="4";
    
}

/// <summary>
/// Pair 6:1. Dividing by 1 leaves the dividend unchanged, so jbenar is "6", equal to the left side
/// of ts.
/// </summary>
IEnumerator s195(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:1";
    jbenar.text="6";
    tj1.text="5";
    tj2.text="1";
    tj3.text="6";
    
}

IEnumerator s196(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:1";
    jbenar.text="6";
    // The choices 3, 5 and 6 place the quotient last. Any code that tells choices apart needs the
    // exact text "6".
    tj1.text="3";
    tj2.text="5";
    tj3.text="6";
    
}

IEnumerator s197(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:1";
    jbenar.text="6";
    tj1.text="3";
    tj2.text="6";
    tj3.text="5";
    
}

IEnumerator s198(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:1";
    jbenar.text="6";
    tj1.text="4";
    // "0" as the middle choice. The match for "6" is tj3 on the next line.
    tj2.text="0";
    tj3.text="6";
    
}

IEnumerator s199(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:1";
    jbenar.text="6";
    tj1.text="6";
    tj2.text="1";
    tj3.text="2";
    
}

/// <summary>
/// Pair 7:1, quotient 7. As with every divisor of 1 in this file, jbenar copies the dividend.
/// </summary>
IEnumerator s200(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="7:1";
    jbenar.text="7";
    tj1.text="3";
    tj2.text="6";
    tj3.text="7";
    
}

IEnumerator s201(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="7:1";
    jbenar.text="7";
    tj1.text="8";
    tj2.text="6";
    tj3.text="7";
    
}

IEnumerator s202(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="7:1";
    jbenar.text="7";
    tj1.text="9";
    tj2.text="7";
    tj3.text="6";
    
}

IEnumerator s203(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="7:1";
    jbenar.text="7";
    tj1.text="7";
    // The match "7" is tj1 in s203, and tj2 holds "0".
    tj2.text="0";
    tj3.text="5";
    
}

IEnumerator s204(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="7:1";
    jbenar.text="7";
    tj1.text="3";
    tj2.text="7";
    tj3.text="6";
    
}

/// <summary>
/// Pair 8:4 gives 8 / 4 = 2. The match sits in tj1 for every one of s205 through s209.
/// </summary>
IEnumerator s205(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="7";
    tj3.text="9";
    
}

IEnumerator s206(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="8";
    tj3.text="7";
    
}

IEnumerator s207(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="6";
    tj3.text="8";
    
}

IEnumerator s208(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="8";
    tj3.text="6";
    
}

IEnumerator s209(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="4";
    tj3.text="6";
    
}

/// <summary>
/// Back to 8:2 with quotient 4. In s210 the match "4" is in tj1, next to 8 and 9.
/// </summary>
IEnumerator s210(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="4";
    tj2.text="8";
    tj3.text="9";
    
}

IEnumerator s211(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="4";
    tj2.text="7";
    tj3.text="8";
    
}

IEnumerator s212(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="1";
    tj2.text="4";
    tj3.text="7";
    
}

IEnumerator s213(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="4";
    tj2.text="8";
    tj3.text="9";
    
}

IEnumerator s214(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:2";
    jbenar.text="4";
    tj1.text="4";
    // The choices run 4, 1, 9, so the match "4" stays in tj1.
    tj2.text="1";
    tj3.text="9";
    
}

/// <summary>
/// Pair 10:1 gives a quotient of "10", the first two-character value written to jbenar in this
/// file. Any text box showing it must fit two digits.
/// </summary>
IEnumerator s215(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="9";
    tj2.text="3";
    tj3.text="10";
    
}

IEnumerator s216(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    // The match "10" moves to tj2 here, and tj1 holds "1". Only the full string "10" equals
    // jbenar, not a single digit of it.
    tj1.text="1";
    tj2.text="10";
    tj3.text="3";
    
}

IEnumerator s217(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="10";
    tj2.text="7";
    tj3.text="9";
    
}

IEnumerator s218(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="10";
    tj2.text="6";
    tj3.text="8";
    
}

IEnumerator s219(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    // "0" in tj1, with the match "10" in tj3.
    tj1.text="0";
    tj2.text="9";
    tj3.text="10";
    
}

/// <summary>
/// Pair 9:3, quotient 3. This block runs from s220 to s229, and its distractors include the
/// two-digit "10".
/// </summary>
IEnumerator s220(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="3";
    tj2.text="2";
    tj3.text="1";
    
}

IEnumerator s221(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="8";
    tj2.text="3";
    tj3.text="2";
    
}

IEnumerator s222(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="3";
    // "10" is offered as a choice while jbenar is "3", so two-digit strings also appear where they
    // do not match.
    tj2.text="10";
    tj3.text="9";
    
}

IEnumerator s223(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="3";
    tj2.text="8";
    tj3.text="9";
    
}

IEnumerator s224(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="7";
    tj2.text="10";
    tj3.text="3";
    
}

IEnumerator s225(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="3";
    tj2.text="1";
    tj3.text="10";
    
}

IEnumerator s226(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="10";
    tj2.text="3";
    tj3.text="9";
    
}

IEnumerator s227(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="4";
    tj2.text="3";
    tj3.text="9";
    
}

IEnumerator s228(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="2";
    tj2.text="3";
    tj3.text="10";
    
}

IEnumerator s229(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:3";
    jbenar.text="3";
    tj1.text="3";
    tj2.text="5";
    tj3.text="10";
    
}

/// <summary>
/// Pair 6:3 again, quotient 2, with the match in tj1 and 7 and 8 as the other choices.
/// </summary>
IEnumerator s230(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="7";
    tj3.text="8";
    
}

IEnumerator s231(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="8";
    tj3.text="6";
    
}

IEnumerator s232(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="8";
    tj2.text="2";
    // The match "2" is tj2 and tj3 is "0", so the zero choice shows up in this block too.
    tj3.text="0";
    
}

IEnumerator s233(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="6";
    tj3.text="8";
    
}

IEnumerator s234(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="6:3";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="1";
    tj3.text="0";
    
}

/// <summary>
/// Pair 8:4, quotient 2. From s235 to s239 the match stays in tj1 except in s238, where it moves to
/// tj2.
/// </summary>
IEnumerator s235(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="8";
    tj3.text="6";
    
}

IEnumerator s236(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="7";
    tj3.text="6";
    
}

IEnumerator s237(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="6";
    tj3.text="7";
    
}

IEnumerator s238(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="7";
    tj2.text="2";
    tj3.text="8";
    
}

IEnumerator s239(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:4";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="6";
    tj3.text="7";
    
}

/// <summary>
/// Pair 4:2 gives 4 / 2 = 2. The same quotient as the 6:3, 8:4 and 10:5 items comes from a
/// different pair.
/// </summary>
IEnumerator s240(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="4:2";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="5";
    tj3.text="6";
    
}

IEnumerator s241(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="4:2";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="6";
    tj3.text="5";
    
}

IEnumerator s242(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="4:2";
    jbenar.text="2";
    tj1.text="5";
    tj2.text="7";
    // The match "2" is in tj3, after 5 and 7.
    tj3.text="2";
    
}

IEnumerator s243(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="4:2";
    jbenar.text="2";
    tj1.text="5";
    tj2.text="6";
    tj3.text="2";
    
}

IEnumerator s244(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="4:2";
    jbenar.text="2";
    tj1.text="1";
    tj2.text="2";
    tj3.text="5";
    
}

/// <summary>
/// Pair 10:2, quotient 5, with the match in tj2 between 7 and 4.
/// </summary>
IEnumerator s245(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="7";
    tj2.text="5";
    tj3.text="4";
    
}

IEnumerator s246(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="1";
    tj2.text="4";
    tj3.text="5";
    
}

IEnumerator s247(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="1";
    tj2.text="5";
    tj3.text="4";
    
}

IEnumerator s248(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="4";
    tj2.text="5";
    tj3.text="8";
    
}

IEnumerator s249(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="5";
    tj2.text="4";
    tj3.text="0";
    
}

/// <summary>
/// Pair 10:5, quotient 2. The match moves between tj1, tj3 and tj2 across s250 to s254.
/// </summary>
IEnumerator s250(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="6";
    tj3.text="4";
    
}

IEnumerator s251(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="4";
    tj3.text="6";
    
}

IEnumerator s252(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="6";
    tj2.text="3";
    // In s252 the match "2" is tj3, after 6 and 3.
    tj3.text="2";
    
}

IEnumerator s253(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="6";
    tj2.text="2";
    tj3.text="1";
    
}

IEnumerator s254(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:5";
    jbenar.text="2";
    tj1.text="2";
    tj2.text="3";
    tj3.text="6";
    
}

/// <summary>
/// Pair 10:2, quotient 5. In s255 the match is tj3, after 3 and 7.
/// </summary>
IEnumerator s255(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="3";
    tj2.text="7";
    tj3.text="5";
    
}

IEnumerator s256(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="4";
    tj2.text="7";
    tj3.text="5";
    
}

IEnumerator s257(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="5";
    tj2.text="4";
    tj3.text="7";
    
}

IEnumerator s258(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="5";
    tj2.text="7";
    tj3.text="4";
    
}

IEnumerator s259(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:2";
    jbenar.text="5";
    tj1.text="7";
    tj2.text="5";
    tj3.text="9";
    
}

/// <summary>
/// Pair 8:1, quotient 8, the dividend again because the divisor is 1.
/// </summary>
IEnumerator s260(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:1";
    jbenar.text="8";
    // "0" in tj1 and "1" in tj2 sit before the match "8" in tj3.
    tj1.text="0";
    tj2.text="1";
    tj3.text="8";
    
}

IEnumerator s261(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:1";
    jbenar.text="8";
    tj1.text="8";
    tj2.text="5";
    tj3.text="1";
    
}

IEnumerator s262(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:1";
    jbenar.text="8";
    tj1.text="3";
    tj2.text="8";
    tj3.text="2";
    
}

IEnumerator s263(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:1";
    jbenar.text="8";
    tj1.text="8";
    tj2.text="0";
    tj3.text="9";
    
}

IEnumerator s264(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="8:1";
    jbenar.text="8";
    tj1.text="8";
    tj2.text="1";
    tj3.text="2";
    
}

/// <summary>
/// Pair 9:1, quotient 9. In s265 the match is in tj2 and tj3 is "0".
/// </summary>
IEnumerator s265(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:1";
    jbenar.text="9";
    tj1.text="3";
    tj2.text="9";
    tj3.text="0";
    
}

IEnumerator s266(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:1";
    jbenar.text="9";
    tj1.text="9";
    tj2.text="6";
    tj3.text="7";
    
}

IEnumerator s267(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:1";
    jbenar.text="9";
    tj1.text="9";
    tj2.text="7";
    tj3.text="6";
    
}

IEnumerator s268(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:1";
    jbenar.text="9";
    tj1.text="7";
    tj2.text="9";
    tj3.text="5";
    
}

IEnumerator s269(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="9:1";
    jbenar.text="9";
    tj1.text="3";
    tj2.text="9";
    tj3.text="6";
    
}

/// <summary>
/// Pair 10:1, quotient "10" again. From s270 to s279 the match moves among all three choice fields.
/// </summary>
IEnumerator s270(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="10";
    tj2.text="7";
    tj3.text="9";
    
}

IEnumerator s271(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="10";
    tj2.text="8";
    tj3.text="7";
    
}

IEnumerator s272(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="7";
    tj2.text="6";
    // The match "10" is last here, after 7 and 6.
    tj3.text="10";
    
}

IEnumerator s273(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="2";
    tj2.text="10";
    tj3.text="6";
    
}

IEnumerator s274(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="10";
    tj2.text="4";
    tj3.text="6";
    
}

IEnumerator s275(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="7";
    tj2.text="10";
    tj3.text="9";
    
}

IEnumerator s276(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="9";
    tj2.text="10";
    tj3.text="8";
    
}

IEnumerator s277(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="10";
    tj2.text="9";
    tj3.text="7";
    
}

IEnumerator s278(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="7";
    tj2.text="10";
    tj3.text="9";
    
}

IEnumerator s279(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="10:1";
    jbenar.text="10";
    tj1.text="10";
    tj2.text="1";
    tj3.text="9";
    
}

/// <summary>
/// Pair 4:4 gives 4 / 4 = 1. Equal dividend and divisor make the quotient "1".
/// </summary>
IEnumerator s280(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="4:4";
    jbenar.text="1";
    tj1.text="1";
    tj2.text="3";
    // The match "1" is tj1. tj3 holds the two-digit "10", whose first character is also "1", so
    // only a whole-string match is exact.
    tj3.text="10";
    
}

IEnumerator s281(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="4:4";
    jbenar.text="1";
    tj1.text="1";
    tj2.text="10";
    tj3.text="9";
    
}

IEnumerator s282(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="4:4";
    jbenar.text="1";
    tj1.text="1";
    tj2.text="7";
    tj3.text="9";
    
}

IEnumerator s283(){
    
    yield return new WaitForSeconds(0.6f);
    // In s283 the match "1" is in tj2, after "10" in tj1.
    ts.text="4:4";
    jbenar.text="1";
    tj1.text="10";
    tj2.text="1";
    tj3.text="8";
    
}

IEnumerator s284(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="4:4";
    jbenar.text="1";
    tj1.text="1";
    tj2.text="9";
    tj3.text="10";
    
}

/// <summary>
/// Pair 2:2, again equal halves, so the quotient is 1, the same value as the 4:4 items above.
/// </summary>
IEnumerator s285(){
    
    yield return new WaitForSeconds(0.6f);
    ts.text="2:2";
    jbenar.text="1";
    // The choices 9, 1 and 8 put the match "1" in tj2.
    tj1.text="9";
    tj2.text="1";
    tj3.text="8";
    
}
}
