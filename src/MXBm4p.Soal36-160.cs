/*
 * Holds a bank of Unity coroutines, s36 through s160, each filling one question screen. Every
 * method waits 0.6 seconds and then writes five strings: an arithmetic expression into ts, its
 * result into jbenar, and three choices into tj1, tj2 and tj3. In every method the jbenar value
 * also appears among the three choices, at a position that varies from method to method. The
 * fields are declared in another part of this partial class, must expose a settable text, and must
 * still refer to live objects when the wait ends. None of these methods reads any state, so the
 * values shown depend only on which coroutine ran last.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class MXBm4p : MonoBehaviour
{
    /// <summary>
    /// s36 shows 20-2, so jbenar gets 20 - 2 = 18, and that value sits in the third choice. As a C#
    /// iterator, calling s36() alone runs nothing; the body starts only once the returned
    /// enumerator is handed to StartCoroutine, and it stops early if its GameObject is destroyed or
    /// deactivated.
    /// </summary>
    IEnumerator s36()
    {
        // The wait uses scaled time, so texts set earlier stay on screen for 0.6 seconds first;
        // with Time.timeScale at 0 the coroutine never resumes and the new question never appears.
        yield return new WaitForSeconds(0.6f);
        // All five assignments run in the same frame after the wait, so no half-updated question,
        // with a new expression beside old choices, is ever drawn.
        ts.text = "20-2";
        // jbenar must always equal the value of the expression in ts. Editing one without the
        // other, or without keeping one of the choices equal to jbenar, leaves a question whose
        // marked result cannot be picked.
        jbenar.text = "18";
        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "18";
    }

    /// <summary>
    /// Same expression and result as s36 with different wrong choices; the matching value again
    /// sits in tj3.
    /// </summary>
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-2";
        jbenar.text = "18";
        tj1.text = "13";
        tj2.text = "17";
        tj3.text = "18";
    }

    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-2";
        jbenar.text = "18";
        tj1.text = "10";
        tj2.text = "16";
        tj3.text = "18";
    }

    /// <summary>
    /// Here the result 18 moves to the first choice while the other two hold 19 and 17, one above
    /// and one below.
    /// </summary>
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-2";
        jbenar.text = "18";
        tj1.text = "18";
        tj2.text = "19";
        tj3.text = "17";
    }

    /// <summary>
    /// 30-11 = 19; the result is placed in tj1, with 11, the subtracted number, offered as a
    /// distractor in tj2.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";
        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "18";
    }

    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";
        tj1.text = "19";
        tj2.text = "13";
        tj3.text = "12";
    }

    /// <summary>
    /// The expression stays 30-11 = 19, but this time the matching value is the second choice.
    /// </summary>
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";
        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "14";
    }

    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "19";
    }

    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";
        tj1.text = "17";
        tj2.text = "16";
        tj3.text = "19";
    }

    /// <summary>
    /// 40-20 = 20; tj3 holds the result, while tj1 offers 21, one more than the answer.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";
        tj1.text = "21";
        tj2.text = "10";
        tj3.text = "20";
    }

    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "10";
        tj3.text = "14";
    }

    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "19";
        tj3.text = "17";
    }

    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "16";
        tj3.text = "10";
    }

    /// <summary>
    /// Last of the 40-20 group; the result 20 is the second choice, so each slot holds it in at
    /// least one method of this group.
    /// </summary>
    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";
        tj1.text = "17";
        tj2.text = "20";
        tj3.text = "10";
    }

    /// <summary>
    /// 30-17 = 13 and the result is the first choice. The result 13 comes back later from a
    /// different expression in s95 to s99.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";
        tj1.text = "13";
        tj2.text = "10";
        tj3.text = "12";
    }

    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "13";
    }

    /// <summary>
    /// The result 13 is in tj2 here, with 10 and 18 as the other choices.
    /// </summary>
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";
        tj1.text = "10";
        tj2.text = "13";
        tj3.text = "18";
    }

    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";
        tj1.text = "16";
        tj2.text = "10";
        tj3.text = "13";
    }

    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";
        tj1.text = "18";
        tj2.text = "13";
        tj3.text = "10";
    }

    /// <summary>
    /// 35-21 = 14; the result is the first choice, with 19 and 12 beside it.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";
        tj1.text = "14";
        tj2.text = "19";
        tj3.text = "12";
    }

    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";
        tj1.text = "13";
        tj2.text = "19";
        tj3.text = "14";
    }

    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";
        tj1.text = "19";
        tj2.text = "12";
        tj3.text = "14";
    }

    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";
        tj1.text = "14";
        tj2.text = "10";
        tj3.text = "19";
    }

    /// <summary>
    /// Last 35-21 method; 14 is in the middle slot, between 18 and 10.
    /// </summary>
    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";
        tj1.text = "18";
        tj2.text = "14";
        tj3.text = "10";
    }

    /// <summary>
    /// 30-15 = 15, placed in tj1. This method and s62 write exactly the same five strings, so
    /// running either one shows an identical question.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";
    }

    /// <summary>
    /// 30-15 = 15 again; in s60 to s64 the result always stays in the first slot and only the two
    /// distractors change.
    /// </summary>
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "19";
        tj3.text = "18";
    }

    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";
    }

    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "12";
        tj3.text = "18";
    }

    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "11";
        tj3.text = "10";
    }

    /// <summary>
    /// 20-4 = 16, in the first slot; 18 and 10 fill the others.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "18";
        tj3.text = "10";
    }

    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "19";
        tj3.text = "17";
    }

    /// <summary>
    /// The 16 moves to tj2 here, and tj3 offers 21, the only choice above 20 in this group.
    /// </summary>
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";
        tj1.text = "19";
        tj2.text = "16";
        tj3.text = "21";
    }

    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "12";
        tj3.text = "18";
    }

    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "15";
        tj3.text = "17";
    }

    /// <summary>
    /// 44-22 = 22, in the third slot. The same expression is reused in s100 to s104 with a
    /// different set of choices.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "22";
    }

    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "21";
        tj2.text = "16";
        tj3.text = "22";
    }

    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";
    }

    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";
    }

    /// <summary>
    /// Result 22 is the first choice here; 26 and 27 also appear among the choices earlier in this
    /// group.
    /// </summary>
    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "22";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// 18-1 = 17, placed first; 13 and 15 are the wrong choices.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "13";
        tj3.text = "15";
    }

    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "10";
    }

    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "12";
        tj3.text = "15";
    }

    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "18";
    }

    /// <summary>
    /// Last 18-1 method; 17 moves to the second slot, with 12 and 19 around it.
    /// </summary>
    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";
        tj1.text = "12";
        tj2.text = "17";
        tj3.text = "19";
    }

    /// <summary>
    /// 33-10 = 23, which sits in tj2; 24 and 25 make the distractors close to the result.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    /// <summary>
    /// The result 23 is the third choice here and stays there through s84, while the first two
    /// slots change.
    /// </summary>
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "25";
        tj3.text = "23";
    }

    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }

    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "23";
    }

    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "26";
        tj3.text = "23";
    }

    /// <summary>
    /// 51-26 = 25, placed first; 31 and 11 are the other choices.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "31";
        tj3.text = "11";
    }

    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";
        tj1.text = "30";
        tj2.text = "24";
        tj3.text = "25";
    }

    /// <summary>
    /// 25 is in tj2 in this method, with 23 before it and 10 after it.
    /// </summary>
    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "10";
    }

    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "25";
    }

    /// <summary>
    /// 28-1 = 27, in the first slot; 19 and 23 complete the set.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "19";
        tj3.text = "23";
    }

    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "23";
        tj3.text = "27";
    }

    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "31";
    }

    /// <summary>
    /// 27 is the third choice here, after 31 and 21.
    /// </summary>
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";
        tj1.text = "31";
        tj2.text = "21";
        tj3.text = "27";
    }

    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "32";
        tj3.text = "14";
    }

    /// <summary>
    /// 28-15 = 13, the same result as the 30-17 group in s50 to s54, with smaller distractors from
    /// 10 to 12.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";
        tj1.text = "10";
        tj2.text = "11";
        tj3.text = "13";
    }

    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";
    }

    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";
        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "13";
    }

    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";
        tj1.text = "13";
        tj2.text = "11";
        tj3.text = "12";
    }

    /// <summary>
    /// Writes the same five strings as s96, so the two produce the same question.
    /// </summary>
    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";
    }

    /// <summary>
    /// 44-22 = 22 as in s70 to s74, but this group puts 22 in tj2 here and then in tj3 for s101 to
    /// s104.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "11";
        tj2.text = "22";
        tj3.text = "15";
    }

    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "12";
        tj2.text = "19";
        tj3.text = "22";
    }

    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "18";
        tj2.text = "11";
        tj3.text = "22";
    }

    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "11";
        tj2.text = "14";
        tj3.text = "22";
    }

    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";
        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "22";
    }

    /// <summary>
    /// 32-9 = 23, in the third slot; this expression is used by s105 to s107 only.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-9";
        jbenar.text = "23";
        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "23";
    }

    /// <summary>
    /// The result 23 is the first choice, with 29 and 26 as the others.
    /// </summary>
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-9";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "29";
        tj3.text = "26";
    }

    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-9";
        jbenar.text = "23";
        tj1.text = "25";
        tj2.text = "23";
        tj3.text = "22";
    }

    /// <summary>
    /// From here on the expression uses a colon for division: 92:4 gives 92 / 4 = 23. The result is
    /// in tj2.
    /// </summary>
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        // The colon notation still keeps the rule that jbenar is the result, so 92:4 must stay
        // paired with 23.
        ts.text = "92:4";
        jbenar.text = "23";
        tj1.text = "22";
        tj2.text = "23";
        tj3.text = "21";
    }

    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:4";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";
    }

    /// <summary>
    /// 96:4 = 24, in the middle slot, with 23 and 22 close to it.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "22";
    }

    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "21";
    }

    /// <summary>
    /// 24 is still the second choice, but tj1 offers 28, further from the result than the other
    /// distractors in this group.
    /// </summary>
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "21";
    }

    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "24";
    }

    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// 75:3 = 25, placed first; 21 and 28 fill the other slots.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "28";
    }

    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }

    /// <summary>
    /// The result 25 is the third choice here, after 23 and 22.
    /// </summary>
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "25";
    }

    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "25";
    }

    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// 78:3 = 26, in the second slot, between 23 and 22.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";
    }

    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "27";
    }

    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "21";
        tj3.text = "26";
    }

    /// <summary>
    /// 26 is the first choice here, followed by 20 and 25.
    /// </summary>
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "20";
        tj3.text = "25";
    }

    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }

    /// <summary>
    /// 81:3 = 27, in tj2; tj1 has 23 and tj3 has 29.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "29";
    }

    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "20";
        tj3.text = "27";
    }

    /// <summary>
    /// 27 is in the first slot here. The same expression comes back in s160.
    /// </summary>
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "29";
    }

    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "22";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "24";
        tj3.text = "26";
    }

    /// <summary>
    /// 84:3 = 28, in the second slot. s133 writes exactly the same strings, so the two give an
    /// identical question.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";
    }

    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "27";
        tj3.text = "28";
    }

    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }

    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";
    }

    /// <summary>
    /// Result 28 is the first choice here, with 21 and 29 beside it.
    /// </summary>
    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }

    /// <summary>
    /// 87:3 = 29, placed first. The same expression is reused by s150 to s154 with other choices.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "26";
    }

    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "23";
    }

    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "29";
    }

    /// <summary>
    /// 29 is in tj1 here, and both distractors, 26 and 28, are below it.
    /// </summary>
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "28";
    }

    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "20";
        tj2.text = "29";
        tj3.text = "27";
    }

    /// <summary>
    /// 90:3 = 30, in the first slot; 10 and 38 are the wrong choices.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "10";
        tj3.text = "38";
    }

    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "30";
    }

    /// <summary>
    /// 30 is the middle choice here, with 11 and 32 around it.
    /// </summary>
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "11";
        tj2.text = "30";
        tj3.text = "32";
    }

    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "32";
        tj3.text = "39";
    }

    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "31";
        tj3.text = "35";
    }

    /// <summary>
    /// 80:4 = 20, which sits in tj3. It is the same result as the 40-20 group, shown with division
    /// instead of subtraction.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        tj1.text = "34";
        tj2.text = "17";
        tj3.text = "20";
    }

    /// <summary>
    /// 20 stays in the first slot from here through s149; only the second and third choices change.
    /// </summary>
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "11";
        tj3.text = "19";
    }

    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "17";
    }

    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "10";
    }

    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "18";
        tj3.text = "10";
    }

    /// <summary>
    /// 87:3 = 29 again, as in s135 to s139; here the result is the third choice, after 24 and 28.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "24";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "29";
    }

    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }

    /// <summary>
    /// The result 29 is in tj2, with 26 and 25 as the distractors.
    /// </summary>
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "29";
        tj3.text = "25";
    }

    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// 84:3 = 28, the expression of s130 to s134 with a new set of choices, and 28 in the third
    /// slot.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }

    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "24";
    }

    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "29";
        tj2.text = "22";
        tj3.text = "28";
    }

    /// <summary>
    /// 28 is the middle choice, between 21 and 29.
    /// </summary>
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "29";
        tj3.text = "21";
    }

    /// <summary>
    /// 81:3 = 27, the last method in this range; the result is the second choice, between 21 and
    /// 20.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "20";
    }
}
