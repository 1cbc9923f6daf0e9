/*
 * Holds a bank of multiple-choice multiplication questions as coroutines s286 to s324, in runs of
 * five per prompt except the first run of four (s286 to s289 for 394x2). Each one, once started
 * with StartCoroutine, waits 0.6 seconds and then writes the prompt into ts.text, the product into
 * jbenar.text and three options into tj1, tj2 and tj3. In every method exactly one option equals
 * jbenar.text, and the slot that holds it changes from method to method. All methods write to the
 * same text fields, so whichever runs last overwrites what an earlier question left there.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MXBh4p : MonoBehaviour {

    /// <summary>
    /// Calling s286() directly only builds the enumerator; nothing runs until it is passed to
    /// StartCoroutine, and the fields stay unchanged until the wait ends.
    /// </summary>
    IEnumerator s286() {
        // The wait is the same 0.6 seconds in every method, so a new question appears that long
        // after its coroutine starts.
        yield return new WaitForSeconds(0.6f);
        // 394 x 2 = 788, so jbenar.text is 788 and tj1 carries the matching option while tj2 and
        // tj3 differ from it.
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "788";
        tj2.text = "780";
        tj3.text = "799";
    }

    /// <summary>
    /// Same prompt as s286 with the correct 788 moved to tj2.
    /// </summary>
    IEnumerator s287() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "798";
        tj2.text = "788";
        tj3.text = "877";
    }

    IEnumerator s288() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "888";
        tj2.text = "777";
        tj3.text = "788";
    }

    /// <summary>
    /// Final question for 394x2; the 191x5 run starts at s290, so this prompt has four variants
    /// rather than five.
    /// </summary>
    IEnumerator s289() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "787";
        tj2.text = "877";
        tj3.text = "788";
    }

    /// <summary>
    /// 191 x 5 = 955; across s290 to s294 the matching option sits in tj1, tj2, tj2, tj1 and tj2.
    /// </summary>
    IEnumerator s290() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "955";
        tj2.text = "956";
        tj3.text = "954";
    }

    IEnumerator s291() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "943";
        tj2.text = "955";
        tj3.text = "959";
    }

    IEnumerator s292() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "957";
        tj2.text = "955";
        tj3.text = "991";
    }

    IEnumerator s293() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "955";
        tj2.text = "953";
        tj3.text = "971";
    }

    IEnumerator s294() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "917";
        tj2.text = "955";
        tj3.text = "990";
    }

    /// <summary>
    /// 222 x 4 = 888; in s295 to s299 every wrong option, such as 882 or 887, differs from 888 in
    /// the last digit only.
    /// </summary>
    IEnumerator s295() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "882";
        tj2.text = "887";
        tj3.text = "888";
    }


    IEnumerator s296() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "883";
        tj2.text = "888";
        tj3.text = "889";
    }


    IEnumerator s297() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "888";
        tj2.text = "887";
        tj3.text = "881";
    }

    IEnumerator s298() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "883";
        tj2.text = "886";
        tj3.text = "888";
    }

    IEnumerator s299() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "888";
        tj2.text = "881";
        tj3.text = "880";
    }

    /// <summary>
    /// 54 x 12 = 648 (54 x 10 = 540 plus 54 x 2 = 108).
    /// </summary>
    IEnumerator s300() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "648";
        tj2.text = "640";
        tj3.text = "133";
    }

    IEnumerator s301() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "648";
        tj2.text = "467";
        tj3.text = "463";
    }

    IEnumerator s302() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "493";
        tj2.text = "463";
        tj3.text = "648";
    }

    IEnumerator s303() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "473";
        tj2.text = "493";
        tj3.text = "648";
    }

    IEnumerator s304() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "493";
        tj2.text = "648";
        tj3.text = "473";
    }

    /// <summary>
    /// 167 x 2 = 334; s305 to s307 use "0" as one wrong option, so tj2 or tj3 shows a plain zero.
    /// </summary>
    IEnumerator s305() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "0";
        tj3.text = "343";
    }

    IEnumerator s306() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "343";
        tj3.text = "0";
    }

    IEnumerator s307() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "335";
        tj2.text = "0";
        tj3.text = "334";
    }

    IEnumerator s308() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "350";
        tj3.text = "339";
    }

    IEnumerator s309() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "310";
        tj2.text = "334";
        tj3.text = "359";
    }

    /// <summary>
    /// 11 x 50 = 550; the correct option is in tj2 for s310, s312 and s313, in tj3 for s311 and in
    /// tj1 for s314.
    /// </summary>
    IEnumerator s310() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "557";
        tj2.text = "550";
        tj3.text = "554";
    }

    IEnumerator s311() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "555";
        tj2.text = "554";
        tj3.text = "550";
    }

    IEnumerator s312() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "551";
        tj2.text = "550";
        tj3.text = "560";
    }

    IEnumerator s313() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "540";
        tj2.text = "550";
        tj3.text = "510";
    }

    IEnumerator s314() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "550";
        tj2.text = "549";
        tj3.text = "515";
    }

    /// <summary>
    /// 23 x 24 = 552 (23 x 20 = 460 plus 23 x 4 = 92).
    /// </summary>
    IEnumerator s315() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "544";
        tj2.text = "552";
        tj3.text = "540";
    }

    IEnumerator s316() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "549";
        tj2.text = "544";
        tj3.text = "552";
    }

    IEnumerator s317() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "544";
        tj2.text = "552";
        tj3.text = "566";
    }

    /// <summary>
    /// Here the wrong options 222 and 443 are far from 552, unlike the close values in s315 to
    /// s317.
    /// </summary>
    IEnumerator s318() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "552";
        tj2.text = "222";
        tj3.text = "443";
    }

    IEnumerator s319() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "232";
        tj2.text = "552";
        tj3.text = "321";
    }

    /// <summary>
    /// 45 x 12 = 540; the option 450 rearranges the digits of the answer.
    /// </summary>
    IEnumerator s320() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "540";
        tj2.text = "450";
        tj3.text = "640";
    }

    IEnumerator s321() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "450";
        tj2.text = "340";
        tj3.text = "540";
    }

    IEnumerator s322() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "450";
        tj2.text = "544";
        tj3.text = "540";
    }

    IEnumerator s323() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "140";
        tj2.text = "340";
        tj3.text = "540";
    }

    /// <summary>
    /// Last of the 45x12 run; the option matching jbenar.text is in tj1 here.
    /// </summary>
    IEnumerator s324() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "540";
        tj2.text = "340";
        tj3.text = "323";
    }
}
