/*
 * Each coroutine, once started, waits 0.6 seconds and then writes five strings into five text
 * fields of the class: ts gets an expression, jbenar gets its value, and tj1, tj2 and tj3 get
 * three numbers. In every method here exactly one of tj1, tj2 and tj3 equals jbenar, and which of
 * the three holds it changes from method to method. Expressions with a colon give a jbenar equal
 * to the left number divided by the right, as 10:2 gives 5, and expressions with a plus give the
 * sum, as 2+8 gives 10. The methods share no state beyond those five fields, so whichever running
 * coroutine finishes its wait last decides what is shown. They must be run through StartCoroutine,
 * since calling one directly only builds an iterator and leaves the texts unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PMBe4p : MonoBehaviour
{

    /// <summary>
    /// Opens the 10:2 run, where 10 divided by 2 gives jbenar 5; s161 puts the 5 in tj1, with 7 and
    /// 6 as the other two options.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled game time, so the texts keep their previous values for 0.6
        // seconds, and while Time.timeScale is zero the wait never ends and nothing below runs.
        yield return new WaitForSeconds(0.6f);
        // ts only displays the expression and nothing here evaluates it, so changing 10:2 also
        // means changing jbenar and whichever option holds the 5.
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }

    /// <summary>
    /// Same expression and jbenar as s161; only tj3 differs, 0 instead of 6, so the match still
    /// sits in tj1.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "0";
    }
    /// <summary>
    /// 10:2 again with the 5 in tj1; tj2 and tj3 are 6 and 8, both unequal to 5.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// Here the 5 moves to tj2, while tj1 holds 7 and tj3 holds 0.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// Starts the 8:2 run, where 8 divided by 2 gives jbenar 4; from s165 to s169 the 4 sits in tj2
    /// except in s167, where tj1 holds it.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "8";
    }
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }
    /// <summary>
    /// Starts the 6:3 run: 6 divided by 3 gives 2, placed in tj2 by s170 and s171 and in tj1 by
    /// s172 to s174.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        // An option of 0 is allowed even though none of the divisions here yields 0; it is just
        // another string that differs from jbenar.
        tj3.text = "0";
    }
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// 9:3 run, where 9 divided by 3 gives 3; s175 alone has it in tj2, and s176 to s179 have it in
    /// tj1.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "0";
    }
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    /// <summary>
    /// 10:5 run gives 2; s180 has it in tj2 and s181 to s184 in tj1, with 0 as tj3 in s183 and
    /// s184.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "3";
    }
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "0";
    }
    /// <summary>
    /// Returns to 8:2 with jbenar 4; the 4 is in tj3 for s185 and s189, in tj2 for s186 and s188,
    /// and in tj1 for s187.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "4";
    }
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// Returns to 10:2 with jbenar 5: tj3 holds it in s190 to s192, tj1 in s193 and tj2 in s194.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// 6:1 run: dividing by 1 leaves 6, which tj3 holds in s195, s196 and s198, tj2 in s197 and tj1
    /// in s199.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";
    }
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 7:1 gives 7, in tj3 for s200 and s201, in tj2 for s202 and s204, and in tj1 for s203.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 8:4 gives 2, and in all five methods s205 to s209 the 2 is in tj1 while tj2 and tj3 vary.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// 8:2 a third time with jbenar 4; tj1 holds it in s210, s211, s213 and s214, and tj2 in s212.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "7";
    }
    /// <summary>
    /// Writes the same five strings as s210, so either method leaves the fields in an identical
    /// state.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// 10:1 gives 10, the first two-digit jbenar in this file; s215 places it in tj3 and s216 in
    /// tj2.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        // The value is stored as the two-character string "10", so anything reading jbenar back as
        // a number has to parse it.
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";
    }
    /// <summary>
    /// From here the expressions use a plus sign and jbenar is the sum: 2 plus 8 is 10, held in tj1
    /// for s217 and s218 and in tj3 for s219.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        // The plus sign is only part of the displayed string; the sum is written separately into
        // jbenar and must be kept in step by hand.
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// 8+2 has the same sum as 2+8 with the operands swapped; the 10 is in tj2 for s220, s221, s222
    /// and s224, and in tj1 for s223.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// 7+2 gives 9; tj1 holds it in s225, s228 and s229, and tj3 in s226 and s227.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// 6+2 gives 8: tj3 holds it in s230 and s233, tj2 in s231, and tj1 in s232 and s234.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "0";
    }
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// 5+2 gives 7: tj1 holds it in s235 and s238, tj2 in s236, and tj3 in s237 and s239.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 4+2 gives 6: tj3 holds it in s240 and s242, and tj2 in s241, s243 and s244.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// Writes the same five strings as s241, so either method leaves the fields in an identical
    /// state.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// 3+2 gives 5: tj2 holds it in s245, s247 and s248, tj3 in s246, and tj1 in s249.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";
    }
    /// <summary>
    /// From s250 the left operand stays 3 and the right one rises by one every five methods, so the
    /// sums run 6, 7, 8, 9, 10; for 3+3 the 6 is in tj2 here, tj3 in s251 and s254, and tj1 in s252
    /// and s253.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";
    }
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }
    /// <summary>
    /// 3+4 gives 7: tj2 holds it in s255, s256 and s258, tj3 in s257, and tj1 in s259.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";
    }
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";
    }
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";
    }
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";
    }
    /// <summary>
    /// 3+5 gives 8: tj3 holds it in s260, tj1 in s261, s263 and s264, and tj2 in s262.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";
    }
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";
    }
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";
    }
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 3+6 gives 9: tj2 holds it in s265, s268 and s269, and tj1 in s266 and s267.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// 3+7 gives 10: tj1 holds it in s270, s271 and s274, tj3 in s272, and tj2 in s273.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// 7+3, the swapped form of 3+7, also gives 10: tj2 holds it in s275, s276 and s278, and tj1 in
    /// s277 and s279.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// Writes the same five strings as s275, so either method leaves the fields in an identical
    /// state.
    /// </summary>
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// 6+3 gives 9: tj1 holds it in s280, tj3 in s281 and s282, and tj2 in s283 and s284.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// 5+3 gives 8, placed in tj3; like every coroutine here it starts no other, so showing a
    /// further expression depends on a caller starting another method.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
}
