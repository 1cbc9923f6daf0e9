/*
 * Coroutines s286 to s324 each fill in one multiplication question on the UI after a 0.6-second
 * pause: ts gets the problem as text, jbenar gets the product, and tj1, tj2 and tj3 get the three
 * choices. Each problem is used in five consecutive coroutines that differ only in the wrong
 * choices and in which of the three slots holds the product. In every coroutine shown, jbenar's
 * text equals exactly one of tj1, tj2 or tj3. All values are string literals, so nothing computes
 * or checks them here.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Xh4p : MonoBehaviour
{
    /// <summary>
    /// A coroutine must be run with StartCoroutine; calling s286() directly only creates the
    /// iterator and sets no text. The yield delays all five assignments by 0.6 seconds, so the
    /// previous question and choices stay on screen until then. 394x2 gives 788, placed here in
    /// tj1.
    /// </summary>
    IEnumerator s286(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "788";
        tj2.text = "780";
        tj3.text = "799";
    }

    /// <summary>
    /// Same question as s286 with the product moved to tj2.
    /// </summary>
    IEnumerator s287(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "798";
        tj2.text = "788";
        tj3.text = "877";
    }

    /// <summary>
    /// The product is in tj3 here, as it is in s289.
    /// </summary>
    IEnumerator s288(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "888";
        tj2.text = "777";
        tj3.text = "788";
    }

    IEnumerator s289(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "787";
        tj2.text = "877";
        tj3.text = "788";
    }

    /// <summary>
    /// 191x5 = 955. Across s290 to s294 the product sits in tj1, tj2, tj2, tj1 and tj2, so the slot
    /// is set by hand in each method, not by a rotation rule.
    /// </summary>
    IEnumerator s290(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "955";
        tj2.text = "956";
        tj3.text = "954";
    }

    IEnumerator s291(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "943";
        tj2.text = "955";
        tj3.text = "959";
    }

    IEnumerator s292(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "957";
        tj2.text = "955";
        tj3.text = "991";
    }

    IEnumerator s293(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "955";
        tj2.text = "953";
        tj3.text = "971";
    }

    IEnumerator s294(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "191x5";
        jbenar.text = "955";
        tj1.text = "917";
        tj2.text = "955";
        tj3.text = "990";
    }

    /// <summary>
    /// 222x4 = 888. Every wrong choice in this group, such as 882, 887 or 889, differs from the
    /// product only in its last digit.
    /// </summary>
    IEnumerator s295(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "882";
        tj2.text = "887";
        tj3.text = "888";
    }

    IEnumerator s296(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "883";
        tj2.text = "888";
        tj3.text = "889";
    }

    IEnumerator s297(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "888";
        tj2.text = "887";
        tj3.text = "881";
    }

    IEnumerator s298(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "883";
        tj2.text = "886";
        tj3.text = "888";
    }

    IEnumerator s299(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x4";
        jbenar.text = "888";
        tj1.text = "888";
        tj2.text = "881";
        tj3.text = "880";
    }

    /// <summary>
    /// 54x12 = 648. In this group the wrong choices are not near-misses of the product; 133 in s300
    /// is just a literal.
    /// </summary>
    IEnumerator s300(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "648";
        tj2.text = "640";
        tj3.text = "133";
    }

    IEnumerator s301(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "648";
        tj2.text = "467";
        tj3.text = "463";
    }

    IEnumerator s302(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "493";
        tj2.text = "463";
        tj3.text = "648";
    }

    IEnumerator s303(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "473";
        tj2.text = "493";
        tj3.text = "648";
    }

    /// <summary>
    /// The product is in tj2 here. It is in tj1 for s300 and s301 and in tj3 for s302 and s303.
    /// </summary>
    IEnumerator s304(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "54x12";
        jbenar.text = "648";
        tj1.text = "493";
        tj2.text = "648";
        tj3.text = "473";
    }

    /// <summary>
    /// 167x2 = 334. The "0" choice in s305 to s307 is assigned as plain text like any other option.
    /// </summary>
    IEnumerator s305(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "0";
        tj3.text = "343";
    }

    IEnumerator s306(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "343";
        tj3.text = "0";
    }

    IEnumerator s307(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "335";
        tj2.text = "0";
        tj3.text = "334";
    }

    IEnumerator s308(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "350";
        tj3.text = "339";
    }

    IEnumerator s309(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "167x2";
        jbenar.text = "334";
        tj1.text = "310";
        tj2.text = "334";
        tj3.text = "359";
    }

    /// <summary>
    /// 11x50 = 550. If ts is changed, jbenar and the matching tj field must be edited by hand to
    /// the same new string, or no choice will equal the stored answer.
    /// </summary>
    IEnumerator s310(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "557";
        tj2.text = "550";
        tj3.text = "554";
    }

    IEnumerator s311(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "555";
        tj2.text = "554";
        tj3.text = "550";
    }

    IEnumerator s312(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "551";
        tj2.text = "550";
        tj3.text = "560";
    }

    IEnumerator s313(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "540";
        tj2.text = "550";
        tj3.text = "510";
    }

    IEnumerator s314(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "11x50";
        jbenar.text = "550";
        tj1.text = "550";
        tj2.text = "549";
        tj3.text = "515";
    }

    /// <summary>
    /// 23x24 = 552, placed in tj2 here.
    /// </summary>
    IEnumerator s315(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "544";
        tj2.text = "552";
        tj3.text = "540";
    }

    IEnumerator s316(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "549";
        tj2.text = "544";
        tj3.text = "552";
    }

    IEnumerator s317(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "544";
        tj2.text = "552";
        tj3.text = "566";
    }

    /// <summary>
    /// The product is in tj1 in s318 and in tj2 in s319, so s315 to s319 never use the same layout
    /// twice in a row.
    /// </summary>
    IEnumerator s318(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "552";
        tj2.text = "222";
        tj3.text = "443";
    }

    IEnumerator s319(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "23x24";
        jbenar.text = "552";
        tj1.text = "232";
        tj2.text = "552";
        tj3.text = "321";
    }

    /// <summary>
    /// 45x12 = 540. The wrong choices reuse digits of the product, such as 450 or 640, rather than
    /// values close to it.
    /// </summary>
    IEnumerator s320(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "540";
        tj2.text = "450";
        tj3.text = "640";
    }

    IEnumerator s321(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "450";
        tj2.text = "340";
        tj3.text = "540";
    }

    IEnumerator s322(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "450";
        tj2.text = "544";
        tj3.text = "540";
    }

    IEnumerator s323(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "140";
        tj2.text = "340";
        tj3.text = "540";
    }

    /// <summary>
    /// s324 places 540 in tj1 and then sets two wrong choices, as every coroutine here does.
    /// </summary>
    IEnumerator s324(){
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "540";
        tj2.text = "340";
        tj3.text = "323";
    }
}
