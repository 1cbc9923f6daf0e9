/*
 * Holds one coroutine per quiz question, s36 through s160, and each of them waits 0.6 seconds of
 * scaled game time and then writes a fixed division question into shared UI text fields. ts gets
 * the two numbers as "a:b", jbenar gets their whole-number quotient as a string, and tj1, tj2 and
 * tj3 get three answer choices, one of which matches jbenar. The coroutines share no state but
 * those five fields and compute nothing: every value is a typed-in literal. They only take effect
 * when started through StartCoroutine on an active Be4p, and whichever one finishes its wait last
 * decides what stays on screen.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class Be4p : MonoBehaviour
{
    /// <summary>
    /// Like every sN below, this returns an iterator whose body runs only when it is passed to
    /// StartCoroutine; calling s36() on its own builds the iterator and changes no text.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds counts scaled time, so the question will not appear while Time.timeScale
        // is 0. Until the wait ends, the previous question's ratio and choices stay
        // on screen unchanged.
        yield return new WaitForSeconds(0.6f);
        // The colon stands for division here, so "8:1" reads as 8 divided by 1, and the left
        // number is the dividend.
        ts.text = "8:1";
        // jbenar is not computed from ts; it is typed in by hand as the quotient, 8 / 1 = 8. If ts
        // is edited, jbenar has to be edited with it or the two will disagree.
        jbenar.text = "8";
        // No yield comes between these assignments, so all five texts change within the same frame
        // and the player never sees a new ratio next to old choices.
        tj1.text = "1";
        tj2.text = "9";
        // If any of these fields is unassigned, its assignment throws, the coroutine stops there,
        // and the fields set before it keep the new question while the rest still show the old
        // one.
        tj3.text = "8";
    }
    /// <summary>
    /// Same 8:1 question as s36, with 3 and 7 as the wrong choices and the correct 8 again in tj3.
    /// </summary>
    IEnumerator s37()
    {
        // Every sN holds its own 0.6f literal, so changing the delay means changing it in each
        // method.
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s38()
    {
        // If another sN is started before this wait ends, both write the same fields; the one
        // whose wait ends later leaves its question on screen.
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        // "0" is a plain string like any other choice, so these methods need no special case for
        // zero.
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// The correct 8 moves to tj1 here. The slot that holds the answer changes from question to
    /// question, so only jbenar's text tells which choice is right.
    /// </summary>
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// Starts the 9:1 questions: 9 / 1 = 9, and the correct choice sits in tj1.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        // The fields hold whole strings, so "9" in jbenar and "9" in tj1 are equal as text.
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        // The divisor 1 shows up here as a wrong choice in tj1, next to the correct 9 in tj2.
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";
    }
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        // The answer "10" is two characters long, unlike the single-digit answers before it, so
        // the same fields must show two-digit text from here on.
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        // tj2 matches jbenar only as the full text "10"; tj1's "1" is its first character but a
        // different choice.
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "10";
        tj3.text = "4";
    }
    IEnumerator s47()
    {
        // The wrong choice 9 in tj2 is one less than the answer 10, and the correct 10 is in tj1.
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "10";
        tj3.text = "3";
    }
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s53()
    {
        // Here the wrong choices are 6 and 0, and the correct "10" is last.
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "10";
    }
    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// The ratio goes back to 9:1 after the 10:1 questions, so the questions do not grow steadily
    /// in size.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "2";
    }
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "4";
    }
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "1";
    }
    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "9";
    }
    /// <summary>
    /// The wrong choices 8 and 10 lie on both sides of the answer 9, one below and one above.
    /// </summary>
    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// First question whose divisor is not 1: 10 / 2 = 5, so from here jbenar no longer just
    /// repeats the left number of ts.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "1";
        // The correct 5 is in tj2, and the wrong choices 1 and 0 are not among the numbers shown
        // in ts.
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "8";
        tj3.text = "0";
    }
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// 8 / 2 = 4; tj2 holds the dividend 8, a wrong choice that is also shown in ts.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "0";
    }
    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";
    }
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "2";
    }
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        // Both numbers of the ratio show up as wrong choices here: 2 in tj2 and 8 in tj3, next to
        // the correct 4.
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "7";
    }
    /// <summary>
    /// 6 / 2 = 3; the wrong choices are the dividend 6 and 0.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "0";
    }
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        // As in s68, the dividend 6 and the divisor 2 both fill wrong slots, and the correct 3 is
        // in tj1.
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 4 / 2 = 2, so the answer equals the divisor and "2" appears both in ts and as the correct
    /// choice in tj2.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        // Choices 1, 2 and 0: the correct 2 sits between the two smaller wrong values.
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "0";
    }
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "2";
    }
    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "9";
    }
    /// <summary>
    /// 9 / 3 = 3, again equal to the divisor; the wrong choices 4 and 5 lie just above it.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";
    }
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        // The dividend 9 is offered as a wrong choice in tj3.
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "0";
    }
    /// <summary>
    /// 6 / 3 = 2; here the divisor 3 is a wrong choice, since the answer now differs from it.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "0";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "0";
    }
    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "0";
    }
    /// <summary>
    /// 8 / 4 = 2; the wrong choice 9 in tj2 matches neither number of the ratio.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "3";
    }
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "3";
    }
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        // Choices 2, 3 and 4: the divisor 4 is the last wrong choice, and the correct 2 is in tj1.
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// 1 / 1 = 1, where the dividend, the divisor and the answer are all the same digit.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1:1";
        jbenar.text = "1";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1:1";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1:1";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1:1";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1:1";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// 10 / 5 = 2; the divisor 5 is a wrong choice in tj3, and the correct 2 is in tj2.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "1";
    }
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// 3 / 1 = 3; the divisor 1 is a wrong choice in tj2.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3:1";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3:1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3:1";
        jbenar.text = "3";
        tj1.text = "5";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3:1";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3:1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// The same 8:2 ratio as s65 to s69, with answer 4 and new wrong choices.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        // The dividend 8 is in tj1 and the correct 4 in tj2.
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// 10 / 2 = 5 again, as in s60 to s64, with the correct 5 in tj1 this time.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        // Wrong choices 4 and 0 come before the correct 5 in tj3.
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }

    /// <summary>
    /// 6 / 1 = 6; the answer equals the dividend, as in every ratio with divisor 1.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }
    /// <summary>
    /// 7 / 1 = 7; the wrong choices 3 and 9 lie on both sides of it.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        // The divisor 1 and 0 are the wrong choices here, and the correct 7 is last.
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "7";
    }
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// 8 / 1 = 8, the same ratio as s36 to s39, with other wrong choices.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }
    /// <summary>
    /// Writes the same five texts as s130: ratio 8:1, answer 8, and choices 7, 8 and 1.
    /// </summary>
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        // The divisor 1 is a wrong choice in tj2, and the wrong 9 is one above the answer.
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// 9 / 1 = 9; the wrong choices 3 and 6 are both below the answer.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "6";
    }
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "3";
    }
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// Starts ten 10:1 questions, s140 to s149, all with "10" as answer and a different set of
    /// wrong choices each.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        // tj1's "1" is the divisor and also the first character of the answer "10".
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        // The correct 10 is in tj1, and tj2 holds the divisor 1.
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "7";
    }
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        // The last 10:1 question: the correct "10" in tj3, with 1 and 5 as wrong choices.
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }

    /// <summary>
    /// 4 / 2 = 2; the dividend 4 is a wrong choice in tj1.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "9";
    }
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        // The dividend 4 comes back as a wrong choice in tj3, next to 3.
        tj3.text = "4";
    }
    /// <summary>
    /// 6 / 2 = 3, the same ratio as s70 to s74, with the correct 3 in tj1.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "4";
    }
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        // The correct 3 moves to tj2 here, between the wrong choices 1 and 9.
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "1";
    }
    /// <summary>
    /// Writes the same texts as s60: ratio 10:2, answer 5, and choices 1, 5 and 0.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        // After this last write the coroutine ends, and these texts stay until something writes
        // the fields again.
        tj3.text = "0";
    }
}
