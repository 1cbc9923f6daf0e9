/*
 * Holds one coroutine per quiz item, s161 through s285. Each waits 0.6 seconds and then writes
 * five strings into fields of the partial class: an arithmetic expression into ts, its result into
 * jbenar, and three options into tj1, tj2 and tj3. In every item the jbenar string equals the
 * expression's value, using x for multiplication and : for division. That string also appears as
 * one of the three options, in a slot that changes from item to item. The methods share no state
 * beyond those five fields and call nothing but WaitForSeconds, so the code that starts them
 * decides their order. Most expressions are reused across a run of five consecutive items, with
 * the options reshuffled each time.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class TORDENIABm4p : MonoBehaviour {

    /// <summary>
    /// Like every method below, this is an iterator, so calling s161() by itself runs nothing. The
    /// body executes only when the returned enumerator is passed to StartCoroutine on this
    /// MonoBehaviour, and stopping that coroutine before the delay ends leaves all five texts
    /// unchanged.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the texts below are never
        // written. Until the 0.6 seconds pass, the strings from whatever item set them last stay
        // in place.
        yield return new WaitForSeconds(.6f);
        // 43-16 = 27, which is why jbenar is "27". Here the matching option sits in tj2, while tj1
        // and tj3 hold the near values 23 and 26.
        ts.text="43-16";
        // jbenar receives the result as text, not as a number, and the same text is written to
        // exactly one tj field below.
        jbenar.text="27";
        tj1.text="23";
        tj2.text="27";
        tj3.text="26";
    }
    /// <summary>
    /// Same expression as s161, with the matching option still in tj2 but with different
    /// distractors, 26 and 20.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="43-16";
        jbenar.text="27";
        tj1.text="26";
        tj2.text="27";
        tj3.text="20";
    }
    /// <summary>
    /// 9x3 = 27, so the matching option is placed first, in tj1.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="9x3";
        jbenar.text="27";
        tj1.text="27";
        tj2.text="26";
        tj3.text="28";
    }
    /// <summary>
    /// Repeats 9x3 with the answer again in tj1 and the distractors 21 and 20.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="9x3";
        jbenar.text="27";
        tj1.text="27";
        tj2.text="21";
        tj3.text="20";
    }
    /// <summary>
    /// 13x2 = 26, placed in tj3; this starts a run of five items on one expression.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="27";
        tj2.text="28";
        tj3.text="26";
    }
    /// <summary>
    /// 13x2 again, with the answer in tj3 after 21 and 29.
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="21";
        tj2.text="29";
        tj3.text="26";
    }
    /// <summary>
    /// 13x2 with the 26 moved to tj2.
    /// </summary>
    IEnumerator s167()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="29";
        tj2.text="26";
        tj3.text="22";
    }
    /// <summary>
    /// 13x2 with 26 in tj1.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="26";
        tj2.text="22";
        tj3.text="28";
    }
    /// <summary>
    /// Last 13x2 of this run; 26 is in tj2 between 28 and 27.
    /// </summary>
    IEnumerator s169()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="28";
        tj2.text="26";
        tj3.text="27";
    }
    /// <summary>
    /// 5x5 = 25, answer in tj2.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="27";
        tj2.text="25";
        tj3.text="20";
    }
    
    /// <summary>
    /// 5x5 with 25 in tj3.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="21";
        tj2.text="26";
        tj3.text="25";
    }
    /// <summary>
    /// 5x5 with 25 in tj1.
    /// </summary>
    IEnumerator s172()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="25";
        tj2.text="27";
        tj3.text="26";
    }
    /// <summary>
    /// 5x5 with 25 in tj1 and 26, 29 as the other options.
    /// </summary>
    IEnumerator s173()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="25";
        tj2.text="26";
        tj3.text="29";
    }
    /// <summary>
    /// Writes exactly the same five strings as s171, so either method leaves the fields in the same
    /// state.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="21";
        tj2.text="26";
        tj3.text="25";
    }
    /// <summary>
    /// 6x4 = 24, answer in tj3.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="27";
        tj2.text="23";
        tj3.text="24";
    }
    /// <summary>
    /// 6x4 with 24 in tj2 between 21 and 20.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="21";
        tj2.text="24";
        tj3.text="20";
    }
    /// <summary>
    /// 6x4, with 24 in tj3.
    /// </summary>
    IEnumerator s177()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="21";
        tj2.text="22";
        tj3.text="24";
    }
    /// <summary>
    /// 6x4, with 24 in tj1.
    /// </summary>
    IEnumerator s178()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="24";
        tj2.text="25";
        tj3.text="28";
    }
    /// <summary>
    /// 6x4, with 24 in tj2.
    /// </summary>
    IEnumerator s179()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="25";
        tj2.text="24";
        tj3.text="29";
    }
    /// <summary>
    /// 23x1 = 23, answer in tj2.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="23x1";
        jbenar.text="23";
        tj1.text="24";
        tj2.text="23";
        tj3.text="25";
    }
    /// <summary>
    /// 23x1, with 23 in tj1.
    /// </summary>
    IEnumerator s181()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="23x1";
        jbenar.text="23";
        tj1.text="23";
        tj2.text="25";
        tj3.text="24";
    }
    /// <summary>
    /// 23x1, with 23 in tj3.
    /// </summary>
    IEnumerator s182()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="23x1";
        jbenar.text="23";
        tj1.text="21";
        tj2.text="24";
        tj3.text="23";
    }
    /// <summary>
    /// 23x1, with 23 in tj1 and 25, 20 as the other options.
    /// </summary>
    IEnumerator s183()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="23x1";
        jbenar.text="23";
        tj1.text="23";
        tj2.text="25";
        tj3.text="20";
    }
    /// <summary>
    /// 23x1, with 23 in tj2 and 24, 20 as the other options.
    /// </summary>
    IEnumerator s184()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="23x1";
        jbenar.text="23";
        tj1.text="24";
        tj2.text="23";
        tj3.text="20";
    }
    /// <summary>
    /// A second run on 6x4 = 24; the answer is in tj3 after 22 and 21.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="22";
        tj2.text="21";
        tj3.text="24";
    }
    /// <summary>
    /// 6x4, with 24 in tj2.
    /// </summary>
    IEnumerator s186()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="23";
        tj2.text="24";
        tj3.text="26";
    }
    /// <summary>
    /// 6x4, with 24 in tj1.
    /// </summary>
    IEnumerator s187()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="24";
        tj2.text="23";
        tj3.text="22";
    }
    /// <summary>
    /// 6x4, with 24 in tj2 between 22 and 21.
    /// </summary>
    IEnumerator s188()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="22";
        tj2.text="24";
        tj3.text="21";
    }
    /// <summary>
    /// 6x4, with 24 in tj3.
    /// </summary>
    IEnumerator s189()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="6x4";
        jbenar.text="24";
        tj1.text="21";
        tj2.text="23";
        tj3.text="24";
    }
    /// <summary>
    /// A second run on 5x5 = 25; the answer is in tj3.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="23";
        tj2.text="24";
        tj3.text="25";
    }
    /// <summary>
    /// 5x5, with 25 in tj3 after 24 and 23.
    /// </summary>
    IEnumerator s191()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="24";
        tj2.text="23";
        tj3.text="25";
    }
    /// <summary>
    /// 5x5, with 25 in tj3 after 28 and 24.
    /// </summary>
    IEnumerator s192()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="28";
        tj2.text="24";
        tj3.text="25";
    }
    /// <summary>
    /// 5x5, with 25 in tj1.
    /// </summary>
    IEnumerator s193()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="25";
        tj2.text="22";
        tj3.text="24";
    }
    /// <summary>
    /// 5x5, with 25 in tj2.
    /// </summary>
    IEnumerator s194()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x5";
        jbenar.text="25";
        tj1.text="27";
        tj2.text="25";
        tj3.text="24";
    }
    /// <summary>
    /// A second run on 13x2 = 26; the answer is in tj3.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="25";
        tj2.text="21";
        tj3.text="26";
    }
    /// <summary>
    /// 13x2, with 26 in tj3.
    /// </summary>
    IEnumerator s196()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="23";
        tj2.text="25";
        tj3.text="26";
    }
    /// <summary>
    /// 13x2, with 26 in tj2.
    /// </summary>
    IEnumerator s197()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="23";
        tj2.text="26";
        tj3.text="25";
    }
    /// <summary>
    /// 13x2, with 26 in tj3 and 24, 20 as the other options.
    /// </summary>
    IEnumerator s198()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="24";
        tj2.text="20";
        tj3.text="26";
    }
    /// <summary>
    /// 13x2, with 26 in tj1.
    /// </summary>
    IEnumerator s199()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="13x2";
        jbenar.text="26";
        tj1.text="26";
        tj2.text="21";
        tj3.text="22";
    }
    /// <summary>
    /// 9x3 = 27, answer in tj3.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="9x3";
        jbenar.text="27";
        tj1.text="23";
        tj2.text="26";
        tj3.text="27";
    }
    /// <summary>
    /// 9x3, with 27 in tj3 after 28 and 26.
    /// </summary>
    IEnumerator s201()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="9x3";
        jbenar.text="27";
        tj1.text="28";
        tj2.text="26";
        tj3.text="27";
    }
    /// <summary>
    /// 9x3, with 27 in tj2.
    /// </summary>
    IEnumerator s202()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="9x3";
        jbenar.text="27";
        tj1.text="29";
        tj2.text="27";
        tj3.text="26";
    }
    /// <summary>
    /// 9x3, with 27 in tj1.
    /// </summary>
    IEnumerator s203()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="9x3";
        jbenar.text="27";
        tj1.text="27";
        tj2.text="20";
        tj3.text="25";
    }
    /// <summary>
    /// Uses the same options, in the same order, as s161. The expression differs (43-16 there, 9x3
    /// here), but both give 27.
    /// </summary>
    IEnumerator s204()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="9x3";
        jbenar.text="27";
        tj1.text="23";
        tj2.text="27";
        tj3.text="26";
    }
    /// <summary>
    /// 7x4 = 28, answer in tj1.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="7x4";
        jbenar.text="28";
        tj1.text="28";
        tj2.text="27";
        tj3.text="29";
    }
    /// <summary>
    /// 7x4, with 28 in tj2.
    /// </summary>
    IEnumerator s206()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="7x4";
        jbenar.text="28";
        tj1.text="21";
        tj2.text="28";
        tj3.text="27";
    }
    /// <summary>
    /// 7x4, with 28 in tj3; the 63 option is far from the result rather than a near miss.
    /// </summary>
    IEnumerator s207()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="7x4";
        jbenar.text="28";
        tj1.text="27";
        tj2.text="63";
        tj3.text="28";
    }
    /// <summary>
    /// 7x4, with 28 in tj1; the other options are 13 and 36.
    /// </summary>
    IEnumerator s208()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="7x4";
        jbenar.text="28";
        tj1.text="28";
        tj2.text="13";
        tj3.text="36";
    }
    /// <summary>
    /// 7x4, with 28 in tj1 and 24, 36 as the other options.
    /// </summary>
    IEnumerator s209()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="7x4";
        jbenar.text="28";
        tj1.text="28";
        tj2.text="24";
        tj3.text="36";
    }
    /// <summary>
    /// 29x1 = 29, answer in tj3.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="29x1";
        jbenar.text="29";
        tj1.text="27";
        tj2.text="28";
        tj3.text="29";
    }
    /// <summary>
    /// 29x1, with 29 in tj1.
    /// </summary>
    IEnumerator s211()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="29x1";
        jbenar.text="29";
        tj1.text="29";
        tj2.text="27";
        tj3.text="28";
    }
    /// <summary>
    /// 29x1, with 29 in tj2.
    /// </summary>
    IEnumerator s212()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="29x1";
        jbenar.text="29";
        tj1.text="21";
        tj2.text="29";
        tj3.text="27";
    }
    /// <summary>
    /// Writes the same five strings as s210.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="29x1";
        jbenar.text="29";
        tj1.text="27";
        tj2.text="28";
        tj3.text="29";
    }
    /// <summary>
    /// 29x1, with 29 in tj3.
    /// </summary>
    IEnumerator s214()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="29x1";
        jbenar.text="29";
        tj1.text="28";
        tj2.text="21";
        tj3.text="29";
    }
    /// <summary>
    /// 5x6 = 30, answer in tj2; from here on the distractors spread wider, such as 19 and 10.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x6";
        jbenar.text="30";
        tj1.text="19";
        tj2.text="30";
        tj3.text="10";
    }
    /// <summary>
    /// 5x6, with 30 in tj3.
    /// </summary>
    IEnumerator s216()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x6";
        jbenar.text="30";
        tj1.text="15";
        tj2.text="10";
        tj3.text="30";
    }
    /// <summary>
    /// 5x6, with 30 in tj3 and 10, 78 as the other options.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x6";
        jbenar.text="30";
        tj1.text="10";
        tj2.text="78";
        tj3.text="30";
    }
    /// <summary>
    /// 5x6, with 30 in tj1.
    /// </summary>
    IEnumerator s218()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x6";
        jbenar.text="30";
        tj1.text="30";
        tj2.text="16";
        tj3.text="18";
    }
    /// <summary>
    /// 5x6, with 30 in tj1 and 19, 10 as the other options.
    /// </summary>
    IEnumerator s219()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="5x6";
        jbenar.text="30";
        tj1.text="30";
        tj2.text="19";
        tj3.text="10";
    }
    /// <summary>
    /// 8x4 = 32, answer in tj1.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="8x4";
        jbenar.text="32";
        tj1.text="32";
        tj2.text="10";
        tj3.text="18";
    }
    /// <summary>
    /// 8x4, with 32 in tj3.
    /// </summary>
    IEnumerator s221()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="8x4";
        jbenar.text="32";
        tj1.text="18";
        tj2.text="10";
        tj3.text="32";
    }
    /// <summary>
    /// 8x4, with 32 in tj3 after 11 and 10.
    /// </summary>
    IEnumerator s222()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="8x4";
        jbenar.text="32";
        tj1.text="11";
        tj2.text="10";
        tj3.text="32";
    }
    /// <summary>
    /// 8x4, with 32 in tj2.
    /// </summary>
    IEnumerator s223()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="8x4";
        jbenar.text="32";
        tj1.text="10";
        tj2.text="32";
        tj3.text="19";
    }
    /// <summary>
    /// 8x4, with 32 in tj1 and 10, 23 as the other options.
    /// </summary>
    IEnumerator s224()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="8x4";
        jbenar.text="32";
        tj1.text="32";
        tj2.text="10";
        tj3.text="23";
    }
    /// <summary>
    /// 19x2 = 38, answer in tj2.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="19x2";
        jbenar.text="38";
        tj1.text="29";
        tj2.text="38";
        tj3.text="10";
    }
    /// <summary>
    /// 19x2, with 38 in tj1.
    /// </summary>
    IEnumerator s226()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="19x2";
        jbenar.text="38";
        tj1.text="38";
        tj2.text="36";
        tj3.text="35";
    }
    /// <summary>
    /// 19x2, with 38 in tj2; the 19 option equals the first factor.
    /// </summary>
    IEnumerator s227()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="19x2";
        jbenar.text="38";
        tj1.text="37";
        tj2.text="38";
        tj3.text="19";
    }
    /// <summary>
    /// 19x2, with 38 in tj3.
    /// </summary>
    IEnumerator s228()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="19x2";
        jbenar.text="38";
        tj1.text="20";
        tj2.text="37";
        tj3.text="38";
    }
    /// <summary>
    /// 19x2, with 38 in tj2 between 11 and 10.
    /// </summary>
    IEnumerator s229()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="19x2";
        jbenar.text="38";
        tj1.text="11";
        tj2.text="38";
        tj3.text="10";
    }
    /// <summary>
    /// 12x3 = 36, answer in tj1.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="12x3";
        jbenar.text="36";
        tj1.text="36";
        tj2.text="37";
        tj3.text="38";
    }
    /// <summary>
    /// 12x3, with 36 in tj1 and 38, 26 as the other options.
    /// </summary>
    IEnumerator s231()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="12x3";
        jbenar.text="36";
        tj1.text="36";
        tj2.text="38";
        tj3.text="26";
    }
    /// <summary>
    /// 12x3, with 36 in tj1 and 47, 26 as the other options.
    /// </summary>
    IEnumerator s232()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="12x3";
        jbenar.text="36";
        tj1.text="36";
        tj2.text="47";
        tj3.text="26";
    }
    /// <summary>
    /// 12x3, with 36 in tj2.
    /// </summary>
    IEnumerator s233()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="12x3";
        jbenar.text="36";
        tj1.text="17";
        tj2.text="36";
        tj3.text="38";
    }
    /// <summary>
    /// 12x3, with 36 in tj1 and 32, 34 as the other options.
    /// </summary>
    IEnumerator s234()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="12x3";
        jbenar.text="36";
        tj1.text="36";
        tj2.text="32";
        tj3.text="34";
    }
    /// <summary>
    /// 37x1 = 37, answer in tj1.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="37x1";
        jbenar.text="37";
        tj1.text="37";
        tj2.text="38";
        tj3.text="36";
    }
    /// <summary>
    /// 37x1, with 37 in tj2.
    /// </summary>
    IEnumerator s236()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="37x1";
        jbenar.text="37";
        tj1.text="31";
        tj2.text="37";
        tj3.text="36";
    }
    /// <summary>
    /// 37x1, with 37 in tj3.
    /// </summary>
    IEnumerator s237()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="37x1";
        jbenar.text="37";
        tj1.text="39";
        tj2.text="36";
        tj3.text="37";
    }
    /// <summary>
    /// 37x1, with 37 in tj1 and 32, 38 as the other options.
    /// </summary>
    IEnumerator s238()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="37x1";
        jbenar.text="37";
        tj1.text="37";
        tj2.text="32";
        tj3.text="38";
    }
    /// <summary>
    /// 37x1, with 37 in tj3 after 38 and 36.
    /// </summary>
    IEnumerator s239()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="37x1";
        jbenar.text="37";
        tj1.text="38";
        tj2.text="36";
        tj3.text="37";
    }
    /// <summary>
    /// 3x12 is 12x3 with the factors swapped, so jbenar stays 36; the answer is in tj3.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="3x12";
        jbenar.text="36";
        tj1.text="37";
        tj2.text="35";
        tj3.text="36";
    }
    /// <summary>
    /// 3x12, with 36 in tj2.
    /// </summary>
    IEnumerator s241()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="3x12";
        jbenar.text="36";
        tj1.text="31";
        tj2.text="36";
        tj3.text="35";
    }
    /// <summary>
    /// 3x12, with 36 in tj3 after 35 and 37.
    /// </summary>
    IEnumerator s242()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="3x12";
        jbenar.text="36";
        tj1.text="35";
        tj2.text="37";
        tj3.text="36";
    }
    /// <summary>
    /// 3x12, with 36 in tj2.
    /// </summary>
    IEnumerator s243()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="3x12";
        jbenar.text="36";
        tj1.text="35";
        tj2.text="36";
        tj3.text="39";
    }
    /// <summary>
    /// Writes the same five strings as s241.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="3x12";
        jbenar.text="36";
        tj1.text="31";
        tj2.text="36";
        tj3.text="35";
    }
    /// <summary>
    /// From here on, ":" marks division: 70:2 = 35, with the answer in tj2.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="70:2";
        jbenar.text="35";
        tj1.text="37";
        tj2.text="35";
        tj3.text="34";
    }
    /// <summary>
    /// 70:2, with 35 in tj3.
    /// </summary>
    IEnumerator s246()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="70:2";
        jbenar.text="35";
        tj1.text="31";
        tj2.text="34";
        tj3.text="35";
    }
    /// <summary>
    /// 70:2, with 35 in tj2 between 31 and 34.
    /// </summary>
    IEnumerator s247()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="70:2";
        jbenar.text="35";
        tj1.text="31";
        tj2.text="35";
        tj3.text="34";
    }
    /// <summary>
    /// 70:2, with 35 in tj2 between 34 and 38.
    /// </summary>
    IEnumerator s248()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="70:2";
        jbenar.text="35";
        tj1.text="34";
        tj2.text="35";
        tj3.text="38";
    }
    /// <summary>
    /// 70:2, with 35 in tj1.
    /// </summary>
    IEnumerator s249()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="70:2";
        jbenar.text="35";
        tj1.text="35";
        tj2.text="34";
        tj3.text="30";
    }
    /// <summary>
    /// 72:2 = 36, answer in tj2.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="72:2";
        jbenar.text="36";
        tj1.text="32";
        tj2.text="36";
        tj3.text="34";
    }
    /// <summary>
    /// 72:2, with 36 in tj3.
    /// </summary>
    IEnumerator s251()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="72:2";
        jbenar.text="36";
        tj1.text="33";
        tj2.text="34";
        tj3.text="36";
    }
    /// <summary>
    /// 72:2, with 36 in tj1 and 33, 32 as the other options.
    /// </summary>
    IEnumerator s252()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="72:2";
        jbenar.text="36";
        tj1.text="36";
        tj2.text="33";
        tj3.text="32";
    }
    /// <summary>
    /// 72:2, with 36 in tj1 and 34, 31 as the other options.
    /// </summary>
    IEnumerator s253()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="72:2";
        jbenar.text="36";
        tj1.text="36";
        tj2.text="34";
        tj3.text="31";
    }
    /// <summary>
    /// 72:2, with 36 in tj3.
    /// </summary>
    IEnumerator s254()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="72:2";
        jbenar.text="36";
        tj1.text="31";
        tj2.text="33";
        tj3.text="36";
    }
    /// <summary>
    /// 74:2 = 37, answer in tj2.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="74:2";
        jbenar.text="37";
        tj1.text="33";
        tj2.text="37";
        tj3.text="35";
    }
    /// <summary>
    /// 74:2, with 37 in tj2 between 34 and 35.
    /// </summary>
    IEnumerator s256()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="74:2";
        jbenar.text="37";
        tj1.text="34";
        tj2.text="37";
        tj3.text="35";
    }
    /// <summary>
    /// 74:2, with 37 in tj3.
    /// </summary>
    IEnumerator s257()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="74:2";
        jbenar.text="37";
        tj1.text="38";
        tj2.text="34";
        tj3.text="37";
    }
    /// <summary>
    /// 74:2, with 37 in tj2 between 35 and 34.
    /// </summary>
    IEnumerator s258()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="74:2";
        jbenar.text="37";
        tj1.text="35";
        tj2.text="37";
        tj3.text="34";
    }
    /// <summary>
    /// 74:2, with 37 in tj1.
    /// </summary>
    IEnumerator s259()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="74:2";
        jbenar.text="37";
        tj1.text="37";
        tj2.text="35";
        tj3.text="39";
    }
    /// <summary>
    /// 84:3 = 28, the first divisor other than 2; the answer is in tj3.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="84:3";
        jbenar.text="28";
        tj1.text="20";
        tj2.text="21";
        tj3.text="28";
    }
    /// <summary>
    /// 84:3, with 28 in tj1.
    /// </summary>
    IEnumerator s261()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="84:3";
        jbenar.text="28";
        tj1.text="28";
        tj2.text="25";
        tj3.text="21";
    }
    /// <summary>
    /// 84:3, with 28 in tj2.
    /// </summary>
    IEnumerator s262()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="84:3";
        jbenar.text="28";
        tj1.text="23";
        tj2.text="28";
        tj3.text="22";
    }
    /// <summary>
    /// 84:3, with 28 in tj1 and 20, 29 as the other options.
    /// </summary>
    IEnumerator s263()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="84:3";
        jbenar.text="28";
        tj1.text="28";
        tj2.text="20";
        tj3.text="29";
    }
    /// <summary>
    /// 84:3, with 28 in tj1 and 21, 22 as the other options.
    /// </summary>
    IEnumerator s264()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="84:3";
        jbenar.text="28";
        tj1.text="28";
        tj2.text="21";
        tj3.text="22";
    }
    /// <summary>
    /// 92:2 = 46, answer in tj1.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="92:2";
        jbenar.text="46";
        tj1.text="46";
        tj2.text="49";
        tj3.text="40";
    }
    /// <summary>
    /// 92:2, with 46 in tj2.
    /// </summary>
    IEnumerator s266()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="92:2";
        jbenar.text="46";
        tj1.text="49";
        tj2.text="46";
        tj3.text="47";
    }
    /// <summary>
    /// 92:2, with 46 in tj3 after 49 and 47.
    /// </summary>
    IEnumerator s267()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="92:2";
        jbenar.text="46";
        tj1.text="49";
        tj2.text="47";
        tj3.text="46";
    }
    /// <summary>
    /// 92:2, with 46 in tj3 after 47 and 49.
    /// </summary>
    IEnumerator s268()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="92:2";
        jbenar.text="46";
        tj1.text="47";
        tj2.text="49";
        tj3.text="46";
    }
    /// <summary>
    /// 92:2, with 46 in tj3 after 43 and 49.
    /// </summary>
    IEnumerator s269()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="92:2";
        jbenar.text="46";
        tj1.text="43";
        tj2.text="49";
        tj3.text="46";
    }
    /// <summary>
    /// 80:2 = 40, answer in tj1.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="80:2";
        jbenar.text="40";
        tj1.text="40";
        tj2.text="39";
        tj3.text="19";
    }
    /// <summary>
    /// 80:2, with 40 in tj1 and 18, 37 as the other options.
    /// </summary>
    IEnumerator s271()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="80:2";
        jbenar.text="40";
        tj1.text="40";
        tj2.text="18";
        tj3.text="37";
    }
    /// <summary>
    /// 80:2, with 40 in tj2.
    /// </summary>
    IEnumerator s272()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="80:2";
        jbenar.text="40";
        tj1.text="41";
        tj2.text="40";
        tj3.text="50";
    }
    /// <summary>
    /// 80:2, with 40 in tj2 between 23 and 46.
    /// </summary>
    IEnumerator s273()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="80:2";
        jbenar.text="40";
        tj1.text="23";
        tj2.text="40";
        tj3.text="46";
    }
    /// <summary>
    /// 80:2, with 40 in tj2 between 50 and 16.
    /// </summary>
    IEnumerator s274()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="80:2";
        jbenar.text="40";
        tj1.text="50";
        tj2.text="40";
        tj3.text="16";
    }
    /// <summary>
    /// 90:3 = 30, answer in tj2.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="90:3";
        jbenar.text="30";
        tj1.text="17";
        tj2.text="30";
        tj3.text="91";
    }
    /// <summary>
    /// 90:3, with 30 in tj2 between 19 and 28.
    /// </summary>
    IEnumerator s276()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="90:3";
        jbenar.text="30";
        tj1.text="19";
        tj2.text="30";
        tj3.text="28";
    }
    /// <summary>
    /// 90:3, with 30 in tj1.
    /// </summary>
    IEnumerator s277()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="90:3";
        jbenar.text="30";
        tj1.text="30";
        tj2.text="49";
        tj3.text="27";
    }
    /// <summary>
    /// 90:3, with 30 in tj2 between 17 and 19.
    /// </summary>
    IEnumerator s278()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="90:3";
        jbenar.text="30";
        tj1.text="17";
        tj2.text="30";
        tj3.text="19";
    }
    /// <summary>
    /// 90:3, with 30 in tj1 and 21, 19 as the other options.
    /// </summary>
    IEnumerator s279()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="90:3";
        jbenar.text="30";
        tj1.text="30";
        tj2.text="21";
        tj3.text="19";
    }
    /// <summary>
    /// 76:4 = 19, answer in tj1.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="76:4";
        jbenar.text="19";
        tj1.text="19";
        tj2.text="13";
        tj3.text="10";
    }
    /// <summary>
    /// 76:4, with 19 in tj3.
    /// </summary>
    IEnumerator s281()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="76:4";
        jbenar.text="19";
        tj1.text="11";
        tj2.text="18";
        tj3.text="19";
    }
    /// <summary>
    /// 76:4, with 19 in tj2.
    /// </summary>
    IEnumerator s282()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="76:4";
        jbenar.text="19";
        tj1.text="17";
        tj2.text="19";
        tj3.text="29";
    }
    /// <summary>
    /// 76:4, with 19 in tj3.
    /// </summary>
    IEnumerator s283()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="76:4";
        jbenar.text="19";
        tj1.text="34";
        tj2.text="16";
        tj3.text="19";
    }
    /// <summary>
    /// 76:4, with 19 in tj2 between 36 and 56.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="76:4";
        jbenar.text="19";
        tj1.text="36";
        tj2.text="19";
        tj3.text="56";
    }
    /// <summary>
    /// 64:4 = 16; this is the last item here and the only one on its expression, with the answer in
    /// tj3.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(.6f);
        ts.text="64:4";
        jbenar.text="16";
        tj1.text="19";
        tj2.text="10";
        tj3.text="16";
    }
}
