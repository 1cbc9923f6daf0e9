/*
 * Gives 125 coroutines, s161 through s285, that each wait 0.6 seconds and then write one addition
 * item into five shared text fields. ts gets the sum written as "a+b", jbenar gets its result, and
 * tj1, tj2 and tj3 get three options. In every coroutine here jbenar is the true sum shown in ts
 * and equals exactly one of the three options; the other two options are different values.
 * Consecutive coroutines come in runs that share one sum and differ only in the other options and
 * in which slot holds the result. The run starting at s161 has four members, s285 stands alone,
 * and every other run has five. No coroutine reads any state, so they can start in any order, and
 * whichever one resumes last decides what the fields show.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Ph4p : MonoBehaviour {

    /// <summary>
    /// Run with StartCoroutine; calling s161() alone only builds the enumerator and changes
    /// nothing. 216+211 has no carry: 6+1=7, 1+1=2 and 2+2=4, giving 427. Every option in this run
    /// differs from it in the units digit only, and here the result is in tj2.
    /// </summary>
    IEnumerator s161() {
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the fields are never
        // written. Until the wait ends the fields keep their earlier contents, and if the
        // GameObject is deactivated or destroyed first, no write happens.
        yield return new WaitForSeconds(0.6f);
        // The sum is stored as text with no spaces and nothing here parses it, so jbenar has to be
        // kept equal to its result by hand whenever either one is edited.
        ts.text = "216+211";
        // jbenar equals the text of exactly one option, here tj2 ("427"), so comparing each
        // option's text against jbenar finds one match.
        jbenar.text = "427";
        // All five writes follow one another with no yield between them, so they land in the same
        // frame and no mix of old and new values is drawn.
        tj1.text = "423";
        tj2.text = "427";
        tj3.text = "426";
    }

    IEnumerator s162() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "216+211";
        jbenar.text = "427";
        tj1.text = "426";
        tj2.text = "427";
        tj3.text = "420";
    }

    /// <summary>
    /// Same sum as s161 and s162, but the result moves to tj1, with 426 and 428 on either side of
    /// it.
    /// </summary>
    IEnumerator s163() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "216+211";
        jbenar.text = "427";
        tj1.text = "427";
        tj2.text = "426";
        tj3.text = "428";
    }

    /// <summary>
    /// Last member of a four-member run; the next coroutine starts a new sum.
    /// </summary>
    IEnumerator s164() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "216+211";
        jbenar.text = "427";
        tj1.text = "427";
        tj2.text = "421";
        tj3.text = "420";
    }

    /// <summary>
    /// 515+411: 5+1=6, 1+1=2 and 5+4=9, giving 926 without carry, and the other options run from
    /// 921 to 929 in the units only. The result is in tj3 here and in s166, in tj2 in s167 and
    /// s169, and in tj1 in s168.
    /// </summary>
    IEnumerator s165() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "515+411";
        jbenar.text = "926";
        tj1.text = "927";
        tj2.text = "928";
        tj3.text = "926";
    }

    IEnumerator s166() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "515+411";
        jbenar.text = "926";
        tj1.text = "921";
        tj2.text = "929";
        tj3.text = "926";
    }

    IEnumerator s167() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "515+411";
        jbenar.text = "926";
        tj1.text = "929";
        tj2.text = "926";
        tj3.text = "922";
    }

    IEnumerator s168() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "515+411";
        jbenar.text = "926";
        tj1.text = "926";
        tj2.text = "922";
        tj3.text = "928";
    }

    IEnumerator s169() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "515+411";
        jbenar.text = "926";
        tj1.text = "928";
        tj2.text = "926";
        tj3.text = "927";
    }

    /// <summary>
    /// 185+110: 5+0=5, 8+1=9 and 1+1=2, giving 295. The other options, 290, 291, 296, 297 and 299,
    /// keep the hundreds and tens, and s174 sets the same three options in the same slots as s171.
    /// </summary>
    IEnumerator s170() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "185+110";
        jbenar.text = "295";
        tj1.text = "297";
        tj2.text = "295";
        tj3.text = "290";
    }

    IEnumerator s171() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "185+110";
        jbenar.text = "295";
        tj1.text = "291";
        tj2.text = "296";
        tj3.text = "295";
    }

    IEnumerator s172() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "185+110";
        jbenar.text = "295";
        tj1.text = "295";
        tj2.text = "297";
        tj3.text = "296";
    }

    IEnumerator s173() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "185+110";
        jbenar.text = "295";
        tj1.text = "295";
        tj2.text = "296";
        tj3.text = "299";
    }

    IEnumerator s174() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "185+110";
        jbenar.text = "295";
        tj1.text = "291";
        tj2.text = "296";
        tj3.text = "295";
    }

    /// <summary>
    /// 914+10 adds a two-digit number, so the hundreds stay 9: 4+0=4 and 1+1=2, giving 924. Every
    /// other option changes only the units.
    /// </summary>
    IEnumerator s175() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914+10";
        jbenar.text = "924";
        tj1.text = "927";
        tj2.text = "923";
        tj3.text = "924";
    }

    /// <summary>
    /// Result in tj2, with 921 and 920 in the other slots, both below 924.
    /// </summary>
    IEnumerator s176() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914+10";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "924";
        tj3.text = "920";
    }

    IEnumerator s177() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914+10";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "922";
        tj3.text = "924";
    }

    IEnumerator s178() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914+10";
        jbenar.text = "924";
        tj1.text = "924";
        tj2.text = "925";
        tj3.text = "928";
    }

    IEnumerator s179() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "914+10";
        jbenar.text = "924";
        tj1.text = "925";
        tj2.text = "924";
        tj3.text = "929";
    }

    /// <summary>
    /// 102+221: 2+1=3, 0+2=2 and 1+2=3, giving 323; the other options lie between 320 and 325.
    /// </summary>
    IEnumerator s180() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "102+221";
        jbenar.text = "323";
        tj1.text = "324";
        tj2.text = "323";
        tj3.text = "325";
    }

    IEnumerator s181() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "102+221";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "324";
    }

    IEnumerator s182() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "102+221";
        jbenar.text = "323";
        tj1.text = "321";
        tj2.text = "324";
        tj3.text = "323";
    }

    IEnumerator s183() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "102+221";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "320";
    }

    IEnumerator s184() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "102+221";
        jbenar.text = "323";
        tj1.text = "324";
        tj2.text = "323";
        tj3.text = "320";
    }

    /// <summary>
    /// 412+412 doubles each digit, turning 2, 1 and 4 into 4, 2 and 8, so 824; the other options
    /// are 821, 822, 823 and 826.
    /// </summary>
    IEnumerator s185() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "412+412";
        jbenar.text = "824";
        tj1.text = "822";
        tj2.text = "821";
        tj3.text = "824";
    }

    IEnumerator s186() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "412+412";
        jbenar.text = "824";
        tj1.text = "823";
        tj2.text = "824";
        tj3.text = "826";
    }

    IEnumerator s187() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "412+412";
        jbenar.text = "824";
        tj1.text = "824";
        tj2.text = "823";
        tj3.text = "822";
    }

    IEnumerator s188() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "412+412";
        jbenar.text = "824";
        tj1.text = "822";
        tj2.text = "824";
        tj3.text = "821";
    }

    IEnumerator s189() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "412+412";
        jbenar.text = "824";
        tj1.text = "821";
        tj2.text = "823";
        tj3.text = "824";
    }

    /// <summary>
    /// 822+103: 2+3=5, 2+0=2 and 8+1=9, giving 925. In s190, s191 and s192 the result stays in tj3
    /// while the other two options change.
    /// </summary>
    IEnumerator s190() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+103";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "924";
        tj3.text = "925";
    }

    IEnumerator s191() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+103";
        jbenar.text = "925";
        tj1.text = "924";
        tj2.text = "923";
        tj3.text = "925";
    }

    IEnumerator s192() {
        // Keeps the result in tj3 like s190 and s191, but puts 928 in tj1.
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+103";
        jbenar.text = "925";
        tj1.text = "928";
        tj2.text = "924";
        tj3.text = "925";
    }

    IEnumerator s193() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+103";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "922";
        tj3.text = "924";
    }

    IEnumerator s194() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+103";
        jbenar.text = "925";
        tj1.text = "927";
        tj2.text = "925";
        tj3.text = "924";
    }

    /// <summary>
    /// 712+214: 2+4=6, 1+1=2 and 7+2=9, giving 926, the same result as the 515+411 run; the other
    /// options lie between 920 and 925.
    /// </summary>
    IEnumerator s195() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "712+214";
        jbenar.text = "926";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "926";
    }

    IEnumerator s196() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "712+214";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "926";
    }

    IEnumerator s197() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "712+214";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "925";
    }

    IEnumerator s198() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "712+214";
        jbenar.text = "926";
        tj1.text = "924";
        tj2.text = "920";
        tj3.text = "926";
    }

    IEnumerator s199() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "712+214";
        jbenar.text = "926";
        tj1.text = "926";
        tj2.text = "921";
        tj3.text = "922";
    }

    /// <summary>
    /// 21+906 puts the shorter number first: 1+6=7 and 2+0=2, and the hundreds come only from 906,
    /// giving 927.
    /// </summary>
    IEnumerator s200() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21+906";
        jbenar.text = "927";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "927";
    }

    IEnumerator s201() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21+906";
        jbenar.text = "927";
        tj1.text = "928";
        tj2.text = "926";
        tj3.text = "927";
    }

    IEnumerator s202() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21+906";
        jbenar.text = "927";
        tj1.text = "929";
        tj2.text = "927";
        tj3.text = "926";
    }

    IEnumerator s203() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21+906";
        jbenar.text = "927";
        tj1.text = "927";
        tj2.text = "920";
        tj3.text = "925";
    }

    IEnumerator s204() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21+906";
        jbenar.text = "927";
        tj1.text = "923";
        tj2.text = "927";
        tj3.text = "926";
    }

    /// <summary>
    /// 512+316: 2+6=8, 1+1=2 and 5+3=8, giving 828. Unlike the runs before it, some options here
    /// (863, 813, 836) differ in the tens as well as the units.
    /// </summary>
    IEnumerator s205() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+316";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "827";
        tj3.text = "829";
    }

    IEnumerator s206() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+316";
        jbenar.text = "828";
        tj1.text = "821";
        tj2.text = "828";
        tj3.text = "827";
    }

    IEnumerator s207() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+316";
        jbenar.text = "828";
        tj1.text = "827";
        tj2.text = "863";
        tj3.text = "828";
    }

    IEnumerator s208() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+316";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "813";
        tj3.text = "836";
    }

    IEnumerator s209() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+316";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "824";
        tj3.text = "836";
    }

    /// <summary>
    /// 822+7 changes only the units, 2+7=9, giving 829. s213 sets the same options in the same
    /// slots as s210.
    /// </summary>
    IEnumerator s210() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+7";
        jbenar.text = "829";
        tj1.text = "827";
        tj2.text = "828";
        tj3.text = "829";
    }

    IEnumerator s211() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+7";
        // The same three values as s210, only reordered, so the result moves from tj3 to tj1.
        jbenar.text = "829";
        tj1.text = "829";
        tj2.text = "827";
        tj3.text = "828";
    }

    IEnumerator s212() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+7";
        jbenar.text = "829";
        tj1.text = "821";
        tj2.text = "829";
        tj3.text = "827";
    }

    IEnumerator s213() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+7";
        jbenar.text = "829";
        tj1.text = "827";
        tj2.text = "828";
        tj3.text = "829";
    }

    IEnumerator s214() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "822+7";
        jbenar.text = "829";
        tj1.text = "828";
        tj2.text = "821";
        tj3.text = "829";
    }

    /// <summary>
    /// 512+228 is the first sum here with a carry: 2+8=10 writes 0 and carries 1, then 1+2+1=4 and
    /// 5+2=7, giving 740. Other options such as 710, 730 and 650 change the tens or hundreds, and
    /// the result stays in tj2 in all five members of this run.
    /// </summary>
    IEnumerator s215() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+228";
        jbenar.text = "740";
        tj1.text = "719";
        tj2.text = "740";
        tj3.text = "710";
    }

    IEnumerator s216() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+228";
        jbenar.text = "740";
        tj1.text = "760";
        tj2.text = "740";
        tj3.text = "730";
    }

    IEnumerator s217() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+228";
        jbenar.text = "740";
        tj1.text = "777";
        tj2.text = "740";
        tj3.text = "771";
    }

    IEnumerator s218() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+228";
        jbenar.text = "740";
        tj1.text = "730";
        tj2.text = "740";
        tj3.text = "650";
    }

    IEnumerator s219() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "512+228";
        jbenar.text = "740";
        tj1.text = "756";
        tj2.text = "740";
        tj3.text = "773";
    }

    /// <summary>
    /// 108+124 carries from the units: 8+4=12 writes 2 and carries 1, then 0+2+1=3 and 1+1=2,
    /// giving 232. 210 appears as a wrong option in every member of this run.
    /// </summary>
    IEnumerator s220() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "108+124";
        jbenar.text = "232";
        tj1.text = "232";
        tj2.text = "210";
        tj3.text = "218";
    }

    IEnumerator s221() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "108+124";
        jbenar.text = "232";
        tj1.text = "218";
        tj2.text = "210";
        tj3.text = "232";
    }

    IEnumerator s222() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "108+124";
        jbenar.text = "232";
        tj1.text = "211";
        tj2.text = "210";
        tj3.text = "232";
    }

    IEnumerator s223() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "108+124";
        jbenar.text = "232";
        tj1.text = "210";
        tj2.text = "232";
        tj3.text = "219";
    }

    IEnumerator s224() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "108+124";
        jbenar.text = "232";
        tj1.text = "232";
        tj2.text = "210";
        tj3.text = "223";
    }

    /// <summary>
    /// 170+210: 0+0=0, 7+1=8 and 1+2=3, giving 380 with no carry. The other options range widely,
    /// from 100 to 370.
    /// </summary>
    IEnumerator s225() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "170+210";
        jbenar.text = "380";
        tj1.text = "290";
        tj2.text = "380";
        tj3.text = "100";
    }

    IEnumerator s226() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "170+210";
        jbenar.text = "380";
        tj1.text = "380";
        tj2.text = "360";
        tj3.text = "350";
    }

    IEnumerator s227() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "170+210";
        jbenar.text = "380";
        tj1.text = "370";
        tj2.text = "380";
        tj3.text = "190";
    }

    IEnumerator s228() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "170+210";
        jbenar.text = "380";
        tj1.text = "200";
        tj2.text = "370";
        tj3.text = "380";
    }

    IEnumerator s229() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "170+210";
        jbenar.text = "380";
        tj1.text = "110";
        tj2.text = "380";
        tj3.text = "310";
    }

    /// <summary>
    /// 159+201 carries once: 9+1=10 writes 0 and carries 1, then 5+0+1=6 and 1+2=3, giving 360. The
    /// result is in tj1 in s230, s231, s232 and s234, and in tj2 in s233.
    /// </summary>
    IEnumerator s230() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "159+201";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "370";
        tj3.text = "380";
    }

    IEnumerator s231() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "159+201";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "380";
        tj3.text = "260";
    }

    IEnumerator s232() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "159+201";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "470";
        tj3.text = "260";
    }

    IEnumerator s233() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "159+201";
        jbenar.text = "360";
        tj1.text = "170";
        tj2.text = "360";
        tj3.text = "380";
    }

    IEnumerator s234() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "159+201";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "320";
        tj3.text = "340";
    }

    /// <summary>
    /// 215+222: 5+2=7, 1+2=3 and 2+2=4, giving 437; the other options, 431 to 439, change the units
    /// only.
    /// </summary>
    IEnumerator s235() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "215+222";
        jbenar.text = "437";
        tj1.text = "437";
        tj2.text = "438";
        tj3.text = "436";
    }

    IEnumerator s236() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "215+222";
        jbenar.text = "437";
        tj1.text = "431";
        tj2.text = "437";
        tj3.text = "436";
    }

    IEnumerator s237() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "215+222";
        jbenar.text = "437";
        tj1.text = "439";
        tj2.text = "436";
        tj3.text = "437";
    }

    IEnumerator s238() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "215+222";
        jbenar.text = "437";
        tj1.text = "437";
        tj2.text = "432";
        tj3.text = "438";
    }

    IEnumerator s239() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "215+222";
        jbenar.text = "437";
        tj1.text = "438";
        tj2.text = "436";
        tj3.text = "437";
    }

    /// <summary>
    /// 614+122: 4+2=6, 1+2=3 and 6+1=7, giving 736. s244 writes the same options in the same slots
    /// as s241.
    /// </summary>
    IEnumerator s240() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+122";
        jbenar.text = "736";
        tj1.text = "737";
        tj2.text = "735";
        tj3.text = "736";
    }

    IEnumerator s241() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+122";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }

    IEnumerator s242() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+122";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "737";
        tj3.text = "736";
    }

    IEnumerator s243() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+122";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "736";
        tj3.text = "739";
    }

    IEnumerator s244() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+122";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }

    /// <summary>
    /// 931+4 changes only the units, 1+4=5, giving 935; the other options are 930, 931, 934, 937
    /// and 938.
    /// </summary>
    IEnumerator s245() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "931+4";
        jbenar.text = "935";
        tj1.text = "937";
        tj2.text = "935";
        tj3.text = "934";
    }

    IEnumerator s246() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "931+4";
        jbenar.text = "935";
        tj1.text = "931";
        tj2.text = "934";
        tj3.text = "935";
    }

    IEnumerator s247() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "931+4";
        jbenar.text = "935";
        tj1.text = "931";
        tj2.text = "935";
        tj3.text = "934";
    }

    IEnumerator s248() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "931+4";
        jbenar.text = "935";
        tj1.text = "934";
        tj2.text = "935";
        tj3.text = "938";
    }

    IEnumerator s249() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "931+4";
        jbenar.text = "935";
        tj1.text = "935";
        tj2.text = "934";
        tj3.text = "930";
    }

    /// <summary>
    /// 733+203: 3+3=6, 3+0=3 and 7+2=9, giving 936, one more than the 931+4 run; the other options
    /// lie between 931 and 934.
    /// </summary>
    IEnumerator s250() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "733+203";
        jbenar.text = "936";
        tj1.text = "932";
        tj2.text = "936";
        tj3.text = "934";
    }

    IEnumerator s251() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "733+203";
        jbenar.text = "936";
        tj1.text = "933";
        tj2.text = "934";
        tj3.text = "936";
    }

    IEnumerator s252() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "733+203";
        jbenar.text = "936";
        tj1.text = "936";
        tj2.text = "933";
        tj3.text = "932";
    }

    IEnumerator s253() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "733+203";
        jbenar.text = "936";
        tj1.text = "936";
        tj2.text = "934";
        tj3.text = "931";
    }

    IEnumerator s254() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "733+203";
        jbenar.text = "936";
        tj1.text = "931";
        tj2.text = "933";
        tj3.text = "936";
    }

    /// <summary>
    /// 623+214: 3+4=7, 2+1=3 and 6+2=8, giving 837; the other options lie between 833 and 839.
    /// </summary>
    IEnumerator s255() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "623+214";
        jbenar.text = "837";
        tj1.text = "833";
        tj2.text = "837";
        tj3.text = "835";
    }

    IEnumerator s256() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "623+214";
        jbenar.text = "837";
        tj1.text = "834";
        tj2.text = "837";
        tj3.text = "835";
    }

    IEnumerator s257() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "623+214";
        jbenar.text = "837";
        tj1.text = "838";
        tj2.text = "834";
        tj3.text = "837";
    }

    IEnumerator s258() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "623+214";
        jbenar.text = "837";
        tj1.text = "835";
        tj2.text = "837";
        tj3.text = "834";
    }

    IEnumerator s259() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "623+214";
        jbenar.text = "837";
        tj1.text = "837";
        tj2.text = "835";
        tj3.text = "839";
    }

    /// <summary>
    /// 913+25 adds a two-digit number: 3+5=8, 1+2=3 and the hundreds stay 9, giving 938. 928, one
    /// ten short, appears as a wrong option in each member of this run.
    /// </summary>
    IEnumerator s260() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "913+25";
        jbenar.text = "938";
        tj1.text = "928";
        tj2.text = "921";
        tj3.text = "938";
    }

    IEnumerator s261() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "913+25";
        jbenar.text = "938";
        tj1.text = "928";
        tj2.text = "925";
        tj3.text = "938";
    }

    IEnumerator s262() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "913+25";
        jbenar.text = "938";
        tj1.text = "938";
        tj2.text = "928";
        tj3.text = "922";
    }

    IEnumerator s263() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "913+25";
        jbenar.text = "938";
        tj1.text = "928";
        tj2.text = "938";
        tj3.text = "918";
    }

    IEnumerator s264() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "913+25";
        jbenar.text = "938";
        tj1.text = "928";
        tj2.text = "938";
        tj3.text = "958";
    }

    /// <summary>
    /// 730+216: 0+6=6, 3+1=4 and 7+2=9, giving 946. 949 is a wrong option in every member of this
    /// run.
    /// </summary>
    IEnumerator s265() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "730+216";
        jbenar.text = "946";
        tj1.text = "946";
        tj2.text = "949";
        tj3.text = "940";
    }

    IEnumerator s266() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "730+216";
        jbenar.text = "946";
        tj1.text = "949";
        tj2.text = "946";
        tj3.text = "947";
    }

    IEnumerator s267() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "730+216";
        jbenar.text = "946";
        tj1.text = "949";
        tj2.text = "947";
        tj3.text = "946";
    }

    IEnumerator s268() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "730+216";
        jbenar.text = "946";
        tj1.text = "947";
        tj2.text = "949";
        tj3.text = "946";
    }

    IEnumerator s269() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "730+216";
        jbenar.text = "946";
        tj1.text = "943";
        tj2.text = "949";
        tj3.text = "946";
    }

    /// <summary>
    /// 513+227 carries like 512+228: 3+7=10 writes 0 and carries 1, then 1+2+1=4 and 5+2=7, so it
    /// also gives 740. Other options such as 739, 741 and 750 sit close to it in the tens or units.
    /// </summary>
    IEnumerator s270() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "513+227";
        jbenar.text = "740";
        tj1.text = "740";
        tj2.text = "739";
        tj3.text = "719";
    }

    IEnumerator s271() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "513+227";
        jbenar.text = "740";
        tj1.text = "740";
        tj2.text = "718";
        tj3.text = "737";
    }

    IEnumerator s272() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "513+227";
        jbenar.text = "740";
        tj1.text = "741";
        tj2.text = "740";
        tj3.text = "750";
    }

    IEnumerator s273() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "513+227";
        jbenar.text = "740";
        tj1.text = "723";
        tj2.text = "740";
        tj3.text = "746";
    }

    IEnumerator s274() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "513+227";
        jbenar.text = "740";
        tj1.text = "750";
        tj2.text = "740";
        tj3.text = "716";
    }

    /// <summary>
    /// 417+113 carries from the units: 7+3=10 writes 0 and carries 1, then 1+1+1=3 and 4+1=5,
    /// giving 530. Other options such as 517, 519 and 527 sit below it, with 549 and 591 above.
    /// </summary>
    IEnumerator s275() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "417+113";
        jbenar.text = "530";
        tj1.text = "517";
        tj2.text = "530";
        tj3.text = "591";
    }

    IEnumerator s276() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "417+113";
        jbenar.text = "530";
        tj1.text = "519";
        tj2.text = "530";
        tj3.text = "528";
    }

    IEnumerator s277() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "417+113";
        jbenar.text = "530";
        tj1.text = "530";
        tj2.text = "549";
        tj3.text = "527";
    }

    IEnumerator s278() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "417+113";
        jbenar.text = "530";
        tj1.text = "517";
        tj2.text = "530";
        tj3.text = "519";
    }

    IEnumerator s279() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "417+113";
        jbenar.text = "530";
        tj1.text = "530";
        tj2.text = "521";
        tj3.text = "519";
    }

    /// <summary>
    /// 646+213: 6+3=9, 4+1=5 and 6+2=8, giving 859 with no carry. The other options include 850,
    /// 851, 853 and 858, as well as 810, 837 and 860, which are further away.
    /// </summary>
    IEnumerator s280() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "646+213";
        jbenar.text = "859";
        tj1.text = "859";
        tj2.text = "853";
        tj3.text = "850";
    }

    IEnumerator s281() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "646+213";
        jbenar.text = "859";
        tj1.text = "851";
        tj2.text = "810";
        tj3.text = "859";
    }

    IEnumerator s282() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "646+213";
        jbenar.text = "859";
        tj1.text = "810";
        tj2.text = "837";
        tj3.text = "859";
    }

    IEnumerator s283() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "646+213";
        jbenar.text = "859";
        tj1.text = "850";
        tj2.text = "859";
        tj3.text = "858";
    }

    /// <summary>
    /// tj1 here holds "0", the only option across these coroutines that is not a three-digit
    /// number.
    /// </summary>
    IEnumerator s284() {
        yield return new WaitForSeconds(0.6f);
        ts.text = "646+213";
        jbenar.text = "859";
        // This is the one-character string "0", not an empty string, so the field still shows a
        // character.
        tj1.text = "0";
        tj2.text = "859";
        tj3.text = "860";
    }

    /// <summary>
    /// 532+256: 2+6=8, 3+5=8 and 5+2=7, giving 788. This sum has a single coroutine, with the
    /// result in tj1 and 750 and 758 as the other options.
    /// </summary>
    IEnumerator s285() {
        // Every coroutine here repeats the same 0.6 second wait, so changing the delay means
        // editing each one.
        yield return new WaitForSeconds(0.6f);
        ts.text = "532+256";
        jbenar.text = "788";
        tj1.text = "788";
        tj2.text = "750";
        tj3.text = "758";
    }

}
