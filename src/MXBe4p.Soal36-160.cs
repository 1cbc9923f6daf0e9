/*
 * Coroutines s36 through s160 each wait 0.6 seconds and then write five fixed strings: an
 * arithmetic expression into ts, its whole-number result into jbenar, and three different numbers
 * into tj1, tj2 and tj3, exactly one of which equals the jbenar value. The expressions use "-" for
 * subtraction through s107 and ":" for division from s108 on. Every division comes out whole, so
 * jbenar always holds a whole number from 1 to 10, and every tj value lies between 0 and 10. The
 * methods share only these five text fields, so the coroutine that resumes last decides what they
 * hold. Each does nothing until started as a coroutine on this MonoBehaviour.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public partial class MXBe4p : MonoBehaviour
{
    /// <summary>
    /// s36 to s39 all use 9-1, which is 8. s36 to s38 keep the 8 in tj3 and s39 moves it to tj1, so
    /// each method fixes its own slot for the matching value.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds counts scaled game time, so the writes below happen 0.6 s after the
        // coroutine starts. With Time.timeScale at 0 they never run, and stopping the coroutine or
        // deactivating the GameObject first leaves the fields unchanged.
        yield return new WaitForSeconds(0.6f);
        // All five assignments follow the single yield with no wait between them, so they happen
        // in the same frame; the method then ends with no further yield.
        ts.text = "9-1";
        // The value written here is the ts result as text, 9 − 1 = 8 giving "8", and it matches
        // exactly one of the three tj strings written next.
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";

    }
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "8";

    }
    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "8";

    }
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "7";

    }
    /// <summary>
    /// s40 to s44 use 10-1, giving 9. The 9 moves through tj1 (s40, s41), tj2 (s42) and tj3 (s43,
    /// s44), so the method number gives no clue to which slot holds it.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "8";

    }
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";

    }
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";

    }
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "9";

    }
    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";

    }
    /// <summary>
    /// s45 to s54 are ten methods that all use 10-0. Subtracting zero leaves jbenar at 10, the
    /// largest value it gets. In these methods 10 is the only two-character string among the tj
    /// values, which range from 0 to 10.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "2";

    }
    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "10";
        tj3.text = "4";

    }
    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";

    }
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "10";

    }
    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";

    }
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "10";
        tj3.text = "6";

    }
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "10";
        tj3.text = "3";

    }
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "2";
        tj3.text = "8";

    }
    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "10";

    }
    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";

    }
    /// <summary>
    /// s55 to s59 repeat the 10-1 expression of s40 to s44 with new tj sets. In s59 the values 8, 9
    /// and 10 are consecutive, and the 9 in tj2 is the one equal to jbenar.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "2";

    }
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "4";

    }
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "1";

    }
    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "9";

    }
    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";

    }
    /// <summary>
    /// s60 to s64 use 10-2, so jbenar is 8. The 8 sits in tj2, tj3, tj2, tj3 and tj1 in turn. A
    /// non-matching 0 fills tj3 in s60, s62 and s64.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "0";

    }
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "8";

    }
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "0";

    }
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "8";

    }
    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";

    }
    /// <summary>
    /// s65 to s69 use 9-2, which is 7. The 7 is in tj1 for s65 and s68, in tj3 for s66 and s69, and
    /// in tj2 for s67.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "0";

    }
    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";

    }
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "2";

    }
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";

    }
    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "7";

    }
    /// <summary>
    /// s70 to s74 use 8-2 = 6. s71 and s74 both put 1 in tj1 and 6 in tj2 and differ only in tj3 (2
    /// versus 7). s70 and s73 likewise share 7 and 6 and differ only in tj3 (0 versus 9).
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "0";

    }
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "2";

    }
    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";

    }
    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";

    }
    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "7";

    }
    /// <summary>
    /// s75 to s79 use 7-2 = 5. Only s79 places the 5 in tj1; s76 and s78 put it in tj2, and s75 and
    /// s77 in tj3.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "5";

    }
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "0";

    }
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";

    }
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "8";

    }
    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";

    }
    /// <summary>
    /// s80 to s84 use 6-2 = 4. s83 and s84 share tj1 = 4 and tj3 = 0 and differ only in tj2 (5
    /// versus 6).
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";

    }
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";

    }
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "9";

    }
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "0";

    }
    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "0";

    }
    /// <summary>
    /// s85 to s89 use 5-2 = 3 and put it in tj2, tj2, tj3, tj1 and tj2, in that order. The same
    /// expression and result come back in s105 to s107.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "1";

    }
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";

    }
    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "0";
        tj2.text = "4";
        tj3.text = "3";

    }
    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "0";

    }
    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "0";

    }
    /// <summary>
    /// s90 to s94 use 4-2 = 2. The expression 4:2 in s150 to s154 also gives 2, because 4 − 2 and 4
    /// ÷ 2 are equal. So the two groups write the same jbenar from different ts strings.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "3";

    }
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";

    }
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "3";

    }
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";

    }
    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";

    }
    /// <summary>
    /// s95 to s99 use 1-0 = 1, the smallest value jbenar receives. s96 and s99 write exactly the
    /// same five strings, so starting either one leaves the fields in the same state.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "3";

    }
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";

    }
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "3";

    }
    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";

    }
    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";

    }
    /// <summary>
    /// s100 to s104 use 7-5 = 2. Here the match is in tj2 for s100, tj1 for s101 and s104, and tj3
    /// for s102 and s103.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";

    }
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "1";

    }
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";

    }
    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "2";

    }
    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "0";

    }
    /// <summary>
    /// s105 to s107 return to 5-2 = 3 and are the last methods whose ts string uses "-". In s105
    /// the 3 is in tj3, in s106 in tj1 and in s107 in tj2.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "3";

    }
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";

    }
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "5";
        tj2.text = "3";
        tj3.text = "2";

    }
    /// <summary>
    /// From s108 on, the ts string uses ":" and jbenar holds the first number divided by the
    /// second. For 3:1 that is 3 ÷ 1 = 3. s108 and s109 both put the 3 in tj2 and only swap tj1 and
    /// tj3 (2 and 1).
    /// </summary>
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
    /// s110 to s114 use 8:2, so 8 ÷ 2 = 4 goes into jbenar. In s112 the dividend 8 appears as a
    /// non-matching tj1, next to the matching 4 in tj2.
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
    /// s115 to s119 use 10:2 = 5. Like every division in these methods it comes out whole, so no
    /// method writes a fraction or decimal. s160 uses the same expression again.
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
    /// s120 to s124 use 6:1. Dividing by 1 returns the dividend, so jbenar is 6. The same holds for
    /// 7:1, 8:1, 9:1 and 10:1 in the groups that follow.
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
    /// s125 to s129 use 7:1 = 7. s127 and s129 both have 7 in tj1, s125 and s128 in tj2, and s126
    /// alone puts it in tj3.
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
    /// s130 to s134 use 8:1 = 8. s130 and s133 write the same five strings, so either leaves the
    /// fields identical.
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
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";

    }
    /// <summary>
    /// s135 to s139 use 9:1 = 9. The 9 is in tj1 for s135 and s138, in tj2 for s136 and s139, and
    /// in tj3 for s137.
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
    /// s140 to s149 are ten methods on 10:1 = 10. s140, s141, s142 and s144 put the 10 in tj2,
    /// s143, s146 and s147 in tj1, and s145, s148 and s149 in tj3.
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
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";

    }
    /// <summary>
    /// s150 to s154 use 4:2 = 2. Four of the five, s151 to s154, put the 2 in tj1. s150 alone holds
    /// it in tj2, with the dividend 4 in tj1 instead.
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
        tj3.text = "4";

    }
    /// <summary>
    /// s155 to s159 use 6:2 = 3. The 3 is in tj1 for each of them except s158, which moves it to
    /// tj2.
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
    /// s160 repeats the 10:2 expression of s115 to s119, so jbenar is again 5. Its 5 sits in tj2,
    /// between a non-matching 1 and 0.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "0";

    }
}
