/*
 * Supplies a long run of fixed addition and division questions as Unity coroutines on the shared
 * MonoBehaviour. Each coroutine only runs once it is started with StartCoroutine. It then waits
 * 0.6 seconds of scaled game time and writes one question into ts, its correct result into jbenar
 * and three choices into tj1, tj2 and tj3. The methods share only those five text fields, so if
 * several run at once, the one that finishes last decides what is shown. In every method the
 * jbenar text equals exactly one of the three choices, and which slot holds it changes from method
 * to method.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class PMBm4p : MonoBehaviour {
    /// <summary>
    /// Calling s36 directly only builds an iterator, so nothing is written until it is handed to
    /// StartCoroutine. After the single wait, all five texts are set in the same frame, so the
    /// display never shows a half-updated question.
    /// </summary>
    IEnumerator s36() {
        // This is the only yield in the method. WaitForSeconds counts scaled time, so with
        // Time.timeScale at 0 the coroutine never resumes and the texts below are never written.
        yield return new WaitForSeconds(0.6f);
        // s36 to s39 all ask 5+13, and 5 + 13 = 18 is the string written to jbenar on the next
        // line.
        ts.text = "5+13";
        jbenar.text = "18";
        tj1.text = "11";
        tj2.text = "19";
        // The correct 18 sits in tj3 here, with 11 and 19 as the two wrong choices.
        tj3.text = "18";

    }
    /// <summary>
    /// Same question and answer as s36; only the wrong choices change, 13 and 17 here, with 18
    /// again in tj3.
    /// </summary>
    IEnumerator s37() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+13";
        jbenar.text = "18";
        tj1.text = "13";
        tj2.text = "17";
        tj3.text = "18";

    }
    /// <summary>
    /// Keeps 18 in tj3 for a third time and uses 10 and 16 as the wrong choices.
    /// </summary>
    IEnumerator s38() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+13";
        jbenar.text = "18";
        tj1.text = "10";
        tj2.text = "16";
        tj3.text = "18";

    }
    /// <summary>
    /// s39 moves the correct 18 into tj1, the first method in this run where the answer is not in
    /// the last slot.
    /// </summary>
    IEnumerator s39() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+13";
        jbenar.text = "18";
        tj1.text = "18";
        tj2.text = "19";
        tj3.text = "17";

    }
    /// <summary>
    /// s40 to s44 ask 5+14 with answer 19. Across the five methods the answer slot goes tj1, tj1,
    /// tj2, tj3, tj3.
    /// </summary>
    IEnumerator s40() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";
        jbenar.text = "19";
        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "18";

    }
    IEnumerator s41() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";
        // When editing any of these values, keep the jbenar string identical to the choice that
        // carries the answer, or the one-correct-choice rule no longer holds.
        jbenar.text = "19";
        tj1.text = "19";
        tj2.text = "13";
        tj3.text = "12";

    }
    IEnumerator s42() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";
        jbenar.text = "19";
        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "14";

    }
    IEnumerator s43() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";
        jbenar.text = "19";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "19";

    }
    IEnumerator s44() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+14";
        jbenar.text = "19";
        tj1.text = "17";
        tj2.text = "16";
        tj3.text = "19";

    }
    /// <summary>
    /// s45 to s49 ask 5+15 with answer 20, placed in tj3, tj1, tj1, tj1 and tj2 in turn. In this
    /// method 21 and 10 are the wrong choices.
    /// </summary>
    IEnumerator s45() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";
        jbenar.text = "20";
        tj1.text = "21";
        tj2.text = "10";
        tj3.text = "20";

    }
    IEnumerator s46() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "10";
        tj3.text = "14";

    }
    IEnumerator s47() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "19";
        tj3.text = "17";

    }
    IEnumerator s48() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "16";
        tj3.text = "10";

    }
    IEnumerator s49() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+15";
        jbenar.text = "20";
        tj1.text = "17";
        tj2.text = "20";
        tj3.text = "10";

    }
    /// <summary>
    /// s50 to s54 switch the first addend to 6. Here 6 + 7 = 13, and the answer sits in tj1, tj3,
    /// tj2, tj3 and tj2 across the five methods.
    /// </summary>
    IEnumerator s50() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";
        jbenar.text = "13";
        tj1.text = "13";
        tj2.text = "10";
        tj3.text = "12";

    }
    IEnumerator s51() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";
        jbenar.text = "13";
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "13";

    }
    IEnumerator s52() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";
        jbenar.text = "13";
        tj1.text = "10";
        tj2.text = "13";
        tj3.text = "18";

    }
    IEnumerator s53() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";
        jbenar.text = "13";
        tj1.text = "16";
        tj2.text = "10";
        tj3.text = "13";

    }
    IEnumerator s54() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+7";
        jbenar.text = "13";
        tj1.text = "18";
        tj2.text = "13";
        tj3.text = "10";

    }
    /// <summary>
    /// s55 to s59 ask 6+8 = 14, with the answer in tj1, tj3, tj3, tj1 and tj2.
    /// </summary>
    IEnumerator s55() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";
        jbenar.text = "14";
        tj1.text = "14";
        tj2.text = "19";
        tj3.text = "12";

    }
    IEnumerator s56() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";
        jbenar.text = "14";
        tj1.text = "13";
        tj2.text = "19";
        tj3.text = "14";

    }
    IEnumerator s57() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";
        jbenar.text = "14";
        tj1.text = "19";
        tj2.text = "12";
        tj3.text = "14";

    }
    IEnumerator s58() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";
        jbenar.text = "14";
        tj1.text = "14";
        tj2.text = "10";
        tj3.text = "19";

    }
    IEnumerator s59() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+8";
        jbenar.text = "14";
        tj1.text = "18";
        tj2.text = "14";
        tj3.text = "10";

    }
    /// <summary>
    /// s60 to s64 ask 6+9 = 15. All five place 15 in tj1 and vary only tj2 and tj3.
    /// </summary>
    IEnumerator s60() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";

    }
    IEnumerator s61() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "19";
        tj3.text = "18";

    }
    IEnumerator s62() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";

    }
    IEnumerator s63() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "12";
        tj3.text = "18";

    }
    IEnumerator s64() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+9";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "11";
        tj3.text = "10";

    }
    /// <summary>
    /// s65 to s69 ask 7+9 = 16. The answer is in tj1 except in s67, where it moves to tj2.
    /// </summary>
    IEnumerator s65() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "18";
        tj3.text = "10";

    }
    IEnumerator s66() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "19";
        tj3.text = "17";

    }
    IEnumerator s67() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";
        jbenar.text = "16";
        tj1.text = "19";
        tj2.text = "16";
        // Wrong choices may lie above the answer as well as below it; 21 here is larger than 16.
        tj3.text = "21";

    }
    IEnumerator s68() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "12";
        tj3.text = "18";

    }
    IEnumerator s69() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+9";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "15";
        tj3.text = "17";

    }
    /// <summary>
    /// s70 to s74 ask 9+13 = 22. The first four methods keep 22 in tj3, and s74 moves it to tj1.
    /// </summary>
    IEnumerator s70() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";
        jbenar.text = "22";
        // The wrong choices 27 and 26 are both above 22, so the answer is the smallest of the
        // three in this method.
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "22";

    }
    IEnumerator s71() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";
        jbenar.text = "22";
        tj1.text = "21";
        tj2.text = "16";
        tj3.text = "22";

    }
    IEnumerator s72() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";
        jbenar.text = "22";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";

    }
    IEnumerator s73() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";
        jbenar.text = "22";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";

    }
    IEnumerator s74() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9+13";
        jbenar.text = "22";
        tj1.text = "22";
        tj2.text = "26";
        tj3.text = "27";

    }
    /// <summary>
    /// s75 to s79 ask 14+3 = 17, with the first addend now the larger one. The answer is in tj1 for
    /// four methods and in tj2 for s79.
    /// </summary>
    IEnumerator s75() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "13";
        tj3.text = "15";

    }
    IEnumerator s76() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "10";

    }
    IEnumerator s77() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "12";
        tj3.text = "15";

    }
    IEnumerator s78() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "18";

    }
    IEnumerator s79() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+3";
        jbenar.text = "17";
        tj1.text = "12";
        tj2.text = "17";
        tj3.text = "19";

    }
    /// <summary>
    /// s80 to s84 ask 14+9 = 23. The answer is in tj2 here and in tj3 for s81 to s84.
    /// </summary>
    IEnumerator s80() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";

    }
    IEnumerator s81() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "25";
        tj3.text = "23";

    }
    IEnumerator s82() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";

    }
    IEnumerator s83() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "23";

    }
    IEnumerator s84() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+9";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "26";
        tj3.text = "23";

    }
    /// <summary>
    /// s85 to s89 ask 19+6 = 25, with the answer in tj1, tj3, tj3, tj2 and tj3.
    /// </summary>
    IEnumerator s85() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "31";
        // 11 is far below the answer while 31 is above it, so the choices are not kept in a fixed
        // band around 25.
        tj3.text = "11";

    }
    IEnumerator s86() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "25";

    }
    IEnumerator s87() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";
        jbenar.text = "25";
        tj1.text = "30";
        tj2.text = "24";
        tj3.text = "25";

    }
    IEnumerator s88() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "10";

    }
    IEnumerator s89() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19+6";
        jbenar.text = "25";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "25";

    }
    /// <summary>
    /// s90 to s94 ask 20+7 = 27, and the answer alternates between tj1 and tj3: tj1, tj3, tj1, tj3,
    /// tj1.
    /// </summary>
    IEnumerator s90() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "19";
        tj3.text = "23";

    }
    IEnumerator s91() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "23";
        tj3.text = "27";

    }
    IEnumerator s92() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "31";

    }
    IEnumerator s93() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";
        jbenar.text = "27";
        tj1.text = "31";
        tj2.text = "21";
        tj3.text = "27";

    }
    IEnumerator s94() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20+7";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "32";
        tj3.text = "14";

    }
    /// <summary>
    /// s95 to s99 ask 11+2 = 13, with the answer in tj3, tj2, tj3, tj1 and tj2.
    /// </summary>
    IEnumerator s95() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";
        jbenar.text = "13";
        tj1.text = "10";
        tj2.text = "11";
        tj3.text = "13";

    }
    IEnumerator s96() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";
        jbenar.text = "13";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";

    }
    IEnumerator s97() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";
        jbenar.text = "13";
        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "13";

    }
    IEnumerator s98() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";
        jbenar.text = "13";
        tj1.text = "13";
        tj2.text = "11";
        tj3.text = "12";

    }
    IEnumerator s99() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+2";
        jbenar.text = "13";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";

    }
    /// <summary>
    /// s100 to s104 ask 11+11 = 22. The answer is in tj2 here and in tj3 for s101 to s104, and 11
    /// or 12 appears among the wrong choices in every one of the five.
    /// </summary>
    IEnumerator s100() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";
        jbenar.text = "22";
        tj1.text = "11";
        tj2.text = "22";
        tj3.text = "15";

    }
    IEnumerator s101() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";
        jbenar.text = "22";
        tj1.text = "12";
        tj2.text = "19";
        tj3.text = "22";

    }
    IEnumerator s102() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";
        jbenar.text = "22";
        tj1.text = "18";
        tj2.text = "11";
        tj3.text = "22";

    }
    IEnumerator s103() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";
        jbenar.text = "22";
        tj1.text = "11";
        tj2.text = "14";
        tj3.text = "22";

    }
    IEnumerator s104() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+11";
        jbenar.text = "22";
        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "22";

    }
    /// <summary>
    /// s105 to s107 ask 11+12 = 23. Only three methods use this question, with the answer in tj3,
    /// tj1 and tj2.
    /// </summary>
    IEnumerator s105() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+12";
        jbenar.text = "23";
        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "23";

    }
    IEnumerator s106() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+12";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "29";
        tj3.text = "26";

    }
    IEnumerator s107() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11+12";
        jbenar.text = "23";
        tj1.text = "25";
        tj2.text = "23";
        tj3.text = "22";

    }
    /// <summary>
    /// From s108 the question text uses a colon for division: 92:4 means 92 / 4 = 23, which matches
    /// the jbenar value below. Only s108 and s109 ask this question.
    /// </summary>
    IEnumerator s108() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:4";
        jbenar.text = "23";
        tj1.text = "22";
        tj2.text = "23";
        // Both s108 and s109 keep 23 in tj2 and use 21 and 22 as wrong choices, differing only in
        // which of those two comes first.
        tj3.text = "21";

    }
    IEnumerator s109() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:4";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";

    }
    /// <summary>
    /// s110 to s114 ask 96:4, that is 96 / 4 = 24, with the answer in tj2, tj1, tj2, tj3 and tj3.
    /// </summary>
    IEnumerator s110() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "22";

    }
    IEnumerator s111() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "21";

    }
    IEnumerator s112() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "21";

    }
    IEnumerator s113() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "24";

    }
    IEnumerator s114() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";

    }
    /// <summary>
    /// From here the divisor is 3. 75:3 gives 75 / 3 = 25, placed in tj1, tj2, tj3, tj3 and tj1
    /// across s115 to s119.
    /// </summary>
    IEnumerator s115() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "28";

    }
    IEnumerator s116() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";

    }
    IEnumerator s117() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "25";

    }
    IEnumerator s118() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "25";

    }
    IEnumerator s119() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "75:3";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "22";

    }
    /// <summary>
    /// s120 to s124 ask 78:3 = 26, with the answer in tj2, tj2, tj3, tj1 and tj3.
    /// </summary>
    IEnumerator s120() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";

    }
    IEnumerator s121() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "27";

    }
    IEnumerator s122() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "21";
        tj3.text = "26";

    }
    IEnumerator s123() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "20";
        tj3.text = "25";

    }
    IEnumerator s124() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";

    }
    /// <summary>
    /// s125 to s129 ask 81:3 = 27, with the answer in tj2, tj3, tj1, tj2 and tj1.
    /// </summary>
    IEnumerator s125() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "29";

    }
    IEnumerator s126() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "20";
        tj3.text = "27";

    }
    IEnumerator s127() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "29";

    }
    IEnumerator s128() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "22";
        tj2.text = "27";
        tj3.text = "26";

    }
    IEnumerator s129() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "24";
        tj3.text = "26";

    }
    /// <summary>
    /// s130 to s134 ask 84:3 = 28, with the answer in tj2, tj3, tj2, tj2 and tj1.
    /// </summary>
    IEnumerator s130() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";

    }
    IEnumerator s131() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "27";
        tj3.text = "28";

    }
    IEnumerator s132() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";

    }
    IEnumerator s133() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";

    }
    IEnumerator s134() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";

    }
    /// <summary>
    /// s135 to s139 ask 87:3 = 29, with the answer in tj1, tj2, tj3, tj1 and tj2.
    /// </summary>
    IEnumerator s135() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "26";

    }
    IEnumerator s136() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "23";

    }
    IEnumerator s137() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "29";

    }
    IEnumerator s138() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "28";

    }
    IEnumerator s139() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "20";
        tj2.text = "29";
        tj3.text = "27";

    }
    /// <summary>
    /// s140 to s144 ask 90:3 = 30, with the answer in tj1, tj3, tj2, tj1 and tj1.
    /// </summary>
    IEnumerator s140() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "10";
        // The wrong choices here, 10 and 38, are far from 30 on both sides.
        tj3.text = "38";

    }
    IEnumerator s141() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "30";

    }
    IEnumerator s142() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "11";
        tj2.text = "30";
        tj3.text = "32";

    }
    IEnumerator s143() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "32";
        tj3.text = "39";

    }
    IEnumerator s144() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "31";
        tj3.text = "35";

    }
    /// <summary>
    /// s145 to s149 return to a divisor of 4 with 80:4 = 20. The answer is in tj3 here and in tj1
    /// for s146 to s149.
    /// </summary>
    IEnumerator s145() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        // 34 is the only wrong choice in this block that is above the answer; the others are all
        // below 20.
        tj1.text = "34";
        tj2.text = "17";
        tj3.text = "20";

    }
    IEnumerator s146() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "11";
        tj3.text = "19";

    }
    IEnumerator s147() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "17";

    }
    IEnumerator s148() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "10";

    }
    IEnumerator s149() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:4";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "18";
        tj3.text = "10";

    }
    /// <summary>
    /// s150 to s154 ask 87:3 = 29 again, the same question as s135 to s139 but with other wrong
    /// choices. The answer is in tj3, tj3, tj2, tj2 and tj1.
    /// </summary>
    IEnumerator s150() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "24";
        tj2.text = "28";
        tj3.text = "29";

    }
    IEnumerator s151() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "29";

    }
    IEnumerator s152() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";

    }
    IEnumerator s153() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "29";
        tj3.text = "25";

    }
    IEnumerator s154() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "24";

    }
    /// <summary>
    /// s155 to s159 ask 84:3 = 28 again, as in s130 to s134, with the answer in tj3, tj2, tj3, tj2
    /// and tj1.
    /// </summary>
    IEnumerator s155() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";

    }
    IEnumerator s156() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "24";

    }
    IEnumerator s157() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "29";
        tj2.text = "22";
        tj3.text = "28";

    }
    IEnumerator s158() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "29";

    }
    IEnumerator s159() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "29";
        tj3.text = "21";

    }
    /// <summary>
    /// s160 asks 81:3 = 27, the question from s125 to s129, and places the answer in tj2 between
    /// the wrong choices 21 and 20.
    /// </summary>
    IEnumerator s160() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "20";

    }
}
