/*
 * Fills five text fields with a multiplication exercise: each sN coroutine waits 0.6 seconds, then
 * writes a fixed expression such as "3x175" into ts, its product into jbenar, and three choice
 * strings into tj1, tj2 and tj3. Nothing is computed. Every value is a literal, and in each method
 * here jbenar is the true product of the factors in ts and also equals one of the three tj
 * strings. The methods share those five fields and nothing else, so whichever coroutine finishes
 * its wait last decides what the fields hold. From s40 through s159, each expression repeats over
 * five consecutive methods with a different set of choices.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class XBh4p : MonoBehaviour
{
    /// <summary>
    /// Calling s36() only builds an iterator, and no text changes until Unity drives it (for
    /// example through StartCoroutine) and the first MoveNext reaches the wait.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the wait never ends and
        // none of the assignments run. If the GameObject is deactivated or this component is
        // destroyed within the 0.6 seconds, the coroutine stops and the fields keep their earlier
        // text.
        yield return new WaitForSeconds(0.6f);
        // There is no yield between the five writes, so they land in one frame and the fields are
        // never seen half updated. Worked check: 3 x 175 = 525, the value put in jbenar and
        // repeated in tj2.
        ts.text="3x175";
        // jbenar carries the same string as one tj field. Because all values are literals,
        // changing the expression in ts means editing jbenar and the matching tj string together.
        jbenar.text="525";
        // The choices here are 524, 525 and 529. The slot holding the match varies from method to
        // method, so no fixed position can be assumed.
        tj1.text="524";
        tj2.text="525";
        tj3.text="529";
    }

    /// <summary>
    /// Same expression and result as s36 with a different spread: 534 and 530 are 9 and 5 above
    /// 525.
    /// </summary>
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="3x175";
        jbenar.text="525";
        tj1.text="534";
        tj2.text="525";
        tj3.text="530";
    }

    /// <summary>
    /// Keeps 534 from s37 but replaces 530 with 524, one below the product.
    /// </summary>
    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="3x175";
        jbenar.text="525";
        tj1.text="534";
        tj2.text="525";
        tj3.text="524";
    }

    /// <summary>
    /// The wrong choices straddle the product: 555 is 525 + 30 and 515 is 525 - 10.
    /// </summary>
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="3x175";
        jbenar.text="525";
        tj1.text="555";
        tj2.text="525";
        tj3.text="515";
    }

    /// <summary>
    /// New expression: 81 x 6 = 480 + 6 = 486, written to jbenar and matched by tj2.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="81x6";
        jbenar.text="486";
        tj1.text="496";
        tj2.text="486";
        tj3.text="446";
    }

    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="81x6";
        jbenar.text="486";
        tj1.text="486";
        tj2.text="476";
        tj3.text="496";
    }

    /// <summary>
    /// In s41 and s42 the match is in tj1, and here both wrong choices, 476 and 466, lie below 486.
    /// </summary>
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="81x6";
        jbenar.text="486";
        tj1.text="486";
        tj2.text="476";
        tj3.text="466";
    }

    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="81x6";
        jbenar.text="486";
        tj1.text="476";
        tj2.text="486";
        tj3.text="456";
    }

    /// <summary>
    /// The wrong choices 465 and 466 differ from each other by 1, while 486 stays in tj1.
    /// </summary>
    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="81x6";
        jbenar.text="486";
        tj1.text="486";
        tj2.text="465";
        tj3.text="466";
    }
    /// <summary>
    /// 16 x 20 = 320. Here the match is in tj3, and tj1 is 321, one above it.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="16x20";
        jbenar.text="320";
        tj1.text="321";
        tj2.text="310";
        tj3.text="320";
    }

    /// <summary>
    /// From s46 to s48 the match stays in tj1 and only the wrong choices change.
    /// </summary>
    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="16x20";
        jbenar.text="320";
        tj1.text="320";
        tj2.text="310";
        tj3.text="314";
    }

    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="16x20";
        jbenar.text="320";
        tj1.text="320";
        // 319 and 317 are 1 and 3 below 320.
        tj2.text="319";
        tj3.text="317";
    }

    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="16x20";
        jbenar.text="320";
        tj1.text="320";
        tj2.text="316";
        tj3.text="310";
    }

    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="16x20";
        jbenar.text="320";
        tj1.text="317";
        tj2.text="320";
        tj3.text="310";
    }

    /// <summary>
    /// 59 x 13 = 590 + 177 = 767. tj3 776 reorders the digits of 767.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="59x13";
        jbenar.text="767";
        tj1.text="676";
        tj2.text="767";
        tj3.text="776";
    }

    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="59x13";
        jbenar.text="767";
        tj1.text="767";
        tj2.text="757";
        tj3.text="747";
    }

    /// <summary>
    /// The match sits in tj3, with 737 and 747 below it by 30 and 20.
    /// </summary>
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="59x13";
        jbenar.text="767";
        tj1.text="737";
        tj2.text="747";
        tj3.text="767";
    }

    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="59x13";
        jbenar.text="767";
        tj1.text="777";
        tj2.text="767";
        tj3.text="787";
    }

    /// <summary>
    /// All three choices are 767 or above: 797 and 787 are 30 and 20 higher.
    /// </summary>
    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="59x13";
        jbenar.text="767";
        tj1.text="797";
        tj2.text="787";
        tj3.text="767";
    }

    /// <summary>
    /// 21 x 36 = 720 + 36 = 756. It is held in tj1 in four of the methods s55 to s59, and only s56
    /// places it in tj2.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="21x36";
        jbenar.text="756";
        tj1.text="756";
        tj2.text="766";
        tj3.text="786";
    }

    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="21x36";
        jbenar.text="756";
        tj1.text="786";
        tj2.text="756";
        tj3.text="766";
    }

    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="21x36";
        jbenar.text="756";
        tj1.text="756";
        tj2.text="766";
        tj3.text="726";
    }

    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="21x36";
        jbenar.text="756";
        tj1.text="756";
        tj2.text="786";
        tj3.text="766";
    }

    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="21x36";
        jbenar.text="756";
        tj1.text="756";
        // 676 is 80 below 756 and 796 is 40 above.
        tj2.text="676";
        tj3.text="796";
    }

    /// <summary>
    /// 2 x 177 = 354. In s60, s61, s63 and s64 the match is in tj1, while s62 puts it in tj2.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="2x177";
        jbenar.text="354";
        tj1.text="354";
        tj2.text="344";
        tj3.text="334";
    }

    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="2x177";
        jbenar.text="354";
        tj1.text="354";
        tj2.text="344";
        // 304 is 50 below 354, the widest gap in s60 to s64.
        tj3.text="304";
    }

    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="2x177";
        jbenar.text="354";
        tj1.text="364";
        tj2.text="354";
        tj3.text="374";
    }

    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="2x177";
        jbenar.text="354";
        tj1.text="354";
        tj2.text="334";
        tj3.text="344";
    }

    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="2x177";
        jbenar.text="354";
        tj1.text="354";
        tj2.text="364";
        tj3.text="374";
    }

    /// <summary>
    /// 3 x 272 = 816. The choices step up by 10, from 816 to 836.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="3x272";
        jbenar.text="816";
        tj1.text="816";
        tj2.text="826";
        tj3.text="836";
    }

    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="3x272";
        jbenar.text="816";
        tj1.text="816";
        tj2.text="826";
        // 716 is 100 below the product and 826 is 10 above.
        tj3.text="716";
    }

    IEnumerator s67()
    {
        // 856 lies 40 above 816 and 726 lies 90 below.
        yield return new WaitForSeconds(0.6f);
        ts.text="3x272";
        jbenar.text="816";
        tj1.text="856";
        tj2.text="816";
        tj3.text="726";
    }

    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="3x272";
        jbenar.text="816";
        tj1.text="816";
        tj2.text="836";
        tj3.text="856";
    }

    /// <summary>
    /// Writes the same five strings as s65, so starting either one leaves identical text.
    /// </summary>
    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="3x272";
        jbenar.text="816";
        tj1.text="816";
        tj2.text="826";
        tj3.text="836";
    }

    /// <summary>
    /// 32 x 15 = 450 + 30 = 480. In s71 to s74 every wrong choice differs from 480 by whole
    /// hundreds, while s70 includes 490, only 10 above.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="32x15";
        jbenar.text="480";
        tj1.text="480";
        tj2.text="490";
        tj3.text="580";
    }

    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="32x15";
        jbenar.text="480";
        tj1.text="480";
        tj2.text="680";
        tj3.text="880";
    }

    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="32x15";
        jbenar.text="480";
        // 380 and 580 sit 100 either side of 480.
        tj1.text="380";
        tj2.text="480";
        tj3.text="580";
    }

    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="32x15";
        jbenar.text="480";
        tj1.text="680";
        tj2.text="480";
        tj3.text="580";

    }

    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="32x15";
        jbenar.text="480";
        tj1.text="480";
        tj2.text="380";
        tj3.text="580";

    }

    /// <summary>
    /// 52 x 14 = 520 + 208 = 728. It is placed in tj1 in every method from s75 to s79 except s76,
    /// where tj3 holds it.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="52x14";
        jbenar.text="728";
        tj1.text="728";
        tj2.text="738";
        tj3.text="718";
    }

    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="52x14";
        jbenar.text="728";
        tj1.text="748";
        tj2.text="768";
        tj3.text="728";
    }

    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="52x14";
        jbenar.text="728";
        tj1.text="728";
        // 628 and 528 sit 100 and 200 below 728.
        tj2.text="628";
        tj3.text="528";
    }

    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="52x14";
        jbenar.text="728";
        tj1.text="728";
        tj2.text="768";
        tj3.text="628";
    }

    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="52x14";
        jbenar.text="728";
        tj1.text="728";
        tj2.text="788";
        tj3.text="628";
    }

    /// <summary>
    /// 241 x 3 = 723. From s81 to s84 every wrong choice is within 3 of 723 and the match stays in
    /// tj3.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="241x3";
        jbenar.text="723";
        tj1.text="713";
        tj2.text="723";
        tj3.text="753";
    }

    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="241x3";
        jbenar.text="723";
        tj1.text="721";
        tj2.text="725";
        tj3.text="723";
    }

    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="241x3";
        jbenar.text="723";
        tj1.text="721";
        tj2.text="724";
        tj3.text="723";
    }

    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="241x3";
        jbenar.text="723";
        tj1.text="724";
        tj2.text="725";
        tj3.text="723";
    }

    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="241x3";
        jbenar.text="723";
        tj1.text="724";
        tj2.text="726";
        tj3.text="723";
    }

    /// <summary>
    /// 185 x 5 = 925. This expression returns in s115 to s119 with its own choices, so the same
    /// jbenar text appears in ten methods here.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="925";
        tj2.text="935";
        tj3.text="915";
    }

    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="915";
        tj2.text="945";
        tj3.text="925";
    }

    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="935";
        // 924 is one below 925. In s85 to s89 it is the only wrong choice whose distance from 925
        // is not a multiple of 10.
        tj2.text="924";
        tj3.text="925";
    }

    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="825";
        tj2.text="925";
        tj3.text="915";
    }

    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="925";
        tj2.text="935";
        tj3.text="955";
    }

    /// <summary>
    /// 76 x 11 = 760 + 76 = 836. Several wrong choices in s90 to s94 keep the ending 36 and change
    /// only the hundreds digit, as 736 and 536 do here.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="76x11";
        jbenar.text="836";
        tj1.text="836";
        tj2.text="736";
        tj3.text="536";
    }

    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="76x11";
        jbenar.text="836";
        tj1.text="336";
        tj2.text="686";
        tj3.text="836";
    }

    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="76x11";
        jbenar.text="836";
        tj1.text="336";
        tj2.text="836";
        tj3.text="636";
    }

    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="76x11";
        jbenar.text="836";
        // 886 and 766 differ from 836 by 50 and 70.
        tj1.text="886";
        tj2.text="766";
        tj3.text="836";
    }

    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="76x11";
        jbenar.text="836";
        tj1.text="836";
        tj2.text="736";
        tj3.text="716";
    }

    /// <summary>
    /// 57 x 13 = 570 + 171 = 741. In s96 to s98 the wrong choices keep the ending 41 and move by
    /// whole hundreds.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="57x13";
        jbenar.text="741";
        tj1.text="731";
        tj2.text="741";
        tj3.text="721";
    }

    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="57x13";
        jbenar.text="741";
        tj1.text="841";
        tj2.text="641";
        tj3.text="741";
    }

    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="57x13";
        jbenar.text="741";
        // 941 and 841 are 200 and 100 above 741.
        tj1.text="941";
        tj2.text="741";
        tj3.text="841";
    }

    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="57x13";
        jbenar.text="741";
        tj1.text="641";
        tj2.text="841";
        tj3.text="741";
    }

    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="57x13";
        jbenar.text="741";
        tj1.text="771";
        // 441 is 300 below 741 and 771 is 30 above.
        tj2.text="441";
        tj3.text="741";
    }

    /// <summary>
    /// 7 x 46 = 280 + 42 = 322. Here the match is in tj2, and from s101 to s104 it stays in tj3.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x46";
        jbenar.text="322";
        tj1.text="312";
        tj2.text="322";
        tj3.text="332";
    }

    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x46";
        jbenar.text="322";
        tj1.text="312";
        tj2.text="319";
        tj3.text="322";
    }

    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x46";
        jbenar.text="322";
        tj1.text="318";
        // 318 and 311 are 4 and 11 below 322.
        tj2.text="311";
        tj3.text="322";
    }

    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x46";
        jbenar.text="322";
        tj1.text="311";
        tj2.text="314";
        tj3.text="322";
    }

    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x46";
        jbenar.text="322";
        tj1.text="312";
        tj2.text="311";
        tj3.text="322";
    }

    /// <summary>
    /// 7 x 89 = 630 - 7 = 623. Every wrong choice in s105 to s109 lies between 611 and 629.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x89";
        jbenar.text="623";
        tj1.text="612";
        tj2.text="611";
        tj3.text="623";
    }

    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x89";
        jbenar.text="623";
        tj1.text="623";
        tj2.text="629";
        tj3.text="626";
    }

    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x89";
        jbenar.text="623";
        tj1.text="625";
        tj2.text="623";
        tj3.text="622";
    }

    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x89";
        jbenar.text="623";
        tj1.text="622";
        tj2.text="623";
        tj3.text="621";
    }

    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x89";
        jbenar.text="623";
        tj1.text="621";
        tj2.text="623";
        tj3.text="622";
    }

    /// <summary>
    /// 4 x 71 = 284. The wrong choices in s110 to s114 range from 281 to 288.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x71";
        jbenar.text="284";
        tj1.text="283";
        tj2.text="284";
        tj3.text="282";
    }

    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x71";
        jbenar.text="284";
        tj1.text="284";
        tj2.text="283";
        tj3.text="281";
    }

    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x71";
        jbenar.text="284";
        // 288 is 4 above 284, the largest gap in s110 to s114.
        tj1.text="288";
        tj2.text="284";
        tj3.text="281";
    }

    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x71";
        jbenar.text="284";
        tj1.text="283";
        tj2.text="282";
        tj3.text="284";
    }

    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x71";
        jbenar.text="284";
        tj1.text="287";
        tj2.text="283";
        tj3.text="284";
    }

    /// <summary>
    /// Same expression and result as s85 to s89, but here every wrong choice lies between 920 and
    /// 928, within 5 of 925.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="925";
        tj2.text="921";
        tj3.text="928";
    }

    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="923";
        tj2.text="925";
        tj3.text="920";
    }

    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="923";
        tj2.text="922";
        tj3.text="925";
    }

    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="924";
        tj2.text="920";
        tj3.text="925";
    }

    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="185x5";
        jbenar.text="925";
        tj1.text="925";
        tj2.text="921";
        tj3.text="922";
    }

    /// <summary>
    /// 103 x 2 = 206. Wrong choices in s120 to s124 range from 200 to 209.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="103x2";
        jbenar.text="206";
        tj1.text="203";
        tj2.text="206";
        tj3.text="202";
    }

    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="103x2";
        jbenar.text="206";
        tj1.text="209";
        tj2.text="206";
        tj3.text="207";
    }

    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="103x2";
        jbenar.text="206";
        tj1.text="209";
        tj2.text="201";
        tj3.text="206";
    }

    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="103x2";
        jbenar.text="206";
        tj1.text="206";
        // 200 is 6 below 206 and 205 is one below.
        tj2.text="200";
        tj3.text="205";
    }

    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="103x2";
        jbenar.text="206";
        tj1.text="203";
        tj2.text="205";
        tj3.text="206";
    }

    /// <summary>
    /// 66 x 14 = 660 + 264 = 924. s129 repeats these five strings exactly.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="66x14";
        jbenar.text="924";
        tj1.text="924";
        tj2.text="824";
        tj3.text="724";
    }

    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="66x14";
        jbenar.text="924";
        tj1.text="824";
        tj2.text="924";
        // 823 differs from the 824 in tj1 only in its last digit, and neither matches 924.
        tj3.text="823";
    }

    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="66x14";
        jbenar.text="924";
        // 684 is 240 below 924 and 724 is 200 below.
        tj1.text="684";
        tj2.text="724";
        tj3.text="924";
    }

    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="66x14";
        jbenar.text="924";
        tj1.text="924";
        tj2.text="884";
        // 234 is 690 below the product, far from the other wrong choice, 884.
        tj3.text="234";
    }

    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="66x14";
        jbenar.text="924";
        tj1.text="924";
        tj2.text="824";
        tj3.text="724";
    }

    /// <summary>
    /// 222 x 3 = 666. s130 and s134 keep their wrong choices within 2 of it, while s131 to s133
    /// spread them further, up to 777.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="222x3";
        jbenar.text="666";
        tj1.text="666";
        tj2.text="667";
        tj3.text="668";
    }

    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="222x3";
        jbenar.text="666";
        tj1.text="666";
        tj2.text="676";
        tj3.text="696";
    }

    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="222x3";
        jbenar.text="666";
        tj1.text="766";
        tj2.text="777";
        tj3.text="666";
    }

    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="222x3";
        jbenar.text="666";
        tj1.text="685";
        tj2.text="666";
        tj3.text="636";
    }

    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="222x3";
        jbenar.text="666";
        tj1.text="666";
        tj2.text="665";
        tj3.text="667";
    }

    /// <summary>
    /// 65 x 14 = 650 + 260 = 910. 610 appears as a wrong choice in s135, s136 and s139.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="65x14";
        jbenar.text="910";
        tj1.text="910";
        tj2.text="810";
        tj3.text="610";
    }

    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="65x14";
        jbenar.text="910";
        // 578 is 332 below 910.
        tj1.text="578";
        tj2.text="910";
        tj3.text="610";
    }

    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="65x14";
        jbenar.text="910";
        tj1.text="666";
        tj2.text="710";
        tj3.text="910";
    }

    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="65x14";
        jbenar.text="910";
        tj1.text="910";
        // 996 is 86 above 910 and 888 is 22 below.
        tj2.text="996";
        tj3.text="888";
    }

    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="65x14";
        jbenar.text="910";
        tj1.text="767";
        tj2.text="610";
        tj3.text="910";
    }

    /// <summary>
    /// 166 x 5 = 830. Wrong choices in s140 to s144 stay between 810 and 839.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="166x5";
        jbenar.text="830";
        tj1.text="830";
        tj2.text="810";
        tj3.text="838";
    }

    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="166x5";
        jbenar.text="830";
        tj1.text="818";
        tj2.text="810";
        tj3.text="830";
    }

    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="166x5";
        jbenar.text="830";
        tj1.text="811";
        tj2.text="830";
        tj3.text="832";
    }

    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="166x5";
        jbenar.text="830";
        tj1.text="830";
        tj2.text="832";
        tj3.text="839";
    }

    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="166x5";
        jbenar.text="830";
        tj1.text="830";
        tj2.text="831";
        tj3.text="835";
    }

    /// <summary>
    /// 134 x 7 = 700 + 238 = 938. 983, which swaps the last two digits of 938, is a wrong choice in
    /// each of s146 to s149.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="134x7";
        jbenar.text="938";
        tj1.text="938";
        tj2.text="917";
        tj3.text="920";
    }

    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="134x7";
        jbenar.text="938";
        tj1.text="938";
        tj2.text="983";
        tj3.text="987";
    }

    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="134x7";
        jbenar.text="938";
        // 909 is 29 below 938.
        tj1.text="909";
        tj2.text="938";
        tj3.text="983";
    }

    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="134x7";
        jbenar.text="938";
        tj1.text="983";
        tj2.text="938";
        tj3.text="939";
    }

    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="134x7";
        jbenar.text="938";
        tj1.text="983";
        tj2.text="938";
        tj3.text="977";
    }

    /// <summary>
    /// 12 x 31 = 360 + 12 = 372. Every wrong choice in s150 to s154 falls between 203 and 209, far
    /// below the product.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="12x31";
        jbenar.text="372";
        tj1.text="204";
        tj2.text="372";
        tj3.text="209";
    }

    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="12x31";
        jbenar.text="372";
        tj1.text="206";
        tj2.text="372";
        tj3.text="209";
    }

    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="12x31";
        jbenar.text="372";
        tj1.text="372";
        tj2.text="209";
        tj3.text="208";
    }

    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="12x31";
        jbenar.text="372";
        tj1.text="206";
        tj2.text="209";
        tj3.text="372";
    }

    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="12x31";
        jbenar.text="372";
        tj1.text="209";
        tj2.text="203";
        tj3.text="372";
    }

    /// <summary>
    /// 4 x 169 = 680 - 4 = 676. 667 here reorders the digits of 676.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x169";
        jbenar.text="676";
        tj1.text="676";
        tj2.text="667";
        tj3.text="576";
    }

    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x169";
        jbenar.text="676";
        tj1.text="699";
        tj2.text="676";
        tj3.text="667";
    }

    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x169";
        jbenar.text="676";
        // 588 and 666 are 88 and 10 below 676.
        tj1.text="588";
        tj2.text="676";
        tj3.text="666";
    }

    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x169";
        jbenar.text="676";
        // 898 is 222 above 676 and 767 is 91 above.
        tj1.text="898";
        tj2.text="676";
        tj3.text="767";
    }

    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="4x169";
        jbenar.text="676";
        tj1.text="656";
        tj2.text="676";
        tj3.text="645";
    }

    /// <summary>
    /// 7 x 61 = 427. The wrong choices 421 and 420 are 6 and 7 below it, and the match sits in tj2.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text="7x61";
        jbenar.text="427";
        tj1.text="421";
        tj2.text="427";
        tj3.text="420";
    }
}
