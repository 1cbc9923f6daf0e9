/*
 * Each coroutine sets up one division question. After a 0.6 second pause, it writes a string of
 * the form dividend:divisor to ts.text, the quotient to jbenar.text, and three choices to tj1, tj2
 * and tj3. Exactly one of those choices equals the quotient. The methods share only these Text
 * fields, so whichever coroutine writes last decides what is shown. They act only when started
 * with StartCoroutine, since a direct call just builds the enumerator. The questions come in runs
 * that share a dividend and divisor, and only the choices and the slot holding the right answer
 * change within a run.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
public partial class TORDENIABm4p : MonoBehaviour
{
    IEnumerator s286()
    {
       // WaitForSeconds counts scaled time, so with Time.timeScale at 0 this never resumes and the
       // previous question's texts stay on screen.
       yield return new WaitForSeconds(0.6f);

        // jbenar always holds the first number in ts divided by the second: 64 / 4 = 16, which
        // appears in tj3 here.
        ts.text = "64:4";
        jbenar.text = "16";
        tj1.text = "12";
        tj2.text = "17";
        tj3.text = "16";
    }
   
 IEnumerator s287()
    {
       // Every coroutine in this class uses the same 0.6 second delay, so changing the pause means
       // editing each one.
       yield return new WaitForSeconds(0.6f);

        ts.text = "64:4";
        jbenar.text = "16";
        // Only the choices differ from s286; the quotient 16 stays in tj3.
        tj1.text = "17";
        tj2.text = "25";
        tj3.text = "16";
    }
    
 IEnumerator s288()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "64:4";
        jbenar.text = "16";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "16";
    }

 IEnumerator s289()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "64:4";
        // Here the right answer moves to tj2, while 17 stays in tj1 as a wrong choice.
        jbenar.text = "16";
        tj1.text = "17";
        tj2.text = "16";
        tj3.text = "27";
    }
     IEnumerator s290()
    {
       yield return new WaitForSeconds(0.6f);

        // The run moves to 96:4, and 96 / 4 = 24. This question puts 24 in tj1, and the next four
        // put it in tj2.
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "21";
        tj3.text = "27";
    }

 IEnumerator s291()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "24";
        tj3.text = "38";
    }

IEnumerator s292()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "27";
    }
 IEnumerator s293()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "45";
        tj2.text = "24";
        tj3.text = "21";
    }
  IEnumerator s294()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "26";
        tj2.text = "24";
        tj3.text = "25";
    }

 IEnumerator s295()
    {
       yield return new WaitForSeconds(0.6f);

        // 36 / 4 = 9. s297 shows exactly these texts, with the same choices in the same slots.
        ts.text="36:4";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";
    }

 IEnumerator s296()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "36:4";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "4";
    }

IEnumerator s297()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "36:4";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";
    }
 IEnumerator s298()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "36:4";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "9";
    }
  IEnumerator s299()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "36:4";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "8";
        tj3.text = "9";
    }
      IEnumerator s300()
    {
       yield return new WaitForSeconds(0.6f);

        // 80 / 5 = 16, and s303 writes the same five texts as this one.
        ts.text = "80:5";
        jbenar.text = "16";
        tj1.text = "17";
        tj2.text = "19";
        tj3.text = "16";
    }
      IEnumerator s301()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "80:5";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "18";
        tj3.text = "26";
    }
     IEnumerator s302()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "80:5";
        jbenar.text = "16";
        // The right answer sits in tj2 here, and in tj3 for s300 and s303.
        tj1.text = "19";
        tj2.text = "16";
        tj3.text = "17";
    }
  IEnumerator s303()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "80:5";
        jbenar.text = "16";
        tj1.text = "17";
        tj2.text = "19";
        tj3.text = "16";
    }
     IEnumerator s304()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "80:5";
        jbenar.text = "16";
        tj1.text = "19";
        tj2.text = "16";
        tj3.text = "18";
    }
     IEnumerator s305()
    {
       yield return new WaitForSeconds(0.6f);

        // 68 / 2 = 34. One wrong choice is 0 and another is 43, the digits of 34 reversed.
        ts.text = "68:2";
        jbenar.text = "34";
        tj1.text = "34";
        tj2.text = "0";
        tj3.text = "43";
    }
   IEnumerator s306()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "68:2";
        jbenar.text = "34";
        tj1.text = "34";
        // 0 moves from tj2 to tj3 here, and the right answer 34 stays in tj1.
        tj2.text = "43";
        tj3.text = "0";
    }
  IEnumerator s307()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "68:2";
        jbenar.text = "34";
        tj1.text = "35";
        tj2.text = "0";
        tj3.text = "34";
    }
   IEnumerator s308()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "68:2";
        jbenar.text = "34";
        // 50 and 39 replace the 0 and 43 choices used earlier in this run.
        tj1.text = "34";
        tj2.text = "50";
        tj3.text = "39";
    }
   IEnumerator s309()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "68:2";
        jbenar.text = "34";
        tj1.text = "10";
        tj2.text = "34";
        tj3.text = "59";
    }
   IEnumerator s310()
    {
       yield return new WaitForSeconds(0.6f);

        // 78 / 3 = 26. Across s310 to s314 the right answer sits in tj3, tj1, tj3, tj3 and then
        // tj2.
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "28";
        tj2.text = "20";
        tj3.text = "26";
    }
   IEnumerator s311()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "22";
        tj3.text = "23";
    }
    IEnumerator s312()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "22";
        tj2.text = "27";
        tj3.text = "26";
    }
   IEnumerator s313()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "26";
    }
    IEnumerator s314()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "22";
        tj2.text = "26";
        tj3.text = "23";
    }
   IEnumerator s315()
    {
       yield return new WaitForSeconds(0.6f);

        // 88 / 2 = 44. Wrong choices in this run range from 21 up to 94.
        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "44";
        tj2.text = "49";
        tj3.text = "40";
    }
    IEnumerator s316()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "49";
        tj2.text = "44";
        tj3.text = "42";
    }
    IEnumerator s317()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "44";
        tj2.text = "55";
        // 55 and 66 share the repeated-digit pattern of 44, so both sit next to the right answer
        // here.
        tj3.text = "66";
    }
   IEnumerator s318()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "33";
        tj2.text = "44";
        tj3.text = "94";
    }
   IEnumerator s319()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "88:2";
        jbenar.text = "44";
        tj1.text = "34";
        tj2.text = "44";
        tj3.text = "21";
    }
    IEnumerator s320()
    {
       yield return new WaitForSeconds(0.6f);

        // The divisor is now 11, and 44 / 11 = 4. Over s320 to s324 the right slot is tj2, tj1,
        // tj2, tj3 and then tj1.
        ts.text = "44:11";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "2";
    }
     IEnumerator s321()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "44:11";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "9";
        tj3.text = "5";
    }
     IEnumerator s322()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "44:11";
        jbenar.text = "4";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "7";
    }
      IEnumerator s323()
    {
       yield return new WaitForSeconds(0.6f);

        ts.text = "44:11";
        jbenar.text = "4";
        // Both wrong choices here are close to 4, and the right answer sits in tj3.
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "4";
    }
      IEnumerator s324()
    {
       // This coroutine, like the rest, only sets text. It keeps no score, counter or record of
       // which question ran.
       yield return new WaitForSeconds(0.6f);

        ts.text = "44:11";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "5";
    }

}
