/*
 * Coroutines that each wait 0.6 seconds and then fill five text fields with one subtraction item:
 * ts.text gets the expression, jbenar.text gets its result, and tj1, tj2 and tj3 get three
 * options. In every coroutine here, the jbenar value is the true difference of the two numbers in
 * ts, and it appears in exactly one of the three option fields, in a position that varies.
 * Neighbouring coroutines share an expression in runs of five from s40 to s159, with s36 to s39
 * and s160 at the two ends; within a run only the option values and the slot holding the match
 * change. The methods touch no state besides these five fields, nothing runs until the returned
 * iterator is passed to StartCoroutine, and each coroutine ends right after its last assignment.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class MBh4p : MonoBehaviour
{
    /// <summary>
    /// 958 minus 433 is 525, so jbenar gets "525" and tj2 holds the match; tj1 is one below and tj3
    /// four above.
    /// </summary>
    IEnumerator s36()
    {
        // The wait comes before any assignment, so for 0.6 seconds the fields keep whatever was
        // last written to them; WaitForSeconds counts scaled time, so a Time.timeScale of zero
        // holds the new item back until time runs again.
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-433";
        // Every value is written as a string, so the match between jbenar and tj2 is the identical
        // text "525"; no number is parsed or computed at run time.
        jbenar.text = "525";
        tj1.text = "524";
        tj2.text = "525";
        // No further yield follows, so the coroutine finishes here and writes nothing more.
        tj3.text = "529";
    }

    /// <summary>
    /// Same 958-433 item; tj2 again carries 525, while tj1 is 534 and tj3 is 530, both above it.
    /// </summary>
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-433";
        jbenar.text = "525";
        tj1.text = "534";
        tj2.text = "525";
        tj3.text = "530";
    }
    /// <summary>
    /// tj2 matches; 534 sits nine above the answer and 524 one below.
    /// </summary>
    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-433";
        jbenar.text = "525";
        tj1.text = "534";
        tj2.text = "525";
        tj3.text = "524";
    }

    /// <summary>
    /// The distractors 555 and 515 lie 30 above and 10 below 525, with the match again in tj2.
    /// </summary>
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-433";
        jbenar.text = "525";
        tj1.text = "555";
        tj2.text = "525";
        tj3.text = "515";
    }
    /// <summary>
    /// 958 minus 669 borrows in the ones column (18-9 gives 9) and in the tens column (14-6 gives
    /// 8), leaving 8-6 gives 2 in the hundreds, so 289; tj1 matches and tj2 and tj3 count down from
    /// it.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-669";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "288";
        tj3.text = "287";
    }

    /// <summary>
    /// tj2 holds 289 between 280 and 298, where 298 swaps the last two digits of the answer.
    /// </summary>
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-669";
        jbenar.text = "289";
        tj1.text = "280";
        tj2.text = "289";
        tj3.text = "298";
    }
    /// <summary>
    /// tj1 is the match; 239 differs only in the tens digit and 290 is one more.
    /// </summary>
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-669";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "239";
        tj3.text = "290";
    }

    /// <summary>
    /// tj2 matches; 278 and 277 sit 11 and 12 below the answer.
    /// </summary>
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-669";
        jbenar.text = "289";
        tj1.text = "278";
        tj2.text = "289";
        tj3.text = "277";
    }
    /// <summary>
    /// tj1 matches; 298 swaps the answer's last two digits and 290 is one above it.
    /// </summary>
    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-669";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "298";
        tj3.text = "290";
    }
    /// <summary>
    /// 758 minus 438 is 320 with no borrowing (8-8, 5-3, 7-4); here the match is in tj3, after 321
    /// and 310.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "758-438";
        jbenar.text = "320";
        tj1.text = "321";
        tj2.text = "310";
        tj3.text = "320";
    }

    /// <summary>
    /// tj1 carries 320, with 310 and 314 below it.
    /// </summary>
    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "758-438";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "310";
        tj3.text = "314";
    }
    /// <summary>
    /// tj1 matches again; 319 and 317 are one and three below.
    /// </summary>
    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "758-438";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "319";
        tj3.text = "317";
    }

    /// <summary>
    /// tj1 matches; 316 and 310 are four and ten below.
    /// </summary>
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "758-438";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "316";
        tj3.text = "310";
    }
    /// <summary>
    /// The match moves to tj2, between 317 and 310.
    /// </summary>
    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "758-438";
        jbenar.text = "320";
        tj1.text = "317";
        tj2.text = "320";
        tj3.text = "310";
    }
    /// <summary>
    /// 914 minus 1 only changes the ones digit, giving 913; tj1 matches, and 910 and 912 are three
    /// and one below.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914-1";
        jbenar.text = "913";
        tj1.text = "913";
        tj2.text = "910";
        tj3.text = "912";
    }

    /// <summary>
    /// The match moves to tj3; tj1 and tj2 hold 911 and 910.
    /// </summary>
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914-1";
        jbenar.text = "913";
        tj1.text = "911";
        tj2.text = "910";
        tj3.text = "913";
    }

    /// <summary>
    /// tj2 matches; tj3's 918 is five above the answer.
    /// </summary>
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914-1";
        jbenar.text = "913";
        tj1.text = "910";
        tj2.text = "913";
        tj3.text = "918";
    }
    /// <summary>
    /// tj3 matches; 916 and 910 sit three either side of 913.
    /// </summary>
    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914-1";
        jbenar.text = "913";
        tj1.text = "916";
        tj2.text = "910";
        tj3.text = "913";
    }

    /// <summary>
    /// tj2 matches; 918 and 910 surround it.
    /// </summary>
    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914-1";
        jbenar.text = "913";
        tj1.text = "918";
        tj2.text = "913";
        tj3.text = "910";
    }
    /// <summary>
    /// 888 minus 132 needs no borrowing (8-2, 8-3, 8-1), giving 756; tj1 matches and tj2's 765
    /// swaps the answer's last two digits.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888-132";
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "765";
        tj3.text = "755";
    }

    /// <summary>
    /// tj2 matches; tj1's 788 is 32 above the answer.
    /// </summary>
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888-132";
        jbenar.text = "756";
        tj1.text = "788";
        tj2.text = "756";
        tj3.text = "765";
    }
    /// <summary>
    /// tj1 matches, with 764 and 769 both above it.
    /// </summary>
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888-132";
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "764";
        tj3.text = "769";
    }

    /// <summary>
    /// The match is in tj3; 755 is one below and 789 is 33 above.
    /// </summary>
    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888-132";
        jbenar.text = "756";
        tj1.text = "755";
        tj2.text = "789";
        tj3.text = "756";
    }
    /// <summary>
    /// tj1 matches; 679 is 77 below the answer and 796 is 40 above.
    /// </summary>
    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888-132";
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "679";
        tj3.text = "796";
    }
    /// <summary>
    /// 777 minus 423 needs no borrowing and gives 354; tj1 matches and tj2's 345 swaps the answer's
    /// last two digits.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-423";
        jbenar.text = "354";
        tj1.text = "354";
        tj2.text = "345";
        tj3.text = "335";
    }

    /// <summary>
    /// tj1 matches; tj3's 300 keeps only the hundreds digit of the answer.
    /// </summary>
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-423";
        jbenar.text = "354";
        tj1.text = "354";
        tj2.text = "345";
        tj3.text = "300";
    }
    /// <summary>
    /// tj2 matches; 368 and 374 both lie above 354.
    /// </summary>
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-423";
        jbenar.text = "354";
        tj1.text = "368";
        tj2.text = "354";
        tj3.text = "374";
    }

    /// <summary>
    /// tj2 matches, between 355 and 345.
    /// </summary>
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-423";
        jbenar.text = "354";
        tj1.text = "355";
        tj2.text = "354";
        tj3.text = "345";
    }
    /// <summary>
    /// tj1 matches; 355 and 345 again fill the other slots, in the same order.
    /// </summary>
    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-423";
        jbenar.text = "354";
        tj1.text = "354";
        tj2.text = "355";
        tj3.text = "345";
    }
    /// <summary>
    /// 999 minus 183 never borrows because every digit of 999 is 9, so each column is a plain
    /// subtraction, giving 816; tj1 matches.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-183";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "818";
        tj3.text = "810";
    }

    /// <summary>
    /// tj1 matches; 819 and 817 are three and one above.
    /// </summary>
    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-183";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "819";
        tj3.text = "817";
    }
    /// <summary>
    /// tj2 matches, between 819 and 821.
    /// </summary>
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-183";
        jbenar.text = "816";
        tj1.text = "819";
        tj2.text = "816";
        tj3.text = "821";
    }

    /// <summary>
    /// tj1 matches; 812 and 818 sit four below and two above.
    /// </summary>
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-183";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "812";
        tj3.text = "818";
    }
    /// <summary>
    /// tj1 matches, with 815 and 817 one either side.
    /// </summary>
    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-183";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "815";
        tj3.text = "817";
    }
    /// <summary>
    /// 999 minus 77 treats 77 as 077, so the hundreds digit stays 9 and the result is 922; tj3
    /// matches.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-77";
        jbenar.text = "922";
        tj1.text = "927";
        tj2.text = "926";
        tj3.text = "922";
    }

    /// <summary>
    /// tj3 matches; 921 and 916 are both below.
    /// </summary>
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-77";
        jbenar.text = "922";
        tj1.text = "921";
        tj2.text = "916";
        tj3.text = "922";
    }
    /// <summary>
    /// tj3 matches, with 921 and 923 one either side.
    /// </summary>
    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-77";
        jbenar.text = "922";
        tj1.text = "921";
        tj2.text = "923";
        tj3.text = "922";
    }

    /// <summary>
    /// tj3 matches once more; 923 and 926 are both above.
    /// </summary>
    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-77";
        jbenar.text = "922";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "922";
    }
    /// <summary>
    /// tj1 matches; 926 and 927 follow.
    /// </summary>
    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-77";
        jbenar.text = "922";
        tj1.text = "922";
        tj2.text = "926";
        tj3.text = "927";
    }
    /// <summary>
    /// 999 minus 82 gives 917 with no borrowing; tj1 matches.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-82";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "913";
        tj3.text = "915";
    }

    /// <summary>
    /// tj1 matches; 915 and 910 are both below.
    /// </summary>
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-82";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "915";
        tj3.text = "910";
    }
    /// <summary>
    /// tj1 matches; 912 and 915 are five and two below.
    /// </summary>
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-82";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "912";
        tj3.text = "915";
    }

    /// <summary>
    /// tj1 matches; 915 is two below and 918 one above.
    /// </summary>
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-82";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "915";
        tj3.text = "918";
    }
    /// <summary>
    /// The match moves to tj2, between 912 and 919.
    /// </summary>
    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-82";
        jbenar.text = "917";
        tj1.text = "912";
        tj2.text = "917";
        tj3.text = "919";
    }
    /// <summary>
    /// 895 minus 172 gives 723 without borrowing (5-2, 9-7, 8-1); tj2 matches between 724 and 725.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "723";
        tj3.text = "725";
    }

    /// <summary>
    /// tj3 matches; 721 and 725 sit two either side of the answer.
    /// </summary>
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "721";
        tj2.text = "725";
        tj3.text = "723";
    }
    /// <summary>
    /// tj3 matches; tj1 and tj2 hold 721 and 724.
    /// </summary>
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "721";
        tj2.text = "724";
        tj3.text = "723";
    }

    /// <summary>
    /// tj3 matches; tj1 and tj2 hold 724 and 725.
    /// </summary>
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "725";
        tj3.text = "723";
    }
    /// <summary>
    /// tj3 matches; tj1 and tj2 hold 724 and 726.
    /// </summary>
    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "726";
        tj3.text = "723";
    }
    /// <summary>
    /// 988 minus 63 works column by column as 8-3 gives 5, 8-6 gives 2 and 9-0 gives 9, so 925; tj1
    /// matches, and 931 and 911 are six above and 14 below.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "931";
        tj3.text = "911";
    }

    /// <summary>
    /// tj3 matches; 921 and 923 lie below.
    /// </summary>
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "921";
        tj2.text = "923";
        tj3.text = "925";
    }
    /// <summary>
    /// tj3 matches; 930 and 924 are five above and one below.
    /// </summary>
    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "930";
        tj2.text = "924";
        tj3.text = "925";
    }

    /// <summary>
    /// tj2 matches; tj3's 910 is 15 below.
    /// </summary>
    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "910";
    }
    /// <summary>
    /// tj3 matches, after 929 and 923.
    /// </summary>
    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "929";
        tj2.text = "923";
        tj3.text = "925";
    }
    /// <summary>
    /// 988 minus 261 gives 727 (8-1, 8-6, 9-2); tj1 matches, with 719 and 723 below it.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "719";
        tj3.text = "723";
    }

    /// <summary>
    /// tj3 matches; tj1's 728 is one above.
    /// </summary>
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "728";
        tj2.text = "723";
        tj3.text = "727";
    }
    /// <summary>
    /// tj1 matches; 723 and 731 sit four either side.
    /// </summary>
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "723";
        tj3.text = "731";
    }

    /// <summary>
    /// tj3 matches; 731 and 721 sit four above and six below.
    /// </summary>
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "731";
        tj2.text = "721";
        tj3.text = "727";
    }
    /// <summary>
    /// tj1 matches; 732 and 714 are five above and 13 below.
    /// </summary>
    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "732";
        tj3.text = "714";
    }
    /// <summary>
    /// 988 minus 75 treats 75 as 075, giving 913 (8-5, 8-7, 9-0); tj3 matches.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "910";
        tj2.text = "911";
        tj3.text = "913";
    }

    /// <summary>
    /// tj2 matches, between 912 and 911.
    /// </summary>
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "912";
        tj2.text = "913";
        tj3.text = "911";
    }
    /// <summary>
    /// tj3 matches; tj1's 919 is six above.
    /// </summary>
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "919";
        tj2.text = "911";
        tj3.text = "913";
    }

    /// <summary>
    /// tj1 matches; 911 and 912 are two and one below.
    /// </summary>
    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "913";
        tj2.text = "911";
        tj3.text = "912";
    }
    /// <summary>
    /// tj2 matches; 912 and 911 fill the other two slots.
    /// </summary>
    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "912";
        tj2.text = "913";
        tj3.text = "911";
    }
    /// <summary>
    /// 452 minus 130 gives 322 (2-0, 5-3, 4-1); tj2 matches, with 311 and 315 below.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "311";
        tj2.text = "322";
        tj3.text = "315";
    }

    /// <summary>
    /// tj3 matches; 312 and 319 are below.
    /// </summary>
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "312";
        tj2.text = "319";
        tj3.text = "322";
    }
    /// <summary>
    /// tj3 matches; tj1 and tj2 hold 318 and 311.
    /// </summary>
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "318";
        tj2.text = "311";
        tj3.text = "322";
    }

    /// <summary>
    /// tj3 matches; tj1 and tj2 hold 311 and 314.
    /// </summary>
    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "311";
        tj2.text = "314";
        tj3.text = "322";
    }
    /// <summary>
    /// tj3 matches; tj1 and tj2 hold 312 and 311.
    /// </summary>
    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "312";
        tj2.text = "311";
        tj3.text = "322";
    }
    /// <summary>
    /// 855 minus 232 gives 623 without borrowing; tj3 matches, after 612 and 611.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "612";
        tj2.text = "611";
        tj3.text = "623";
    }

    /// <summary>
    /// tj1 matches; 629 and 626 are both above.
    /// </summary>
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "623";
        tj2.text = "629";
        tj3.text = "626";
    }
    /// <summary>
    /// tj2 matches, between 625 and 622.
    /// </summary>
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "625";
        tj2.text = "623";
        tj3.text = "622";
    }

    /// <summary>
    /// tj2 matches; 622 and 621 are one and two below.
    /// </summary>
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "622";
        tj2.text = "623";
        tj3.text = "621";
    }
    /// <summary>
    /// tj2 matches; 621 and 622 fill the other slots.
    /// </summary>
    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "621";
        tj2.text = "623";
        tj3.text = "622";
    }
    /// <summary>
    /// 566 minus 282 borrows in the tens column (16-8 gives 8), then 4-2 gives 2 in the hundreds,
    /// with 6-2 gives 4 in the ones, so 284; tj2 matches.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "283";
        tj2.text = "284";
        tj3.text = "282";
    }

    /// <summary>
    /// tj1 matches; 283 and 281 are below.
    /// </summary>
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "284";
        tj2.text = "283";
        tj3.text = "281";
    }
    /// <summary>
    /// tj2 matches; tj1's 288 is four above.
    /// </summary>
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "288";
        tj2.text = "284";
        tj3.text = "281";
    }

    /// <summary>
    /// tj3 matches, after 283 and 282.
    /// </summary>
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "283";
        tj2.text = "282";
        tj3.text = "284";
    }
    /// <summary>
    /// tj3 matches; tj1's 287 is three above.
    /// </summary>
    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "287";
        tj2.text = "283";
        tj3.text = "284";
    }
    /// <summary>
    /// 999 minus 74 gives 925 with no borrowing; tj1 matches.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "928";
    }

    /// <summary>
    /// tj2 matches, between 923 and 920.
    /// </summary>
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "920";
    }
    /// <summary>
    /// tj3 matches; 923 and 922 are below.
    /// </summary>
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "922";
        tj3.text = "925";
    }

    /// <summary>
    /// tj3 matches; 924 and 920 fill the other slots.
    /// </summary>
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "924";
        tj2.text = "920";
        tj3.text = "925";
    }
    /// <summary>
    /// tj1 matches; 921 and 922 follow.
    /// </summary>
    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "922";
    }
    /// <summary>
    /// 999 minus 793 gives 206 (9-3, 9-9, 9-7); tj2 matches, between 203 and 202.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "203";
        tj2.text = "206";
        tj3.text = "202";
    }

    /// <summary>
    /// tj2 matches; 209 and 207 are both above.
    /// </summary>
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "209";
        tj2.text = "206";
        tj3.text = "207";
    }
    /// <summary>
    /// tj3 matches; 209 and 201 lie three above and five below.
    /// </summary>
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "209";
        tj2.text = "201";
        tj3.text = "206";
    }

    /// <summary>
    /// tj1 matches; 200 and 205 are both below.
    /// </summary>
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "206";
        tj2.text = "200";
        tj3.text = "205";
    }
    /// <summary>
    /// tj3 matches, after 203 and 205.
    /// </summary>
    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "203";
        tj2.text = "205";
        tj3.text = "206";
    }
    /// <summary>
    /// 999 minus 172 gives 827; tj2 matches, between 823 and 829.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "823";
        tj2.text = "827";
        tj3.text = "829";
    }

    /// <summary>
    /// tj3 matches; 821 and 820 are both below.
    /// </summary>
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "821";
        tj2.text = "820";
        tj3.text = "827";
    }
    /// <summary>
    /// tj1 matches; 826 and 829 lie one below and two above.
    /// </summary>
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "827";
        tj2.text = "826";
        tj3.text = "829";
    }

    /// <summary>
    /// tj2 matches; 822 and 826 fill the other slots.
    /// </summary>
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "822";
        tj2.text = "827";
        tj3.text = "826";
    }
    /// <summary>
    /// tj1 matches; 824 and 826 are below.
    /// </summary>
    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "827";
        tj2.text = "824";
        tj3.text = "826";
    }
    /// <summary>
    /// 777 minus 111 subtracts 1 from each 7, giving 666; tj1 matches, and 667 and 668 follow.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "666";
        tj2.text = "667";
        tj3.text = "668";
    }

    /// <summary>
    /// tj1 matches; 676 and 696 change only the tens digit.
    /// </summary>
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "666";
        tj2.text = "676";
        tj3.text = "696";
    }
    /// <summary>
    /// tj3 matches; tj2 shows 777, the first number of the expression itself.
    /// </summary>
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "766";
        tj2.text = "777";
        tj3.text = "666";
    }

    /// <summary>
    /// tj2 matches; 685 and 636 lie 19 above and 30 below.
    /// </summary>
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "685";
        tj2.text = "666";
        tj3.text = "636";
    }
    /// <summary>
    /// tj1 matches, with 665 and 667 one either side.
    /// </summary>
    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "666";
        tj2.text = "665";
        tj3.text = "667";
    }
    /// <summary>
    /// 367 minus 78 borrows twice: 17-8 gives 9, 15-7 gives 8, and the hundreds drop from 3 to 2,
    /// so 289; tj1 matches.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "283";
        tj3.text = "286";
    }

    /// <summary>
    /// tj2 matches; 281 and 283 are both below.
    /// </summary>
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "281";
        tj2.text = "289";
        tj3.text = "283";
    }
    /// <summary>
    /// tj3 matches, after 281 and 287.
    /// </summary>
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "281";
        tj2.text = "287";
        tj3.text = "289";
    }

    /// <summary>
    /// tj1 matches; 286 and 288 are both below.
    /// </summary>
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "286";
        tj3.text = "288";
    }
    /// <summary>
    /// tj2 matches; 280 and 287 fill the other slots.
    /// </summary>
    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "280";
        tj2.text = "289";
        tj3.text = "287";
    }
    /// <summary>
    /// 930 minus 100 changes only the hundreds digit, giving 830; tj1 matches.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "830";
        tj2.text = "810";
        tj3.text = "838";
    }

    /// <summary>
    /// tj3 matches; 818 and 810 are both below.
    /// </summary>
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "818";
        tj2.text = "810";
        tj3.text = "830";
    }
    /// <summary>
    /// tj2 matches, between 811 and 832.
    /// </summary>
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "811";
        tj2.text = "830";
        tj3.text = "832";
    }

    /// <summary>
    /// tj1 matches; 832 and 839 are both above.
    /// </summary>
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "830";
        tj2.text = "832";
        tj3.text = "839";
    }
    /// <summary>
    /// tj1 matches; 831 and 835 are both above.
    /// </summary>
    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "830";
        tj2.text = "831";
        tj3.text = "835";
    }
    /// <summary>
    /// 939 minus 1 gives 938; tj1 matches, and 917 and 920 are 21 and 18 below.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "938";
        tj2.text = "917";
        tj3.text = "920";
    }

    /// <summary>
    /// tj1 matches; 983 swaps the answer's last two digits.
    /// </summary>
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "938";
        tj2.text = "983";
        tj3.text = "987";
    }
    /// <summary>
    /// tj2 matches; tj3 again holds the swapped-digit 983.
    /// </summary>
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "909";
        tj2.text = "938";
        tj3.text = "983";
    }

    /// <summary>
    /// tj2 matches; tj3 shows 939, the first number of the expression.
    /// </summary>
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "983";
        tj2.text = "938";
        tj3.text = "939";
    }
    /// <summary>
    /// tj2 matches; 983 and 977 are both above.
    /// </summary>
    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "983";
        tj2.text = "938";
        tj3.text = "977";
    }
    /// <summary>
    /// 939 minus 730 gives 209 (9-0, 3-3, 9-7); tj3 matches.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "204";
        tj2.text = "208";
        tj3.text = "209";
    }

    /// <summary>
    /// tj3 matches; 206 and 201 are both below.
    /// </summary>
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "206";
        tj2.text = "201";
        tj3.text = "209";
    }
    /// <summary>
    /// tj2 matches, between 201 and 208.
    /// </summary>
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "201";
        tj2.text = "209";
        tj3.text = "208";
    }

    /// <summary>
    /// tj2 matches; 206 and 205 are both below.
    /// </summary>
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "206";
        tj2.text = "209";
        tj3.text = "205";
    }
    /// <summary>
    /// tj1 matches; 203 and 204 follow.
    /// </summary>
    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "209";
        tj2.text = "203";
        tj3.text = "204";
    }
    /// <summary>
    /// 969 minus 293 borrows in the tens column (16-9 gives 7) and leaves 8-2 gives 6 in the
    /// hundreds, so 676; tj1 matches and 667 swaps its last two digits.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-293";
        jbenar.text = "676";
        tj1.text = "676";
        tj2.text = "667";
        tj3.text = "576";
    }

    /// <summary>
    /// tj2 matches; 699 and 667 lie 23 above and nine below.
    /// </summary>
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-293";
        jbenar.text = "676";
        tj1.text = "699";
        tj2.text = "676";
        tj3.text = "667";
    }
    /// <summary>
    /// tj2 matches; 588 and 666 are both below.
    /// </summary>
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-293";
        jbenar.text = "676";
        tj1.text = "588";
        tj2.text = "676";
        tj3.text = "666";
    }

    /// <summary>
    /// tj2 matches; 898 and 767 are both above.
    /// </summary>
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-293";
        jbenar.text = "676";
        tj1.text = "898";
        tj2.text = "676";
        tj3.text = "767";
    }
    /// <summary>
    /// tj2 matches; 656 and 645 are both below.
    /// </summary>
    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-293";
        jbenar.text = "676";
        tj1.text = "656";
        tj2.text = "676";
        tj3.text = "645";
    }
    /// <summary>
    /// 969 minus 542 gives 427 (9-2, 6-4, 9-5); tj2 matches, and this is the only coroutine in the
    /// file that uses this expression.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-542";
        jbenar.text = "427";
        tj1.text = "421";
        tj2.text = "427";
        tj3.text = "420";
    }
}
