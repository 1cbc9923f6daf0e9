/*
 * Shows a division quiz: each coroutine waits 0.6 seconds, then writes one fixed question and its
 * answers into five text fields of this MonoBehaviour. ts gets a dividend and divisor as "a:b".
 * jbenar gets their exact quotient. tj1, tj2 and tj3 get three choices, and in every method here
 * exactly one of them equals jbenar. The methods take no arguments and only act when run through
 * StartCoroutine; calling one directly just builds an iterator that does nothing. All of them
 * write the same fields, so the coroutine whose wait ends last decides what stays on screen.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Bm4p : MonoBehaviour
{
    /// <summary>
    /// WaitForSeconds counts scaled time, so with Time.timeScale at zero these fields are never
    /// written. Deactivating the GameObject during the wait stops the coroutine, and the old text
    /// stays.
    /// </summary>
    IEnumerator s36()
    {
        // Every method in this file waits the same 0.6 seconds and has no shared constant, so
        // changing the delay means editing each method.
        yield return new WaitForSeconds(0.6f);
        // 54 divided by 3 is 18, the value written to jbenar. The matching choice is tj3, and tj1
        // and tj2 hold 11 and 19.
        ts.text = "54:3"; jbenar.text = "18"; tj1.text = "11"; tj2.text = "19"; tj3.text = "18";
    }

    /// <summary>
    /// Same 54:3 question as s36, s38 and s39; only the three choices change. Here 18 is again in
    /// tj3, next to 13 and 17.
    /// </summary>
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54:3"; jbenar.text = "18"; tj1.text = "13"; tj2.text = "17"; tj3.text = "18";
    }

    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        // tj3 carries 18 once more, with 10 and 16 as the other two choices.
        ts.text = "54:3"; jbenar.text = "18"; tj1.text = "10"; tj2.text = "16"; tj3.text = "18";
    }

    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        // Here the answer moves to tj1. Across these methods the correct slot is not tied to a
        // position, so it can only be found by matching values against jbenar.
        ts.text = "54:3"; jbenar.text = "18"; tj1.text = "18"; tj2.text = "19"; tj3.text = "17";
    }

    /// <summary>
    /// Starts the 57:3 question, whose quotient 19 fills jbenar; s40 through s44 all use it.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        // 19 sits in tj1, with 11 and 18 as the other choices.
        ts.text = "57:3"; jbenar.text = "19"; tj1.text = "19"; tj2.text = "11"; tj3.text = "18";
    }

    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        // tj1 again holds 19, followed by 13 and 12.
        ts.text = "57:3"; jbenar.text = "19"; tj1.text = "19"; tj2.text = "13"; tj3.text = "12";
    }

    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        // The answer 19 is in tj2 here, between 11 and 14.
        ts.text = "57:3"; jbenar.text = "19"; tj1.text = "11"; tj2.text = "19"; tj3.text = "14";
    }

    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        // This variant puts 19 in tj3, after 12 and 13.
        ts.text = "57:3"; jbenar.text = "19"; tj1.text = "12"; tj2.text = "13"; tj3.text = "19";
    }

    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "57:3"; jbenar.text = "19"; tj1.text = "17"; tj2.text = "16"; tj3.text = "19";
    }

    /// <summary>
    /// 40:2 gives 20, which goes into jbenar; s45 to s49 share this question.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        // 20 appears in tj3, while tj1 shows 21, one more than the answer.
        ts.text = "40:2"; jbenar.text = "20"; tj1.text = "21"; tj2.text = "10"; tj3.text = "20";
    }

    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        // tj1 holds 20 here, with 10 and 14 after it.
        ts.text = "40:2"; jbenar.text = "20"; tj1.text = "20"; tj2.text = "10"; tj3.text = "14";
    }

    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40:2"; jbenar.text = "20"; tj1.text = "20"; tj2.text = "19"; tj3.text = "17";
    }

    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40:2"; jbenar.text = "20"; tj1.text = "20"; tj2.text = "16"; tj3.text = "10";
    }

    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        // In s49 the answer 20 is the middle choice, tj2.
        ts.text = "40:2"; jbenar.text = "20"; tj1.text = "17"; tj2.text = "20"; tj3.text = "10";
    }

    /// <summary>
    /// 52:4 uses a divisor of 4: 52 / 4 = 13 fills jbenar for s50 to s54.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "52:4"; jbenar.text = "13"; tj1.text = "13"; tj2.text = "10"; tj3.text = "12";
    }

    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        // 13 is in tj3 here, after 11 and 10.
        ts.text = "52:4"; jbenar.text = "13"; tj1.text = "11"; tj2.text = "10"; tj3.text = "13";
    }

    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "52:4"; jbenar.text = "13"; tj1.text = "10"; tj2.text = "13"; tj3.text = "18";
    }

    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "52:4"; jbenar.text = "13"; tj1.text = "16"; tj2.text = "10"; tj3.text = "13";
    }

    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        // tj2 holds 13, with 18 and 10 on either side.
        ts.text = "52:4"; jbenar.text = "13"; tj1.text = "18"; tj2.text = "13"; tj3.text = "10";
    }

    /// <summary>
    /// 56:4 = 14 is the question for s55 through s59.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "56:4"; jbenar.text = "14"; tj1.text = "14"; tj2.text = "19"; tj3.text = "12";
    }

    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "56:4"; jbenar.text = "14"; tj1.text = "13"; tj2.text = "19"; tj3.text = "14";
    }

    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        // 14 is placed in tj3, after 19 and 12.
        ts.text = "56:4"; jbenar.text = "14"; tj1.text = "19"; tj2.text = "12"; tj3.text = "14";
    }

    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "56:4"; jbenar.text = "14"; tj1.text = "14"; tj2.text = "10"; tj3.text = "19";
    }

    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "56:4"; jbenar.text = "14"; tj1.text = "18"; tj2.text = "14"; tj3.text = "10";
    }

    /// <summary>
    /// 45:3 = 15. In each of s60 to s64 the answer is in tj1, and only tj2 and tj3 change.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45:3"; jbenar.text = "15"; tj1.text = "15"; tj2.text = "18"; tj3.text = "10";
    }

    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45:3"; jbenar.text = "15"; tj1.text = "15"; tj2.text = "19"; tj3.text = "18";
    }

    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45:3"; jbenar.text = "15"; tj1.text = "15"; tj2.text = "18"; tj3.text = "10";
    }

    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45:3"; jbenar.text = "15"; tj1.text = "15"; tj2.text = "12"; tj3.text = "18";
    }

    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45:3"; jbenar.text = "15"; tj1.text = "15"; tj2.text = "11"; tj3.text = "10";
    }

    /// <summary>
    /// 48:3 = 16 for s65 to s69. The answer is in tj1 in all of them except s67.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "48:3"; jbenar.text = "16"; tj1.text = "16"; tj2.text = "18"; tj3.text = "10";
    }

    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "48:3"; jbenar.text = "16"; tj1.text = "16"; tj2.text = "19"; tj3.text = "17";
    }

    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        // In s67 the choices are 19, 16 and 21, so the answer is the middle slot.
        ts.text = "48:3"; jbenar.text = "16"; tj1.text = "19"; tj2.text = "16"; tj3.text = "21";
    }

    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "48:3"; jbenar.text = "16"; tj1.text = "16"; tj2.text = "12"; tj3.text = "18";
    }

    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "48:3"; jbenar.text = "16"; tj1.text = "16"; tj2.text = "15"; tj3.text = "17";
    }

    /// <summary>
    /// 88:4 = 22 for s70 to s74. The answer sits in tj3 in s70 to s73 and moves to tj1 in s74.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:4"; jbenar.text = "22"; tj1.text = "27"; tj2.text = "26"; tj3.text = "22";
    }

    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:4"; jbenar.text = "22"; tj1.text = "21"; tj2.text = "16"; tj3.text = "22";
    }

    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:4"; jbenar.text = "22"; tj1.text = "21"; tj2.text = "23"; tj3.text = "22";
    }

    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:4"; jbenar.text = "22"; tj1.text = "23"; tj2.text = "26"; tj3.text = "22";
    }

    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88:4"; jbenar.text = "22"; tj1.text = "22"; tj2.text = "26"; tj3.text = "27";
    }

    /// <summary>
    /// 68:4 = 17. s75 to s78 put 17 in tj1, and s79 moves it to tj2.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:4"; jbenar.text = "17"; tj1.text = "17"; tj2.text = "13"; tj3.text = "15";
    }

    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:4"; jbenar.text = "17"; tj1.text = "17"; tj2.text = "15"; tj3.text = "10";
    }

    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:4"; jbenar.text = "17"; tj1.text = "17"; tj2.text = "12"; tj3.text = "15";
    }

    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:4"; jbenar.text = "17"; tj1.text = "17"; tj2.text = "15"; tj3.text = "18";
    }

    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "68:4"; jbenar.text = "17"; tj1.text = "12"; tj2.text = "17"; tj3.text = "19";
    }

    /// <summary>
    /// 69:3 = 23 for s80 to s84. 23 is in tj2 in s80 and in tj3 in s81 to s84.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "24"; tj2.text = "23"; tj3.text = "25";
    }

    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "21"; tj2.text = "25"; tj3.text = "23";
    }

    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "21"; tj2.text = "24"; tj3.text = "23";
    }

    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "24"; tj2.text = "25"; tj3.text = "23";
    }

    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "24"; tj2.text = "26"; tj3.text = "23";
    }

    /// <summary>
    /// 75:3 = 25 for s85 to s89. The answer slot goes tj1, tj3, tj3, tj2, tj3 across the five
    /// methods.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        // tj3 shows 11, well below the other values, while tj1 holds the answer 25.
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "31"; tj3.text = "11";
    }

    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "21"; tj2.text = "23"; tj3.text = "25";
    }

    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "30"; tj2.text = "24"; tj3.text = "25";
    }

    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "23"; tj2.text = "25"; tj3.text = "10";
    }

    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "29"; tj2.text = "23"; tj3.text = "25";
    }

    /// <summary>
    /// 81:3 = 27 for s90 to s94.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "19"; tj3.text = "23";
    }

    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "28"; tj2.text = "23"; tj3.text = "27";
    }

    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "23"; tj3.text = "31";
    }

    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "31"; tj2.text = "21"; tj3.text = "27";
    }

    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        // 27 is in tj1, with 32 in tj2 and 14 in tj3.
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "32"; tj3.text = "14";
    }

    /// <summary>
    /// 65:5 is the only question in this file with a divisor of 5. 65 / 5 = 13 goes into jbenar for
    /// s95 to s99.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65:5"; jbenar.text = "13"; tj1.text = "10"; tj2.text = "11"; tj3.text = "13";
    }

    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65:5"; jbenar.text = "13"; tj1.text = "12"; tj2.text = "13"; tj3.text = "11";
    }

    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65:5"; jbenar.text = "13"; tj1.text = "19"; tj2.text = "11"; tj3.text = "13";
    }

    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65:5"; jbenar.text = "13"; tj1.text = "13"; tj2.text = "11"; tj3.text = "12";
    }

    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65:5"; jbenar.text = "13"; tj1.text = "12"; tj2.text = "13"; tj3.text = "11";
    }

    /// <summary>
    /// 44:2 = 22 for s100 to s104. The answer is in tj3 in all of them except s100, where it is
    /// tj2.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:2"; jbenar.text = "22"; tj1.text = "11"; tj2.text = "22"; tj3.text = "15";
    }

    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:2"; jbenar.text = "22"; tj1.text = "12"; tj2.text = "19"; tj3.text = "22";
    }

    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:2"; jbenar.text = "22"; tj1.text = "18"; tj2.text = "11"; tj3.text = "22";
    }

    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:2"; jbenar.text = "22"; tj1.text = "11"; tj2.text = "14"; tj3.text = "22";
    }

    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:2"; jbenar.text = "22"; tj1.text = "12"; tj2.text = "11"; tj3.text = "22";
    }

    /// <summary>
    /// 92:4 = 23 for s105 to s109.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        // s105 places 23 in tj3 after 12 and 11, which are far below it.
        ts.text = "92:4"; jbenar.text = "23"; tj1.text = "12"; tj2.text = "11"; tj3.text = "23";
    }

    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:4"; jbenar.text = "23"; tj1.text = "23"; tj2.text = "29"; tj3.text = "26";
    }

    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:4"; jbenar.text = "23"; tj1.text = "25"; tj2.text = "23"; tj3.text = "22";
    }

    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:4"; jbenar.text = "23"; tj1.text = "22"; tj2.text = "23"; tj3.text = "21";
    }

    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:4"; jbenar.text = "23"; tj1.text = "21"; tj2.text = "23"; tj3.text = "22";
    }

    /// <summary>
    /// 96:4 = 24 for s110 to s114.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "23"; tj2.text = "24"; tj3.text = "22";
    }

    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "24"; tj2.text = "23"; tj3.text = "21";
    }

    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "28"; tj2.text = "24"; tj3.text = "21";
    }

    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "23"; tj2.text = "22"; tj3.text = "24";
    }

    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "27"; tj2.text = "23"; tj3.text = "24";
    }

    /// <summary>
    /// 75:3 returns with quotient 25 for s115 to s119. It is the same question as s85 to s89, with
    /// different choices.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "21"; tj3.text = "28";
    }

    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "23"; tj2.text = "25"; tj3.text = "20";
    }

    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "23"; tj2.text = "22"; tj3.text = "25";
    }

    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "24"; tj2.text = "20"; tj3.text = "25";
    }

    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "21"; tj3.text = "22";
    }

    /// <summary>
    /// 78:3 = 26 for s120 to s124.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "23"; tj2.text = "26"; tj3.text = "22";
    }

    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "29"; tj2.text = "26"; tj3.text = "27";
    }

    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "29"; tj2.text = "21"; tj3.text = "26";
    }

    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "26"; tj2.text = "20"; tj3.text = "25";
    }

    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "23"; tj2.text = "25"; tj3.text = "26";
    }

    /// <summary>
    /// 81:3 = 27 again for s125 to s129, as in s90 to s94, now with other choices.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "27"; tj3.text = "29";
    }

    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "21"; tj2.text = "20"; tj3.text = "27";
    }

    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "26"; tj3.text = "29";
    }

    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "22"; tj2.text = "27"; tj3.text = "26";
    }

    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "24"; tj3.text = "26";
    }

    /// <summary>
    /// 84:3 = 28 for s130 to s134.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "27"; tj2.text = "28"; tj3.text = "21";
    }

    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "20"; tj2.text = "27"; tj3.text = "28";
    }

    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "21"; tj2.text = "28"; tj3.text = "27";
    }

    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "27"; tj2.text = "28"; tj3.text = "21";
    }

    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "21"; tj3.text = "29";
    }

    /// <summary>
    /// 87:3 = 29 for s135 to s139.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "29"; tj2.text = "23"; tj3.text = "26";
    }

    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "21"; tj2.text = "29"; tj3.text = "23";
    }

    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "21"; tj2.text = "27"; tj3.text = "29";
    }

    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "29"; tj2.text = "26"; tj3.text = "28";
    }

    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "20"; tj2.text = "29"; tj3.text = "27";
    }

    /// <summary>
    /// 90:3 = 30 for s140 to s144. The choices in these five methods spread from 10 up to 39.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "10"; tj3.text = "38";
    }

    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "18"; tj2.text = "10"; tj3.text = "30";
    }

    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "11"; tj2.text = "30"; tj3.text = "32";
    }

    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "32"; tj3.text = "39";
    }

    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "31"; tj3.text = "35";
    }

    /// <summary>
    /// 80:4 = 20 for s145 to s149. s145 is the only one with the answer in tj3, after 34 and 17;
    /// the rest put 20 in tj1.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4"; jbenar.text = "20"; tj1.text = "34"; tj2.text = "17"; tj3.text = "20";
    }

    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4"; jbenar.text = "20"; tj1.text = "20"; tj2.text = "11"; tj3.text = "19";
    }

    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4"; jbenar.text = "20"; tj1.text = "20"; tj2.text = "13"; tj3.text = "17";
    }

    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4"; jbenar.text = "20"; tj1.text = "20"; tj2.text = "13"; tj3.text = "10";
    }

    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4"; jbenar.text = "20"; tj1.text = "20"; tj2.text = "18"; tj3.text = "10";
    }

    /// <summary>
    /// 87:3 = 29 again for s150 to s154, the same question as s135 to s139 with other choices.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "24"; tj2.text = "28"; tj3.text = "29";
    }

    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "26"; tj2.text = "21"; tj3.text = "29";
    }

    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "21"; tj2.text = "29"; tj3.text = "28";
    }

    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "26"; tj2.text = "29"; tj3.text = "25";
    }

    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "29"; tj2.text = "23"; tj3.text = "24";
    }

    /// <summary>
    /// 84:3 = 28 again for s155 to s159, repeating the s130 to s134 question with new choices.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "21"; tj2.text = "29"; tj3.text = "28";
    }

    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "23"; tj2.text = "28"; tj3.text = "24";
    }

    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "29"; tj2.text = "22"; tj3.text = "28";
    }

    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "21"; tj2.text = "28"; tj3.text = "29";
    }

    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "29"; tj3.text = "21";
    }

    /// <summary>
    /// s160 sets an 81:3 question, quotient 27. The answer is in tj2, between 21 and 20.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "21"; tj2.text = "27"; tj3.text = "20";
    }
}
