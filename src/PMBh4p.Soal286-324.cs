 /*
  * Each coroutine here waits 0.6 seconds and then fills five text fields with one subtraction
  * question. The field ts gets the expression, jbenar gets its result as a literal string, and
  * tj1, tj2 and tj3 get three choices. No arithmetic is done at run time, so the expression and
  * the answer must be kept in step by hand. In every method, exactly one of the three choices
  * matches the answer, and the slot holding it changes from method to method. The methods come in
  * runs that share one expression and reorder or vary the choices.
  */
 using System.Collections;
 using System.Collections.Generic;
 using UnityEngine;
 using UnityEngine.UI;

 public partial class PMBh4p : MonoBehaviour {

     /// <summary>
     /// Calling s286 directly runs none of its body, because it is an iterator; it has to be handed
     /// to StartCoroutine. The first run of four (s286 to s289) uses 950 - 162 = 788, and here the
     /// answer sits in tj1.
     /// </summary>
     IEnumerator s286 () {
         // The delay is counted in scaled time, so the texts are not set while Time.timeScale is
         // zero. Until the wait ends, the fields keep whatever was shown before.
         yield return new WaitForSeconds (0.6f);
         // The expression is stored as display text only, and nothing parses it, so changing it
         // without changing jbenar leaves the two out of step.
         ts.text = "950-162";
         // jbenar has to equal one of tj1 to tj3 character for character, as it does in every
         // method here, or no choice shows the answer.
         jbenar.text = "788";
         tj1.text = "788";
         tj2.text = "780";
         tj3.text = "799";
     }
     IEnumerator s287 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "950-162";
         jbenar.text = "788";
         tj1.text = "798";
         tj2.text = "788";
         tj3.text = "877";
     }
     /// <summary>
     /// The answer 788 is in tj3 here, and 888 and 777 are the wrong choices.
     /// </summary>
     IEnumerator s288 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "950-162";
         jbenar.text = "788";
         tj1.text = "888";
         tj2.text = "777";
         tj3.text = "788";
     }
     IEnumerator s289 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "950-162";
         jbenar.text = "788";
         tj1.text = "787";
         tj2.text = "877";
         tj3.text = "788";
     }
     /// <summary>
     /// The run s290 to s294 uses 999 - 44 = 955. The wrong choices stay close to the answer, for
     /// example 956 and 954 in this method.
     /// </summary>
     IEnumerator s290 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-44";
         jbenar.text = "955";
         tj1.text = "955";
         tj2.text = "956";
         tj3.text = "954";
     }
     IEnumerator s291 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-44";
         jbenar.text = "955";
         tj1.text = "943";
         tj2.text = "955";
         tj3.text = "959";
     }
     IEnumerator s292 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-44";
         jbenar.text = "955";
         tj1.text = "957";
         tj2.text = "955";
         tj3.text = "991";
     }
     IEnumerator s293 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-44";
         jbenar.text = "955";
         tj1.text = "955";
         tj2.text = "953";
         tj3.text = "971";
     }
     IEnumerator s294 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-44";
         jbenar.text = "955";
         tj1.text = "917";
         tj2.text = "955";
         tj3.text = "990";
     }
     /// <summary>
     /// The run s295 to s299 uses 999 - 111 = 888, with the answer placed in tj3 first.
     /// </summary>
     IEnumerator s295 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-111";
         jbenar.text = "888";
         tj1.text = "882";
         tj2.text = "887";
         tj3.text = "888";
     }
     IEnumerator s296 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-111";
         jbenar.text = "888";
         tj1.text = "883";
         tj2.text = "888";
         tj3.text = "889";
     }
     IEnumerator s297 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-111";
         jbenar.text = "888";
         tj1.text = "888";
         tj2.text = "887";
         tj3.text = "881";
     }
     IEnumerator s298 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-111";
         jbenar.text = "888";
         tj1.text = "883";
         tj2.text = "886";
         tj3.text = "888";
     }
     IEnumerator s299 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-111";
         jbenar.text = "888";
         tj1.text = "888";
         tj2.text = "881";
         tj3.text = "880";
     }
     /// <summary>
     /// The run s300 to s304 uses 999 - 506 = 493. In this method 493 is in tj2, between 479 and
     /// 469.
     /// </summary>
     IEnumerator s300 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-506";
         jbenar.text = "493";
         tj1.text = "479";
         tj2.text = "493";
         tj3.text = "469";
     }
     IEnumerator s301 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-506";
         jbenar.text = "493";
         tj1.text = "413";
         tj2.text = "493";
         tj3.text = "463";
     }
     IEnumerator s302 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-506";
         jbenar.text = "493";
         tj1.text = "493";
         tj2.text = "463";
         tj3.text = "473";
     }
     IEnumerator s303 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-506";
         jbenar.text = "493";
         tj1.text = "473";
         tj2.text = "493";
         tj3.text = "483";
     }
     /// <summary>
     /// These five values are the same as in s302, so the two questions look identical on screen.
     /// </summary>
     IEnumerator s304 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "999-506";
         jbenar.text = "493";
         tj1.text = "493";
         tj2.text = "463";
         tj3.text = "473";
     }
     /// <summary>
     /// The run s305 to s309 uses 855 - 521 = 334. In some methods of this run, one wrong choice is
     /// the string "0".
     /// </summary>
     IEnumerator s305 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-521";
         jbenar.text = "334";
         tj1.text = "334";
         // "0" is just a literal choice like the others and is not an empty or reset value.
         tj2.text = "0";
         tj3.text = "343";
     }
     IEnumerator s306 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-521";
         jbenar.text = "334";
         tj1.text = "334";
         tj2.text = "343";
         tj3.text = "0";
     }
     IEnumerator s307 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-521";
         jbenar.text = "334";
         tj1.text = "335";
         tj2.text = "0";
         tj3.text = "334";
     }
     IEnumerator s308 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-521";
         jbenar.text = "334";
         tj1.text = "334";
         tj2.text = "350";
         tj3.text = "339";
     }
     IEnumerator s309 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-521";
         jbenar.text = "334";
         tj1.text = "310";
         tj2.text = "334";
         tj3.text = "359";
     }
     /// <summary>
     /// The run s310 to s314 uses 855 - 305 = 550, with the answer in tj2 here.
     /// </summary>
     IEnumerator s310 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-305";
         jbenar.text = "550";
         tj1.text = "557";
         tj2.text = "550";
         tj3.text = "554";
     }
     IEnumerator s311 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-305";
         jbenar.text = "550";
         tj1.text = "555";
         tj2.text = "554";
         tj3.text = "550";
     }
     IEnumerator s312 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-305";
         jbenar.text = "550";
         tj1.text = "551";
         tj2.text = "550";
         tj3.text = "560";
     }
     /// <summary>
     /// Here the answer 550 is in tj2, and the other choices are 540 and 510.
     /// </summary>
     IEnumerator s313 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-305";
         jbenar.text = "550";
         tj1.text = "540";
         tj2.text = "550";
         tj3.text = "510";
     }
     IEnumerator s314 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-305";
         jbenar.text = "550";
         tj1.text = "550";
         tj2.text = "549";
         tj3.text = "515";
     }
     /// <summary>
     /// The run s315 to s319 uses 855 - 111 = 744, and the first method of the run puts it in tj1.
     /// </summary>
     IEnumerator s315 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-111";
         jbenar.text = "744";
         tj1.text = "744";
         tj2.text = "749";
         tj3.text = "740";
     }
     IEnumerator s316 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-111";
         jbenar.text = "744";
         tj1.text = "749";
         tj2.text = "744";
         tj3.text = "742";
     }
     IEnumerator s317 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-111";
         jbenar.text = "744";
         tj1.text = "744";
         tj2.text = "755";
         tj3.text = "766";
     }
     IEnumerator s318 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-111";
         jbenar.text = "744";
         tj1.text = "733";
         tj2.text = "744";
         tj3.text = "794";
     }
     IEnumerator s319 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-111";
         jbenar.text = "744";
         tj1.text = "734";
         tj2.text = "744";
         tj3.text = "721";
     }
     /// <summary>
     /// The run s320 to s324 uses 855 - 49 = 806. Here the wrong choices 807 and 805 are each one
     /// away from the answer.
     /// </summary>
     IEnumerator s320 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-49";
         jbenar.text = "806";
         tj1.text = "806";
         tj2.text = "807";
         tj3.text = "805";
     }
     IEnumerator s321 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-49";
         jbenar.text = "806";
         tj1.text = "806";
         tj2.text = "899";
         tj3.text = "805";
     }
     IEnumerator s322 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-49";
         jbenar.text = "806";
         tj1.text = "805";
         tj2.text = "806";
         tj3.text = "870";
     }
     /// <summary>
     /// The answer 806 is in tj3 in this method, after 856 and 810.
     /// </summary>
     IEnumerator s323 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-49";
         jbenar.text = "806";
         tj1.text = "856";
         tj2.text = "810";
         tj3.text = "806";
     }
     /// <summary>
     /// This is the last method of the run, with 806 in tj1 and 888 and 999 as the wrong choices.
     /// </summary>
     IEnumerator s324 () {
         yield return new WaitForSeconds (0.6f);
         ts.text = "855-49";
         jbenar.text = "806";
         tj1.text = "806";
         tj2.text = "888";
         tj3.text = "999";
     }
 }
