/*
 * Sets up one multiple-choice subtraction question per coroutine. Each sN method waits 0.6
 * seconds, then writes a subtraction expression to ts.text, its difference to jbenar.text, and
 * three candidate answers to tj1.text, tj2.text and tj3.text. One of the three candidates is the
 * same string as jbenar.text. The methods keep no state of their own, so each run overwrites all
 * five texts left by the one before. Consecutive methods, mostly in runs of five, reuse one
 * expression but change the wrong candidates and the slot that holds the match. No number is
 * computed at run time; every string is a literal.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Sprites;
using UnityEngine.EventSystems;
public partial class Mh4p : MonoBehaviour
{
    /// <summary>
    /// Shows 958-433, whose difference is 525, and puts the matching 525 in tj2, with 524 and 529
    /// one below and four above it. As an iterator, the body runs only when the enumerator is
    /// advanced, for example by StartCoroutine. Calling s36() on its own just creates the
    /// enumerator and changes no text.
    /// </summary>
    IEnumerator s36()
    {
        // The pause comes before any assignment, so the previous question's five texts stay in
        // place until it ends. WaitForSeconds counts scaled time, so with Time.timeScale at zero
        // the old texts remain indefinitely. Every method here uses the same 0.6-second delay.
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-433";
        // The expected answer is stored as the same decimal string that appears among the choices,
        // so here jbenar and tj2 hold identical text, "525".
        jbenar.text = "525";
        tj1.text = "524";
        tj2.text = "525";
        tj3.text = "529";
    }

    /// <summary>
    /// Same expression as s36. Only the wrong candidates change, to 534 and 530, and 525 stays in
    /// tj2, as it does in all of s36 to s39.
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
    /// The wrong candidates 534 and 524 sit nine above and one below 525. They must stay different
    /// from 525, or two slots would hold the matching string.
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
    /// The wrong candidates 555 and 515 are thirty above and ten below 525.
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
    /// Starts the 958-669 set. Subtracting borrows in both lower digits and gives 289, which goes
    /// in tj1. tj2 and tj3 (288, 287) trail it by one and two.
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
    /// 298 in tj3 is 289 with its last two digits swapped, and 280 differs in the last digit only.
    /// The match moves to tj2.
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
    /// 239 in tj2 differs from 289 only in the middle digit, and 290 in tj3 is one above.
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
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-669";
        jbenar.text = "289";
        tj1.text = "278";
        tj2.text = "289";
        tj3.text = "277";
    }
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
    /// Starts the 758-438 set, with difference 320. Here the match is in tj3, while 321 and 310 sit
    /// one above and ten below.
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
    /// s46 to s48 all put 320 in tj1 and vary only the other two slots. s49 moves it to tj2.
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
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "758-438";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "316";
        tj3.text = "310";
    }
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
    /// Starts 914-1, difference 913. From s50 to s54 the matching slot goes tj1, tj3, tj2, tj3,
    /// tj2.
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
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914-1";
        jbenar.text = "913";
        tj1.text = "911";
        tj2.text = "910";
        tj3.text = "913";
    }
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914-1";
        jbenar.text = "913";
        tj1.text = "910";
        tj2.text = "913";
        tj3.text = "918";
    }
    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914-1";
        jbenar.text = "913";
        tj1.text = "916";
        tj2.text = "910";
        tj3.text = "913";
    }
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
    /// Starts 888-132, difference 756, with no borrowing. 765 in tj2 is the answer with its last
    /// two digits reversed.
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
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888-132";
        jbenar.text = "756";
        tj1.text = "788";
        tj2.text = "756";
        tj3.text = "765";
    }
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888-132";
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "764";
        tj3.text = "769";
    }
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
    /// 756 is again in tj1, with 679 and 796 as wrong candidates far from it.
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
    /// Starts 777-423, difference 354. s60 and s61 differ only in tj3 (335 versus 300); both keep
    /// 354 in tj1 and 345 in tj2.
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
    /// 368 and 374 are fourteen and twenty above 354, and the match sits in tj2.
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
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-423";
        jbenar.text = "354";
        tj1.text = "355";
        tj2.text = "354";
        tj3.text = "345";
    }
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
    /// Starts 999-183, difference 816. Across s65 to s69 the match is in tj1 four times and in tj2
    /// only in s67.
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
    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-183";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "819";
        tj3.text = "817";
    }
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-183";
        jbenar.text = "816";
        tj1.text = "819";
        tj2.text = "816";
        tj3.text = "821";
    }
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-183";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "812";
        tj3.text = "818";
    }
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
    /// Starts 999-77, difference 922. s70 to s73 all place 922 in tj3, and s74 moves it to tj1.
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
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-77";
        jbenar.text = "922";
        tj1.text = "921";
        tj2.text = "916";
        tj3.text = "922";
    }
    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-77";
        jbenar.text = "922";
        tj1.text = "921";
        tj2.text = "923";
        tj3.text = "922";
    }
    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-77";
        jbenar.text = "922";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "922";
    }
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
    /// Starts 999-82, difference 917. s75 to s78 keep it in tj1, and s79 places it in tj2.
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
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-82";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "915";
        tj3.text = "910";
    }
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-82";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "912";
        tj3.text = "915";
    }
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-82";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "915";
        tj3.text = "918";
    }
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
    /// Starts 895-172, difference 723, with its one borrow in the tens. This method has it in tj2;
    /// s81 to s84 all use tj3.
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
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "721";
        tj2.text = "725";
        tj3.text = "723";
    }
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "721";
        tj2.text = "724";
        tj3.text = "723";
    }
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "725";
        tj3.text = "723";
    }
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
    /// Starts 988-63, difference 925. The wrong candidates here, 931 and 911, are six above and
    /// fourteen below.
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
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "921";
        tj2.text = "923";
        tj3.text = "925";
    }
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
    /// 910 in tj3 is fifteen below 925, the widest gap among the wrong candidates for this
    /// expression.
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
    /// Starts 988-261, difference 727, in tj1. 719 and 723 are eight and four below.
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
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "728";
        tj2.text = "723";
        tj3.text = "727";
    }
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "723";
        tj3.text = "731";
    }
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "731";
        tj2.text = "721";
        tj3.text = "727";
    }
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
    /// Starts 988-75, difference 913. That is the same answer string s50 to s54 use for 914-1, so
    /// only ts.text tells the two sets apart.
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
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "912";
        tj2.text = "913";
        tj3.text = "911";
    }
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "919";
        tj2.text = "911";
        tj3.text = "913";
    }
    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "913";
        tj2.text = "911";
        tj3.text = "912";
    }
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
    /// Starts 452-130, difference 322, with no borrowing. s101 to s104 all place 322 in tj3, after
    /// tj2 here.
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
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "312";
        tj2.text = "319";
        tj3.text = "322";
    }
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "318";
        tj2.text = "311";
        tj3.text = "322";
    }
    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "311";
        tj2.text = "314";
        tj3.text = "322";
    }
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
    /// Starts 855-232, difference 623. It sits in tj3 here, in tj1 in s106, and in tj2 in s107 to
    /// s109.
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
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "623";
        tj2.text = "629";
        tj3.text = "626";
    }
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "625";
        tj2.text = "623";
        tj3.text = "622";
    }
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "622";
        tj2.text = "623";
        tj3.text = "621";
    }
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
    /// Starts 566-282, difference 284. The wrong candidates across this set, 281 to 283 and 287 to
    /// 288, all stay within four of it.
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
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "284";
        tj2.text = "283";
        tj3.text = "281";
    }
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "288";
        tj2.text = "284";
        tj3.text = "281";
    }
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "283";
        tj2.text = "282";
        tj3.text = "284";
    }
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
    /// Starts 999-74, difference 925. That answer string also belongs to 988-63 in s85 to s89.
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
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "920";
    }
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "922";
        tj3.text = "925";
    }
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "924";
        tj2.text = "920";
        tj3.text = "925";
    }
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
    /// Starts 999-793, difference 206. Every candidate from s120 to s124 lies between 200 and 209,
    /// so the slots differ only in their last digit.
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
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "209";
        tj2.text = "206";
        tj3.text = "207";
    }
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "209";
        tj2.text = "201";
        tj3.text = "206";
    }
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "206";
        tj2.text = "200";
        tj3.text = "205";
    }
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
    /// Starts 999-172, difference 827. As with the previous set, all wrong candidates from s125 to
    /// s129 are in the 820s.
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
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "821";
        tj2.text = "820";
        tj3.text = "827";
    }
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "827";
        tj2.text = "826";
        tj3.text = "829";
    }
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "822";
        tj2.text = "827";
        tj3.text = "826";
    }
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
    /// Starts 777-111, difference 666, placed in tj1 with 667 and 668 just above it.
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
    /// 676 and 696 change only the middle digit of 666.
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
    /// The wrong candidate 777 in tj2 is the minuend itself, and the match moves to tj3.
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
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "685";
        tj2.text = "666";
        tj3.text = "636";
    }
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
    /// Starts 367-78, difference 289. That is the same answer string s40 to s44 give for 958-669.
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
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "281";
        tj2.text = "289";
        tj3.text = "283";
    }
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "281";
        tj2.text = "287";
        tj3.text = "289";
    }
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "286";
        tj3.text = "288";
    }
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
    /// Starts 930-100, difference 830. Only the hundreds digit changes, and the wrong candidates
    /// stay between 810 and 839 in this set.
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
    /// 818 and 810 both sit below 830, and the match is in tj3.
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
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "811";
        tj2.text = "830";
        tj3.text = "832";
    }
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "830";
        tj2.text = "832";
        tj3.text = "839";
    }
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
    /// Starts 939-1, difference 938. From s146 on, 983, the answer with its last two digits
    /// swapped, appears in every method.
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
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "938";
        tj2.text = "983";
        tj3.text = "987";
    }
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
    /// Besides 983, 939 in tj3 is the minuend left unsubtracted, one above the answer.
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
    /// Starts 939-730, difference 209. As with 999-793, every wrong candidate in s150 to s154 is in
    /// the 200s.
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
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "206";
        tj2.text = "201";
        tj3.text = "209";
    }
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "201";
        tj2.text = "209";
        tj3.text = "208";
    }
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "206";
        tj2.text = "209";
        tj3.text = "205";
    }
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
    /// Starts 969-293, difference 676. The wrong candidates include 667, a digit rearrangement of
    /// 676, and 576, one hundred lower.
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
    /// 699 in tj1 is twenty-three above 676, and 667 in tj3 is its digit swap.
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
    /// 898 and 767 are both far from 676, and the match stays in tj2.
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
    /// Shows 969-542, difference 427, placed in tj2 between 421 and 420. It is the only method in
    /// this file with this expression.
    /// </summary>
    IEnumerator s160()
    {
        // The same 0.6-second pause precedes these assignments, so this question's texts replace
        // the previous ones only after it elapses.
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-542";
        jbenar.text = "427";
        tj1.text = "421";
        tj2.text = "427";
        tj3.text = "420";
    }
}
