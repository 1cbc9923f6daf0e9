/*
 * Each coroutine here waits 0.6 seconds and then fills five text fields shared across the partial
 * class. ts gets a multiplication written as a string, jbenar gets its product, and tj1, tj2 and
 * tj3 get three options. In every coroutine shown, exactly one option equals jbenar, and which one
 * it is varies. Consecutive coroutines share one expression in runs of four (s286 to s289) or five
 * (each later run), and differ only in the options and where the matching one sits. All values are
 * literal strings, so nothing is computed at run time.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PXh4p : MonoBehaviour
{
    /// <summary>
    /// Covers 394x2 with the matching option in tj1. s287, s288 and s289 repeat the expression but
    /// move the match to tj2, tj3 and tj3.
    /// </summary>
    private IEnumerator s286()
    {
        // Nothing is written until the 0.6 second wait ends, so any earlier text stays visible
        // until then. Every assignment below happens together in one frame once the delay has
        // passed.
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        // jbenar is the product of the ts string, traced as 394 times 2 = 788. If ts is edited,
        // this line and the one matching option must change with it.
        jbenar.text = "788";
        tj1.text = "788";
        tj2.text = "780";
        tj3.text = "799";
    }
    private IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "798";
        tj2.text = "788";
        tj3.text = "877";
    }
    private IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "888";
        tj2.text = "777";
        tj3.text = "788";
    }
    private IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "787";
        tj2.text = "877";
        tj3.text = "788";
    }
    private IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        // This run of five uses 191x5 = 955. The matching option sits in tj1, tj2, tj2, tj1 and
        // tj2 across s290 to s294.
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "955";
        tj2.text = "956";
        tj3.text = "954";
    }
    private IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "943";
        tj2.text = "955";
        tj3.text = "959";
    }
    private IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "957";
        tj2.text = "955";
        tj3.text = "991";
    }
    private IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "955";
        tj2.text = "953";
        tj3.text = "971";
    }
    private IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "917";
        tj2.text = "955";
        tj3.text = "990";
    }
    private IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        // 222x4 = 888. Here the wrong options differ from 888 only in the last digit, such as 882
        // or 887, so they look close to the right answer.
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "882";
        tj2.text = "887";
        tj3.text = "888";
    }
    private IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "883";
        tj2.text = "888";
        tj3.text = "889";
    }
    private IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "888";
        tj2.text = "887";
        tj3.text = "881";
    }
    private IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "883";
        tj2.text = "886";
        tj3.text = "888";
    }
    private IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "888";
        tj2.text = "881";
        tj3.text = "880";
    }
    private IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        // 54x12 = 648, traced as 54x10 = 540 plus 54x2 = 108. Most wrong options in this run, such
        // as 463 or 493, are not near 648.
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "648";
        tj2.text = "640";
        tj3.text = "133";
    }
    private IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "648";
        tj2.text = "467";
        tj3.text = "463";
    }
    private IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "493";
        tj2.text = "463";
        tj3.text = "648";
    }
    private IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "473";
        tj2.text = "493";
        tj3.text = "648";
    }
    private IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "493";
        tj2.text = "648";
        tj3.text = "473";
    }
    private IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "334";
        // "0" is an ordinary wrong option, stored as text like all the others. It does not mean an
        // empty or reset value.
        tj2.text = "0";
        tj3.text = "343";
    }
    private IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "343";
        tj3.text = "0";
    }
    private IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "335";
        tj2.text = "0";
        tj3.text = "334";
    }
    private IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "350";
        tj3.text = "339";
    }
    private IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "310";
        tj2.text = "334";
        tj3.text = "359";
    }
    private IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        // 11x50 = 550. Wrong options such as 551, 554 and 560 stay near the product, and only the
        // tj holding "550" matches jbenar.
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "557";
        tj2.text = "550";
        tj3.text = "554";
    }
    private IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "555";
        tj2.text = "554";
        tj3.text = "550";
    }
    private IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "551";
        tj2.text = "550";
        tj3.text = "560";
    }
    private IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "540";
        tj2.text = "550";
        tj3.text = "510";
    }
    private IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "550";
        tj2.text = "549";
        tj3.text = "515";
    }
    private IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        // 23x24 = 552, traced as 23x20 = 460 plus 23x4 = 92. In s318 and s319 the wrong options
        // (222, 443, 232, 321) are far from the product.
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "544";
        tj2.text = "552";
        tj3.text = "540";
    }
    private IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "549";
        tj2.text = "544";
        tj3.text = "552";
    }
    private IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "544";
        tj2.text = "552";
        tj3.text = "566";
    }
    private IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "552";
        // No two options in one coroutine hold the same string. That keeps exactly one match with
        // jbenar.
        tj2.text = "222";
        tj3.text = "443";
    }
    private IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "232";
        tj2.text = "552";
        tj3.text = "321";
    }
    private IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        // 45x12 = 540. Options such as 450 and 640 reuse the digits of the product, but only "540"
        // matches jbenar.
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "540";
        tj2.text = "450";
        tj3.text = "640";
    }
    private IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "450";
        tj2.text = "340";
        tj3.text = "540";
    }
    private IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "450";
        tj2.text = "544";
        tj3.text = "540";
    }
    private IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "140";
        tj2.text = "340";
        tj3.text = "540";
    }
    /// <summary>
    /// This is the last coroutine in the file, with the match back in tj1. When adding new ones,
    /// keep the same pattern: wait first, then set ts, then jbenar as the correct product, then
    /// three distinct options with exactly one equal to jbenar.
    /// </summary>
    private IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "540";
        tj2.text = "340";
        tj3.text = "323";
    }
}
