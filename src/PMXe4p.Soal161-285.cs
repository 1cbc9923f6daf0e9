/*
 * Holds a bank of Unity coroutines, s161 through s285, each of which waits 0.6 seconds of scaled
 * game time and then writes one arithmetic item into five shared text fields. It writes an
 * expression string into ts, its result into jbenar, and three candidate values into tj1, tj2 and
 * tj3. The methods keep no state of their own beyond those fields, so if several run at once,
 * whichever finishes last decides what the fields show. Items up to s216 use multiplication
 * written with an x, and those from s217 on use addition. In every method the jbenar string equals
 * the computed result and appears in exactly one of the three tj fields, at a position that
 * varies. Nothing runs until a caller passes the iterator to StartCoroutine; calling a method
 * directly only creates an iterator that never advances.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PMXe4p : MonoBehaviour
{
    /// <summary>
    /// The yield comes first, so the previous field values stay on screen for 0.6 seconds.
    /// WaitForSeconds counts scaled time, so while Time.timeScale is 0 the assignments never run.
    /// If the coroutine is stopped, or its GameObject is deactivated or destroyed during the wait,
    /// none of the five fields change.
    /// </summary>
    IEnumerator s161()
    {
        yield return new WaitForSeconds(.6f);
        // The expression and its result are separate string literals and nothing computes one from
        // the other. Here 7x1 is written as text and its product, 7, is written by hand into
        // jbenar, so editing one without the other breaks the match.
        ts.text = "7x1";
        jbenar.text = "7";
        // The options are 3, 7 and 6, so the value matching jbenar sits in tj2 here. Other methods
        // move it to tj1 or tj3; s163, for example, puts 7 first.
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }

    /// <summary>
    /// This is the same 7x1 item as s161 with different distractors, 6 and 0, and the correct 7
    /// again in tj2.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "6";
        tj2.text = "7";
        tj3.text = "0";
    }

    IEnumerator s163()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }

    /// <summary>
    /// The options 7, 1 and 0 include both factors of 7x1 alongside 0, and the correct 7 is in tj1.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "0";
    }

    /// <summary>
    /// This starts a run of 3x2 items through s169. 3 times 2 gives the 6 stored in jbenar, which
    /// is found in tj3 here.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }

    IEnumerator s166()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }

    IEnumerator s167()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "2";
    }

    IEnumerator s168()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "8";
    }

    /// <summary>
    /// This is the last 3x2 item, with 6 in tj2 between the distractors 8 and 7.
    /// </summary>
    IEnumerator s169()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }

    /// <summary>
    /// This is the 5x1 block through s174. 5 times 1 is 5, which lands in tj2 here.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }

    IEnumerator s171()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }

    IEnumerator s172()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s173()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }

    /// <summary>
    /// This writes the same five strings as s171 (5x1, 5, then 1, 6, 5), so starting either one
    /// gives an identical result in the fields.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }

    /// <summary>
    /// The 2x2 items run through s179, and again from s185 to s189 after the 3x1 block. 2 times 2
    /// gives 4, placed in tj3 here.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }

    IEnumerator s176()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "0";
    }

    IEnumerator s177()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "4";
    }

    IEnumerator s178()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }

    IEnumerator s179()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "9";
    }

    /// <summary>
    /// This is the 3x1 block through s184. The result is 3, in tj2 here between 4 and 5.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }

    IEnumerator s181()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "4";
    }

    IEnumerator s182()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "3";
    }

    /// <summary>
    /// Option 0 appears as a distractor here and in s184. It is written as the string "0" like any
    /// other value.
    /// </summary>
    IEnumerator s183()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }

    IEnumerator s184()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "0";
    }

    /// <summary>
    /// This is the second 2x2 run. The expression and result are the same as in s175 to s179, but
    /// the options are in new orders, with 4 in tj3 here.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "4";
    }

    IEnumerator s186()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }

    IEnumerator s187()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s188()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";
    }

    IEnumerator s189()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// The factors are reversed to 1x5 compared with the 5x1 block, so the product is still 5,
    /// shown in tj3 here.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "5";
    }

    IEnumerator s191()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }

    IEnumerator s192()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";
    }

    IEnumerator s193()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "4";
    }

    IEnumerator s194()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }

    /// <summary>
    /// 2x3 gives 6, the same result as the 3x2 block at s165 with the factors swapped.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "6";
    }

    IEnumerator s196()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }

    IEnumerator s197()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";
    }

    IEnumerator s198()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";
    }

    IEnumerator s199()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "2";
    }


    /// <summary>
    /// This is the second 7x1 block through s204. s204 writes exactly the same strings as s161.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";
    }

    IEnumerator s201()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }

    IEnumerator s202()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s203()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }

    IEnumerator s204()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }

    /// <summary>
    /// 4x2 gives 8. In this first item of the block, the correct option is tj1.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s206()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }

    IEnumerator s207()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }

    IEnumerator s208()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";
    }

    IEnumerator s209()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "6";
    }


    /// <summary>
    /// This is the 1x9 block through s214, where 1 times 9 is 9. s213 repeats these exact strings.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }

    IEnumerator s211()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "8";
    }

    IEnumerator s212()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }

    IEnumerator s213()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }

    IEnumerator s214()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";
    }

    /// <summary>
    /// There are only two 5x2 items, s215 and s216. 5 times 2 is 10, the first result here that
    /// takes two characters in the string.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }

    IEnumerator s216()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";
    }

    /// <summary>
    /// From here on the expressions use addition, written with a plus sign. 2+8 gives 10, in tj1
    /// here, and this block has only three items, s217 to s219.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s218()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";
    }

    IEnumerator s219()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }

    /// <summary>
    /// 8+2 reverses the addends of the 2+8 items, so the sum is still 10, here in tj2.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }

    IEnumerator s221()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }

    IEnumerator s222()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s223()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }

    IEnumerator s224()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    /// <summary>
    /// The 7+2 block runs through s229 and gives 9. s225 and s228 differ only in the middle
    /// distractor, 1 versus 3.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }

    IEnumerator s226()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }

    IEnumerator s227()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";
    }

    IEnumerator s228()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }

    IEnumerator s229()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "10";
    }


    /// <summary>
    /// 6+2 gives 8, in tj3 here. The block runs to s234.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }

    IEnumerator s231()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "6";
    }

    IEnumerator s232()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "0";
    }

    IEnumerator s233()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }

    IEnumerator s234()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }



    /// <summary>
    /// 5+2 gives 7, placed in tj1 here. The block runs to s239.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }

    IEnumerator s236()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s237()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }

    IEnumerator s238()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }

    IEnumerator s239()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 4+2 gives 6. s244 writes exactly the same strings as s241 (1, 6, 5).
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "6";
    }

    IEnumerator s241()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }

    IEnumerator s242()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s243()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }

    IEnumerator s244()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }


    /// <summary>
    /// 3+2 gives 5. From here the first addend stays 3 while the second rises by one in each block
    /// of five, so results climb from 5 at s245 to 10 at s270.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }

    IEnumerator s246()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";
    }

    IEnumerator s247()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }

    IEnumerator s248()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }

    IEnumerator s249()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";
    }


    /// <summary>
    /// 3+3 gives 6, in tj2 here.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";
    }

    IEnumerator s251()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }

    IEnumerator s252()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s253()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }

    IEnumerator s254()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }



    /// <summary>
    /// 3+4 gives 7, in tj2 here and in s256, then moved to tj3 in s257.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";
    }

    IEnumerator s256()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";
    }

    IEnumerator s257()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }

    IEnumerator s258()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";
    }

    IEnumerator s259()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";
    }



    /// <summary>
    /// 3+5 gives 8. Here the distractors 0 and 1 fill tj1 and tj2, leaving 8 in tj3.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";
    }

    IEnumerator s261()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";
    }

    IEnumerator s262()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";
    }

    IEnumerator s263()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";
    }

    IEnumerator s264()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 3+6 gives 9, in tj2 here between 3 and 0.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }

    IEnumerator s266()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }

    IEnumerator s267()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s268()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";
    }

    IEnumerator s269()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }


    /// <summary>
    /// 3+7 gives 10, which matches the largest result of any method here, in tj1.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s271()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }

    IEnumerator s272()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }

    IEnumerator s273()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";
    }

    IEnumerator s274()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";
    }


    /// <summary>
    /// 7+3 swaps the addends of the 3+7 block. s278 repeats these exact strings, with 10 in tj2.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s276()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }

    IEnumerator s277()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }

    IEnumerator s278()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s279()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }


    /// <summary>
    /// 6+3 gives 9. The block runs through s284, with 9 in tj1 here.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }

    IEnumerator s281()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s282()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s283()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }

    IEnumerator s284()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }


    /// <summary>
    /// This is a single 5+3 item, with the result 8 in tj3. Like the rest, it only takes effect
    /// when started as a coroutine and after its 0.6 second wait.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }

}
