/*
 * Holds a bank of arithmetic quiz items, each a coroutine that waits 0.6 seconds and then writes a
 * prompt into ts, the prompt's result into jbenar and three answer choices into tj1, tj2 and tj3.
 * The routines keep no state of their own and only overwrite those five text fields, so whichever
 * routine ran last decides what all five show. In every routine here exactly one of the three
 * choices equals jbenar, but the slot that holds it varies from item to item. Prompts use '-' for
 * subtraction, 'x' or 'X' for multiplication and ':' for division, and every result is a whole
 * number.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Advertisements;

public partial class TORDENIABh4p : MonoBehaviour
{
    /// <summary>
    /// Calling an iterator method runs none of its body; the writes happen only once a caller
    /// drives it, for example through StartCoroutine. The pause is in scaled game time, so a time
    /// scale of zero holds the writes back indefinitely.
    /// </summary>
    IEnumerator s161()
    {
        // The fields are written only after this wait, so until then they keep whatever the
        // previous item wrote.
        yield return new WaitForSeconds(0.6f);
        // 969 minus 542 is 427, the value jbenar receives; tj2 carries the matching choice, and
        // 423 and 426 sit within four of it.
        ts.text = "969-542";
        jbenar.text = "427";
        tj1.text = "423";
        tj2.text = "427";
        tj3.text = "426";
    }
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        // Same prompt and result as s161; the match stays in tj2 and only the two other choices
        // change.
        ts.text = "969-542";
        jbenar.text = "427";
        tj1.text = "426";
        tj2.text = "427";
        tj3.text = "420";
    }
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        // 7 times 61 is also 427, so this item reuses the result of s161 and s162 behind a
        // multiplication prompt; the match is in tj1.
        ts.text = "7x61";
        jbenar.text = "427";
        tj1.text = "427";
        tj2.text = "426";
        tj3.text = "428";
    }
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1 again, with 421 and 420 as the other choices.
        ts.text = "7x61";
        jbenar.text = "427";
        tj1.text = "427";
        tj2.text = "421";
        tj3.text = "420";
    }
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        // 463 times 2 is 926; the match is in tj3, with 927 and 928 one and two above it, so the
        // answer has to be worked out exactly.
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "927";
        tj2.text = "928";
        tj3.text = "926";
    }
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3, with 921 and 929 on either side of it.
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "921";
        tj2.text = "929";
        tj3.text = "926";
    }
    
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        // Same prompt as s165; here the match moves to tj2.
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "929";
        tj2.text = "926";
        tj3.text = "922";
    }
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "926";
        tj2.text = "922";
        tj3.text = "928";
    }
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2, and 928 and 927 are within two of it.
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "928";
        tj2.text = "926";
        tj3.text = "927";
    }
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        // 59 times 5 is 295, for example 60 times 5 minus 5; the match is in tj2.
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "297";
        tj2.text = "295";
        tj3.text = "290";
    }
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "291";
        tj2.text = "296";
        tj3.text = "295";
    }
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "295";
        tj2.text = "297";
        tj3.text = "296";
    }
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1, with 299 four above it.
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "295";
        tj2.text = "296";
        tj3.text = "299";
    }
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        // Writes the same five values as s171, so starting either routine leaves identical text in
        // all five fields.
        ts.text = "59x5";
        jbenar.text = "295";
        tj1.text = "291";
        tj2.text = "296";
        tj3.text = "295";
    }
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        // 44 times 21 is 924, that is 880 plus 44; the match is in tj3.
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "927";
        tj2.text = "923";
        tj3.text = "924";
    }
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "924";
        tj3.text = "920";
    }
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "921";
        tj2.text = "922";
        tj3.text = "924";
    }
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "924";
        tj2.text = "925";
        tj3.text = "928";
    }
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "925";
        tj2.text = "924";
        tj3.text = "929";
    }
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        // 17 times 19 is 323, that is 340 minus 17; the match is in tj2.
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "324";
        tj2.text = "323";
        tj3.text = "325";
    }
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "324";
    }IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "321";
        tj2.text = "324";
        tj3.text = "323";
    }
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "323";
        tj2.text = "325";
        tj3.text = "320";
    }
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "324";
        tj2.text = "323";
        tj3.text = "320";
    }
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        // 65 times 11 is 715, that is 650 plus 65; the other choices, 822 and 824, differ from it
        // by more than a hundred. The match is in tj2.
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "822";
        tj2.text = "715";
        tj3.text = "824";
    }
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "823";
        tj2.text = "824";
        tj3.text = "715";
    }
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "824";
        tj2.text = "715";
        tj3.text = "822";
    }
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "822";
        tj2.text = "824";
        tj3.text = "715";
    }
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "65x11";
        jbenar.text = "715";
        tj1.text = "821";
        tj2.text = "715";
        tj3.text = "824";
    }
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        // 37 times 25 is 925, that is 3700 divided by 4; the match is in tj3.
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "915";
        tj2.text = "924";
        tj3.text = "925";
    }
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3, and 955 differs from it only in the tens digit.
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "924";
        tj2.text = "955";
        tj3.text = "925";
    }
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3, with 935 and 985 differing only in the tens digit.
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "935";
        tj2.text = "985";
        tj3.text = "925";
    }
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "922";
        tj3.text = "924";
    }
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "37x25";
        jbenar.text = "925";
        tj1.text = "927";
        tj2.text = "925";
        tj3.text = "924";
    }
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        // The 463x2 prompt from s165 to s169 appears again, with the same result of 926; the match
        // is in tj3.
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "926";
    }
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "926";
    }
    
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        // From s197 to s199 the prompt uses an uppercase X, so the string in ts is not equal to
        // the lowercase '463x2' written by s195 and s196. The result is still 926, and the match
        // is in tj2.
        ts.text = "463X2";
        jbenar.text = "926";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "925";
    }
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "463X2";
        jbenar.text = "926";
        tj1.text = "924";
        tj2.text = "920";
        tj3.text = "926";
    }
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "463X2";
        jbenar.text = "926";
        tj1.text = "926";
        tj2.text = "921";
        tj3.text = "922";
    }
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        // 309 times 3 is 927, one more than the 926 of the items before it; the match is in tj3.
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "927";
    }
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "928";
        tj2.text = "926";
        tj3.text = "927";
    }IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "929";
        tj2.text = "927";
        tj3.text = "926";
    }
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "927";
        tj2.text = "920";
        tj3.text = "925";
    }
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "309x3";
        jbenar.text = "927";
        tj1.text = "923";
        tj2.text = "927";
        tj3.text = "926";
    }
    
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        // 414 times 2 is 828; the match is in tj1, with 827 and 829 one below and one above.
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "827";
        tj3.text = "829";
    }
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "821";
        tj2.text = "828";
        tj3.text = "827";
    }
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3, and 863 is the farthest choice from it.
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "827";
        tj2.text = "863";
        tj3.text = "828";
    }IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1; 813 and 836 are fifteen and eight away from it.
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "813";
        tj3.text = "836";
    }
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "824";
        tj3.text = "836";
    }
    
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        // 30 times 22 is 660; the match is in tj1, with 760 and 560 a hundred above and below it.
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "660";
        tj2.text = "760";
        tj3.text = "560";
    }
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "660";
        tj2.text = "860";
        tj3.text = "960";
    }
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "650";
        tj2.text = "660";
        tj3.text = "832";
    }IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2, with 533 and 234 far from it.
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "533";
        tj2.text = "660";
        tj3.text = "234";
    }
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2; 666 differs from it only in the last digit.
        ts.text = "30x22";
        jbenar.text = "660";
        tj1.text = "666";
        tj2.text = "660";
        tj3.text = "460";
    }
    
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        // 20 times 37 is 740; from s215 to s219 the match sits in tj2 every time.
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "719";
        tj2.text = "740";
        tj3.text = "710";
    }
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        // Here 760 and 730 are twenty above and ten below the result.
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "760";
        tj2.text = "740";
        tj3.text = "730";
    }
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        // The other choices, 777 and 771, are both above the result.
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "777";
        tj2.text = "740";
        tj3.text = "771";
    }IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        // 650 is the farthest of the other choices, ninety below the result.
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "730";
        tj2.text = "740";
        tj3.text = "650";
    }
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        // 756 and 773 are sixteen and thirty-three above the result.
        ts.text = "20x37";
        jbenar.text = "740";
        tj1.text = "756";
        tj2.text = "740";
        tj3.text = "773";
    }
    
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        // 21 times 27 is 567; the match is in tj1, and 756 uses the same digits in another order.
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "567";
        tj2.text = "756";
        tj3.text = "555";
    }
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "455";
        tj2.text = "567";
        tj3.text = "454";
    }
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "243";
        tj2.text = "210";
        tj3.text = "567";
    }IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "423";
        tj2.text = "567";
        tj3.text = "219";
    }
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2, and 765 is 567 with its digits reversed.
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "765";
        tj2.text = "567";
        tj3.text = "665";
    }
    
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        // 19 times 20 is 380; the match is in tj2.
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "290";
        tj2.text = "380";
        tj3.text = "100";
    }
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "380";
        tj2.text = "360";
        tj3.text = "350";
    }
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2; 190 is half of the result.
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "370";
        tj2.text = "380";
        tj3.text = "190";
    }IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "200";
        tj2.text = "370";
        tj3.text = "380";
    }
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "110";
        tj2.text = "380";
        tj3.text = "310";
    }
    
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        // 60 times 6 is 360; the match is in tj1.
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "370";
        tj3.text = "380";
    }
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "380";
        tj3.text = "260";
    }
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "470";
        tj3.text = "260";
    }IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "170";
        tj2.text = "360";
        tj3.text = "380";
    }
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "60x6";
        jbenar.text = "360";
        tj1.text = "360";
        tj2.text = "320";
        tj3.text = "340";
    }
    
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        // 88 times 3 is 264; the match is in tj2.
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "245";
        tj2.text = "264";
        tj3.text = "243";
    }
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "332";
        tj2.text = "264";
        tj3.text = "436";
    }
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "232";
        tj2.text = "264";
        tj3.text = "231";
    }IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3; 464 differs from it only in the first digit.
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "434";
        tj2.text = "464";
        tj3.text = "264";
    }
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2; 364 and 463 reuse some of its digits.
        ts.text = "88x3";
        jbenar.text = "264";
        tj1.text = "364";
        tj2.text = "264";
        tj3.text = "463";
    }
    
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        // 92 times 8 is 736; the match is in tj3, with 737 and 735 on either side of it.
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "737";
        tj2.text = "735";
        tj3.text = "736";
    }
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "737";
        tj3.text = "736";
    }IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "735";
        tj2.text = "736";
        tj3.text = "739";
    }
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        // Writes the same five values as s241, so the two routines produce identical text in all
        // five fields.
        ts.text = "92x8";
        jbenar.text = "736";
        tj1.text = "731";
        tj2.text = "736";
        tj3.text = "735";
    }
    
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        // The colon marks division: 840 divided by 24 is exactly 35, so jbenar gets a whole
        // number, and the match is in tj2.
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "34";
    }
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "34";
        tj3.text = "35";
    }
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "35";
        tj3.text = "34";
    }IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "34";
        tj2.text = "35";
        tj3.text = "38";
    }
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "840:24";
        jbenar.text = "35";
        tj1.text = "35";
        tj2.text = "34";
        tj3.text = "30";
    }
    
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        // 864 divided by 24 is 36, because 24 times 36 is 864; the match is in tj2.
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "32";
        tj2.text = "36";
        tj3.text = "34";
    }
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "33";
        tj2.text = "34";
        tj3.text = "36";
    }
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "33";
        tj3.text = "32";
    }IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "34";
        tj3.text = "31";
    }
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "864:24";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "33";
        tj3.text = "36";
    }
    
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        // 851 divided by 23 is 37, because 23 times 37 is 851; the match is in tj2.
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "33";
        tj2.text = "37";
        tj3.text = "35";
    }
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "34";
        tj2.text = "37";
        tj3.text = "35";
    }
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "34";
        tj3.text = "37";
    }IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "34";
    }
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "851:23";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "39";
    }
    
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        // 924 divided by 33 is 28, because 33 times 28 is 924; the match is in tj3.
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "21";
        tj3.text = "28";
    }
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "25";
        tj3.text = "21";
    }
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "22";
    }IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "20";
        tj3.text = "29";
    }
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "924:33";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "22";
    }
    
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        // 506 divided by 11 is 46; the match is in tj1.
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "46";
        tj2.text = "49";
        tj3.text = "40";
    }
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "47";
        tj3.text = "46";
    }IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "506:11";
        jbenar.text = "46";
        tj1.text = "43";
        tj2.text = "49";
        tj3.text = "46";
    }
    
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        // 600 divided by 15 is 40; the match is in tj1.
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "39";
        tj3.text = "19";
    }
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "18";
        tj3.text = "37";
    }
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "41";
        tj2.text = "40";
        tj3.text = "50";
    }IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "23";
        tj2.text = "40";
        tj3.text = "46";
    }
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "600:15";
        jbenar.text = "40";
        tj1.text = "50";
        tj2.text = "40";
        tj3.text = "16";
    }
    
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        // 690 divided by 23 is 30, because 23 times 30 is 690; the match is in tj2.
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "91";
    }
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "28";
    }
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "49";
        tj3.text = "27";
    }IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "19";
    }
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj1.
        ts.text = "690:23";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "21";
        tj3.text = "19";
    }
    
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        // 708 divided by 12 is 59, because 12 times 59 is 708; the match is in tj1.
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "59";
        tj2.text = "53";
        tj3.text = "50";
    }
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "51";
        tj2.text = "10";
        tj3.text = "59";
    }
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj3.
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "10";
        tj2.text = "37";
        tj3.text = "59";
    }IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2.
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "50";
        tj2.text = "59";
        tj3.text = "58";
    }
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        // The match is in tj2; the choice string "0" is written like any other value.
        ts.text = "708:12";
        jbenar.text = "59";
        tj1.text = "0";
        tj2.text = "59";
        tj3.text = "60";
    }
    
    
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        // 696 divided by 12 is 58, one less than the 59 of the items before it; the match is in
        // tj3, and tj1 holds that neighbouring 59.
        ts.text = "696:12";
        jbenar.text = "58";
        tj1.text = "59";
        tj2.text = "50";
        tj3.text = "58";
    }
}
