/*
 * Holds coroutines s161 to s285. Each one pauses 0.6 seconds, then writes five literal strings: an
 * arithmetic expression into ts, its result into jbenar, and three candidate numbers into tj1, tj2
 * and tj3. Nothing is computed at run time. In every method the jbenar string equals the sum or
 * product written in ts, and it also equals exactly one of the three tj strings. The methods keep
 * no state and only overwrite the five text properties, so whichever coroutine resumes last
 * decides what the fields show. They take effect only when started through StartCoroutine on this
 * MonoBehaviour; calling one directly just builds an enumerator and changes nothing.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class PXh4p : MonoBehaviour
{
    /// <summary>
    /// Shows 216+211. Since 216 plus 211 is 427, jbenar gets 427, and the matching choice is tj2,
    /// with 423 and 426 as the other two options.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled game time. The five assignments below run only after 0.6
        // seconds have passed with Time.timeScale above zero; at a time scale of zero the
        // coroutine never resumes. Until it resumes, the fields keep whatever was written to them
        // before.
        yield return new WaitForSeconds(0.6f);
        // The expression is plain text. The plus sign here, and the x used for multiplication in
        // later methods, are only characters for display, and nothing in these methods parses or
        // evaluates them.
        ts.text = "216+211";
        // jbenar receives the result as a literal string. Changing the expression in ts therefore
        // means editing jbenar and the matching tj option by hand, so that all three still agree,
        // for example 427 here and in tj2.
        jbenar.text = "427";
        // tj1 to tj3 receive the three choices in a fixed order. Which of them carries the jbenar
        // value differs from method to method, and it must match character for character.
        tj1.text = "423";
        tj2.text = "427";
        tj3.text = "426";
    }

    /// <summary>
    /// Same expression and result as s161. Only the wrong options change, to 426 and 420, while 427
    /// stays in tj2.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "216+211";
        jbenar.text = "427";
        tj1.text = "426";
        tj2.text = "427";
        tj3.text = "420";
    }

    /// <summary>
    /// 7 times 61 is also 427. s163 and s164 keep the jbenar value of the two methods above with a
    /// different expression, and in both the match sits in tj1.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        // Only the expression string differs from s161 and s162. Here the multiplication sign is
        // the letter x.
        ts.text = "7x61";
        jbenar.text = "427";
        tj1.text = "427";
        tj2.text = "426";
        tj3.text = "428";
    }

    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x61";
        jbenar.text = "427";
        tj1.text = "427";
        tj2.text = "421";
        tj3.text = "420";
    }

    /// <summary>
    /// Opens a block of five methods, s165 to s169, all for 463x2. Since 463 times 2 is 926, the
    /// block places 926 in tj3, tj3, tj2, tj1 and tj2 in turn, each time beside values in the 920s.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "927";
        tj2.text = "928";
        tj3.text = "926";
    }

    /// <summary>
    /// Keeps 926 in tj3 as in s165, but with 921 and 929 as the other options.
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "921";
        tj2.text = "929";
        tj3.text = "926";
    }

    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "929";
        tj2.text = "926";
        tj3.text = "922";
    }

    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "926";
        tj2.text = "922";
        tj3.text = "928";
    }

    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "928";
        tj2.text = "926";
        tj3.text = "927";
    }

    /// <summary>
    /// 59 times 5 is 295. Across s170 to s174 the matching choice sits in tj2, tj3, tj1, tj1 and
    /// tj3, and every wrong option lies between 290 and 299.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "297";
        tj2.text = "295";
        tj3.text = "290";
    }

    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "291";
        tj2.text = "296";
        tj3.text = "295";
    }

    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "295";
        tj2.text = "297";
        tj3.text = "296";
    }

    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "295";
        tj2.text = "296";
        tj3.text = "299";
    }

    /// <summary>
    /// Writes the same five strings as s171, so running either one leaves the fields in the same
    /// state.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "291";
        tj2.text = "296";
        tj3.text = "295";
    }

    /// <summary>
    /// 44 times 21 is 924 (44 times 20 is 880, plus 44). In s175 to s179 every option stays between
    /// 920 and 929, so only the last digit tells the choices apart.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "927";
        tj2.text = "923";
        tj3.text = "924";
    }

    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "924";
        tj3.text = "920";
    }

    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "922";
        tj3.text = "924";
    }

    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "924";
        tj2.text = "925";
        tj3.text = "928";
    }

    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "925";
        tj2.text = "924";
        tj3.text = "929";
    }

    /// <summary>
    /// 17 times 19 is 323. In s180 to s184 each wrong option differs from 323 by at most 3, for
    /// example 320 in s183 and s184.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "324";
        tj2.text = "323";
        tj3.text = "325";
    }

    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "324";
    }

    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "321";
        tj2.text = "324";
        tj3.text = "323";
    }

    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "320";
    }

    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "324";
        tj2.text = "323";
        tj3.text = "320";
    }

    /// <summary>
    /// 65 times 11 is 715. Unlike the blocks around it, the wrong options here are in the 820s,
    /// more than a hundred away from the jbenar value.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "822";
        tj2.text = "715";
        tj3.text = "824";
    }

    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "823";
        tj2.text = "824";
        tj3.text = "715";
    }

    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "824";
        tj2.text = "715";
        tj3.text = "822";
    }

    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "822";
        tj2.text = "824";
        tj3.text = "715";
    }

    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "821";
        tj2.text = "715";
        tj3.text = "824";
    }

    /// <summary>
    /// 37 times 25 is 925. In s190 to s194 the match moves between tj3, tj1 and tj2.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "915";
        tj2.text = "924";
        tj3.text = "925";
    }

    /// <summary>
    /// Puts 925 in tj3 beside 955, which differs from it only in the tens digit.
    /// </summary>
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "924";
        tj2.text = "955";
        tj3.text = "925";
    }

    /// <summary>
    /// Uses 935 and 985 as wrong options; like 955 above, they change only the tens digit of 925.
    /// </summary>
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "935";
        tj2.text = "985";
        tj3.text = "925";
    }

    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "922";
        tj3.text = "924";
    }

    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "927";
        tj2.text = "925";
        tj3.text = "924";
    }

    /// <summary>
    /// s195 to s199 repeat the 463x2 question of s165 to s169. jbenar is again 926, with new
    /// orderings and distractors such as 925, 923 and 920.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "926";
    }

    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "926";
    }

    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        // From s197 to s199 the expression is written with a capital X. Since ts only receives the
        // string, the difference is purely in the displayed character.
        ts.text = "463X2";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "925";
    }

    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463X2";
        jbenar.text = "926";
        tj1.text = "924";
        tj2.text = "920";
        tj3.text = "926";
    }

    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463X2";
        jbenar.text = "926";
        tj1.text = "926";
        tj2.text = "921";
        tj3.text = "922";
    }

    /// <summary>
    /// 309 times 3 is 927. Across s200 to s204 the block places 927 in tj3, tj3, tj2, tj1 and tj2,
    /// with wrong options from 920 to 929.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "927";
    }

    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "928";
        tj2.text = "926";
        tj3.text = "927";
    }

    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "929";
        tj2.text = "927";
        tj3.text = "926";
    }

    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "927";
        tj2.text = "920";
        tj3.text = "925";
    }

    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "923";
        tj2.text = "927";
        tj3.text = "926";
    }

    /// <summary>
    /// 414 times 2 is 828. s205 and s206 use neighbours such as 827 and 829, while s207 to s209 mix
    /// in farther values such as 863, 813, 836 and 824.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "827";
        tj3.text = "829";
    }

    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "821";
        tj2.text = "828";
        tj3.text = "827";
    }

    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "827";
        tj2.text = "863";
        tj3.text = "828";
    }

    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "813";
        tj3.text = "836";
    }

    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "824";
        tj3.text = "836";
    }

    /// <summary>
    /// 30 times 22 is 660. The wrong options either change the hundreds digit (760, 560, 860, 960,
    /// 460) or are unrelated values such as 832, 533, 234 and 666.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "660";
        tj2.text = "760";
        tj3.text = "560";
    }

    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "660";
        tj2.text = "860";
        tj3.text = "960";
    }

    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "650";
        tj2.text = "660";
        tj3.text = "832";
    }

    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "533";
        tj2.text = "660";
        tj3.text = "234";
    }

    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "666";
        tj2.text = "660";
        tj3.text = "460";
    }

    /// <summary>
    /// 20 times 37 is 740. In all five methods s215 to s219 it is written into tj2, so the position
    /// of the match does not vary inside this block.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "719";
        tj2.text = "740";
        tj3.text = "710";
    }

    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "760";
        tj2.text = "740";
        tj3.text = "730";
    }

    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "777";
        tj2.text = "740";
        tj3.text = "771";
    }

    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "730";
        tj2.text = "740";
        tj3.text = "650";
    }

    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "756";
        tj2.text = "740";
        tj3.text = "773";
    }

    /// <summary>
    /// 21 times 27 is 567 (20 times 27 is 540, plus 27). The options include reorderings of its
    /// digits, such as 756 in s220 and 765 in s224.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "567";
        tj2.text = "756";
        tj3.text = "555";
    }

    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "455";
        tj2.text = "567";
        tj3.text = "454";
    }

    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "243";
        tj2.text = "210";
        tj3.text = "567";
    }

    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "423";
        tj2.text = "567";
        tj3.text = "219";
    }

    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "765";
        tj2.text = "567";
        tj3.text = "665";
    }

    /// <summary>
    /// 19 times 20 is 380. The wrong options range widely, from 100 up to 370, across s225 to s229.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "290";
        tj2.text = "380";
        tj3.text = "100";
    }

    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "380";
        tj2.text = "360";
        tj3.text = "350";
    }

    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "370";
        tj2.text = "380";
        tj3.text = "190";
    }

    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "200";
        tj2.text = "370";
        tj3.text = "380";
    }

    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "110";
        tj2.text = "380";
        tj3.text = "310";
    }

    /// <summary>
    /// 60 times 6 is 360. tj1 carries it in s230, s231, s232 and s234, and tj2 carries it only in
    /// s233.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "370";
        tj3.text = "380";
    }

    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "380";
        tj3.text = "260";
    }

    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "470";
        tj3.text = "260";
    }

    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "170";
        tj2.text = "360";
        tj3.text = "380";
    }

    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "320";
        tj3.text = "340";
    }

    /// <summary>
    /// 88 times 3 is 264. In s235 to s237 and s239 it is in tj2, and in s238 it moves to tj3 beside
    /// 434 and 464.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "245";
        tj2.text = "264";
        tj3.text = "243";
    }

    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "332";
        tj2.text = "264";
        tj3.text = "436";
    }

    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "232";
        tj2.text = "264";
        tj3.text = "231";
    }

    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "434";
        tj2.text = "464";
        tj3.text = "264";
    }

    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "364";
        tj2.text = "264";
        tj3.text = "463";
    }

    /// <summary>
    /// 92 times 8 is 736. Every option in s240 to s244 stays within 731 to 739.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "737";
        tj2.text = "735";
        tj3.text = "736";
    }

    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }

    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "737";
        tj3.text = "736";
    }

    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "736";
        tj3.text = "739";
    }

    /// <summary>
    /// Identical to s241, field for field, so either method produces the same display.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }

    /// <summary>
    /// 187 times 5 is 935. The wrong options run from 930 to 938, and the match appears in tj2,
    /// tj3, tj2, tj2 and tj1.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "937";
        tj2.text = "935";
        tj3.text = "934";
    }

    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "931";
        tj2.text = "934";
        tj3.text = "935";
    }

    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "931";
        tj2.text = "935";
        tj3.text = "934";
    }

    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "934";
        tj2.text = "935";
        tj3.text = "938";
    }

    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "935";
        tj2.text = "934";
        tj3.text = "930";
    }

    /// <summary>
    /// 312 times 3 is 936. In s250 to s254 the wrong options are all between 931 and 934.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "932";
        tj2.text = "936";
        tj3.text = "934";
    }

    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "933";
        tj2.text = "934";
        tj3.text = "936";
    }

    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "936";
        tj2.text = "933";
        tj3.text = "932";
    }

    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "936";
        tj2.text = "934";
        tj3.text = "931";
    }

    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "312x3";
        jbenar.text = "936";
        tj1.text = "931";
        tj2.text = "933";
        tj3.text = "936";
    }

    /// <summary>
    /// 63 times 14 is 882 (630 for 63 times 10, plus 252 for 63 times 4). The wrong options change
    /// one digit, such as 832, 782, 892 or 812, or differ in the last digit, such as 837 and 839.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "832";
        tj2.text = "882";
        tj3.text = "782";
    }

    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "882";
        tj2.text = "832";
        tj3.text = "682";
    }

    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "882";
        tj2.text = "892";
        tj3.text = "872";
    }

    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "882";
        tj2.text = "812";
        tj3.text = "834";
    }

    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "837";
        tj2.text = "882";
        tj3.text = "839";
    }

    /// <summary>
    /// 82 times 3 is 246. The value 123 used in s260 and s264 is exactly half of it, and 146 and
    /// 346 change only its hundreds digit.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "246";
        tj2.text = "346";
        tj3.text = "123";
    }

    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "928";
        tj2.text = "246";
        tj3.text = "231";
    }

    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "111";
        tj2.text = "222";
        tj3.text = "246";
    }

    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "246";
        tj2.text = "456";
        tj3.text = "146";
    }

    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "123";
        tj2.text = "536";
        tj3.text = "246";
    }

    /// <summary>
    /// 55 times 12 gives 660, the same jbenar value as the 30x22 block. The jbenar string alone
    /// therefore does not tell these two questions apart; only ts does.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "666";
        tj2.text = "660";
        tj3.text = "560";
    }

    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "660";
        tj2.text = "460";
        tj3.text = "661";
    }

    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "660";
        tj2.text = "540";
        tj3.text = "444";
    }

    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "456";
        tj2.text = "666";
        tj3.text = "660";
    }

    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "661";
        tj2.text = "660";
        tj3.text = "350";
    }

    /// <summary>
    /// Repeats the 20x37 question of s215 to s219 with jbenar 740. These five methods place it in
    /// tj1 or tj2 and use closer options such as 739 and 741.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "740";
        tj2.text = "739";
        tj3.text = "719";
    }

    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "740";
        tj2.text = "718";
        tj3.text = "737";
    }

    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "741";
        tj2.text = "740";
        tj3.text = "750";
    }

    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "723";
        tj2.text = "740";
        tj3.text = "746";
    }

    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "750";
        tj2.text = "740";
        tj3.text = "716";
    }

    /// <summary>
    /// 45 times 12 is 540. It sits in tj2 for s275 to s278 and in tj1 for s279, beside values from
    /// 514 to 591.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "517";
        tj2.text = "540";
        tj3.text = "591";
    }

    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "519";
        tj2.text = "540";
        tj3.text = "528";
    }

    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "534";
        tj2.text = "540";
        tj3.text = "527";
    }

    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "517";
        tj2.text = "540";
        tj3.text = "519";
    }

    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "45x12";
        jbenar.text = "540";
        tj1.text = "540";
        tj2.text = "521";
        tj3.text = "514";
    }

    /// <summary>
    /// 16 times 25 is 400. s280 and s281 offer round hundreds (100 to 500), while s282 and s283
    /// offer values such as 123, 352, 859 and 408.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "400";
        tj2.text = "300";
        tj3.text = "500";
    }

    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "200";
        tj2.text = "400";
        tj3.text = "100";
    }

    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "123";
        tj2.text = "352";
        tj3.text = "400";
    }

    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "400";
        tj2.text = "859";
        tj3.text = "408";
    }

    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16x25";
        jbenar.text = "400";
        // The string 0 is written like any other option; these methods give it no special meaning.
        tj1.text = "0";
        tj2.text = "400";
        tj3.text = "860";
    }

    /// <summary>
    /// 394 times 2 is 788. s285 is the only method here with this expression, and it puts 788 in
    /// tj1 beside 750 and 758.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "788";
        tj2.text = "750";
        tj3.text = "758";
    }
}
