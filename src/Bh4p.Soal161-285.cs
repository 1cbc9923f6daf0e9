/*
 * Each method here is a coroutine that, once started with StartCoroutine, waits 0.6 seconds and
 * then overwrites the text of five fields of the class: ts, jbenar, tj1, tj2 and tj3. Those fields
 * are the only state the methods share, so whichever coroutine finishes last decides what they
 * show. Consecutive methods come in runs that write the same ts and jbenar strings and differ only
 * in the three tj strings. In every method, the number before the colon in ts divided by the
 * number after it equals jbenar. That jbenar string also appears in exactly one of tj1, tj2 and
 * tj3.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class Bh4p : MonoBehaviour
{
    /// <summary>
    /// Calling s161() by itself only builds an iterator and changes nothing; the body runs only
    /// when Unity steps it, which StartCoroutine does. s161 through s164 write ts "891:33" and
    /// jbenar "27", since 891 / 33 = 27, and in this method the 27 sits in tj2. A new method added
    /// to this run must keep both rules: the ts numbers divide evenly to jbenar, and jbenar equals
    /// exactly one tj string.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled game time, so with Time.timeScale at 0 the coroutine never
        // resumes and the fields keep their old text. If the GameObject is deactivated or
        // destroyed during the wait, Unity stops the coroutine and none of the five assignments
        // happen.
        yield return new WaitForSeconds(0.6f);
        // The five assignments below run in one step with no yield between them. They therefore
        // land in the same frame, and no frame shows a mix of old and new values.
        ts.text = "891:33";
        // jbenar is a string that matches one tj string character for character: here "27" equals
        // tj2, while tj1 "23" and tj3 "26" differ from it.
        jbenar.text = "27";
        // The position of the matching value moves between methods: it is tj2 here, tj1 in s163
        // and s164, and tj3 in s165 and s166.
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "26";
        tj2.text = "27";
        tj3.text = "20";
    }

    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "28";
    }

    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "21";
        tj3.text = "20";
    }

    /// <summary>
    /// s165 through s169 use ts "858:33" with jbenar "26", because 858 / 33 = 26. The divisor stays
    /// 33 from the run before while the first number drops by 33, so jbenar drops by one.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "26";
    }

    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "26";
    }

    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "22";
    }

    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "22";
        tj3.text = "28";
    }

    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// s170 through s174 keep the divisor 33 again: 825 / 33 = 25, one less than the run before.
    /// The 25 appears in tj2, tj3, tj1, tj1 and tj3 in turn.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "20";
    }

    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "26";
        tj3.text = "29";
    }

    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "825:33";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// s175 through s179 use "792:33", and 792 / 33 = 24. In s176 the match is tj2 "24", between
    /// the non-matching "21" and "20".
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }

    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "20";
    }

    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "22";
        tj3.text = "24";
    }

    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "28";
    }

    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:33";
        jbenar.text = "24";
        tj1.text = "25";
        tj2.text = "24";
        tj3.text = "29";
    }

    /// <summary>
    /// From s180 the divisor changes to 35: 805 / 35 = 23, so s180 through s184 show jbenar "23".
    /// It is placed in tj2, tj1, tj3, tj1 and tj2.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "24";
    }

    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }

    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }

    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "805:35";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "20";
    }

    /// <summary>
    /// s185 through s189 use "984:41". Since 41 × 24 = 984, jbenar is "24", and each method lists
    /// it once among the three tj strings.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "21";
        tj3.text = "24";
    }

    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "26";
    }

    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "22";
    }

    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "24";
        tj3.text = "21";
    }

    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// s190 through s194 use "775:31", and 31 × 25 = 775 gives jbenar "25". s190, s191 and s192 all
    /// put it in tj3 and change only the other two strings.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "25";
    }

    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "25";
    }

    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "22";
        tj3.text = "24";
    }

    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "775:31";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "24";
    }

    /// <summary>
    /// s195 through s199 use "910:35" for jbenar "26", since 35 × 26 = 910. s199 is the only method
    /// of this run where the match is tj1.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "26";
    }

    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }

    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "25";
    }

    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "26";
    }

    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:35";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// s200 through s204 use "918:34", and 918 / 34 = 27. This is the same jbenar as s161 through
    /// s164, reached with a different pair of numbers.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "27";
    }

    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "20";
        tj3.text = "25";
    }

    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:34";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// s205 through s209 use "644:23" for jbenar "28", as 23 × 28 = 644. From here on, some
    /// non-matching tj strings lie far from jbenar, such as "63" in s207 and "13" in s208.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "27";
        tj3.text = "29";
    }

    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }

    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "63";
        tj3.text = "28";
    }

    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "13";
        tj3.text = "36";
    }

    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "36";
    }

    /// <summary>
    /// s210 through s214 use "957:33" for jbenar "29", since 33 × 29 = 957. The match is tj3 in
    /// s210, s213 and s214, tj1 in s211 and tj2 in s212.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "28";
    }

    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "27";
    }

    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "957:33";
        jbenar.text = "29";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }

    /// <summary>
    /// s215 through s219 use "600:20", and 600 / 20 = 30. jbenar "30" appears in tj2, tj3, tj3, tj1
    /// and tj1 across the five methods.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "10";
    }

    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "15";
        tj2.text = "10";
        tj3.text = "30";
    }

    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "10";
        tj2.text = "78";
        tj3.text = "30";
    }

    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "16";
        tj3.text = "18";
    }

    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:20";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "19";
        tj3.text = "10";
    }

    /// <summary>
    /// s220 through s224 use "672:21" for jbenar "32", since 21 × 32 = 672. "10" is a non-matching
    /// tj string in every one of them.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "18";
    }

    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "32";
    }

    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "32";
    }

    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "10";
        tj2.text = "32";
        tj3.text = "19";
    }

    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "672:21";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "23";
    }

    /// <summary>
    /// s225 through s229 use "912:24", and 912 / 24 = 38. The 38 sits in tj2 for s225, s227 and
    /// s229, in tj1 for s226 and in tj3 for s228.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "29";
        tj2.text = "38";
        tj3.text = "10";
    }

    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "35";
    }

    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "19";
    }

    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "20";
        tj2.text = "37";
        tj3.text = "38";
    }

    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "912:24";
        jbenar.text = "38";
        tj1.text = "11";
        tj2.text = "38";
        tj3.text = "10";
    }

    /// <summary>
    /// s230 through s234 use "756:21" for jbenar "36", since 21 × 36 = 756. Four of the five
    /// methods place the match in tj1; s233 places it in tj2.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "37";
        tj3.text = "38";
    }

    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "38";
        tj3.text = "26";
    }

    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "47";
        tj3.text = "26";
    }

    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "17";
        tj2.text = "36";
        tj3.text = "38";
    }

    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "756:21";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "32";
        tj3.text = "34";
    }

    /// <summary>
    /// s235 through s239 use "888:24", and 888 / 24 = 37. The non-matching strings stay within two
    /// of 37, except "31" in s236 and "32" in s238.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "36";
    }

    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "31";
        tj2.text = "37";
        tj3.text = "36";
    }

    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "39";
        tj2.text = "36";
        tj3.text = "37";
    }

    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "32";
        tj3.text = "38";
    }

    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "888:24";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "37";
    }

    /// <summary>
    /// s240 through s244 use "900:25" for jbenar "36", since 25 × 36 = 900. This is the same 36 as
    /// s230 through s234, produced from a different pair of numbers.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "36";
    }

    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "36";
    }

    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "36";
        tj3.text = "39";
    }

    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:25";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    /// <summary>
    /// s245 through s249 use "840:24", and 840 / 24 = 35. The match is tj2 in s245, s247 and s248,
    /// tj3 in s246 and tj1 in s249.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "34";
    }

    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "34";
        tj3.text = "35";
    }

    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "35";
        tj3.text = "34";
    }

    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "34";
        tj2.text = "35";
        tj3.text = "38";
    }

    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "35";
        tj2.text = "34";
        tj3.text = "30";
    }

    /// <summary>
    /// s250 through s254 use "864:24" for jbenar "36", since 24 × 36 = 864. This is the third run
    /// ending in 36, so the jbenar value alone does not identify a method.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "32";
        tj2.text = "36";
        tj3.text = "34";
    }

    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "33";
        tj2.text = "34";
        tj3.text = "36";
    }

    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "33";
        tj3.text = "32";
    }

    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "34";
        tj3.text = "31";
    }

    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "33";
        tj3.text = "36";
    }

    /// <summary>
    /// s255 through s259 use "851:23", and 851 / 23 = 37. s255, s256 and s258 put the match in tj2,
    /// s257 in tj3 and s259 in tj1.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "33";
        tj2.text = "37";
        tj3.text = "35";
    }

    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "34";
        tj2.text = "37";
        tj3.text = "35";
    }

    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "34";
        tj3.text = "37";
    }

    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "34";
    }

    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "39";
    }

    /// <summary>
    /// s260 through s264 use "924:33" for jbenar "28", since 33 × 28 = 924. This returns to divisor
    /// 33, and every tj string in the run lies in the twenties.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "21";
        tj3.text = "28";
    }

    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "25";
        tj3.text = "21";
    }

    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "22";
    }

    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "20";
        tj3.text = "29";
    }

    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// s265 through s269 use "506:11", and 506 / 11 = 46. Every tj string in this run lies between
    /// 40 and 49.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "46";
        tj2.text = "49";
        tj3.text = "40";
    }

    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }

    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "47";
        tj3.text = "46";
    }

    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }

    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "43";
        tj2.text = "49";
        tj3.text = "46";
    }

    /// <summary>
    /// s270 through s274 use "600:15" for jbenar "40", since 15 × 40 = 600. The same 600 appeared
    /// with 20 in s215 through s219 and gave 30 there.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "39";
        tj3.text = "19";
    }

    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "18";
        tj3.text = "37";
    }

    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "41";
        tj2.text = "40";
        tj3.text = "50";
    }

    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "23";
        tj2.text = "40";
        tj3.text = "46";
    }

    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "50";
        tj2.text = "40";
        tj3.text = "16";
    }

    /// <summary>
    /// s275 through s279 use "690:23", and 690 / 23 = 30. The match is tj2 in s275, s276 and s278,
    /// and tj1 in s277 and s279.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "91";
    }

    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "28";
    }

    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "49";
        tj3.text = "27";
    }

    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "19";
    }

    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "21";
        tj3.text = "19";
    }

    /// <summary>
    /// s280 through s284 use "708:12" for jbenar "59", since 12 × 59 = 708. s284 writes "0" to tj1,
    /// while its match stays in tj2.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "59";
        tj2.text = "53";
        tj3.text = "50";
    }

    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "51";
        tj2.text = "10";
        tj3.text = "59";
    }

    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "10";
        tj2.text = "37";
        tj3.text = "59";
    }

    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "50";
        tj2.text = "59";
        tj3.text = "58";
    }

    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "0";
        tj2.text = "59";
        tj3.text = "60";
    }

    /// <summary>
    /// s285 keeps divisor 12 with "696:12": 696 / 12 = 58. That is one less than the run before,
    /// because 696 is 12 less than 708, and the "58" sits in tj3.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "696:12";
        jbenar.text = "58";
        tj1.text = "59";
        tj2.text = "50";
        tj3.text = "58";
    }

}
