/*
 * Holds a run of coroutines, s161 through s285. Each one waits 0.6 seconds of scaled game time and
 * then writes five strings: a multiplication prompt into ts, its product into jbenar, and three
 * choices into tj1, tj2 and tj3. In every method here the product is correct for its prompt and
 * appears in exactly one of the three choice fields, and that field changes from method to method.
 * Consecutive methods mostly come in runs of five that share one prompt and differ only in the
 * choices. The methods keep no state of their own beyond the five shared fields of the partial
 * class, and none of them starts another.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class Xh4p : MonoBehaviour
{
    /// <summary>
    /// Uses the prompt 7x61 with 427 in jbenar, since 7 × 61 = 7 × 60 + 7 = 420 + 7 = 427. The same
    /// 427 sits in tj2, while tj1 and tj3 hold the near misses 423 and 426.
    /// </summary>
    IEnumerator s161()
    {

        // This wait is the only yield and it comes before any assignment, so nothing changes until
        // 0.6 seconds have passed. The method has to run through StartCoroutine: calling s161()
        // directly only builds the enumerator and executes none of the assignments.
        yield return new WaitForSeconds(0.6f);

        // All five assignments run in the same frame once the wait ends, so their order inside the
        // block makes no difference to what is shown.
        ts.text = "7x61";
        jbenar.text = "427";
        tj1.text = "423";
        tj2.text = "427";
        tj3.text = "426";

    }
    
	/// <summary>
	/// Keeps the 7x61 prompt and the 427 product of s161 and changes only the distractors, 426 and
	/// 420, with 427 again in tj2.
	/// </summary>
	IEnumerator s162()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7x61";
        jbenar.text = "427";
        tj1.text = "426";
        tj2.text = "427";
        tj3.text = "420";

    }
    
	/// <summary>
	/// Moves 427 into tj1 and flanks it with 426 and 428, one below and one above, so the wrong
	/// choices here are the nearest possible neighbours of the product.
	/// </summary>
	IEnumerator s163()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "7x61";
        jbenar.text = "427";
        tj1.text = "427";
        tj2.text = "426";
        tj3.text = "428";

    }
   
  
	/// <summary>
	/// Last of the four 7x61 variants: 427 stays in tj1 as in s163, and both wrong choices, 421 and
	/// 420, fall below the product.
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
	/// Starts the first 463x2 run: 463 × 2 = 926, written to jbenar and placed in tj3, with 927 and
	/// 928 just above it in tj1 and tj2.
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
	/// Keeps 926 in tj3 and moves the wrong values to 921 and 929. Every choice in this run starts
	/// with 92, so only the last digit tells them apart.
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
	/// Puts 926 in tj2 between 929 and 922, so the product's position differs from the two previous
	/// variants even though the prompt is the same.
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
	/// Puts 926 in tj1 with 922 and 928. Across s165 to s169 the product takes each of the three
	/// choice fields at least once.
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
    
	//168//

    IEnumerator s169()
    {

        yield return new WaitForSeconds(0.6f);
        // Last 463x2 variant before the prompt changes, with 926 in tj2 between 928 and 927.
        ts.text = "463x2";
        jbenar.text = "926";
        tj1.text = "928";
        tj2.text = "926";
        tj3.text = "927";

    }
	//169//

    IEnumerator s170()
    {

        yield return new WaitForSeconds(0.6f);

        // 59 × 5 = 300 − 5 = 295. Every choice in this run lies between 290 and 299, so only the
        // final digit separates the product from the others.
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
    
	/// <summary>
	/// Puts 295 in tj1 with 297 and 296, so all three choices are within two of the product.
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
	/// Assigns the same five strings in the same order as s171, so either method leaves the fields
	/// showing 291, 296 and 295, with the product in tj3.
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
    
	//174//

    IEnumerator s175()
    {

        yield return new WaitForSeconds(0.6f);
        // 44 × 21 = 44 × 20 + 44 = 880 + 44 = 924. Choices in this run again stay inside 920 to
        // 929.
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "927";
        tj2.text = "923";
        tj3.text = "924";

    }
   
	//175//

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
	/// s176 and s177 both put 921 in tj1 but place 924 in different fields, tj2 and tj3
	/// respectively.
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
	/// Puts 924 in tj1, with both wrong values, 925 and 928, above the product.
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
  
	IEnumerator s179()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "44x21";
        jbenar.text = "924";
        tj1.text = "925";
        tj2.text = "924";
        tj3.text = "929";

    }
   
	//179//

    IEnumerator s180()
    {

        yield return new WaitForSeconds(0.6f);
        // 17 × 19 = 18² − 1 = 324 − 1 = 323. Every choice in this run is between 320 and 325.
        ts.text = "17x19";
        jbenar.text = "323";
        tj1.text = "324";
        tj2.text = "323";
        tj3.text = "325";

    }

    /// <summary>
    /// Uses the same three values as s180, 323, 324 and 325, in a new order that moves the product
    /// from tj2 to tj1.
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
    //184//

    IEnumerator s185()
    {

        yield return new WaitForSeconds(0.6f);
        // 65 × 11 = 650 + 65 = 715. Unlike the runs above, the wrong choices here are all in the
        // 820s, more than a hundred away, so only 715 starts with 7.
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

    /// <summary>
    /// Repeats the values of s185 with 822 and 824 swapped, leaving the product in tj2.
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

    //189//

    IEnumerator s190()
    {

        yield return new WaitForSeconds(0.6f);
        // 37 × 25 = 3700 / 4 = 925. Wrong choices in this run change either the tens digit (915,
        // 935, 955, 985) or the units digit (922, 924, 927).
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
    /// Puts 925 in tj1 after three variants in a row, s190 to s192, that put it in tj3.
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

    //194//

    IEnumerator s195()
    {

        yield return new WaitForSeconds(0.6f);
        // A second 463x2 run with the same 926 product as s165 to s169, and again every choice
        // starts with 92.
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
        // From here through s199 the prompt is written with a capital X, as 463X2, while every
        // other prompt in this block uses a lowercase x. ts receives exactly this string.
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

    IEnumerator s200()
    {

        yield return new WaitForSeconds(0.6f);

        // 309 × 3 = 900 + 27 = 927. The 309x3 run keeps every choice between 920 and 929.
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


    /// <summary>
    /// Puts 927 in tj1 with 920 and 925, both below it.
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

    //204//

    IEnumerator s205()
    {

        yield return new WaitForSeconds(0.6f);
        // 414 × 2 = 828. From s207 on, this run also offers values farther off, 863, 813 and 836,
        // alongside close ones such as 827 and 824.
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
    /// s208 and s209 both put 828 in tj1 and 836 in tj3, and differ only in tj2: 813 against 824.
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
    IEnumerator s209()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "414x2";
        jbenar.text = "828";
        tj1.text = "828";
        tj2.text = "824";
        tj3.text = "836";

    }
  
    //209//

    IEnumerator s210()
    {

        yield return new WaitForSeconds(0.6f);
        // 30 × 22 = 3 × 22 × 10 = 660. The run opens with the distractors 760 and 560, each
        // exactly 100 from the product.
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


    /// <summary>
    /// The wrong values 533 and 234 differ from 660 by 127 and 426 and share none of its hundreds
    /// digit.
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
    /// 666 in tj1 keeps the product's first two digits and differs only in the units place, while
    /// 460 in tj3 is 200 below.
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


    IEnumerator s215()
    {

        yield return new WaitForSeconds(0.6f);
        // 20 × 37 = 740. Every variant in this run puts 740 in tj2, so from s215 to s219 only tj1
        // and tj3 change.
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


    /// <summary>
    /// 650 in tj3 is 90 below the product, the farthest wrong choice in this run, while 730 in tj1
    /// is only 10 below.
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


    IEnumerator s220()
    {

        yield return new WaitForSeconds(0.6f);
        // 21 × 27 = 20 × 27 + 27 = 540 + 27 = 567. s220 offers 756 and s224 offers 765, both of
        // which use the product's digits in another order.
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
    /// The only variant of this run with 567 in tj3; the other four place it in tj1 or tj2.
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

    IEnumerator s224()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "21x27";
        jbenar.text = "567";
        tj1.text = "765";
        tj2.text = "567";
        tj3.text = "665";

    }

    IEnumerator s225()
    {

        yield return new WaitForSeconds(0.6f);
        // 19 × 20 = 20 × 20 − 20 = 380. Every choice in this run is a multiple of 10, so the units
        // digit never singles out the product.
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


    /// <summary>
    /// The only variant of this run with 380 in tj3, after 200 in tj1 and 370 in tj2.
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

    IEnumerator s229()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "19x20";
        jbenar.text = "380";
        tj1.text = "110";
        tj2.text = "380";
        tj3.text = "310";

    }

    //229\\

    IEnumerator s230()
    {

        yield return new WaitForSeconds(0.6f);
        // 60 × 6 = 360. Every choice in this run is a multiple of 10, and 360 sits in tj1 in four
        // of the five variants; s233 is the exception.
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

    IEnumerator s235()
    {

        yield return new WaitForSeconds(0.6f);
        // 88 × 3 = 240 + 24 = 264. The wrong choices across this run range from 231 to 464.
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


    /// <summary>
    /// The only variant of this run with 264 in tj3. 464 in tj2 differs from it only in the
    /// hundreds digit.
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

    //239\\

    IEnumerator s240()
    {

        yield return new WaitForSeconds(0.6f);
        // 92 × 8 = 720 + 16 = 736. Every choice in this run lies between 731 and 739.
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
    /// Assigns the same five strings as s241, so either method leaves the choices reading 731, 736
    /// and 735.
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

    IEnumerator s245()
    {

        yield return new WaitForSeconds(0.6f);
        // 187 × 5 = 1870 / 2 = 935. Choices in this run stay between 930 and 938.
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
    /// Offers the same three values as s246, 931, 934 and 935, with the product moved from tj3 to
    /// tj2.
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


    IEnumerator s249()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "187x5";
        jbenar.text = "935";
        tj1.text = "935";
        tj2.text = "934";
        tj3.text = "930";

    }

    //249\\

    IEnumerator s250()
    {

        yield return new WaitForSeconds(0.6f);
        // 312 × 3 = 936. Every wrong choice in this run falls between 931 and 934, below the
        // product.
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

    IEnumerator s255()
    {

        yield return new WaitForSeconds(0.6f);
        // 63 × 14 = 630 + 252 = 882. Some distractors in this run are 50, 100 or 200 below (832,
        // 782, 682), while 892, 872 and 812 change only the tens digit.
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

    /// <summary>
    /// 837 and 839 keep the product's first two digits and change the units. Apart from s255, this
    /// is the only variant of the run with 882 in tj2.
    /// </summary>
    IEnumerator s259()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "63x14";
        jbenar.text = "882";
        tj1.text = "837";
        tj2.text = "882";
        tj3.text = "839";

    }
    //259\\
    IEnumerator s260()
    {

        yield return new WaitForSeconds(0.6f);
        // 82 × 3 = 246. Both s260 and s264 include 123, exactly half the product, as a wrong
        // choice.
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
    /// Uses 111 and 222 as the wrong values and places 246 in tj3.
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


    IEnumerator s264()
    {

        yield return new WaitForSeconds(0.6f);
        ts.text = "82x3";
        jbenar.text = "246";
        tj1.text = "123";
        tj2.text = "536";
        tj3.text = "246";

    }

    IEnumerator s265()
    {

        yield return new WaitForSeconds(0.6f);
        // 55 × 12 = 660, the same product as the 30x22 run in s210 to s214. 666 and 661 appear as
        // wrong choices that differ from it only in the units digit.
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

    //269\\
    IEnumerator s270()
    {

        yield return new WaitForSeconds(0.6f);
        // A second 20x37 run with product 740. Unlike s215 to s219, which always use tj2, this run
        // puts 740 in tj1 for s270 and s271 and in tj2 for the rest.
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


    IEnumerator s275()
    {

        yield return new WaitForSeconds(0.6f);
        // 45 × 12 = 450 + 90 = 540. Every variant but s279 puts 540 in tj2, and the wrong values
        // in this run range from 514 to 591.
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

    
    /// <summary>
    /// Reuses 517 from s275 and 519 from s276 as its two wrong choices.
    /// </summary>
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

    //279\\

    IEnumerator s280()
    {

        yield return new WaitForSeconds(0.6f);
        // 16 × 25 = 16 / 4 × 100 = 400. s280 and s281 use only round hundreds as distractors,
        // while later variants mix in values such as 123, 859 and 408.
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
        // tj1 gets the string "0", the only zero among the choices in this block; like every value
        // here it is assigned as text.
        tj1.text = "0";
        tj2.text = "400";
        tj3.text = "860";

    }

    //284\\
    IEnumerator s285()
    {

        yield return new WaitForSeconds(0.6f);
        // 394 × 2 = 788. This is the only 394x2 variant in the block, with the product in tj1 and
        // both wrong values, 750 and 758, below it.
        ts.text = "394x2";
        jbenar.text = "788";
        tj1.text = "788";
        tj2.text = "750";
        tj3.text = "758";

    }


    //285\\
}
