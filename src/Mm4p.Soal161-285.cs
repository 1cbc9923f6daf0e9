/*
 * Holds a run of Unity coroutines, s161 through s285, and each one waits 0.6 seconds and then
 * overwrites the same five text fields in one step. ts gets a subtraction written as "a-b", and
 * jbenar gets its difference as a string. tj1, tj2 and tj3 get three numeric options, and in every
 * coroutine here exactly one of them equals jbenar while the other two hold different numbers. The
 * coroutines take no arguments and keep no state of their own, so all data flows from their
 * literals into those shared fields. Since they all write the same fields, whichever coroutine
 * resumes last decides what is shown.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Mm4p : MonoBehaviour
{
    /// <summary>
    /// Calling one of these IEnumerator methods directly only builds an iterator and sets no text;
    /// the body runs, and the wait takes effect, only when Unity drives it as a coroutine on an
    /// active Mm4p. For s161, 43-16 = 27, so jbenar is "27" and the matching option sits in tj2,
    /// between 23 and 26.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled time, so if Time.timeScale is 0 this yield never completes
        // and none of the fields change. Because the wait comes before the writes, the previous
        // values stay on screen for the whole pause.
        yield return new WaitForSeconds(0.6f);
        // All five assignments run in the same frame after the yield, so no mix of old and new
        // values is rendered between them. Every value is a string such as "27", not a number.
        ts.text = "43-16"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "27"; tj3.text = "26";
    }
    /// <summary>
    /// s161 to s164 share the problem 43-16 and the answer "27". They differ only in which slot
    /// holds "27" and in the two distractors; here it is tj2, beside 26 and 20.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-16"; jbenar.text = "27"; tj1.text = "26"; tj2.text = "27"; tj3.text = "20";
    }
    /// <summary>
    /// The answer moves to tj1, and both distractors, 26 and 28, are exactly one away from 27.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-16"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "26"; tj3.text = "28";
    }
    /// <summary>
    /// "27" is again in tj1, but the distractors 21 and 20 are six and seven below it.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-16"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "21"; tj3.text = "20";
    }
    /// <summary>
    /// s165 to s169 use 26-0, where subtracting zero leaves the minuend, so jbenar is "26". Here it
    /// sits in tj3 after 27 and 28.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "27"; tj2.text = "28"; tj3.text = "26";
    }
    /// <summary>
    /// "26" stays in tj3, between a low distractor of 21 and a high one of 29.
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "21"; tj2.text = "29"; tj3.text = "26";
    }
    /// <summary>
    /// The answer is in tj2; the distractors 29 and 22 lie on either side of 26.
    /// </summary>
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "29"; tj2.text = "26"; tj3.text = "22";
    }
    /// <summary>
    /// The answer is in tj1, followed by 22 and 28.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "26"; tj2.text = "22"; tj3.text = "28";
    }
    /// <summary>
    /// The answer is in tj2, flanked by 28 and 27.
    /// </summary>
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-0"; jbenar.text = "26"; tj1.text = "28"; tj2.text = "26"; tj3.text = "27";
    }
    /// <summary>
    /// s170 to s174 use 50-25 = 25. s170 puts "25" in tj2 between 27 and 20.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "27"; tj2.text = "25"; tj3.text = "20";
    }
    /// <summary>
    /// "25" is in tj3 after 21 and 26. s174 writes exactly these five strings again, so the two
    /// coroutines produce identical screens.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "21"; tj2.text = "26"; tj3.text = "25";
    }
    /// <summary>
    /// "25" leads in tj1, with 27 and 26 just above it.
    /// </summary>
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "27"; tj3.text = "26";
    }
    /// <summary>
    /// "25" is in tj1 again, followed by 26 and 29.
    /// </summary>
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "26"; tj3.text = "29";
    }
    /// <summary>
    /// Writes the same ts, jbenar and option strings as s171, slot for slot.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25"; jbenar.text = "25"; tj1.text = "21"; tj2.text = "26"; tj3.text = "25";
    }
    /// <summary>
    /// s175 to s179 use 50-26 = 24, one less than the 50-25 group just before. s175 puts "24" in
    /// tj3 after 27 and 23.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "27"; tj2.text = "23"; tj3.text = "24";
    }
    /// <summary>
    /// "24" is in tj2, between 21 and 20.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "21"; tj2.text = "24"; tj3.text = "20";
    }
    /// <summary>
    /// "24" is in tj3 after the close distractors 21 and 22.
    /// </summary>
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "21"; tj2.text = "22"; tj3.text = "24";
    }
    /// <summary>
    /// "24" is in tj1, with 25 and 28 above it.
    /// </summary>
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "24"; tj2.text = "25"; tj3.text = "28";
    }
    /// <summary>
    /// "24" is in tj2, between 25 and 29.
    /// </summary>
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26"; jbenar.text = "24"; tj1.text = "25"; tj2.text = "24"; tj3.text = "29";
    }
    /// <summary>
    /// s180 to s184 use 35-12 = 23. s180 puts "23" in tj2, flanked by 24 and 25.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "24"; tj2.text = "23"; tj3.text = "25";
    }
    /// <summary>
    /// "23" is in tj1, followed by 25 and 24.
    /// </summary>
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "23"; tj2.text = "25"; tj3.text = "24";
    }
    /// <summary>
    /// "23" is in tj3 after 21 and 24.
    /// </summary>
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "21"; tj2.text = "24"; tj3.text = "23";
    }
    /// <summary>
    /// "23" is in tj1, with 25 and 20.
    /// </summary>
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "23"; tj2.text = "25"; tj3.text = "20";
    }
    /// <summary>
    /// "23" is in tj2, between 24 and 20.
    /// </summary>
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12"; jbenar.text = "23"; tj1.text = "24"; tj2.text = "23"; tj3.text = "20";
    }
    /// <summary>
    /// s185 to s189 use 24-0, so the answer equals the minuend, "24". s185 puts it in tj3.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "22"; tj2.text = "21"; tj3.text = "24";
    }
    /// <summary>
    /// "24" is in tj2, between 23 and 26.
    /// </summary>
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "23"; tj2.text = "24"; tj3.text = "26";
    }
    /// <summary>
    /// "24" is in tj1, ahead of 23 and 22.
    /// </summary>
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "24"; tj2.text = "23"; tj3.text = "22";
    }
    /// <summary>
    /// "24" is in tj2, between 22 and 21.
    /// </summary>
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "22"; tj2.text = "24"; tj3.text = "21";
    }
    /// <summary>
    /// "24" is in tj3, after 21 and 23.
    /// </summary>
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0"; jbenar.text = "24"; tj1.text = "21"; tj2.text = "23"; tj3.text = "24";
    }
    /// <summary>
    /// s190 to s194 use 26-1 = 25. s190 puts "25" in tj3 after 23 and 24.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "23"; tj2.text = "24"; tj3.text = "25";
    }
    /// <summary>
    /// "25" stays in tj3, this time after 24 and 23.
    /// </summary>
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "24"; tj2.text = "23"; tj3.text = "25";
    }
    /// <summary>
    /// "25" is in tj3, after 28 and 24.
    /// </summary>
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "28"; tj2.text = "24"; tj3.text = "25";
    }
    /// <summary>
    /// "25" is in tj1, with 22 and 24.
    /// </summary>
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "22"; tj3.text = "24";
    }
    /// <summary>
    /// "25" is in tj2, between 27 and 24.
    /// </summary>
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1"; jbenar.text = "25"; tj1.text = "27"; tj2.text = "25"; tj3.text = "24";
    }
    /// <summary>
    /// s195 to s199 use 54-28 = 26. s195 puts "26" in tj3 after 25 and 21.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "25"; tj2.text = "21"; tj3.text = "26";
    }
    /// <summary>
    /// "26" is in tj3, after 23 and 25.
    /// </summary>
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "23"; tj2.text = "25"; tj3.text = "26";
    }
    /// <summary>
    /// "26" is in tj2, between 23 and 25.
    /// </summary>
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "23"; tj2.text = "26"; tj3.text = "25";
    }
    /// <summary>
    /// "26" is in tj3, after 24 and 20.
    /// </summary>
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "24"; tj2.text = "20"; tj3.text = "26";
    }
    /// <summary>
    /// "26" is in tj1, with 21 and 22.
    /// </summary>
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28"; jbenar.text = "26"; tj1.text = "26"; tj2.text = "21"; tj3.text = "22";
    }
    /// <summary>
    /// s200 to s204 use 54-27 = 27, one more than the 54-28 group because the subtrahend is one
    /// smaller. s200 puts "27" in tj3.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "26"; tj3.text = "27";
    }
    /// <summary>
    /// "27" is in tj3, after 28 and 26.
    /// </summary>
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "28"; tj2.text = "26"; tj3.text = "27";
    }
    /// <summary>
    /// "27" is in tj2, between 29 and 26.
    /// </summary>
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "29"; tj2.text = "27"; tj3.text = "26";
    }
    /// <summary>
    /// "27" is in tj1, with 20 and 25.
    /// </summary>
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "20"; tj3.text = "25";
    }
    /// <summary>
    /// The option strings 23, 27, 26 match s161 slot for slot, although ts here reads "54-27"
    /// rather than "43-16".
    /// </summary>
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "27"; tj3.text = "26";
    }
    /// <summary>
    /// s205 to s209 use 29-1 = 28. s205 puts "28" in tj1, with 27 and 29 one step on either side.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "27"; tj3.text = "29";
    }
    /// <summary>
    /// "28" is in tj2, between 21 and 27.
    /// </summary>
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "21"; tj2.text = "28"; tj3.text = "27";
    }
    /// <summary>
    /// "28" is in tj3. The distractor 63 is 35 above the answer, so the options in this group are
    /// not all kept near it.
    /// </summary>
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "27"; tj2.text = "63"; tj3.text = "28";
    }
    /// <summary>
    /// "28" is in tj1, with 13 and 36.
    /// </summary>
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "13"; tj3.text = "36";
    }
    /// <summary>
    /// "28" is in tj1, with 24 and 36.
    /// </summary>
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "24"; tj3.text = "36";
    }
    /// <summary>
    /// s210 to s214 use 29-0 = 29. s210 puts "29" in tj3 after 27 and 28.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "27"; tj2.text = "28"; tj3.text = "29";
    }
    /// <summary>
    /// "29" is in tj1, followed by 27 and 28.
    /// </summary>
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "29"; tj2.text = "27"; tj3.text = "28";
    }
    /// <summary>
    /// "29" is in tj2, between 21 and 27.
    /// </summary>
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "21"; tj2.text = "29"; tj3.text = "27";
    }
    /// <summary>
    /// Writes the same five strings as s210.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "27"; tj2.text = "28"; tj3.text = "29";
    }
    /// <summary>
    /// "29" is in tj3, after 28 and 21.
    /// </summary>
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0"; jbenar.text = "29"; tj1.text = "28"; tj2.text = "21"; tj3.text = "29";
    }
    /// <summary>
    /// s215 to s219 use 50-20 = 30. s215 puts "30" in tj2, between 19 and 10.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "19"; tj2.text = "30"; tj3.text = "10";
    }
    /// <summary>
    /// "30" is in tj3, after 15 and 10.
    /// </summary>
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "15"; tj2.text = "10"; tj3.text = "30";
    }
    /// <summary>
    /// "30" is in tj3; the distractor 78 is 48 above it.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "10"; tj2.text = "78"; tj3.text = "30";
    }
    /// <summary>
    /// "30" is in tj1, with 16 and 18.
    /// </summary>
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "16"; tj3.text = "18";
    }
    /// <summary>
    /// "30" is in tj1, with 19 and 10.
    /// </summary>
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "19"; tj3.text = "10";
    }

    /// <summary>
    /// s220 to s224 use 33-1 = 32. s220 puts "32" in tj1.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "32"; tj2.text = "10"; tj3.text = "18";
    }
    /// <summary>
    /// "32" is in tj3, after 18 and 10.
    /// </summary>
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "18"; tj2.text = "10"; tj3.text = "32";
    }
    /// <summary>
    /// "32" is in tj3, after 11 and 10.
    /// </summary>
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "11"; tj2.text = "10"; tj3.text = "32";
    }
    /// <summary>
    /// "32" is in tj2, between 10 and 19.
    /// </summary>
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "10"; tj2.text = "32"; tj3.text = "19";
    }
    /// <summary>
    /// "32" is in tj1, with 10 and 23.
    /// </summary>
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1"; jbenar.text = "32"; tj1.text = "32"; tj2.text = "10"; tj3.text = "23";
    }

    /// <summary>
    /// s225 to s229 use 40-2 = 38. s225 puts "38" in tj2, between 29 and 10.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "29"; tj2.text = "38"; tj3.text = "10";
    }
    /// <summary>
    /// "38" is in tj1, ahead of 36 and 35.
    /// </summary>
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "38"; tj2.text = "36"; tj3.text = "35";
    }

    /// <summary>
    /// "38" is in tj2, between 37 and 19.
    /// </summary>
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "37"; tj2.text = "38"; tj3.text = "19";
    }
    /// <summary>
    /// "38" is in tj3, after 20 and 37.
    /// </summary>
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "20"; tj2.text = "37"; tj3.text = "38";
    }
    /// <summary>
    /// "38" is in tj2, between 11 and 10.
    /// </summary>
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2"; jbenar.text = "38"; tj1.text = "11"; tj2.text = "38"; tj3.text = "10";
    }
    /// <summary>
    /// s230 to s234 use 50-14 = 36. s230 puts "36" in tj1, with 37 and 38 just above it.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "37"; tj3.text = "38";
    }
    /// <summary>
    /// "36" is in tj1, with 38 and 26.
    /// </summary>
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "38"; tj3.text = "26";
    }
    /// <summary>
    /// "36" is in tj1, with 47 and 26.
    /// </summary>
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "47"; tj3.text = "26";
    }
    /// <summary>
    /// "36" is in tj2, between 17 and 38.
    /// </summary>
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "17"; tj2.text = "36"; tj3.text = "38";
    }
    /// <summary>
    /// "36" is in tj1, with 32 and 34.
    /// </summary>
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "32"; tj3.text = "34";
    }

    /// <summary>
    /// s235 to s239 use 50-13 = 37, one more than the 50-14 group. s235 puts "37" in tj1.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "37"; tj2.text = "38"; tj3.text = "36";
    }
    /// <summary>
    /// "37" is in tj2, between 31 and 36.
    /// </summary>
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "31"; tj2.text = "37"; tj3.text = "36";
    }
    /// <summary>
    /// "37" is in tj3, after 39 and 36.
    /// </summary>
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "39"; tj2.text = "36"; tj3.text = "37";
    }
    /// <summary>
    /// "37" is in tj1, with 32 and 38.
    /// </summary>
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "37"; tj2.text = "32"; tj3.text = "38";
    }
    /// <summary>
    /// "37" is in tj3, after 38 and 36.
    /// </summary>
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13"; jbenar.text = "37"; tj1.text = "38"; tj2.text = "36"; tj3.text = "37";
    }
    /// <summary>
    /// s240 to s244 repeat the problem 50-14 = 36 from s230 to s234, but with different option
    /// layouts. s240 puts "36" in tj3.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "37"; tj2.text = "35"; tj3.text = "36";
    }
    /// <summary>
    /// "36" is in tj2, between 31 and 35. s244 repeats this exact layout.
    /// </summary>
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "31"; tj2.text = "36"; tj3.text = "35";
    }
    /// <summary>
    /// "36" is in tj3, after 35 and 37.
    /// </summary>
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "35"; tj2.text = "37"; tj3.text = "36";
    }
    /// <summary>
    /// "36" is in tj2, between 35 and 39.
    /// </summary>
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "35"; tj2.text = "36"; tj3.text = "39";
    }
    /// <summary>
    /// Writes the same strings as s241.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14"; jbenar.text = "36"; tj1.text = "31"; tj2.text = "36"; tj3.text = "35";
    }



    /// <summary>
    /// s245 to s249 use 70-35 = 35. s245 puts "35" in tj2, between 37 and 34.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "37"; tj2.text = "35"; tj3.text = "34";
    }
    /// <summary>
    /// "35" is in tj3, after 31 and 34.
    /// </summary>
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "31"; tj2.text = "34"; tj3.text = "35";
    }
    /// <summary>
    /// "35" is in tj2, between 31 and 34.
    /// </summary>
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "31"; tj2.text = "35"; tj3.text = "34";
    }
    /// <summary>
    /// "35" is in tj2, between 34 and 38.
    /// </summary>
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "34"; tj2.text = "35"; tj3.text = "38";
    }
    /// <summary>
    /// "35" is in tj1, with 34 and 30.
    /// </summary>
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35"; jbenar.text = "35"; tj1.text = "35"; tj2.text = "34"; tj3.text = "30";
    }
    /// <summary>
    /// s250 to s254 use 41-5 = 36. s250 puts "36" in tj2.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "32"; tj2.text = "36"; tj3.text = "34";
    }
    /// <summary>
    /// "36" is in tj3, after 33 and 34.
    /// </summary>
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "33"; tj2.text = "34"; tj3.text = "36";
    }
    /// <summary>
    /// "36" is in tj1, with 33 and 32.
    /// </summary>
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "33"; tj3.text = "32";
    }
    /// <summary>
    /// "36" is in tj1, with 34 and 31.
    /// </summary>
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "34"; tj3.text = "31";
    }
    /// <summary>
    /// "36" is in tj3, after 31 and 33.
    /// </summary>
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5"; jbenar.text = "36"; tj1.text = "31"; tj2.text = "33"; tj3.text = "36";
    }

    /// <summary>
    /// s255 to s259 use 41-4 = 37, one more than the 41-5 group. s255 puts "37" in tj2.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "33"; tj2.text = "37"; tj3.text = "35";
    }
    /// <summary>
    /// "37" is in tj2, between 34 and 35.
    /// </summary>
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "34"; tj2.text = "37"; tj3.text = "35";
    }
    /// <summary>
    /// "37" is in tj3, after 38 and 34.
    /// </summary>
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "38"; tj2.text = "34"; tj3.text = "37";
    }
    /// <summary>
    /// "37" is in tj2, between 35 and 34.
    /// </summary>
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "35"; tj2.text = "37"; tj3.text = "34";
    }
    /// <summary>
    /// "37" is in tj1, with 35 and 39.
    /// </summary>
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4"; jbenar.text = "37"; tj1.text = "37"; tj2.text = "35"; tj3.text = "39";
    }


    /// <summary>
    /// s260 to s264 use 28-0 = 28. s260 puts "28" in tj3, after 20 and 21.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "20"; tj2.text = "21"; tj3.text = "28";
    }
    /// <summary>
    /// "28" is in tj1, with 25 and 21.
    /// </summary>
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "25"; tj3.text = "21";
    }
    /// <summary>
    /// "28" is in tj2, between 23 and 22.
    /// </summary>
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "23"; tj2.text = "28"; tj3.text = "22";
    }
    /// <summary>
    /// "28" is in tj1, with 20 and 29.
    /// </summary>
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "20"; tj3.text = "29";
    }
    /// <summary>
    /// "28" is in tj1, with 21 and 22.
    /// </summary>
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "21"; tj3.text = "22";
    }


    /// <summary>
    /// s265 to s269 use 49-3 = 46. s265 puts "46" in tj1; one distractor, 49, is the minuend.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "46"; tj2.text = "49"; tj3.text = "40";
    }
    /// <summary>
    /// "46" is in tj2, between 49 and 47.
    /// </summary>
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "49"; tj2.text = "46"; tj3.text = "47";
    }
    /// <summary>
    /// "46" is in tj3, after 49 and 47.
    /// </summary>
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "49"; tj2.text = "47"; tj3.text = "46";
    }
    /// <summary>
    /// "46" is in tj3, after 47 and 49.
    /// </summary>
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "47"; tj2.text = "49"; tj3.text = "46";
    }
    /// <summary>
    /// "46" is in tj3, after 43 and 49.
    /// </summary>
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3"; jbenar.text = "46"; tj1.text = "43"; tj2.text = "49"; tj3.text = "46";
    }


    /// <summary>
    /// s270 to s274 use 49-9 = 40. s270 puts "40" in tj1, with 39 and 19.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "40"; tj2.text = "39"; tj3.text = "19";
    }
    /// <summary>
    /// "40" is in tj1, with 18 and 37.
    /// </summary>
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "40"; tj2.text = "18"; tj3.text = "37";
    }
    /// <summary>
    /// "40" is in tj2, between 41 and 50.
    /// </summary>
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "41"; tj2.text = "40"; tj3.text = "50";
    }
    /// <summary>
    /// "40" is in tj2, between 23 and 46.
    /// </summary>
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "23"; tj2.text = "40"; tj3.text = "46";
    }
    /// <summary>
    /// "40" is in tj2, between 50 and 16.
    /// </summary>
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9"; jbenar.text = "40"; tj1.text = "50"; tj2.text = "40"; tj3.text = "16";
    }

    /// <summary>
    /// s275 to s279 repeat 50-20 = 30 from s215 to s219 with new layouts. s275 puts "30" in tj2;
    /// its distractor 91 is above the minuend 50.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "17"; tj2.text = "30"; tj3.text = "91";
    }
    /// <summary>
    /// "30" is in tj2, between 19 and 28.
    /// </summary>
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "19"; tj2.text = "30"; tj3.text = "28";
    }
    /// <summary>
    /// "30" is in tj1, with 49 and 27.
    /// </summary>
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "49"; tj3.text = "27";
    }
    /// <summary>
    /// "30" is in tj2, between 17 and 19.
    /// </summary>
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "17"; tj2.text = "30"; tj3.text = "19";
    }
    /// <summary>
    /// "30" is in tj1, with 21 and 19.
    /// </summary>
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "21"; tj3.text = "19";
    }

    /// <summary>
    /// s280 to s284 use 60-1 = 59. s280 puts "59" in tj1, ahead of 53 and 50.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "59"; tj2.text = "53"; tj3.text = "50";
    }
    /// <summary>
    /// "59" is in tj3, after 51 and 10.
    /// </summary>
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "51"; tj2.text = "10"; tj3.text = "59";
    }
    /// <summary>
    /// "59" is in tj3, after 10 and 37.
    /// </summary>
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "10"; tj2.text = "37"; tj3.text = "59";
    }
    /// <summary>
    /// "59" is in tj2, between 50 and 58.
    /// </summary>
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "50"; tj2.text = "59"; tj3.text = "58";
    }
    /// <summary>
    /// "59" is in tj2, between "0" in tj1 and "60" in tj3, which is the minuend.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1"; jbenar.text = "59"; tj1.text = "0"; tj2.text = "59"; tj3.text = "60";
    }

    /// <summary>
    /// Uses 60-2 = 58 on its own, with no group of siblings. It puts "58" in tj3 after 59, the
    /// answer to 60-1, and 50.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2"; jbenar.text = "58"; tj1.text = "59"; tj2.text = "50"; tj3.text = "58";
    }
}
