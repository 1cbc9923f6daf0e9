/*
 * Supplies a bank of subtraction items, each as a coroutine that waits 0.6 seconds of scaled game
 * time and then writes five strings into text fields of this component: an expression such as
 * "950-162", its difference into jbenar, and three candidate values into tj1, tj2 and tj3. Items
 * come in runs of five that share one expression and one difference but change which slot holds it
 * and what the other two values are. In every coroutine here, the value put in jbenar appears in
 * exactly one of tj1, tj2 and tj3. The coroutines keep no state of their own and only overwrite
 * fields declared elsewhere in the partial class, so whichever one writes last decides what is
 * shown.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.Advertisements;
using UnityEngine.UI;
 public partial class PMXh4p : MonoBehaviour {

    /// <summary>
    /// Like every sN here, the body runs only when started with StartCoroutine on an active
    /// MonoBehaviour; calling s286() on its own just builds an iterator and changes nothing.
    /// </summary>
    IEnumerator s286()
    {
        // The delay leaves all five fields holding their previous values for 0.6 seconds after the
        // start; because WaitForSeconds follows Time.timeScale, a timeScale of 0 holds them there,
        // and deactivating the GameObject stops the coroutine before any write happens.
        yield return new WaitForSeconds(0.6f);
        // Expression and difference are kept in step by hand: 950 minus 162 is 788, the string
        // written to jbenar next.
        ts.text = "950-162";
        jbenar.text = "788";
        // Here the matching value sits in tj1, and the other two are near misses (780, 799), so
        // only one slot equals jbenar.
        tj1.text = "788";
        tj2.text = "780";
        tj3.text = "799";
    }
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-162";
        jbenar.text = "788";
        tj1.text = "798";
        tj2.text = "788";
        tj3.text = "877";
    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-162";
        jbenar.text = "788";
        tj1.text = "888";
        tj2.text = "777";
        tj3.text = "788";
    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-162";
        jbenar.text = "788";
        tj1.text = "787";
        tj2.text = "877";
        tj3.text = "788";
    }
    /// <summary>
    /// Starts the run for "999-44", where 999 minus 44 gives 955.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-44";
        jbenar.text = "955";
        tj1.text = "955";
        // The wrong choices 956 and 954 sit one on either side of 955.
        tj2.text = "956";
        tj3.text = "954";
    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-44";
        jbenar.text = "955";
        tj1.text = "943";
        tj2.text = "955";
        tj3.text = "959";
    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-44";
        jbenar.text = "955";
        tj1.text = "957";
        tj2.text = "955";
        tj3.text = "991";
    }
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-44";
        jbenar.text = "955";
        tj1.text = "955";
        tj2.text = "953";
        tj3.text = "971";
    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-44";
        jbenar.text = "955";
        tj1.text = "917";
        tj2.text = "955";
        tj3.text = "990";
    }
    /// <summary>
    /// 999 minus 111 gives 888, the difference used throughout s295 to s299.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-111";
        jbenar.text = "888";
        tj1.text = "882";
        tj2.text = "887";
        tj3.text = "888";
    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-111";
        jbenar.text = "888";
        tj1.text = "883";
        tj2.text = "888";
        tj3.text = "889";
    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-111";
        jbenar.text = "888";
        tj1.text = "888";
        tj2.text = "887";
        tj3.text = "881";
    }
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-111";
        jbenar.text = "888";
        tj1.text = "883";
        tj2.text = "886";
        tj3.text = "888";
    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-111";
        jbenar.text = "888";
        tj1.text = "888";
        tj2.text = "881";
        tj3.text = "880";
    }
    /// <summary>
    /// 999 minus 506 gives 493; in s300 to s304 the correct value is placed only in tj1 or tj2.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-506";
        jbenar.text = "493";
        tj1.text = "479";
        tj2.text = "493";
        tj3.text = "469";
    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-506";
        jbenar.text = "493";
        tj1.text = "413";
        tj2.text = "493";
        tj3.text = "463";
    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-506";
        jbenar.text = "493";
        tj1.text = "493";
        tj2.text = "463";
        tj3.text = "473";
    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-506";
        jbenar.text = "493";
        tj1.text = "473";
        tj2.text = "493";
        tj3.text = "483";
    }
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-506";
        jbenar.text = "493";
        tj1.text = "493";
        tj2.text = "463";
        tj3.text = "473";
    }
    /// <summary>
    /// 855 minus 521 gives 334; this run and the next three all subtract from 855.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-521";
        jbenar.text = "334";
        tj1.text = "334";
        // "0" is written as a choice just like any other string; nothing here treats it specially.
        tj2.text = "0";
        tj3.text = "343";
    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-521";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "343";
        tj3.text = "0";
    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-521";
        jbenar.text = "334";
        tj1.text = "335";
        tj2.text = "0";
        tj3.text = "334";
    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-521";
        jbenar.text = "334";
        tj1.text = "334";
        tj2.text = "350";
        tj3.text = "339";
    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-521";
        jbenar.text = "334";
        tj1.text = "310";
        tj2.text = "334";
        tj3.text = "359";
    }
    /// <summary>
    /// 855 minus 305 gives 550.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-305";
        jbenar.text = "550";
        tj1.text = "557";
        tj2.text = "550";
        tj3.text = "554";
    }
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-305";
        jbenar.text = "550";
        tj1.text = "555";
        tj2.text = "554";
        tj3.text = "550";
    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-305";
        jbenar.text = "550";
        tj1.text = "551";
        tj2.text = "550";
        tj3.text = "560";
    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-305";
        jbenar.text = "550";
        tj1.text = "540";
        tj2.text = "550";
        tj3.text = "510";
    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-305";
        jbenar.text = "550";
        tj1.text = "550";
        tj2.text = "549";
        tj3.text = "515";
    }
    /// <summary>
    /// 855 minus 111 gives 744.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-111";
        jbenar.text = "744";
        tj1.text = "744";
        tj2.text = "749";
        tj3.text = "740";
    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-111";
        jbenar.text = "744";
        tj1.text = "749";
        tj2.text = "744";
        tj3.text = "742";
    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-111";
        jbenar.text = "744";
        tj1.text = "744";
        tj2.text = "755";
        tj3.text = "766";
    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-111";
        jbenar.text = "744";
        tj1.text = "733";
        tj2.text = "744";
        tj3.text = "794";
    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-111";
        jbenar.text = "744";
        tj1.text = "734";
        tj2.text = "744";
        tj3.text = "721";
    }
    /// <summary>
    /// 855 minus 49 gives 806, and this last run ends with s324.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-49";
        jbenar.text = "806";
        tj1.text = "806";
        tj2.text = "807";
        tj3.text = "805";
    }
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-49";
        jbenar.text = "806";
        tj1.text = "806";
        tj2.text = "899";
        tj3.text = "805";
    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-49";
        jbenar.text = "806";
        tj1.text = "805";
        tj2.text = "806";
        tj3.text = "870";
    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-49";
        jbenar.text = "806";
        tj1.text = "856";
        tj2.text = "810";
        tj3.text = "806";
    }
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-49";
        jbenar.text = "806";
        tj1.text = "806";
        // When editing any item, change the expression, jbenar and the matching tj field together;
        // otherwise no choice will equal the difference, and the item shown after the 0.6-second
        // wait will have no matching option.
        tj2.text = "888";
        tj3.text = "999";
    }
}
