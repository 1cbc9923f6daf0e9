/*
 * Serves multiplication quiz questions, each as a coroutine that waits 0.6 seconds and then writes
 * one question into five shared text fields. The prompt "AxB" goes into ts, the product as a
 * string into jbenar, and three answer choices into tj1, tj2 and tj3. In every method one of the
 * choices equals jbenar. The methods take no arguments and share only these fields, so the
 * question shown depends only on which coroutine runs. Every method sets all five fields, so a new
 * question leaves no text from the previous one behind.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Xe4p : MonoBehaviour
{
    /// <summary>
    /// Shows 1x8 with answer 8. Calling s36() alone runs none of its body because it is an
    /// iterator. It has to be passed to StartCoroutine, and the five fields change only once the
    /// wait has elapsed. If the GameObject is deactivated or the component destroyed during the
    /// wait, the coroutine stops and nothing is written.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds counts scaled time. With Time.timeScale at 0 this wait never ends and the
        // question never appears, and at 0.5 it takes 1.2 real seconds. If two of these coroutines
        // overlap, the one whose wait ends later decides the text on screen.
        yield return new WaitForSeconds(0.6f);
        // The prompt is plain text with a lowercase x between the factors. The correct value on
        // the next line is written separately and not computed from this string, so the two must
        // be kept in step by hand: "1x8" pairs with "8".
        ts.text = "1x8";
        // jbenar holds the correct answer as text, and the same text appears in one of the three
        // choice slots. Here the match is tj3, which is also set to "8".
        jbenar.text = "8";
        // Choices are written in slot order tj1, tj2, tj3. Which slot carries the correct value
        // varies from method to method: here it is tj3, while s39 puts the 8 in tj1.
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x8";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x8";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x8";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// Start of the five 1x9 questions, s40 to s44. The answer 9 sits in tj1 for s40 and s41, in
    /// tj2 for s42, and in tj3 for s43 and s44.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";
    }
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// Start of the five 1x10 questions, s45 to s49, all answering the two-character string "10".
    /// The correct slot is tj2 here and in s46, tj1 in s47, and tj3 in s48 and s49. The wrong
    /// choices include 0 in s46.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "10";
        tj3.text = "4";
    }
    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// Start of the five 2x1 questions, s50 to s54, answer 2. In s52 the choices include 1, one of
    /// the factors, next to the correct 2 in tj1. The others place the 2 in tj2, except s54, which
    /// uses tj3.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "6";
    }
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "3";
    }
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "10";
    }
    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// Start of the five 2x2 questions, s55 to s59, answer 4. Here the wrong choices 1 and 2
    /// surround the correct 4 in tj2. s56 puts it in tj3, s57 in tj1, and s58 and s59 in tj2.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "4";
    }
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "1";
    }
    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "10";
    }
    /// <summary>
    /// Start of the five 2x3 questions, s60 to s64. In all five the correct 6 is placed in tj2, and
    /// only the wrong choices in tj1 and tj3 change, drawn from 0, 1, 3, 8 and 9.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "0";
    }
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "0";
    }
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "0";
    }
    /// <summary>
    /// Start of the five 2x4 questions, s65 to s69, answer 8. The 8 is in tj2 for s65, s66 and s68,
    /// in tj3 for s67, and in tj1 for s69. The wrong choices 7 and 9 sit next to it.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "0";
    }
    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "3";
    }
    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "7";
    }
    /// <summary>
    /// Start of the first block of five 2x5 questions, s70 to s74, answer "10". The same prompt
    /// returns later in s140 to s144 with other choices, so either block shows the same fact.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// Start of the five 3x1 questions, s75 to s79, answer 3. The correct 3 alternates between tj2
    /// (s75, s76, s78) and tj1 (s77, s79), and 6 shows up often as a wrong choice.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "8";
    }
    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// Start of the five 3x2 questions, s80 to s84, answer 6. s80 through s83 put the 6 in tj1, and
    /// s84 moves it to tj2. The wrong choices include 3, one of the factors, and 0.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "0";
    }
    /// <summary>
    /// Start of the five 3x3 questions, s85 to s89, answer 9. The 9 is in tj1 in every method but
    /// s88, where it is in tj2. The factor 3 appears among the wrong choices in all five.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "3";
    }
    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }
    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "0";
    }
    /// <summary>
    /// Start of the five 4x1 questions, s90 to s94, answer 4. s90 to s93 place the 4 in tj1, and
    /// s94 is the only one with it in tj3, after 2 and 3.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "9";
        tj3.text = "3";
    }
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "3";
    }
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// Start of the five 4x2 questions, s95 to s99, answer 8. All five put the 8 in tj1, and the
    /// wrong choices come only from 1, 2 and 3.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// s97 writes exactly the same five values as s95 (4x2; 8, 1, 3), so starting either produces
    /// an identical screen.
    /// </summary>
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// s99 writes exactly the same five values as s96 (4x2; 8, 3, 1), so the two give the same
    /// question and choice order.
    /// </summary>
    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// Start of the five 5x1 questions, s100 to s104, answer 5. Only s100 places the 5 in tj3, and
    /// the other four put it in tj1. s104 uses 0 as a wrong choice.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "9";
        tj3.text = "1";
    }
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// Start of the first block of five 5x2 questions, s105 to s109, answer "10". The correct slot
    /// is tj2 for s105 and s106, tj1 for s107 and s109, and tj3 for s108.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "3";
    }
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "3";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// s109 writes the same five values as s107 (5x2; 10, 3, 2). The prompt 5x2 is used again in
    /// s145 to s149.
    /// </summary>
    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// Start of the five 6x1 questions, s110 to s114, answer 6. In each the 6 is in tj1, and tj2
    /// and tj3 get two of 1, 2, 3 and 4.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// Start of the 7x1 questions, s115 to s119, answer 7. s115 to s118 put the 7 in tj1, and s119
    /// moves it to tj3. The same prompt reappears alone in s160.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "7";
    }
    /// <summary>
    /// Start of the five 8x1 questions, s120 to s124, answer 8. The 8 is in tj1 for s120 and s124
    /// and in tj2 for s121 to s123. The nearby values 9, 7, 6 and 5 serve as wrong choices.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "6";
        tj2.text = "8";
        tj3.text = "5";
    }
    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "6";
    }
    /// <summary>
    /// Start of the first block of five 9x1 questions, s125 to s129, answer 9. The 9 moves through
    /// all three slots: tj3 in s125 and s127, tj1 in s126 and s128, tj2 in s129.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "0";
        tj3.text = "7";
    }
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// Start of the five 10x1 questions, s130 to s134, answer "10". s130 to s133 place it in tj1
    /// and s134 in tj2. s133 repeats s130's values 10, 8, 1 exactly.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// Start of the five 1x1 questions, s135 to s139, answer 1. The 1 is in tj1 in all five, and
    /// only the wrong choices in tj2 and tj3 change.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "3";
    }
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// Second block of 2x5 questions, s140 to s144, again answering "10" as in s70 to s74. Here the
    /// 10 sits in tj2 in every method except s143, which puts it in tj1.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// Second block of 5x2 questions, s145 to s149, answer "10". The 10 is in tj3 for s145, s148
    /// and s149 and in tj1 for s146 and s147, with 9, 8, 7, 5, 3 and 1 as wrong choices.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "7";
    }
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// Second block of 9x1 questions, s150 to s154, answer 9. The 9 is in tj3 for s150 and s151, in
    /// tj2 for s152 and s153, and in tj1 for s154.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// Second block of 4x2 questions, s155 to s159, answer 8. Unlike s95 to s99, where the 8 always
    /// sat in tj1, these spread it across all slots: tj3, tj2, tj3, tj2, tj1.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "4";
    }
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "1";
    }
    /// <summary>
    /// Last question here, a single 7x1 after the block s115 to s119, answer 7 in tj2 between 1 and
    /// 0. Like every method above, it waits 0.6 seconds and then writes all five fields.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "0";
    }

}
