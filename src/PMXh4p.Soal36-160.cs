/*
 * Holds arithmetic quiz items as Unity coroutines in the partial PMXh4p class, numbered s36
 * through s160. Each one waits 0.6 seconds and then writes five strings in one step: an expression
 * such as "69+456" into ts, its result into jbenar, and three candidate results into tj1, tj2 and
 * tj3. In every method here exactly one of the three candidates equals the jbenar string, and the
 * slot holding it changes from item to item. Items come in runs that share one expression: s36 to
 * s107 hold sums, and s108 to s160 hold products written with the letter x. The methods only write
 * text, read no state and return no value, so they need no order among themselves.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

public partial class PMXh4p: MonoBehaviour
{
    /// <summary>
    /// Items s36 to s39 share the sum 69+456 = 525 (9+6 = 15 carries, 6+5+1 = 12 carries again, 4+1
    /// = 5). Because this is an iterator, calling s36() by itself runs none of its body. Only when
    /// Unity drives the returned IEnumerator, as StartCoroutine does, does the wait begin. The text
    /// writes then happen on a later frame.
    /// </summary>
    IEnumerator s36() { 
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the coroutine never
        // resumes and all five texts keep their old values. If the coroutine is stopped, or its
        // GameObject is deactivated or destroyed during the wait, none of the writes below run.
        yield return new WaitForSeconds(0.6f);
        // The five assignments run in one resumption with no yield between them, so no rendered
        // frame shows the new expression beside old result strings.
        ts.text = "69+456";
        // jbenar gets plain digits with no spaces or sign, the same form the tj strings use, so a
        // matching candidate is an identical string.
        jbenar.text = "525";
        tj1.text = "524";
        tj2.text = "525";
        tj3.text = "529";
    }

    /// <summary>
    /// Same item as s36 with other wrong values: 534 is 525 plus 9 and 530 is 525 plus 5. The right
    /// string sits in tj2 again.
    /// </summary>
    IEnumerator s37() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "69+456";
        jbenar.text = "525";
        tj1.text = "534";
        tj2.text = "525";
        tj3.text = "530";
    }

    IEnumerator s38() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "69+456";
        jbenar.text = "525";
        tj1.text = "534";
        tj2.text = "525";
        tj3.text = "524";
    }

    /// <summary>
    /// The wrong values 555 and 515 are 30 above and 10 below 525. This is a wider spread than in
    /// s36 to s38.
    /// </summary>
    IEnumerator s39() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "69+456";
        jbenar.text = "525";
        tj1.text = "555";
        tj2.text = "525";
        tj3.text = "515";
    }

    /// <summary>
    /// 95+194 = 289 opens the run s40 to s44, with 5+4 = 9 and 9+9 = 18 carrying once. Here the
    /// right string moves to tj1, and 288 and 287 sit one and two below it. The slot alone
    /// therefore never identifies the answer; only equality with jbenar does.
    /// </summary>
    IEnumerator s40() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "95+194";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "288";
        tj3.text = "287";
    }


    /// <summary>
    /// 280 and 298 are 9 below and 9 above 289. 298 also swaps the last two digits of 289, a value
    /// that recurs in s44.
    /// </summary>
    IEnumerator s41() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "95+194";
        jbenar.text = "289";
        tj1.text = "280";
        tj2.text = "289";
        tj3.text = "298";
    }

    IEnumerator s42() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "95+194";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "239";
        tj3.text = "290";
    }

    IEnumerator s43() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "95+194";
        jbenar.text = "289";
        tj1.text = "278";
        tj2.text = "289";
        tj3.text = "277";
    }

    IEnumerator s44() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "95+194";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "298";
        tj3.text = "290";
    }
    /// <summary>
    /// 105+215 = 320 for s45 to s49 (5+5 = 10 carries). The right string is in tj3 in s45, tj1 in
    /// s46 to s48 and tj2 in s49. All wrong values lie between 310 and 321, so every string in
    /// these items starts with 3.
    /// </summary>
    IEnumerator s45() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "105+215";
        jbenar.text = "320";
        tj1.text = "321";
        tj2.text = "310";
        tj3.text = "320";
    }

    IEnumerator s46() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "105+215";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "310";
        tj3.text = "314";
    }

    IEnumerator s47() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "105+215";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "319";
        tj3.text = "317";
    }

    IEnumerator s48() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "105+215";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "316";
        tj3.text = "310";
    }

    IEnumerator s49() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "105+215";
        jbenar.text = "320";
        tj1.text = "317";
        tj2.text = "320";
        tj3.text = "310";
    }
    /// <summary>
    /// 906+7 = 913 for s50 to s54, where 6+7 = 13 carries into the tens. The wrong values 910, 911,
    /// 912, 916 and 918 all lie within five of 913.
    /// </summary>
    IEnumerator s50() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "906+7";
        jbenar.text = "913";
        tj1.text = "913";
        tj2.text = "910";
        tj3.text = "912";
    }

    IEnumerator s51() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "906+7";
        jbenar.text = "913";
        tj1.text = "911";
        tj2.text = "910";
        tj3.text = "913";
    }

    IEnumerator s52() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "906+7";
        jbenar.text = "913";
        tj1.text = "910";
        tj2.text = "913";
        tj3.text = "918";
    }

    IEnumerator s53() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "906+7";
        jbenar.text = "913";
        tj1.text = "916";
        tj2.text = "910";
        tj3.text = "913";
    }

    IEnumerator s54() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "906+7";
        jbenar.text = "913";
        tj1.text = "918";
        tj2.text = "913";
        tj3.text = "910";
    }
    /// <summary>
    /// 675+81 = 756 for s55 to s59 (5+1 = 6, 7+8 = 15 carries). Wrong values include 765 and 755
    /// next to 756, 788 and 789 further off, and in s59 the digit rearrangements 679 and 796.
    /// </summary>
    IEnumerator s55() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "675+81";
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "765";
        tj3.text = "755";
    }

    IEnumerator s56() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "675+81";
        jbenar.text = "756";
        tj1.text = "788";
        tj2.text = "756";
        tj3.text = "765";
    }

    IEnumerator s57() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "675+81";
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "764";
        tj3.text = "769";
    }

    IEnumerator s58() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "675+81";
        jbenar.text = "756";
        tj1.text = "755";
        tj2.text = "789";
        tj3.text = "756";
    }

    IEnumerator s59() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "675+81";
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "679";
        tj3.text = "796";
    }
    /// <summary>
    /// 145+209 = 354 for s60 to s64, where 5+9 = 14 carries into the tens. 345 swaps the last two
    /// digits of 354 and appears in four of the five items, beside 335, 300, 368, 374 and 355.
    /// </summary>
    IEnumerator s60() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "145+209";
        jbenar.text = "354";
        tj1.text = "354";
        tj2.text = "345";
        tj3.text = "335";
    }

    IEnumerator s61() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "145+209";
        jbenar.text = "354";
        tj1.text = "354";
        tj2.text = "345";
        tj3.text = "300";
    }

    IEnumerator s62() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "145+209";
        jbenar.text = "354";
        tj1.text = "368";
        tj2.text = "354";
        tj3.text = "374";
    }

    IEnumerator s63() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "145+209";
        jbenar.text = "354";
        tj1.text = "355";
        tj2.text = "354";
        tj3.text = "345";
    }

    IEnumerator s64() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "145+209";
        jbenar.text = "354";
        tj1.text = "354";
        tj2.text = "355";
        tj3.text = "345";
    }
    /// <summary>
    /// 797+19 = 816 carries twice: 7+9 = 16, then 9+1+1 = 11, then 7+1 = 8. The right string is in
    /// tj1 for s65, s66, s68 and s69 and in tj2 for s67, and every wrong value lies between 810 and
    /// 821.
    /// </summary>
    IEnumerator s65() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "818";
        tj3.text = "810";
    }

    IEnumerator s66() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "819";
        tj3.text = "817";
    }

    IEnumerator s67() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "819";
        tj2.text = "816";
        tj3.text = "821";
    }

    IEnumerator s68() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "812";
        tj3.text = "818";
    }

    IEnumerator s69() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "815";
        tj3.text = "817";
    }
    /// <summary>
    /// 809+113 = 922 for s70 to s74 (9+3 = 12 carries, 0+1+1 = 2, 8+1 = 9). The right string is in
    /// tj3 for s70 to s73 and in tj1 for s74. The wrong values run from 916 to 927.
    /// </summary>
    IEnumerator s70() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "809+113";
        jbenar.text = "922";
        tj1.text = "927";
        tj2.text = "926";
        tj3.text = "922";
    }

    IEnumerator s71() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "809+113";
        jbenar.text = "922";
        tj1.text = "921";
        tj2.text = "916";
        tj3.text = "922";
    }

    IEnumerator s72() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "809+113";
        jbenar.text = "922";
        tj1.text = "921";
        tj2.text = "923";
        tj3.text = "922";
    }

    IEnumerator s73() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "809+113";
        jbenar.text = "922";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "922";
    }

    IEnumerator s74() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "809+113";
        jbenar.text = "922";
        tj1.text = "922";
        tj2.text = "926";
        tj3.text = "927";
    }
    /// <summary>
    /// 614+303 = 917 needs no carry. The right string fills tj1 in s75 to s78 and tj2 in s79, while
    /// the wrong values stay between 910 and 919.
    /// </summary>
    IEnumerator s75() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+303";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "913";
        tj3.text = "915";
    }

    IEnumerator s76() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+303";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "915";
        tj3.text = "910";
    }

    IEnumerator s77() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+303";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "912";
        tj3.text = "915";
    }

    IEnumerator s78() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+303";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "915";
        tj3.text = "918";
    }

    IEnumerator s79() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+303";
        jbenar.text = "917";
        tj1.text = "912";
        tj2.text = "917";
        tj3.text = "919";
    }
    /// <summary>
    /// 514+209 = 723, with 4+9 = 13 carrying into the tens. The right string is in tj2 for s80 and
    /// in tj3 for s81 to s84. Wrong values are tightly bunched from 721 to 726.
    /// </summary>
    IEnumerator s80() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "514+209";
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "723";
        tj3.text = "725";
    }

    IEnumerator s81() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "514+209";
        jbenar.text = "723";
        tj1.text = "721";
        tj2.text = "725";
        tj3.text = "723";
    }

    IEnumerator s82() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "514+209";
        jbenar.text = "723";
        tj1.text = "721";
        tj2.text = "724";
        tj3.text = "723";
    }

    IEnumerator s83() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "514+209";
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "725";
        tj3.text = "723";
    }

    IEnumerator s84() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "514+209";
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "726";
        tj3.text = "723";
    }
   
    /// <summary>
    /// 109+816 = 925, with 9+6 = 15 carrying once. Wrong values range from 910 to 931, and the
    /// right string sits in tj1, tj3, tj3, tj2 and tj3 across s85 to s89.
    /// </summary>
    IEnumerator s85() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "109+816";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "931";
        tj3.text = "911";
    }

    IEnumerator s86() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "109+816";
        jbenar.text = "925";
        tj1.text = "921";
        tj2.text = "923";
        tj3.text = "925";
    }

    IEnumerator s87() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "109+816";
        jbenar.text = "925";
        tj1.text = "930";
        tj2.text = "924";
        tj3.text = "925";
    }

    IEnumerator s88() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "109+816";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "910";
    }

    IEnumerator s89() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "109+816";
        jbenar.text = "925";
        tj1.text = "929";
        tj2.text = "923";
        tj3.text = "925";
    }

    /// <summary>
    /// 289+438 = 727 carries in every column: 9+8 = 17, 8+3+1 = 12, 2+4+1 = 7. Wrong values range
    /// from 714 to 732 across s90 to s94.
    /// </summary>
    IEnumerator s90() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "289+438";
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "719";
        tj3.text = "723";
    }

    IEnumerator s91() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "289+438";
        jbenar.text = "727";
        tj1.text = "728";
        tj2.text = "723";
        tj3.text = "727";
    }

    IEnumerator s92() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "289+438";
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "723";
        tj3.text = "731";
    }

    IEnumerator s93() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "289+438";
        jbenar.text = "727";
        tj1.text = "731";
        tj2.text = "721";
        tj3.text = "727";
    }

    IEnumerator s94() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "289+438";
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "732";
        tj3.text = "714";
    }
    /// <summary>
    /// 111+802 = 913 gives the same jbenar string as 906+7 in s50 to s54. jbenar alone therefore
    /// does not tell those runs apart; ts does. Wrong values here lie between 910 and 919.
    /// </summary>
    IEnumerator s95() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "111+802";
        jbenar.text = "913";
        tj1.text = "910";
        tj2.text = "911";
        tj3.text = "913";
    }

    IEnumerator s96() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "111+802";
        jbenar.text = "913";
        tj1.text = "912";
        tj2.text = "913";
        tj3.text = "911";
    }

    IEnumerator s97() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "111+802";
        jbenar.text = "913";
        tj1.text = "919";
        tj2.text = "911";
        tj3.text = "913";
    }

    IEnumerator s98() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "111+802";
        jbenar.text = "913";
        tj1.text = "913";
        tj2.text = "911";
        tj3.text = "912";
    }

    IEnumerator s99() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "111+802";
        jbenar.text = "913";
        tj1.text = "912";
        tj2.text = "913";
        tj3.text = "911";
    }
    /// <summary>
    /// 131+191 = 322 (1+1 = 2, 3+9 = 12 carries, 1+1+1 = 3). The right string is in tj2 for s100
    /// and in tj3 for s101 to s104. All wrong values lie between 311 and 319, below the result.
    /// </summary>
    IEnumerator s100() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "131+191";
        jbenar.text = "322";
        tj1.text = "311";
        tj2.text = "322";
        tj3.text = "315";
    }

    IEnumerator s101() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "131+191";
        jbenar.text = "322";
        tj1.text = "312";
        tj2.text = "319";
        tj3.text = "322";
    }

    IEnumerator s102() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "131+191";
        jbenar.text = "322";
        tj1.text = "318";
        tj2.text = "311";
        tj3.text = "322";
    }

    IEnumerator s103() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "131+191";
        jbenar.text = "322";
        tj1.text = "311";
        tj2.text = "314";
        tj3.text = "322";
    }

    IEnumerator s104() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "131+191";
        jbenar.text = "322";
        tj1.text = "312";
        tj2.text = "311";
        tj3.text = "322";
    }
    /// <summary>
    /// 411+212 = 623 needs no carry and covers only three items, s105 to s107. The right string
    /// appears in tj3, tj1 and tj2 in turn.
    /// </summary>
    IEnumerator s105() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "411+212";
        jbenar.text = "623";
        tj1.text = "612";
        tj2.text = "611";
        tj3.text = "623";
    }

    IEnumerator s106() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "411+212";
        jbenar.text = "623";
        tj1.text = "623";
        tj2.text = "629";
        tj3.text = "626";
    }

    IEnumerator s107() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "411+212";
        jbenar.text = "623";
        tj1.text = "625";
        tj2.text = "623";
        tj3.text = "622";
    }

    /// <summary>
    /// 7x89 starts the products, written with a lowercase x. 7 × 89 = 623, the same result string
    /// as 411+212, and the wrong values 621 and 622 also appear in s107. Both s108 and s109 put the
    /// right string in tj2.
    /// </summary>
    IEnumerator s108() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x89";
        jbenar.text = "623";
        tj1.text = "622";
        tj2.text = "623";
        tj3.text = "621";
    }

    IEnumerator s109() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x89";
        jbenar.text = "623";
        tj1.text = "621";
        tj2.text = "623";
        tj3.text = "622";
    }
    /// <summary>
    /// 4x71 = 284, that is 4 × 70 = 280 plus 4. Wrong values stay between 281 and 288 across s110
    /// to s114.
    /// </summary>
    IEnumerator s110() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x71";
        jbenar.text = "284";
        tj1.text = "283";
        tj2.text = "284";
        tj3.text = "282";
    }

    IEnumerator s111() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x71";
        jbenar.text = "284";
        tj1.text = "284";
        tj2.text = "283";
        tj3.text = "281";
    }

    IEnumerator s112() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x71";
        jbenar.text = "284";
        tj1.text = "288";
        tj2.text = "284";
        tj3.text = "281";
    }

    IEnumerator s113() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x71";
        jbenar.text = "284";
        tj1.text = "283";
        tj2.text = "282";
        tj3.text = "284";
    }

    IEnumerator s114() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x71";
        jbenar.text = "284";
        tj1.text = "287";
        tj2.text = "283";
        tj3.text = "284";
    }
    /// <summary>
    /// 185x5 = 925, that is 180 × 5 = 900 plus 5 × 5 = 25. This matches the jbenar string of
    /// 109+816 in s85 to s89. Wrong values lie from 920 to 928.
    /// </summary>
    IEnumerator s115() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "185x5";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "928";
    }

    IEnumerator s116() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "185x5";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "920";
    }

    IEnumerator s117() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "185x5";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "922";
        tj3.text = "925";
    }

    IEnumerator s118() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "185x5";
        jbenar.text = "925";
        tj1.text = "924";
        tj2.text = "920";
        tj3.text = "925";
    }

    IEnumerator s119() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "185x5";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "922";
    }
    /// <summary>
    /// 103x2 = 206 for s120 to s124. Every wrong value lies between 200 and 209, and the right
    /// string moves through tj2, tj2, tj3, tj1 and tj3.
    /// </summary>
    IEnumerator s120() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "103x2";
        jbenar.text = "206";
        tj1.text = "203";
        tj2.text = "206";
        tj3.text = "202";
    }

    IEnumerator s121() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "103x2";
        jbenar.text = "206";
        tj1.text = "209";
        tj2.text = "206";
        tj3.text = "207";
    }

    IEnumerator s122() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "103x2";
        jbenar.text = "206";
        tj1.text = "209";
        tj2.text = "201";
        tj3.text = "206";
    }

    IEnumerator s123() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "103x2";
        jbenar.text = "206";
        tj1.text = "206";
        tj2.text = "200";
        tj3.text = "205";
    }

    IEnumerator s124() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "103x2";
        jbenar.text = "206";
        tj1.text = "203";
        tj2.text = "205";
        tj3.text = "206";
    }
    /// <summary>
    /// 66x14 = 924, that is 66 × 10 = 660 plus 66 × 4 = 264. Most wrong values keep the tens and
    /// units 24 and change the hundreds digit, as 824, 724 and 234 do, beside 684, 884 and 823.
    /// </summary>
    IEnumerator s125() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "66x14";
        jbenar.text = "924";
        tj1.text = "924";
        tj2.text = "824";
        tj3.text = "724";
    }

    IEnumerator s126() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "66x14";
        jbenar.text = "924";
        tj1.text = "824";
        tj2.text = "924";
        tj3.text = "823";
    }

    IEnumerator s127() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "66x14";
        jbenar.text = "924";
        tj1.text = "684";
        tj2.text = "724";
        tj3.text = "924";
    }

    IEnumerator s128() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "66x14";
        jbenar.text = "924";
        tj1.text = "924";
        tj2.text = "884";
        tj3.text = "234";
    }

    IEnumerator s129() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "66x14";
        jbenar.text = "924";
        tj1.text = "924";
        tj2.text = "824";
        tj3.text = "724";
    }
    /// <summary>
    /// 222x3 = 666 for s130 to s134. Wrong values range from 636 to 777, several of them one digit
    /// away from 666, such as 667, 676, 696 and 766.
    /// </summary>
    IEnumerator s130() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x3";
        jbenar.text = "666";
        tj1.text = "666";
        tj2.text = "667";
        tj3.text = "668";
    }

    IEnumerator s131() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x3";
        jbenar.text = "666";
        tj1.text = "666";
        tj2.text = "676";
        tj3.text = "696";
    }

    IEnumerator s132() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x3";
        jbenar.text = "666";
        tj1.text = "766";
        tj2.text = "777";
        tj3.text = "666";
    }

    IEnumerator s133() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x3";
        jbenar.text = "666";
        tj1.text = "685";
        tj2.text = "666";
        tj3.text = "636";
    }

    IEnumerator s134() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "222x3";
        jbenar.text = "666";
        tj1.text = "666";
        tj2.text = "665";
        tj3.text = "667";
    }
    /// <summary>
    /// 65x14 = 910, that is 650 plus 65 × 4 = 260. Wrong values are spread widely, from 578 to 996,
    /// unlike the tightly bunched values of the sums.
    /// </summary>
    IEnumerator s135() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x14";
        jbenar.text = "910";
        tj1.text = "910";
        tj2.text = "810";
        tj3.text = "610";
    }

    IEnumerator s136() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x14";
        jbenar.text = "910";
        tj1.text = "578";
        tj2.text = "910";
        tj3.text = "610";
    }

    IEnumerator s137() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x14";
        jbenar.text = "910";
        tj1.text = "666";
        tj2.text = "710";
        tj3.text = "910";
    }

    IEnumerator s138() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x14";
        jbenar.text = "910";
        tj1.text = "910";
        tj2.text = "996";
        tj3.text = "888";
    }

    IEnumerator s139() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x14";
        jbenar.text = "910";
        tj1.text = "767";
        tj2.text = "610";
        tj3.text = "910";
    }
    /// <summary>
    /// 166x5 = 830, that is 800 plus 6 × 5 = 30. Wrong values lie from 810 to 839, and the right
    /// string is in tj1 for four of the five items.
    /// </summary>
    IEnumerator s140() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "166x5";
        jbenar.text = "830";
        tj1.text = "830";
        tj2.text = "810";
        tj3.text = "838";
    }

    IEnumerator s141() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "166x5";
        jbenar.text = "830";
        tj1.text = "818";
        tj2.text = "810";
        tj3.text = "830";
    }

    IEnumerator s142() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "166x5";
        jbenar.text = "830";
        tj1.text = "811";
        tj2.text = "830";
        tj3.text = "832";
    }

    IEnumerator s143() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "166x5";
        jbenar.text = "830";
        tj1.text = "830";
        tj2.text = "832";
        tj3.text = "839";
    }

    IEnumerator s144() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "166x5";
        jbenar.text = "830";
        tj1.text = "830";
        tj2.text = "831";
        tj3.text = "835";
    }
    /// <summary>
    /// 134x7 = 938, that is 130 × 7 = 910 plus 4 × 7 = 28. 983 reverses the last two digits and
    /// appears in s146 to s149, beside 917, 920, 987, 909, 939 and 977.
    /// </summary>
    IEnumerator s145() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "134x7";
        jbenar.text = "938";
        tj1.text = "938";
        tj2.text = "917";
        tj3.text = "920";
    }

    IEnumerator s146() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "134x7";
        jbenar.text = "938";
        tj1.text = "938";
        tj2.text = "983";
        tj3.text = "987";
    }

    IEnumerator s147() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "134x7";
        jbenar.text = "938";
        tj1.text = "909";
        tj2.text = "938";
        tj3.text = "983";
    }

    IEnumerator s148() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "134x7";
        jbenar.text = "938";
        tj1.text = "983";
        tj2.text = "938";
        tj3.text = "939";
    }

    IEnumerator s149() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "134x7";
        jbenar.text = "938";
        tj1.text = "983";
        tj2.text = "938";
        tj3.text = "977";
    }
    /// <summary>
    /// 12x31 = 372, that is 12 × 30 = 360 plus 12. Every wrong value in s150 to s154 lies between
    /// 203 and 209, at least 163 below the result.
    /// </summary>
    IEnumerator s150() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x31";
        jbenar.text = "372";
        tj1.text = "204";
        tj2.text = "372";
        tj3.text = "209";
    }

    IEnumerator s151() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x31";
        jbenar.text = "372";
        tj1.text = "206";
        tj2.text = "372";
        tj3.text = "209";
    }

    IEnumerator s152() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x31";
        jbenar.text = "372";
        tj1.text = "372";
        tj2.text = "209";
        tj3.text = "208";
    }

    IEnumerator s153() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x31";
        jbenar.text = "372";
        tj1.text = "206";
        tj2.text = "209";
        tj3.text = "372";
    }

    IEnumerator s154() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "12x31";
        jbenar.text = "372";
        tj1.text = "209";
        tj2.text = "203";
        tj3.text = "372";
    }
    /// <summary>
    /// 4x169 = 676, that is 4 × 170 = 680 minus 4. Wrong values include the rearrangements 667 and
    /// 767 beside 576, 699, 588, 666, 898, 656 and 645.
    /// </summary>
    IEnumerator s155() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x169";
        jbenar.text = "676";
        tj1.text = "676";
        tj2.text = "667";
        tj3.text = "576";
    }

    IEnumerator s156() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x169";
        jbenar.text = "676";
        tj1.text = "699";
        tj2.text = "676";
        tj3.text = "667";
    }

    IEnumerator s157() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x169";
        jbenar.text = "676";
        tj1.text = "588";
        tj2.text = "676";
        tj3.text = "666";
    }

    IEnumerator s158() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x169";
        jbenar.text = "676";
        tj1.text = "898";
        tj2.text = "676";
        tj3.text = "767";
    }

    IEnumerator s159() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x169";
        jbenar.text = "676";
        tj1.text = "656";
        tj2.text = "676";
        tj3.text = "645";
    }
    /// <summary>
    /// 7x61 = 427, that is 420 plus 7, and s160 is the only item with this expression. The right
    /// string sits in tj2, between 421 and 420.
    /// </summary>
    IEnumerator s160() { 
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x61";
        jbenar.text = "427";
        tj1.text = "421";
        tj2.text = "427";
        tj3.text = "420";
    }

}
