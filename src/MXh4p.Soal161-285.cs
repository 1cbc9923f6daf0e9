/*
 * Supplies 125 coroutines, s161 through s285, that each wait 0.6 seconds and then fill five text
 * fields of this MonoBehaviour with one multiple-choice arithmetic item. ts receives the
 * expression, jbenar its result, and tj1, tj2 and tj3 three candidate answers, and in every method
 * exactly one candidate matches jbenar. Nothing is computed: every string is a literal, so the
 * result and the candidates have to be kept consistent by hand. The methods share no state beyond
 * those five fields, so whichever coroutine finishes its wait last decides what is shown. Calling
 * one directly only builds an iterator, so each must be started with StartCoroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MXh4p : MonoBehaviour
{
    /// <summary>
    /// Holds the only subtraction in the set: 969 - 542 = 427. The matching candidate sits in tj2,
    /// with 423 and 426 as near misses that differ only in the last digit.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the fields never change.
        // If the coroutine is stopped or its GameObject is disabled during the wait, the fields
        // keep whatever an earlier item left in them.
        yield return new WaitForSeconds(0.6f);
        // The expression is shown as plain text and is never parsed or evaluated here, so a typo
        // in it would not be caught by anything in these methods.
        ts.text = "969-542";
        // jbenar must equal one of the three candidate strings character for character, as it does
        // in every method here. A change to a candidate that leaves jbenar alone can leave an item
        // with no matching choice.
        jbenar.text = "427";
        // The order of the three assignments decides which slot carries the matching value. Here
        // that is tj2, while tj1 and tj3 get the distractors.
        tj1.text = "423";
        tj2.text = "427";
        tj3.text = "426";
    }
    /// <summary>
    /// Same expression and result as s161, but the distractors are 426 and 420, and 427 stays in
    /// tj2.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-542";
        jbenar.text = "427";      
        tj1.text = "426";
        tj2.text = "427";
        tj3.text = "420";
    }
    /// <summary>
    /// A different expression with the same result: 7 x 61 = 427, identical to 969 - 542. An item
    /// cannot be identified from jbenar alone.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        // A lowercase "x" is the multiplication sign in the displayed text. It is a character
        // inside the string, not an operator.
        ts.text = "7x61";
        jbenar.text = "427";
        // The match is in tj1, followed by 426 and 428, one below and one above 427.
        tj1.text = "427";
        tj2.text = "426";
        tj3.text = "428";
    }
    /// <summary>
    /// Same expression as s163, with the match again in tj1 and the distractors 421 and 420 both
    /// below it.
    /// </summary>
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
    /// Starts a run of five items on 463 x 2 = 926 (s165 to s169). The runs differ only in which
    /// slot holds 926 and in which nearby numbers from 920 to 929 serve as distractors.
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
    /// 926 sits in tj3, between distractors 921 and 929 that bracket it.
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
    /// <summary>
    /// Here 926 moves to tj2, with 929 and 922 around it.
    /// </summary>
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "929";
        tj2.text = "926";
        tj3.text = "922";
    }
    /// <summary>
    /// The match sits in tj1, with 922 and 928 as distractors.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "926";
        tj2.text = "922";
        tj3.text = "928";
    }
    /// <summary>
    /// All three candidates are consecutive (928, 926, 927), so only the last digit separates them.
    /// </summary>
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
    /// 59 x 5 = 295, which is 60 x 5 = 300 minus 5. This run of five uses distractors from 290 to
    /// 299.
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
    /// <summary>
    /// s174 assigns exactly the same five strings as this method, so starting either gives the same
    /// screen.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "291";
        tj2.text = "296";
        tj3.text = "295";
    }
    /// <summary>
    /// The match leads in tj1, and both distractors (297, 296) lie above it.
    /// </summary>
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "295";
        tj2.text = "297";
        tj3.text = "296";
    }
    /// <summary>
    /// 295 is again in tj1, with 296 and 299 after it.
    /// </summary>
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
    /// Repeats s171 value for value: 291, 296, 295, with 295 in tj3.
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
    /// 44 x 21 = 924, found as 44 x 20 = 880 plus 44. The candidates stay between 920 and 929.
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
    /// <summary>
    /// 924 sits in tj2, between 921 and 920.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "924";
        tj3.text = "920";
    }
    /// <summary>
    /// 924 moves to tj3, after 921 and 922.
    /// </summary>
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "922";
        tj3.text = "924";
    }
    /// <summary>
    /// The match is in tj1, and both distractors (925, 928) are larger.
    /// </summary>
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "924";
        tj2.text = "925";
        tj3.text = "928";
    }
    /// <summary>
    /// 924 is in tj2, between 925 and 929.
    /// </summary>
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
    /// 17 x 19 = 323, found as 17 x 20 = 340 minus 17. The distractors run from 320 to 325.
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
    /// <summary>
    /// 323 is in tj1, ahead of 325 and 324.
    /// </summary>
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "324";
    }
    /// <summary>
    /// 323 is in tj3, after 321 and 324.
    /// </summary>
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "321";
        tj2.text = "324";
        tj3.text = "323";
    }
    /// <summary>
    /// 323 is back in tj1, with 325 and 320.
    /// </summary>
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "320";
    }
    /// <summary>
    /// 323 is in tj2, between 324 and 320.
    /// </summary>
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
    /// 65 x 11 = 715, found as 650 plus 65. All of this run's distractors fall between 821 and 824,
    /// more than 100 away from the result.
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
    /// <summary>
    /// 715 is last, after 823 and 824.
    /// </summary>
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "823";
        tj2.text = "824";
        tj3.text = "715";
    }
    /// <summary>
    /// 715 is in the middle, between 824 and 822.
    /// </summary>
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "824";
        tj2.text = "715";
        tj3.text = "822";
    }
    /// <summary>
    /// Same layout as s186, with 822 and 824 as the distractors and 715 in tj3.
    /// </summary>
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "822";
        tj2.text = "824";
        tj3.text = "715";
    }
    /// <summary>
    /// 715 is in tj2, between 821 and 824.
    /// </summary>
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
    /// 37 x 25 = 925, found as 3700 / 4. The distractors in this run vary in the tens digit (915,
    /// 935, 955, 985) as well as the units.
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
    /// Both distractors, 935 and 985, lie above 925, and the match comes last in tj3.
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
    /// <summary>
    /// Here the match leads in tj1 and both distractors (922, 924) are lower.
    /// </summary>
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
    /// Reuses 463 x 2 = 926 from the s165 to s169 run, so the same expression can appear under more
    /// than one method.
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

    /// <summary>
    /// 926 stays in tj3, after 923 and 925.
    /// </summary>
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "926";
    }
    /// <summary>
    /// Same item as the run above, but the displayed text uses an uppercase "X" instead of "x". It
    /// also does so in s198 and s199.
    /// </summary>
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463X2";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "925";
    }
    /// <summary>
    /// 926 is in tj3, with 924 and 920 before it.
    /// </summary>
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "463X2";
        jbenar.text = "926";
        tj1.text = "924";
        tj2.text = "920";
        tj3.text = "926";
    }
    /// <summary>
    /// 926 leads in tj1, with 921 and 922 after it.
    /// </summary>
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
    /// 309 x 3 = 927, found as 900 plus 27. The candidates stay between 920 and 929.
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
    /// <summary>
    /// 927 is in tj2, between 929 and 926.
    /// </summary>
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "929";
        tj2.text = "927";
        tj3.text = "926";
    }
    /// <summary>
    /// 927 is in tj1, with 920 and 925 below it.
    /// </summary>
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
    /// 414 x 2 = 828. From s207 on, this run also uses distractors outside the 820s, such as 863,
    /// 813 and 836.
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
    /// <summary>
    /// 828 is in tj1, with distractors 813 and 836 on either side.
    /// </summary>
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "813";
        tj3.text = "836";
    }
    /// <summary>
    /// Same pattern as s208, except the middle distractor is 824 instead of 813.
    /// </summary>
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
    /// 30 x 22 = 660. The distractors here step by a whole hundred: 760 above and 560 below.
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
    /// <summary>
    /// Both distractors, 860 and 960, are above 660, and 660 sits in tj1.
    /// </summary>
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "660";
        tj2.text = "860";
        tj3.text = "960";
    }
    /// <summary>
    /// 660 is in tj2, between 650 and 832.
    /// </summary>
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "650";
        tj2.text = "660";
        tj3.text = "832";
    }
    /// <summary>
    /// The distractors 533 and 234 are both well below 660, which sits in tj2.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "533";
        tj2.text = "660";
        tj3.text = "234";
    }
    /// <summary>
    /// 666 repeats the leading digits of 660, so only the last digit tells them apart.
    /// </summary>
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
    /// 20 x 37 = 740. In all five methods of this run, s215 to s219, the match sits in tj2.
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
    /// <summary>
    /// The distractors 777 and 771 are both above 740.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "777";
        tj2.text = "740";
        tj3.text = "771";
    }
    /// <summary>
    /// The distractors are 730 and 650, both below the 740 in tj2.
    /// </summary>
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
    /// 21 x 27 = 567, found as 540 plus 27. 756 in tj2 contains the same digits as 567 in another
    /// order.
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
    /// <summary>
    /// 567 is in tj3, and both distractors (243, 210) are far below it.
    /// </summary>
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
    /// <summary>
    /// 765 in tj1 reverses the digits of 567.
    /// </summary>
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
    /// 19 x 20 = 380, found as 400 minus 20. The distractors range widely, from 100 to 370.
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
    /// <summary>
    /// 380 leads in tj1, with 360 and 350 after it.
    /// </summary>
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "380";
        tj2.text = "360";
        tj3.text = "350";
    }
    /// <summary>
    /// The distractor 190 is half of the 380 in tj2.
    /// </summary>
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "370";
        tj2.text = "380";
        tj3.text = "190";
    }
    /// <summary>
    /// 380 is in tj3, after 200 and 370.
    /// </summary>
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "200";
        tj2.text = "370";
        tj3.text = "380";
    }
    /// <summary>
    /// 380 is in tj2, between 110 and 310.
    /// </summary>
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
    /// 60 x 6 = 360. In four of these five methods the match is in tj1, and only s233 moves it to
    /// tj2.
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
    /// <summary>
    /// 360 is in tj1, with 470 and 260 after it.
    /// </summary>
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "470";
        tj3.text = "260";
    }
    /// <summary>
    /// 360 moves to tj2, between 170 and 380.
    /// </summary>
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
    /// 88 x 3 = 264. The match sits in tj2 in s235, s236, s237 and s239, and in tj3 in s238.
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
    /// <summary>
    /// The distractors are 332 and 436, both above 264.
    /// </summary>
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
    /// <summary>
    /// 264 is in tj3, after 434 and 464.
    /// </summary>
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
    /// 92 x 8 = 736, found as 720 plus 16. The distractors lie within three of 736.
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
    /// <summary>
    /// s244 assigns the same five strings as this method.
    /// </summary>
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }
    /// <summary>
    /// 736 is in tj3, after 735 and 737.
    /// </summary>
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "737";
        tj3.text = "736";
    }
    /// <summary>
    /// 736 is in tj2, between 735 and 739.
    /// </summary>
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "736";
        tj3.text = "739";
    }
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
    /// 187 x 5 = 935, found as 1870 / 2. The distractors are drawn from 930, 931, 934, 937 and 938.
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
    /// <summary>
    /// 935 is in tj2, between 931 and 934.
    /// </summary>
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
    /// <summary>
    /// 935 leads in tj1, with 934 and 930 after it.
    /// </summary>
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
    /// 312 x 3 = 936, found as 900 plus 36. The distractors all fall between 931 and 934.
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
    /// <summary>
    /// 936 is in tj1, followed by 933 and 932.
    /// </summary>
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
    /// <summary>
    /// 936 is last, after 931 and 933.
    /// </summary>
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
    /// 63 x 14 = 882, found as 630 plus 252. The distractors differ from it in the tens or hundreds
    /// digit.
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
    /// <summary>
    /// The distractors 892 and 872 are ten above and ten below 882.
    /// </summary>
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "882";
        tj2.text = "892";
        tj3.text = "872";
    }
    /// <summary>
    /// 882 is in tj1, with 812 and 834 after it.
    /// </summary>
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
    /// 82 x 3 = 246. The distractor 123 is exactly half of it.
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
    /// <summary>
    /// The distractors 111 and 222 come first, and 246 sits in tj3.
    /// </summary>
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
    /// <summary>
    /// 123 returns as a distractor next to 536, and 246 sits in tj3.
    /// </summary>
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
    /// 55 x 12 = 660, the same result as 30 x 22 in s210 to s214, but with different distractors.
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
    /// <summary>
    /// 661 in tj3 is one above the 660 in tj1.
    /// </summary>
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
    /// <summary>
    /// 660 sits last, in tj3, with 456 and 666 before it.
    /// </summary>
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "55x12";
        jbenar.text = "660";
        tj1.text = "456";
        tj2.text = "666";
        tj3.text = "660";
    }
    /// <summary>
    /// 660 is in tj2, between 661 and 350.
    /// </summary>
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
    /// Repeats 20 x 37 = 740 from s215 to s219. These five keep their distractors between 716 and
    /// 750.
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
    /// <summary>
    /// 740 is in tj2, between 741 and 750.
    /// </summary>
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
    /// <summary>
    /// 740 is in tj2, between 750 and 716.
    /// </summary>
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
    /// 45 x 12 = 540, found as 450 plus 90. In s275 to s278 the match sits in tj2.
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
    /// <summary>
    /// Here 540 moves to tj1, with 521 and 514 below it.
    /// </summary>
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
    /// 16 x 25 = 400, found as 4 x 100. s280 puts a round hundred on each side: 300 and 500.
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
    /// <summary>
    /// 400 is last, after 123 and 352.
    /// </summary>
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
    /// <summary>
    /// A distractor of "0" appears only here, alongside 860, with 400 in tj2.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16x25";
        jbenar.text = "400";
        tj1.text = "0";
        tj2.text = "400";
        tj3.text = "860";
    }

    /// <summary>
    /// 394 x 2 = 788, found as 800 minus 12. The match leads in tj1, followed by 750 and 758.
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
