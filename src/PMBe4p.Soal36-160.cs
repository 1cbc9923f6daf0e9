/*
 * Holds methods s36 through s160, each a coroutine that waits 0.6 seconds of scaled game time and
 * then overwrites the text of five fields: ts gets a two-number expression, jbenar gets its
 * result, and tj1, tj2 and tj3 get three candidate values. In every method exactly one of tj1, tj2
 * and tj3 matches jbenar, and which slot holds it changes from method to method, so code reading
 * these fields cannot assume a fixed position. Expressions written with '-' give their difference
 * and, from s108 on, those written with ':' give their quotient, so '8:2' yields '4'. The methods
 * share no state besides these five fields and only take effect when run through StartCoroutine;
 * calling one directly just builds an iterator that never runs. If two are started close together,
 * the one that resumes last leaves its strings in the fields.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class PMBe4p : MonoBehaviour
{
    /// <summary>
    /// The wait comes first, so the previous texts stay in place for 0.6 seconds. If the object is
    /// deactivated or this component destroyed during the wait, the coroutine stops and none of the
    /// five assignments happen. With Time.timeScale at 0 the wait never ends, because
    /// WaitForSeconds counts scaled time.
    /// </summary>
    IEnumerator s36() { yield return new WaitForSeconds(0.6f);
        // All five assignments run in the same frame after the wait, so no frame shows a new ts
        // beside old candidates. For 9-1 the result is 8, placed here in tj3, with 1 and 9 as the
        // other two values.
        ts.text = "9-1"; jbenar.text = "8"; tj1.text = "1"; tj2.text = "9"; tj3.text = "8";
    }
    /// <summary>
    /// Same 9-1 expression as s36, again with 8 in tj3, but with 3 and 7 as the other values.
    /// </summary>
    IEnumerator s37() { yield return new WaitForSeconds(0.6f);
        ts.text = "9-1"; jbenar.text = "8"; tj1.text = "3";tj2.text = "7";tj3.text = "8";
    }
    /// <summary>
    /// 9-1 once more; the candidates 0, 6, 8 keep the result in tj3.
    /// </summary>
    IEnumerator s38() { yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";jbenar.text = "8";tj1.text = "0";tj2.text = "6";tj3.text = "8";
    }
    /// <summary>
    /// Here 8 moves to tj1, while 9 and 7, one above and one below the result, fill the other two
    /// slots.
    /// </summary>
    IEnumerator s39() { yield return new WaitForSeconds(0.6f); ts.text = "9-1";jbenar.text = "8";tj1.text = "8";tj2.text = "9";tj3.text = "7";
    }
    /// <summary>
    /// From s40 to s44 the expression is 10-1, giving 9. The result sits in tj1 here and in s41, in
    /// tj2 for s42, and in tj3 for s43 and s44.
    /// </summary>
    IEnumerator s40() { yield return new WaitForSeconds(0.6f); ts.text = "10-1"; jbenar.text = "9"; tj1.text = "9"; tj2.text = "1"; tj3.text = "8";
    }
    IEnumerator s41() { yield return new WaitForSeconds(0.6f); ts.text = "10-1"; jbenar.text = "9"; tj1.text = "9"; tj2.text = "3"; tj3.text = "2";
    }
    /// <summary>
    /// Candidates 1, 9, 4 put the 9 in the middle slot, tj2.
    /// </summary>
    IEnumerator s42() { yield return new WaitForSeconds(0.6f); ts.text = "10-1"; jbenar.text = "9"; tj1.text = "1"; tj2.text = "9"; tj3.text = "4";
    }
    IEnumerator s43() { yield return new WaitForSeconds(0.6f);  ts.text = "10-1";
        jbenar.text = "9"; tj1.text = "2"; tj2.text = "3"; tj3.text = "9";
    }
    IEnumerator s44() { yield return new WaitForSeconds(0.6f);  ts.text = "10-1";
        jbenar.text = "9"; tj1.text = "7"; tj2.text = "6"; tj3.text = "9";
    }
    /// <summary>
    /// s45 to s54 use 10-0, so the result equals the first operand, 10, and jbenar holds the
    /// two-character string '10'. Here the candidates are 1, 10, 2 with 10 in tj2.
    /// </summary>
    IEnumerator s45() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "1"; tj2.text = "10"; tj3.text = "2";
    }
    IEnumerator s46() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "0"; tj2.text = "10"; tj3.text = "4";
    }
    /// <summary>
    /// Candidates 10, 9, 7 put the result first; 9 is one below it.
    /// </summary>
    IEnumerator s47() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "10"; tj2.text = "9"; tj3.text = "7";
    }
    IEnumerator s48() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "2"; tj2.text = "6"; tj3.text = "10";
    }
    IEnumerator s49() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "7"; tj2.text = "5"; tj3.text = "10";
    }
    /// <summary>
    /// s50 and s51 both place 10 in tj2, differing only in tj1 and tj3 (4 and 6 versus 6 and 3).
    /// </summary>
    IEnumerator s50() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "4"; tj2.text = "10"; tj3.text = "6";
    }
    IEnumerator s51() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "6"; tj2.text = "10"; tj3.text = "3";
    }
    IEnumerator s52() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "10"; tj2.text = "2"; tj3.text = "8";
    }
    /// <summary>
    /// s53 offers 6, 0, 10, so the subtrahend 0 appears among the candidates while 10 sits in tj3.
    /// </summary>
    IEnumerator s53() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "6"; tj2.text = "0"; tj3.text = "10";
    }
    IEnumerator s54() { yield return new WaitForSeconds(0.6f);  ts.text = "10-0";
        jbenar.text = "10"; tj1.text = "8"; tj2.text = "3"; tj3.text = "10";
    }
    /// <summary>
    /// s55 to s59 return to 10-1, giving 9. In s55 the candidates are 1, 9, 2, with the answer in
    /// tj2.
    /// </summary>
    IEnumerator s55() { yield return new WaitForSeconds(0.6f);  ts.text = "10-1";
        jbenar.text = "9"; tj1.text = "1"; tj2.text = "9"; tj3.text = "2";
    }
    IEnumerator s56() { yield return new WaitForSeconds(0.6f);  ts.text = "10-1";
        jbenar.text = "9"; tj1.text = "3"; tj2.text = "9"; tj3.text = "4";
    }
    IEnumerator s57() { yield return new WaitForSeconds(0.6f);  ts.text = "10-1";
        jbenar.text = "9"; tj1.text = "9"; tj2.text = "2"; tj3.text = "1";
    }
    IEnumerator s58() { yield return new WaitForSeconds(0.6f);  ts.text = "10-1";
        jbenar.text = "9"; tj1.text = "1"; tj2.text = "0"; tj3.text = "9";
    }
    /// <summary>
    /// s59 surrounds 9 with 8 and 10, so only the middle value, tj2, matches jbenar.
    /// </summary>
    IEnumerator s59() { yield return new WaitForSeconds(0.6f);  ts.text = "10-1";
        jbenar.text = "9"; tj1.text = "8"; tj2.text = "9"; tj3.text = "10";
    }
    /// <summary>
    /// s60 to s64 switch to 10-2, giving 8. Here the candidates 1, 8, 0 put the result in tj2.
    /// </summary>
    IEnumerator s60() { yield return new WaitForSeconds(0.6f);  ts.text = "10-2";
        jbenar.text = "8"; tj1.text = "1"; tj2.text = "8"; tj3.text = "0";
    }
    IEnumerator s61() { yield return new WaitForSeconds(0.6f);  ts.text = "10-2";
        jbenar.text = "8"; tj1.text = "3"; tj2.text = "9"; tj3.text = "8";
    }
    IEnumerator s62() { yield return new WaitForSeconds(0.6f);  ts.text = "10-2";
        jbenar.text = "8"; tj1.text = "9"; tj2.text = "8"; tj3.text = "0";
    }
    /// <summary>
    /// s63 offers 1, 2, 8, so the subtrahend 2 appears as a wrong value and 8 sits in tj3.
    /// </summary>
    IEnumerator s63() { yield return new WaitForSeconds(0.6f);  ts.text = "10-2";
        jbenar.text = "8"; tj1.text = "1"; tj2.text = "2"; tj3.text = "8";
    }
    IEnumerator s64() { yield return new WaitForSeconds(0.6f);  ts.text = "10-2";
        jbenar.text = "8"; tj1.text = "8"; tj2.text = "1"; tj3.text = "0";
    }
    /// <summary>
    /// s65 to s69 use 9-2, giving 7. Here 7 is in tj1, followed by 8 and 0.
    /// </summary>
    IEnumerator s65() { yield return new WaitForSeconds(0.6f);  ts.text = "9-2";
        jbenar.text = "7"; tj1.text = "7"; tj2.text = "8"; tj3.text = "0";
    }
    IEnumerator s66() { yield return new WaitForSeconds(0.6f);  ts.text = "9-2";
        jbenar.text = "7"; tj1.text = "1"; tj2.text = "9"; tj3.text = "7";
    }
    /// <summary>
    /// s67 lists 9, 7, 2, both operands beside the result, with 7 in tj2.
    /// </summary>
    IEnumerator s67() { yield return new WaitForSeconds(0.6f);  ts.text = "9-2";
        jbenar.text = "7"; tj1.text = "9"; tj2.text = "7"; tj3.text = "2";
    }
    IEnumerator s68() { yield return new WaitForSeconds(0.6f);  ts.text = "9-2";
        jbenar.text = "7"; tj1.text = "7"; tj2.text = "2"; tj3.text = "8";
    }
    IEnumerator s69() { yield return new WaitForSeconds(0.6f);  ts.text = "9-2";
        jbenar.text = "7"; tj1.text = "8"; tj2.text = "5"; tj3.text = "7";
    }
    /// <summary>
    /// s70 to s74 use 8-2, giving 6. Here the candidates 7, 6, 0 put the result in tj2.
    /// </summary>
    IEnumerator s70() { yield return new WaitForSeconds(0.6f);  ts.text = "8-2";
        jbenar.text = "6"; tj1.text = "7"; tj2.text = "6"; tj3.text = "0";
    }
    IEnumerator s71() { yield return new WaitForSeconds(0.6f);  ts.text = "8-2";
        jbenar.text = "6"; tj1.text = "1"; tj2.text = "6"; tj3.text = "2";
    }
    IEnumerator s72() { yield return new WaitForSeconds(0.6f);  ts.text = "8-2";
        jbenar.text = "6"; tj1.text = "1"; tj2.text = "7"; tj3.text = "6";
    }
    /// <summary>
    /// In s73 the candidates 7, 6, 9 again keep the result in tj2, both wrong values lying above
    /// it.
    /// </summary>
    IEnumerator s73() { yield return new WaitForSeconds(0.6f);  ts.text = "8-2";
        jbenar.text = "6"; tj1.text = "7"; tj2.text = "6"; tj3.text = "9";
    }
    IEnumerator s74() { yield return new WaitForSeconds(0.6f);  ts.text = "8-2";
        jbenar.text = "6"; tj1.text = "1"; tj2.text = "6"; tj3.text = "7";
    }
    /// <summary>
    /// s75 to s79 use 7-2, giving 5. Here the candidates are 7, 3, 5 with the answer last.
    /// </summary>
    IEnumerator s75() { yield return new WaitForSeconds(0.6f);  ts.text = "7-2";
        jbenar.text = "5"; tj1.text = "7"; tj2.text = "3"; tj3.text = "5";
    }
    IEnumerator s76() { yield return new WaitForSeconds(0.6f);  ts.text = "7-2";
        jbenar.text = "5"; tj1.text = "1"; tj2.text = "5"; tj3.text = "0";
    }
    IEnumerator s77() { yield return new WaitForSeconds(0.6f);  ts.text = "7-2";
        jbenar.text = "5"; tj1.text = "1"; tj2.text = "2"; tj3.text = "5";
    }
    /// <summary>
    /// s78 lists 7, 5, 8 with the first operand in tj1 and the answer in tj2.
    /// </summary>
    IEnumerator s78() { yield return new WaitForSeconds(0.6f);  ts.text = "7-2";
        jbenar.text = "5"; tj1.text = "7"; tj2.text = "5"; tj3.text = "8";
    }
    IEnumerator s79() { yield return new WaitForSeconds(0.6f);  ts.text = "7-2";
        jbenar.text = "5"; tj1.text = "5"; tj2.text = "6"; tj3.text = "9";
    }
    /// <summary>
    /// s80 to s84 use 6-2, giving 4. s83 and s84 both put 4 in tj1 and 0 in tj3, differing only in
    /// tj2 (5 and 6).
    /// </summary>
    IEnumerator s80() { yield return new WaitForSeconds(0.6f);  ts.text = "6-2";
        jbenar.text = "4"; tj1.text = "4"; tj2.text = "3"; tj3.text = "5";
    }
    IEnumerator s81() { yield return new WaitForSeconds(0.6f);  ts.text = "6-2";
        jbenar.text = "4"; tj1.text = "1"; tj2.text = "5"; tj3.text = "4";
    }
    IEnumerator s82() { yield return new WaitForSeconds(0.6f);  ts.text = "6-2";
        jbenar.text = "4"; tj1.text = "1"; tj2.text = "4"; tj3.text = "9";
    }
    IEnumerator s83() { yield return new WaitForSeconds(0.6f);  ts.text = "6-2";
        jbenar.text = "4"; tj1.text = "4"; tj2.text = "5"; tj3.text = "0";
    }
    IEnumerator s84() { yield return new WaitForSeconds(0.6f);  ts.text = "6-2";
        jbenar.text = "4"; tj1.text = "4"; tj2.text = "6"; tj3.text = "0";
    }
    
    /// <summary>
    /// s85 to s89 use 5-2, giving 3. Here the candidates 4, 3, 1 place it in tj2.
    /// </summary>
    IEnumerator s85() { yield return new WaitForSeconds(0.6f);  ts.text = "5-2";
        jbenar.text = "3"; tj1.text = "4"; tj2.text = "3"; tj3.text = "1";
    }
    IEnumerator s86() { yield return new WaitForSeconds(0.6f);  ts.text = "5-2";
        jbenar.text = "3"; tj1.text = "1"; tj2.text = "3"; tj3.text = "2";
    }
    /// <summary>
    /// s87 offers 0, 4, 3, so the answer is in tj3.
    /// </summary>
    IEnumerator s87() { yield return new WaitForSeconds(0.6f);  ts.text = "5-2";
        jbenar.text = "3"; tj1.text = "0"; tj2.text = "4"; tj3.text = "3";
    }
    IEnumerator s88() { yield return new WaitForSeconds(0.6f);  ts.text = "5-2";
        jbenar.text = "3"; tj1.text = "3"; tj2.text = "1"; tj3.text = "0";
    }
    IEnumerator s89() { yield return new WaitForSeconds(0.6f);  ts.text = "5-2";
        jbenar.text = "3"; tj1.text = "9"; tj2.text = "3"; tj3.text = "0";
    }

    /// <summary>
    /// s90 to s94 use 4-2, giving 2. Here 2 is in tj1, followed by 9 and 3.
    /// </summary>
    IEnumerator s90() { yield return new WaitForSeconds(0.6f);  ts.text = "4-2";
        jbenar.text = "2"; tj1.text = "2"; tj2.text = "9"; tj3.text = "3";
    }
    IEnumerator s91() { yield return new WaitForSeconds(0.6f);  ts.text = "4-2";
        jbenar.text = "2"; tj1.text = "8"; tj2.text = "3"; tj3.text = "2";
    }
    IEnumerator s92() { yield return new WaitForSeconds(0.6f);  ts.text = "4-2";
        jbenar.text = "2"; tj1.text = "7"; tj2.text = "2"; tj3.text = "3";
    }
    /// <summary>
    /// s93 offers 3, 1, 2, with the answer last.
    /// </summary>
    IEnumerator s93() { yield return new WaitForSeconds(0.6f);  ts.text = "4-2";
        jbenar.text = "2"; tj1.text = "3"; tj2.text = "1"; tj3.text = "2";
    }
    IEnumerator s94() { yield return new WaitForSeconds(0.6f);  ts.text = "4-2";
        jbenar.text = "2"; tj1.text = "2"; tj2.text = "3"; tj3.text = "4";
    }
    /// <summary>
    /// s95 to s99 use 1-0, whose result 1 also equals the first operand. In this run it appears in
    /// tj2 or tj3 and never in tj1, here in tj2 next to 0 and 3.
    /// </summary>
    IEnumerator s95() { yield return new WaitForSeconds(0.6f);  ts.text = "1-0";
        jbenar.text = "1"; tj1.text = "0"; tj2.text = "1"; tj3.text = "3";
    }
    IEnumerator s96() { yield return new WaitForSeconds(0.6f);  ts.text = "1-0";
        jbenar.text = "1"; tj1.text = "2"; tj2.text = "3"; tj3.text = "1";
    }
    IEnumerator s97() { yield return new WaitForSeconds(0.6f);  ts.text = "1-0";
        jbenar.text = "1"; tj1.text = "9"; tj2.text = "1"; tj3.text = "3";
    }
    IEnumerator s98() { yield return new WaitForSeconds(0.6f);  ts.text = "1-0";
        jbenar.text = "1"; tj1.text = "3"; tj2.text = "1"; tj3.text = "2";
    }
    IEnumerator s99() { yield return new WaitForSeconds(0.6f);  ts.text = "1-0";
        jbenar.text = "1"; tj1.text = "2"; tj2.text = "3"; tj3.text = "1";
    }

    /// <summary>
    /// s100 to s104 use 7-5, giving 2. Here the candidates 1, 2, 5 put it in tj2, with the
    /// subtrahend 5 as a wrong value.
    /// </summary>
    IEnumerator s100() { yield return new WaitForSeconds(0.6f);  ts.text = "7-5";
        jbenar.text = "2"; tj1.text = "1"; tj2.text = "2"; tj3.text = "5";
    }
    IEnumerator s101() { yield return new WaitForSeconds(0.6f);  ts.text = "7-5";
        jbenar.text = "2"; tj1.text = "2"; tj2.text = "9"; tj3.text = "1";
    }
    IEnumerator s102() { yield return new WaitForSeconds(0.6f);  ts.text = "7-5";
        jbenar.text = "2"; tj1.text = "8"; tj2.text = "1"; tj3.text = "2";
    }
    IEnumerator s103() { yield return new WaitForSeconds(0.6f);  ts.text = "7-5";
        jbenar.text = "2"; tj1.text = "1"; tj2.text = "4"; tj3.text = "2";
    }
    /// <summary>
    /// s104 offers 2, 1, 0 with 2 in tj1.
    /// </summary>
    IEnumerator s104() { yield return new WaitForSeconds(0.6f);  ts.text = "7-5";
        jbenar.text = "2"; tj1.text = "2"; tj2.text = "1"; tj3.text = "0";
    }

    /// <summary>
    /// s105 to s107 repeat 5-2, giving 3 as in s85 to s89 but with other sets of candidates, such
    /// as 2, 1, 3 here.
    /// </summary>
    IEnumerator s105() { yield return new WaitForSeconds(0.6f);  ts.text = "5-2";
        jbenar.text = "3"; tj1.text = "2"; tj2.text = "1"; tj3.text = "3";
    }
    IEnumerator s106() { yield return new WaitForSeconds(0.6f);  ts.text = "5-2";
        jbenar.text = "3"; tj1.text = "3"; tj2.text = "9"; tj3.text = "6";
    }
    IEnumerator s107() { yield return new WaitForSeconds(0.6f);  ts.text = "5-2";
        jbenar.text = "3"; tj1.text = "5"; tj2.text = "3"; tj3.text = "2";
    }


     /// <summary>
     /// From s108 the separator in ts is ':' instead of '-', and jbenar holds the quotient: 3:1
     /// gives 3, shown here in tj2.
     /// </summary>
     IEnumerator s108() {yield return new WaitForSeconds(0.6f);  ts.text = "3:1";
        jbenar.text = "3"; tj1.text = "2"; tj2.text = "3"; tj3.text = "1";
    }
    IEnumerator s109() { yield return new WaitForSeconds(0.6f);  ts.text = "3:1";
        jbenar.text = "3"; tj1.text = "1"; tj2.text = "3"; tj3.text = "2";
    }
    /// <summary>
    /// s110 to s114 use 8:2, giving 4. Here the candidates are 3, 4, 2, with the divisor 2 among
    /// the wrong values.
    /// </summary>
    IEnumerator s110() { yield return new WaitForSeconds(0.6f);  ts.text = "8:2";
        jbenar.text = "4"; tj1.text = "3"; tj2.text = "4"; tj3.text = "2";
    }

    IEnumerator s111() { yield return new WaitForSeconds(0.6f);  ts.text = "8:2";
        jbenar.text = "4"; tj1.text = "4"; tj2.text = "3"; tj3.text = "1";
    }
    IEnumerator s112() { yield return new WaitForSeconds(0.6f);  ts.text = "8:2";
        jbenar.text = "4"; tj1.text = "8"; tj2.text = "4"; tj3.text = "1";
    }
    IEnumerator s113() { yield return new WaitForSeconds(0.6f);  ts.text = "8:2";
        jbenar.text = "4"; tj1.text = "3"; tj2.text = "2"; tj3.text = "4";
    }
    IEnumerator s114() { yield return new WaitForSeconds(0.6f);  ts.text = "8:2";
        jbenar.text = "4"; tj1.text = "7"; tj2.text = "3"; tj3.text = "4";
    }

    /// <summary>
    /// s115 to s119 use 10:2, giving 5. Here the candidates 5, 1, 8 put the answer first.
    /// </summary>
    IEnumerator s115() {yield return new WaitForSeconds(0.6f); ts.text = "10:2";
        jbenar.text = "5"; tj1.text = "5"; tj2.text = "1"; tj3.text = "8";
    }
    IEnumerator s116() { yield return new WaitForSeconds(0.6f);  ts.text = "10:2";
        jbenar.text = "5"; tj1.text = "3"; tj2.text = "5"; tj3.text = "0";
    }

    IEnumerator s117() { yield return new WaitForSeconds(0.6f);  ts.text = "10:2";
        jbenar.text = "5"; tj1.text = "3"; tj2.text = "2"; tj3.text = "5";
    }
    IEnumerator s118() { yield return new WaitForSeconds(0.6f);  ts.text = "10:2";
        jbenar.text = "5"; tj1.text = "4"; tj2.text = "0"; tj3.text = "5";
    }
    IEnumerator s119() { yield return new WaitForSeconds(0.6f);  ts.text = "10:2";
        jbenar.text = "5"; tj1.text = "5"; tj2.text = "1"; tj3.text = "2";
    }

    /// <summary>
    /// s120 to s124 use 6:1, which gives 6 because dividing by 1 keeps the first operand. Here the
    /// candidates 3, 6, 2 put it in tj2.
    /// </summary>
    IEnumerator s120() { yield return new WaitForSeconds(0.6f);  ts.text = "6:1";
        jbenar.text = "6"; tj1.text = "3"; tj2.text = "6"; tj3.text = "2";
    }
    IEnumerator s121() { yield return new WaitForSeconds(0.6f);  ts.text = "6:1";
        jbenar.text = "6"; tj1.text = "9"; tj2.text = "6"; tj3.text = "7";
    }
    IEnumerator s122() { yield return new WaitForSeconds(0.6f);  ts.text = "6:1";
        jbenar.text = "6"; tj1.text = "9"; tj2.text = "1"; tj3.text = "6";
    }
    /// <summary>
    /// s123 offers 6, 0, 5 with the result in tj1.
    /// </summary>
    IEnumerator s123() { yield return new WaitForSeconds(0.6f);  ts.text = "6:1";
        jbenar.text = "6"; tj1.text = "6"; tj2.text = "0"; tj3.text = "5";
    }
    IEnumerator s124() { yield return new WaitForSeconds(0.6f);  ts.text = "6:1";
        jbenar.text = "6"; tj1.text = "3"; tj2.text = "5"; tj3.text = "6";
    }

    /// <summary>
    /// s125 to s129 use 7:1, giving 7. Here the candidates are 3, 7, 9.
    /// </summary>
    IEnumerator s125() { yield return new WaitForSeconds(0.6f);  ts.text = "7:1";
        jbenar.text = "7"; tj1.text = "3"; tj2.text = "7"; tj3.text = "9";
    }
    /// <summary>
    /// s126 offers 1, 0, 7, both wrong values below the result.
    /// </summary>
    IEnumerator s126() { yield return new WaitForSeconds(0.6f);  ts.text = "7:1";
        jbenar.text = "7"; tj1.text = "1"; tj2.text = "0"; tj3.text = "7";
    }
    IEnumerator s127() {yield return new WaitForSeconds(0.6f); ts.text = "7:1";
        jbenar.text = "7"; tj1.text = "7"; tj2.text = "6"; tj3.text = "9";
    }
    IEnumerator s128() { yield return new WaitForSeconds(0.6f);  ts.text = "7:1";
        jbenar.text = "7"; tj1.text = "2"; tj2.text = "7"; tj3.text = "6";
    }
    IEnumerator s129() { yield return new WaitForSeconds(0.6f);  ts.text = "7:1";
        jbenar.text = "7"; tj1.text = "7"; tj2.text = "4"; tj3.text = "6";
    }

    /// <summary>
    /// s130 to s134 use 8:1, giving 8. Here the candidates 7, 8, 1 put it in tj2, with the divisor
    /// 1 in tj3.
    /// </summary>
    IEnumerator s130() { yield return new WaitForSeconds(0.6f);  ts.text = "8:1";
        jbenar.text = "8"; tj1.text = "7"; tj2.text = "8"; tj3.text = "1";
    }
    IEnumerator s131() { yield return new WaitForSeconds(0.6f);  ts.text = "8:1";
        jbenar.text = "8"; tj1.text = "0"; tj2.text = "7"; tj3.text = "8";
    }
    IEnumerator s132() { yield return new WaitForSeconds(0.6f);  ts.text = "8:1";
        jbenar.text = "8"; tj1.text = "1"; tj2.text = "8"; tj3.text = "7";
    }
    IEnumerator s133() { yield return new WaitForSeconds(0.6f);  ts.text = "8:1";
        jbenar.text = "8"; tj1.text = "7"; tj2.text = "8"; tj3.text = "1";
    }
    IEnumerator s134() { yield return new WaitForSeconds(0.6f);  ts.text = "8:1";
        jbenar.text = "8"; tj1.text = "8"; tj2.text = "1"; tj3.text = "9";
    }

    /// <summary>
    /// s135 to s139 use 9:1, giving 9. Here 9 is in tj1, followed by 3 and 6.
    /// </summary>
    IEnumerator s135() { yield return new WaitForSeconds(0.6f);  ts.text = "9:1";
        jbenar.text = "9"; tj1.text = "9"; tj2.text = "3"; tj3.text = "6";
    }
    IEnumerator s136() { yield return new WaitForSeconds(0.6f);  ts.text = "9:1";
        jbenar.text = "9"; tj1.text = "1"; tj2.text = "9"; tj3.text = "3";
    }
    /// <summary>
    /// s137 offers 1, 7, 9, with the divisor in tj1 and the result in tj3.
    /// </summary>
    IEnumerator s137() { yield return new WaitForSeconds(0.6f);  ts.text = "9:1";
        jbenar.text = "9"; tj1.text = "1"; tj2.text = "7"; tj3.text = "9";
    }
    IEnumerator s138() { yield return new WaitForSeconds(0.6f);  ts.text = "9:1";
        jbenar.text = "9"; tj1.text = "9"; tj2.text = "6"; tj3.text = "8";
    }
    IEnumerator s139() { yield return new WaitForSeconds(0.6f);  ts.text = "9:1";
        jbenar.text = "9"; tj1.text = "0"; tj2.text = "9"; tj3.text = "7";
    }

    /// <summary>
    /// s140 to s149 use 10:1, giving the two-character string '10'. Here the candidates are 9, 10,
    /// 8, its two neighbours around it.
    /// </summary>
    IEnumerator s140() { yield return new WaitForSeconds(0.6f);  ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "9"; tj2.text = "10"; tj3.text = "8";
    }
    IEnumerator s141() { yield return new WaitForSeconds(0.6f); ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "8"; tj2.text = "10"; tj3.text = "2";
    }

    IEnumerator s142() { yield return new WaitForSeconds(0.6f);  ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "1"; tj2.text = "10"; tj3.text = "9";
    }
    IEnumerator s143() {yield return new WaitForSeconds(0.6f); ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "10"; tj2.text = "8"; tj3.text = "9";
    }
    IEnumerator s144() {yield return new WaitForSeconds(0.6f); ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "7"; tj2.text = "10"; tj3.text = "9";
    }
    /// <summary>
    /// s145 offers 9, 1, 10, so the answer moves to tj3 while tj2 repeats the divisor.
    /// </summary>
    IEnumerator s145() { yield return new WaitForSeconds(0.6f);  ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "9"; tj2.text = "1"; tj3.text = "10";
    }
    IEnumerator s146() { yield return new WaitForSeconds(0.6f);  ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "10"; tj2.text = "1"; tj3.text = "9";
    }
    IEnumerator s147() { yield return new WaitForSeconds(0.6f);  ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "10"; tj2.text = "3"; tj3.text = "7";
    }
    IEnumerator s148() { yield return new WaitForSeconds(0.6f);  ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "8"; tj2.text = "3"; tj3.text = "10";
    }
    IEnumerator s149() { yield return new WaitForSeconds(0.6f);  ts.text = "10:1";
        jbenar.text = "10"; tj1.text = "1"; tj2.text = "5"; tj3.text = "10";
    }

    /// <summary>
    /// s150 to s154 use 4:2, giving 2. Here the candidates 4, 2, 9 put the dividend 4 in tj1 and
    /// the answer in tj2.
    /// </summary>
    IEnumerator s150() { yield return new WaitForSeconds(0.6f);  ts.text = "4:2";
        jbenar.text = "2"; tj1.text = "4"; tj2.text = "2"; tj3.text = "9";
    }
    IEnumerator s151() { yield return new WaitForSeconds(0.6f);  ts.text = "4:2";
        jbenar.text = "2"; tj1.text = "2"; tj2.text = "1"; tj3.text = "9";
    }
    IEnumerator s152() { yield return new WaitForSeconds(0.6f);  ts.text = "4:2";
        jbenar.text = "2"; tj1.text = "2"; tj2.text = "9"; tj3.text = "8";
    }
    IEnumerator s153() {yield return new WaitForSeconds(0.6f); ts.text = "4:2";
        jbenar.text = "2"; tj1.text = "2"; tj2.text = "9"; tj3.text = "5";
    }
    /// <summary>
    /// s154 offers 2, 3, 4, with the answer first and the dividend last.
    /// </summary>
    IEnumerator s154() { yield return new WaitForSeconds(0.6f);  ts.text = "4:2";
        jbenar.text = "2"; tj1.text = "2"; tj2.text = "3"; tj3.text = "4";
    }

    /// <summary>
    /// s155 to s159 use 6:2, giving 3. Here 3 is in tj1, followed by 9 and 8.
    /// </summary>
    IEnumerator s155() { yield return new WaitForSeconds(0.6f);  ts.text = "6:2";
        jbenar.text = "3"; tj1.text = "3"; tj2.text = "9"; tj3.text = "8";
    }
    IEnumerator s156() { yield return new WaitForSeconds(0.6f);  ts.text = "6:2";
        jbenar.text = "3"; tj1.text = "3"; tj2.text = "8"; tj3.text = "4";
    }
    IEnumerator s157() { yield return new WaitForSeconds(0.6f);  ts.text = "6:2";
        jbenar.text = "3"; tj1.text = "3"; tj2.text = "2"; tj3.text = "8";
    }
    /// <summary>
    /// s158 offers 1, 3, 9 with the result in tj2.
    /// </summary>
    IEnumerator s158() { yield return new WaitForSeconds(0.6f);  ts.text = "6:2";
        jbenar.text = "3"; tj1.text = "1"; tj2.text = "3"; tj3.text = "9";
    }
    IEnumerator s159() { yield return new WaitForSeconds(0.6f);  ts.text = "6:2";
        jbenar.text = "3"; tj1.text = "3"; tj2.text = "9"; tj3.text = "1";
    }

    /// <summary>
    /// s160 goes back to 10:2, giving 5, and the candidates 1, 5, 0 put the answer in tj2.
    /// </summary>
    IEnumerator s160() { yield return new WaitForSeconds(0.6f);  ts.text = "10:2";
        jbenar.text = "5"; tj1.text = "1"; tj2.text = "5"; tj3.text = "0";
    }

}
