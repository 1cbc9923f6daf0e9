/*
 * Supplies subtraction items, each as a coroutine that waits 0.6 seconds and then writes five
 * strings: a "minuend-subtrahend" expression to ts, its difference to jbenar, and three options to
 * tj1, tj2 and tj3. In every method here, jbenar holds the true difference of the expression, and
 * that string matches exactly one of the three option strings. Consecutive methods reuse one
 * expression in runs of up to five and move the matching value between option slots. No method
 * reads any state; each only overwrites the same five fields, so whichever method ran last decides
 * what they hold.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class Mh4p : MonoBehaviour
{
    /// <summary>
    /// 969 - 542 needs no borrowing: 9-2=7, 6-4=2, 9-5=4, giving 427. This method and the next
    /// three share that expression and answer; the difference sits in tj2 here and in s162, and in
    /// tj1 in s163 and s164.
    /// </summary>
    IEnumerator s161()
    {
        // Calling s161() runs none of this body; it only builds the iterator. When Unity drives it
        // as a coroutine, this yield suspends it for 0.6 seconds of scaled time, so with
        // Time.timeScale at zero the wait does not end. All five assignments then run in one
        // resumed step, and the iterator finishes because no further yield follows. Every method
        // in this file opens with the same wait.
        yield return new WaitForSeconds(0.6f);
        // All values are strings, so the answer and the matching option agree only as exact
        // characters; an edit must keep jbenar identical to exactly one option string, with no
        // added spaces or leading zeros.
        ts.text = "969-542";
        jbenar.text = "427";
        tj1.text = "423";
        tj2.text = "427";
        tj3.text = "426";
    }

    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-542";
        jbenar.text = "427";
        tj1.text = "426";
        tj2.text = "427";
        tj3.text = "420";
    }
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-542";
        jbenar.text = "427";
        tj1.text = "427";
        tj2.text = "426";
        tj3.text = "428";
    }

    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-542";
        jbenar.text = "427";
        tj1.text = "427";
        tj2.text = "421";
        tj3.text = "420";
    }
    /// <summary>
    /// 969 - 43 = 926: 9-3=6, 6-4=2, and the hundreds 9 carries down unchanged. In s165 to s169 the
    /// difference is in tj3 for s165 and s166, tj2 for s167 and s169, and tj1 for s168.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43";
        jbenar.text = "926";
        tj1.text = "927";
        tj2.text = "928";
        tj3.text = "926";
    }

    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43";
        jbenar.text = "926";
        tj1.text = "921";
        tj2.text = "929";
        tj3.text = "926";
    }
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43";
        jbenar.text = "926";
        tj1.text = "929";
        tj2.text = "926";
        tj3.text = "922";
    }

    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43";
        jbenar.text = "926";
        tj1.text = "926";
        tj2.text = "922";
        tj3.text = "928";
    }
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43";
        jbenar.text = "926";
        tj1.text = "928";
        tj2.text = "926";
        tj3.text = "927";
    }
    /// <summary>
    /// 960 - 665 borrows twice: 10-5=5, then the lending tens digit drops to 5 and borrows again
    /// for 15-6=9, and 8-6=2, giving 295. In s170 to s174 the difference sits in tj2, tj3, tj1, tj1
    /// and tj3.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665";
        jbenar.text = "295";
        tj1.text = "297";
        tj2.text = "295";
        tj3.text = "290";
    }

    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665";
        jbenar.text = "295";
        tj1.text = "291";
        tj2.text = "296";
        tj3.text = "295";
    }
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665";
        jbenar.text = "295";
        tj1.text = "295";
        tj2.text = "297";
        tj3.text = "296";
    }

    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665";
        jbenar.text = "295";
        tj1.text = "295";
        tj2.text = "296";
        tj3.text = "299";
    }
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665";
        jbenar.text = "295";
        tj1.text = "291";
        tj2.text = "296";
        tj3.text = "295";
    }
    /// <summary>
    /// 925 - 1 = 924 changes only the ones digit. In s175 to s179 the difference lands in tj3, tj2,
    /// tj3, tj1 and tj2, and every distractor stays in the 920s, differing from the answer only in
    /// its last digit.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1";
        jbenar.text = "924";
        tj1.text = "927";
        tj2.text = "923";
        tj3.text = "924";
    }

    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "924";
        tj3.text = "920";
    }
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "922";
        tj3.text = "924";
    }

    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1";
        jbenar.text = "924";
        tj1.text = "924";
        tj2.text = "925";
        tj3.text = "928";
    }
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1";
        jbenar.text = "924";
        tj1.text = "925";
        tj2.text = "924";
        tj3.text = "929";
    }
    /// <summary>
    /// 925 - 602: 5-2=3, 2-0=2, 9-6=3, so 323. In s180 to s184 the difference appears in tj2, tj1,
    /// tj3, tj1 and tj2, and every distractor lies between 320 and 325.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602";
        jbenar.text = "323";
        tj1.text = "324";
        tj2.text = "323";
        tj3.text = "325";
    }

    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "324";
    }
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602";
        jbenar.text = "323";
        tj1.text = "321";
        tj2.text = "324";
        tj3.text = "323";
    }

    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "320";
    }
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602";
        jbenar.text = "323";
        tj1.text = "324";
        tj2.text = "323";
        tj3.text = "320";
    }
    /// <summary>
    /// 925 - 101 = 824, one less in both the hundreds and the ones digits. In s185 to s189 the
    /// difference sits in tj3, tj2, tj1, tj2 and tj3, and each distractor is another value in the
    /// 820s.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101";
        jbenar.text = "824";
        tj1.text = "822";
        tj2.text = "821";
        tj3.text = "824";
    }

    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101";
        jbenar.text = "824";
        tj1.text = "823";
        tj2.text = "824";
        tj3.text = "826";
    }
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101";
        jbenar.text = "824";
        tj1.text = "824";
        tj2.text = "823";
        tj3.text = "822";
    }

    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101";
        jbenar.text = "824";
        tj1.text = "822";
        tj2.text = "824";
        tj3.text = "821";
    }
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101";
        jbenar.text = "824";
        tj1.text = "821";
        tj2.text = "823";
        tj3.text = "824";
    }
    /// <summary>
    /// 935 - 10 = 925, with only the tens digit dropping from 3 to 2. The difference is in tj3 for
    /// s190, s191 and s192, which differ only in their other options, then in tj1 for s193 and tj2
    /// for s194.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "924";
        tj3.text = "925";
    }

    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10";
        jbenar.text = "925";
        tj1.text = "924";
        tj2.text = "923";
        tj3.text = "925";
    }
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10";
        jbenar.text = "925";
        tj1.text = "928";
        tj2.text = "924";
        tj3.text = "925";
    }

    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "922";
        tj3.text = "924";
    }
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10";
        jbenar.text = "925";
        tj1.text = "927";
        tj2.text = "925";
        tj3.text = "924";
    }
    /// <summary>
    /// 927 - 1 = 926. In s195 to s199 the difference is placed in tj3, tj3, tj2, tj3 and tj1.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1";
        jbenar.text = "926";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "926";
    }

    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "926";
    }
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "925";
    }

    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1";
        jbenar.text = "926";
        tj1.text = "924";
        tj2.text = "920";
        tj3.text = "926";
    }
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1";
        jbenar.text = "926";
        tj1.text = "926";
        tj2.text = "921";
        tj3.text = "922";
    }
    /// <summary>
    /// 999 - 72 never borrows because every digit of 999 is 9: 9-2=7, 9-7=2, 9-0=9, giving 927. In
    /// s200 to s204 it sits in tj3, tj3, tj2, tj1 and tj2.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72";
        jbenar.text = "927";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "927";
    }

    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72";
        jbenar.text = "927";
        tj1.text = "928";
        tj2.text = "926";
        tj3.text = "927";
    }
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72";
        jbenar.text = "927";
        tj1.text = "929";
        tj2.text = "927";
        tj3.text = "926";
    }

    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72";
        jbenar.text = "927";
        tj1.text = "927";
        tj2.text = "920";
        tj3.text = "925";
    }
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72";
        jbenar.text = "927";
        tj1.text = "923";
        tj2.text = "927";
        tj3.text = "926";
    }
    /// <summary>
    /// 999 - 171 = 828, again without borrowing. In s205 to s209 the difference is in tj1, tj2,
    /// tj3, tj1 and tj1. Distractors here range further than neighbouring values, for example 863,
    /// 813 and 836.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "827";
        tj3.text = "829";
    }

    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171";
        jbenar.text = "828";
        tj1.text = "821";
        tj2.text = "828";
        tj3.text = "827";
    }
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171";
        jbenar.text = "828";
        tj1.text = "827";
        tj2.text = "863";
        tj3.text = "828";
    }

    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "813";
        tj3.text = "836";
    }
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "824";
        tj3.text = "836";
    }
    /// <summary>
    /// 999 - 170 = 829, one more than the previous run because the subtrahend is one smaller. In
    /// s210 to s214 the difference sits in tj3, tj1, tj2, tj3 and tj3.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170";
        jbenar.text = "829";
        tj1.text = "827";
        tj2.text = "828";
        tj3.text = "829";
    }

    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170";
        jbenar.text = "829";
        tj1.text = "829";
        tj2.text = "827";
        tj3.text = "828";
    }
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170";
        jbenar.text = "829";
        tj1.text = "821";
        tj2.text = "829";
        tj3.text = "827";
    }

    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170";
        jbenar.text = "829";
        tj1.text = "827";
        tj2.text = "828";
        tj3.text = "829";
    }
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170";
        jbenar.text = "829";
        tj1.text = "828";
        tj2.text = "821";
        tj3.text = "829";
    }
    /// <summary>
    /// 785 - 45: 5-5=0, 8-4=4, and 7 carries down, giving 740. All five methods, s215 to s219, keep
    /// the difference in tj2 and vary only tj1 and tj3.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45";
        jbenar.text = "740";
        tj1.text = "719";
        tj2.text = "740";
        tj3.text = "710";
    }

    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45";
        jbenar.text = "740";
        tj1.text = "760";
        tj2.text = "740";
        tj3.text = "730";
    }
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45";
        jbenar.text = "740";
        tj1.text = "777";
        tj2.text = "740";
        tj3.text = "771";
    }

    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45";
        jbenar.text = "740";
        tj1.text = "730";
        tj2.text = "740";
        tj3.text = "650";
    }
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45";
        jbenar.text = "740";
        tj1.text = "756";
        tj2.text = "740";
        tj3.text = "773";
    }
    /// <summary>
    /// 785 - 553: 5-3=2, 8-5=3, 7-5=2, giving 232. In s220 to s224 it sits in tj1, tj3, tj3, tj2
    /// and tj1, and 210 appears as a distractor in each of the five.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553";
        jbenar.text = "232";
        tj1.text = "232";
        tj2.text = "210";
        tj3.text = "218";
    }

    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553";
        jbenar.text = "232";
        tj1.text = "218";
        tj2.text = "210";
        tj3.text = "232";
    }
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553";
        jbenar.text = "232";
        tj1.text = "211";
        tj2.text = "210";
        tj3.text = "232";
    }

    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553";
        jbenar.text = "232";
        tj1.text = "210";
        tj2.text = "232";
        tj3.text = "219";
    }
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553";
        jbenar.text = "232";
        tj1.text = "232";
        tj2.text = "210";
        tj3.text = "223";
    }
    /// <summary>
    /// 555 - 175 borrows once: 5-5=0, then 15-7=8, and the hundreds drop to 4 for 4-1=3, giving
    /// 380. In s225 to s229 it sits in tj2, tj1, tj2, tj3 and tj2.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175";
        jbenar.text = "380";
        tj1.text = "290";
        tj2.text = "380";
        tj3.text = "100";
    }

    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175";
        jbenar.text = "380";
        tj1.text = "380";
        tj2.text = "360";
        tj3.text = "350";
    }
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175";
        jbenar.text = "380";
        tj1.text = "370";
        tj2.text = "380";
        tj3.text = "190";
    }

    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175";
        jbenar.text = "380";
        tj1.text = "200";
        tj2.text = "370";
        tj3.text = "380";
    }
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175";
        jbenar.text = "380";
        tj1.text = "110";
        tj2.text = "380";
        tj3.text = "310";
    }
    /// <summary>
    /// 555 - 195: 5-5=0, a borrow gives 15-9=6, and 4-1=3, so 360. In s230 to s234 the difference
    /// is in tj1 in every method except s233, where it is in tj2.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "370";
        tj3.text = "380";
    }

    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "380";
        tj3.text = "260";
    }
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "470";
        tj3.text = "260";
    }

    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195";
        jbenar.text = "360";
        tj1.text = "170";
        tj2.text = "360";
        tj3.text = "380";
    }
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "320";
        tj3.text = "340";
    }
    /// <summary>
    /// 666 - 229: the ones borrow for 16-9=7, the tens drop to 5 for 5-2=3, and 6-2=4, giving 437.
    /// In s235 to s239 it sits in tj1, tj2, tj3, tj1 and tj3.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229";
        jbenar.text = "437";
        tj1.text = "437";
        tj2.text = "438";
        tj3.text = "436";
    }

    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229";
        jbenar.text = "437";
        tj1.text = "431";
        tj2.text = "437";
        tj3.text = "436";
    }
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229";
        jbenar.text = "437";
        tj1.text = "439";
        tj2.text = "436";
        tj3.text = "437";
    }

    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229";
        jbenar.text = "437";
        tj1.text = "437";
        tj2.text = "432";
        tj3.text = "438";
    }
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229";
        jbenar.text = "437";
        tj1.text = "438";
        tj2.text = "436";
        tj3.text = "437";
    }
    /// <summary>
    /// 878 - 142: 8-2=6, 7-4=3, 8-1=7, giving 736. In s240 to s244 the difference is in tj3, tj2,
    /// tj3, tj2 and tj2.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142";
        jbenar.text = "736";
        tj1.text = "737";
        tj2.text = "735";
        tj3.text = "736";
    }

    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "737";
        tj3.text = "736";
    }

    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "736";
        tj3.text = "739";
    }
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }
    /// <summary>
    /// 936 - 1 = 935. In s245 to s249 the difference is placed in tj2, tj3, tj2, tj2 and tj1, with
    /// distractors from 930 to 938.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1";
        jbenar.text = "935";
        tj1.text = "937";
        tj2.text = "935";
        tj3.text = "934";
    }

    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1";
        jbenar.text = "935";
        tj1.text = "931";
        tj2.text = "934";
        tj3.text = "935";
    }
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1";
        jbenar.text = "935";
        tj1.text = "931";
        tj2.text = "935";
        tj3.text = "934";
    }

    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1";
        jbenar.text = "935";
        tj1.text = "934";
        tj2.text = "935";
        tj3.text = "938";
    }
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1";
        jbenar.text = "935";
        tj1.text = "935";
        tj2.text = "934";
        tj3.text = "930";
    }
    /// <summary>
    /// 940 - 4 borrows from the tens: 10-4=6 and the tens digit falls to 3, giving 936. In s250 to
    /// s254 it sits in tj2, tj3, tj1, tj1 and tj3.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4";
        jbenar.text = "936";
        tj1.text = "932";
        tj2.text = "936";
        tj3.text = "934";
    }

    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4";
        jbenar.text = "936";
        tj1.text = "933";
        tj2.text = "934";
        tj3.text = "936";
    }
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4";
        jbenar.text = "936";
        tj1.text = "936";
        tj2.text = "933";
        tj3.text = "932";
    }

    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4";
        jbenar.text = "936";
        tj1.text = "936";
        tj2.text = "934";
        tj3.text = "931";
    }
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4";
        jbenar.text = "936";
        tj1.text = "931";
        tj2.text = "933";
        tj3.text = "936";
    }
    /// <summary>
    /// 958 - 121: 8-1=7, 5-2=3, 9-1=8, giving 837. In s255 to s259 the difference is in tj2, tj2,
    /// tj3, tj2 and tj1.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121";
        jbenar.text = "837";
        tj1.text = "833";
        tj2.text = "837";
        tj3.text = "835";
    }

    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121";
        jbenar.text = "837";
        tj1.text = "834";
        tj2.text = "837";
        tj3.text = "835";
    }
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121";
        jbenar.text = "837";
        tj1.text = "838";
        tj2.text = "834";
        tj3.text = "837";
    }

    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121";
        jbenar.text = "837";
        tj1.text = "835";
        tj2.text = "837";
        tj3.text = "834";
    }
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121";
        jbenar.text = "837";
        tj1.text = "837";
        tj2.text = "835";
        tj3.text = "839";
    }
    /// <summary>
    /// 958 - 30: 8-0=8, 5-3=2, and 9 carries down, giving 928. In s260 to s264 it sits in tj3, tj1,
    /// tj2, tj1 and tj1.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30";
        jbenar.text = "928";
        tj1.text = "920";
        tj2.text = "921";
        tj3.text = "928";
    }

    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30";
        jbenar.text = "928";
        tj1.text = "928";
        tj2.text = "925";
        tj3.text = "921";
    }
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30";
        jbenar.text = "928";
        tj1.text = "923";
        tj2.text = "928";
        tj3.text = "922";
    }

    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30";
        jbenar.text = "928";
        tj1.text = "928";
        tj2.text = "920";
        tj3.text = "929";
    }
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30";
        jbenar.text = "928";
        tj1.text = "928";
        tj2.text = "921";
        tj3.text = "922";
    }
    /// <summary>
    /// 950 - 4 borrows once: 10-4=6 and the tens digit falls from 5 to 4, giving 946. In s265 to
    /// s269 it sits in tj1, tj2, tj3, tj3 and tj3.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4";
        jbenar.text = "946";
        tj1.text = "946";
        tj2.text = "949";
        tj3.text = "940";
    }

    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4";
        jbenar.text = "946";
        tj1.text = "949";
        tj2.text = "946";
        tj3.text = "947";
    }
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4";
        jbenar.text = "946";
        tj1.text = "949";
        tj2.text = "947";
        tj3.text = "946";
    }

    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4";
        jbenar.text = "946";
        tj1.text = "947";
        tj2.text = "949";
        tj3.text = "946";
    }
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4";
        jbenar.text = "946";
        tj1.text = "943";
        tj2.text = "949";
        tj3.text = "946";
    }
    /// <summary>
    /// 950 - 210: 0-0=0, 5-1=4, 9-2=7, giving 740. In s270 to s274 the difference is in tj1, tj1,
    /// tj2, tj2 and tj2.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210";
        jbenar.text = "740";
        tj1.text = "740";
        tj2.text = "739";
        tj3.text = "719";
    }

    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210";
        jbenar.text = "740";
        tj1.text = "740";
        tj2.text = "718";
        tj3.text = "737";
    }
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210";
        jbenar.text = "740";
        tj1.text = "741";
        tj2.text = "740";
        tj3.text = "750";
    }

    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210";
        jbenar.text = "740";
        tj1.text = "723";
        tj2.text = "740";
        tj3.text = "746";
    }
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210";
        jbenar.text = "740";
        tj1.text = "750";
        tj2.text = "740";
        tj3.text = "716";
    }
    /// <summary>
    /// 950 - 420: 0-0=0, 5-2=3, 9-4=5, giving 530. In s275 to s279 it sits in tj2, tj2, tj1, tj2
    /// and tj1.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420";
        jbenar.text = "530";
        tj1.text = "517";
        tj2.text = "530";
        tj3.text = "591";
    }

    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420";
        jbenar.text = "530";
        tj1.text = "519";
        tj2.text = "530";
        tj3.text = "528";
    }
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420";
        jbenar.text = "530";
        tj1.text = "530";
        tj2.text = "549";
        tj3.text = "527";
    }

    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420";
        jbenar.text = "530";
        tj1.text = "517";
        tj2.text = "530";
        tj3.text = "519";
    }
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420";
        jbenar.text = "530";
        tj1.text = "530";
        tj2.text = "521";
        tj3.text = "519";
    }
    /// <summary>
    /// 950 - 94 borrows twice: 10-4=6, then the tens, now 4, borrow for 14-9=5, and the hundreds
    /// fall to 8, giving 856. In s280 to s284 the difference sits in tj1, tj1, tj2, tj1 and tj2.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94";
        jbenar.text = "856";
        tj1.text = "856";
        tj2.text = "853";
        tj3.text = "850";
    }

    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94";
        jbenar.text = "856";
        tj1.text = "856";
        tj2.text = "810";
        tj3.text = "859";
    }
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94";
        jbenar.text = "856";
        tj1.text = "810";
        tj2.text = "856";
        tj3.text = "859";
    }

    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94";
        jbenar.text = "856";
        tj1.text = "856";
        tj2.text = "859";
        tj3.text = "858";
    }
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94";
        jbenar.text = "856";
        tj1.text = "0";
        tj2.text = "856";
        tj3.text = "860";
    }
    /// <summary>
    /// 950 - 162 also borrows twice: 10-2=8, then 14-6=8, and 8-1=7, giving 788. It is placed in
    /// tj1, with 750 and 758 as the other two options.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-162";
        jbenar.text = "788";
        tj1.text = "788";
        tj2.text = "750";
        tj3.text = "758";
    }


}
