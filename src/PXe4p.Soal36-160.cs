/*
 * Supplies a bank of multiplication items. Each item is a coroutine that pauses 0.6 seconds and
 * then writes one item into five shared text fields. ts gets an expression such as "2x3", jbenar
 * gets its product as a string, and tj1, tj2 and tj3 get three choices, one of which is that same
 * product. The coroutines keep no state of their own and all overwrite the same five fields, so
 * whichever one resumes last decides what is shown. Each must be started through the
 * MonoBehaviour's StartCoroutine, because calling the iterator method alone runs none of its body.
 * Items come mostly in blocks of five per expression, and the product's slot among the choices
 * moves from item to item.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PXe4p : MonoBehaviour
{
    /// <summary>
    /// First of four 1x8 items (s36–s39). Later expressions get five items each. All four put the
    /// product 8 among the choices.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds counts scaled game time, so while Time.timeScale is 0 the pause never
        // ends and the fields keep their previous item. If the coroutine is stopped or its
        // GameObject is deactivated during the pause, none of the five writes happen.
        yield return new WaitForSeconds(0.6f);
        // ts holds the expression as factor, lowercase x, factor, and jbenar holds the product in
        // plain decimal digits. Here 1 x 8 = 8, so jbenar gets "8".
        ts.text = "1x8";
        jbenar.text = "8";
        // The three choice fields are written after jbenar. Here the product 8 lands in tj3, with
        // 1 and 9 as the other two values.
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }

    /// <summary>
    /// Same expression as s36 with different other values. The product 8 stays in tj3, beside 3 and
    /// 7.
    /// </summary>
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x8";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "8";
    }

    /// <summary>
    /// Still 1x8 with the product in tj3. The other values are 0 and 6, so a choice may be zero.
    /// </summary>
    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x8";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "8";
    }

    /// <summary>
    /// Last 1x8 item. The product 8 moves to tj1, and 7 and 9 in the other slots bracket it by one
    /// on either side.
    /// </summary>
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x8";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "7";
    }

    /// <summary>
    /// Starts five 1x9 items (s40–s44). The product 9 is in tj1 for s40 and s41, tj2 for s42, and
    /// tj3 for s43 and s44.
    /// </summary>
    IEnumerator s40()
    {
        // Every item writes all five fields in one resume, with no yield between the writes, so
        // the screen never shows part of one item and part of another. If two items are started
        // within 0.6 seconds of each other, the one whose pause ends later is the one left
        // visible.
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "8";
    }

    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";
    }

    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "9";
    }

    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }

    /// <summary>
    /// Starts the 1x10 block (s45–s49). The product is the two-character string "10", written into
    /// the same fields as the one-digit products. It sits in tj2 for s45 and s46, tj1 for s47, and
    /// tj3 for s48 and s49.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        // Every value is a string literal, not computed from the factors. Changing an expression
        // therefore means editing ts, jbenar and the choice that holds the product together, or
        // they stop agreeing.
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "2";
    }

    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "10";
        tj3.text = "4";
    }

    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }

    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "10";
    }

    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x10";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }

    /// <summary>
    /// From here the first factor grows. 2x1 runs from s50 to s54 with product 2, placed in tj2 for
    /// s50, s51 and s53, tj1 for s52, and tj3 for s54.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "6";
    }

    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "3";
    }

    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "2";
        // Here the other value 1 equals the second factor of 2x1, so a choice can repeat a number
        // shown in the expression.
        tj2.text = "1";
        tj3.text = "8";
    }

    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "10";
    }

    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x1";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 2x2 block (s55–s59), product 4. It is in tj2 for s55, s58 and s59, tj3 for s56, and tj1 for
    /// s57.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "2";
    }

    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "4";
    }

    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "1";
    }

    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "9";
    }

    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "10";
    }

    /// <summary>
    /// 2x3 block (s60–s64) keeps the product 6 in tj2 for all five items. Only tj1 and tj3 change,
    /// with 0 appearing in tj3 for s60, s62 and s64.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "0";
    }

    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "8";
    }

    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "0";
    }

    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "8";
    }

    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "0";
    }

    /// <summary>
    /// 2x4 block (s65–s69), product 8. It is in tj2 for s65, s66 and s68, tj3 for s67, and tj1 for
    /// s69.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "0";
    }

    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }

    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "8";
    }

    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "3";
    }

    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "7";
    }

    /// <summary>
    /// 2x5 block (s70–s74), product "10". It is in tj3 for s70, tj1 for s71, s72 and s74, and tj2
    /// for s73.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }

    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "2";
    }

    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "7";
    }

    /// <summary>
    /// 3x1 block (s75–s79), product 3. It is in tj2 for s75, s76 and s78, and tj1 for s77 and s79.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "5";
    }

    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }

    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "5";
    }

    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "8";
    }

    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "9";
    }

    /// <summary>
    /// 3x2 block (s80–s84), product 6. It is in tj1 for s80 through s83 and moves to tj2 only in
    /// s84.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "5";
    }

    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "5";
        tj3.text = "4";
    }

    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "9";
    }

    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "5";
        tj3.text = "0";
    }

    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "0";
    }

    /// <summary>
    /// 3x3 block (s85–s89), product 9, in tj1 except s88, where it is in tj2. s86 and s89 differ
    /// from s85 only in tj3 (2 and 0 instead of 1).
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "1";
    }

    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "3";
    }

    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }

    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "0";
    }

    /// <summary>
    /// 4x1 block (s90–s94), product 4. It is in tj1 for s90–s93 and tj3 for s94; the other values
    /// stay between 1 and 9.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "9";
        tj3.text = "3";
    }

    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "3";
    }

    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "1";
        tj3.text = "2";
    }

    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x1";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 4x2 block (s95–s99) puts the product 8 in tj1 every time. s97 writes the same three choices
    /// as s95 (8, 1, 3), and s99 the same as s96 (8, 3, 1).
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "3";
    }

    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "1";
    }

    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "3";
    }

    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }

    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "1";
    }

    /// <summary>
    /// 5x1 block (s100–s104), product 5. It is in tj3 for s100, then tj1 for s101 through s104.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }

    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "9";
        tj3.text = "1";
    }

    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }

    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "2";
    }

    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "0";
    }

    /// <summary>
    /// 5x2 block (s105–s109), product "10". It is in tj2 for s105 and s106, tj1 for s107 and s109,
    /// and tj3 for s108. s109 writes the same choices as s107.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "3";
    }

    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "3";
        tj2.text = "10";
        tj3.text = "6";
    }

    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "2";
    }

    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "10";
    }

    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 6x1 block (s110–s114) keeps the product 6 in tj1 for all five items. The other two values
    /// are always taken from 1 to 4.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "2";
    }

    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "1";
    }

    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }

    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "4";
    }

    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 7x1 block (s115–s119), product 7. It is in tj1 for s115–s118 and tj3 for s119.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "8";
    }

    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }

    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "5";
    }

    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }

    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "7";
    }

    /// <summary>
    /// 8x1 block (s120–s124), product 8. It is in tj1 for s120 and s124 and tj2 for s121–s123.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "2";
    }

    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "7";
    }

    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "6";
    }

    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "6";
        tj2.text = "8";
        tj3.text = "5";
    }

    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "6";
    }

    /// <summary>
    /// 9x1 block (s125–s129), product 9. It is in tj3 for s125 and s127, tj1 for s126 and s128, and
    /// tj2 for s129.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "0";
        tj3.text = "7";
    }

    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }

    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }

    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "6";
    }

    /// <summary>
    /// 10x1 block (s130–s134), product "10". It is in tj1 for s130–s133 and tj2 for s134. s133
    /// writes the same choices as s130 (10, 8, 1).
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "1";
    }

    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "8";
    }

    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }

    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "1";
    }

    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }

    /// <summary>
    /// 1x1 block (s135–s139) follows 10x1 in numbering. The product 1 is in tj1 for all five items,
    /// with only tj2 and tj3 varying.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }

    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "3";
    }

    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }

    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "8";
    }

    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }

    /// <summary>
    /// From s140 on, earlier expressions return with new choices. 2x5 again, product 10, in tj2
    /// except s143, where it is in tj1.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }

    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }

    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }

    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }

    /// <summary>
    /// 5x2 again, product 10. It is in tj3 for s145, s148 and s149, and tj1 for s146 and s147.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }

    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }

    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "7";
    }

    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }

    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }

    /// <summary>
    /// 9x1 again, product 9. It is in tj3 for s150 and s151, tj2 for s152 and s153, and tj1 for
    /// s154.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";
    }

    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "9";
    }

    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }

    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "9";
        tj3.text = "5";
    }

    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 4x2 again. s95–s99 all put 8 in tj1, but this block moves it: tj3 in s155 and s157, tj2 in
    /// s156 and s158, tj1 in s159.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }

    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "4";
    }

    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "8";
    }

    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }

    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "1";
    }

    /// <summary>
    /// Single 7x1 item with product 7 in tj2 and 1 and 0 beside it. It ends the numbered run at
    /// s160.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "0";
    }
}
