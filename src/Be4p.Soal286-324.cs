/*
 * Each coroutine here fills one fixed question screen on the partial Be4p class. After a
 * 0.6-second pause it writes a pair string into ts, a single value into jbenar, and three option
 * strings into tj1, tj2 and tj3. The methods keep no state of their own and write only those five
 * shared fields, so whichever one ran last decides what is shown. In every method here, the jbenar
 * text equals the left number of ts divided by the right one, and it appears exactly once among
 * the three options, at a position that varies.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Be4p : MonoBehaviour {

    /// <summary>
    /// The body runs only when the returned enumerator is stepped, as StartCoroutine does; a plain
    /// call to s286() changes no text at all.
    /// </summary>
    IEnumerator s286()
    {
        // Nothing is written during the first 0.6 seconds, so text already in the five fields
        // stays visible until this wait ends.
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        // With ts set to "2:2", 2 divided by 2 gives 1, which is the value stored here and
        // repeated in tj1 below.
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "10";
        // As text, "10" in tj2 differs from the "1" in jbenar, so tj1 is the only option equal to
        // it.
        tj3.text = "2";
    }
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// s290 to s294 follow the same pattern with the pair "10:10", whose quotient is again 1, while
    /// the matching "1" moves between tj1 and tj2.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// s295 to s309 keep jbenar at 1 with the equal pairs 8:8, 6:6 and 9:9. Only the option slot
    /// holding the 1 and the other two values change from method to method.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "1";
    }
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "1";
    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "8";
        tj2.text = "1";
        // "0" is an option value that never equals jbenar in this file, since every jbenar value
        // here is 1, 9 or 10.
        tj3.text = "0";
    }
    
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "1";
    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }

    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "5";
    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "1";
    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }

    /// <summary>
    /// From s310 on the pair is no longer equal. "10:1" gives 10 divided by 1, so jbenar becomes
    /// "10", and the 10 sits in tj2 in this method.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "4";
    }
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "10";
    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "10";
    }
    /// <summary>
    /// s315 to s319 use "9:1", so jbenar is "9". The 9 is in tj2 here, in tj1 for s316 and s317, in
    /// tj3 for s318, and in tj2 again for s319.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "0";
        tj3.text = "10";
    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "1";
    }

    /// <summary>
    /// s320 to s324 return to "10:1" with options close to 10, such as 8, 9 and 10, so only the
    /// exact string "10" equals jbenar.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        // As in s299 and s317, "0" fills a non-matching option slot; the matching "10" is in tj1
        // for this last coroutine.
        tj3.text = "0";
    }
}
