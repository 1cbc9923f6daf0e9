/*
 * Each sN coroutine here waits 0.6 seconds of scaled game time, then writes one arithmetic problem
 * into ts.text, its result into jbenar.text and three option strings into tj1, tj2 and tj3. The
 * methods share no state beyond those five fields and read nothing. The body runs only when the
 * returned iterator is stepped, for example by StartCoroutine, so calling sN() on its own changes
 * no text. All five assignments follow the single yield with nothing between them, so the texts
 * change together within one frame. Consecutive methods repeat one problem, mostly in blocks of
 * five with the options reshuffled, and in each method the jbenar string is also one of the three
 * options.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class PMh4p : MonoBehaviour 
{
    /// <summary>
    /// 216+211 gives 427 with no carries (6+1=7, 1+1=2, 2+2=4), so jbenar is 427 and the option
    /// holding the same string is tj2, between 423 and 426.
    /// </summary>
    System.Collections.IEnumerator s161()
    {
        // This wait is the only yield, and WaitForSeconds counts scaled time, so while
        // Time.timeScale is 0 the previous texts stay on screen and these assignments never run.
        yield return new WaitForSeconds(0.6f);
        ts.text = "216+211"; 
        jbenar.text = "427"; 
        tj1.text = "423";  
        tj2.text = "427";  
        tj3.text = "426";
    }
    /// <summary>
    /// Repeats s161's sum and answer with a new option set; the option equal to jbenar is again
    /// tj2, now between 426 and 420.
    /// </summary>
    System.Collections.IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "216+211"; 
        jbenar.text = "427"; 
        tj1.text = "426";  
        tj2.text = "427";  
        tj3.text = "420";
    }
    /// <summary>
    /// 969-542 also gives 427 (9-2=7, 6-4=2, 9-5=4), so this pair reuses the previous answer string
    /// under a subtraction; the match is in tj1.
    /// </summary>
    System.Collections.IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-542"; 
        jbenar.text = "427"; 
        tj1.text = "427";  
        tj2.text = "426";  
        tj3.text = "428";
    }
    /// <summary>
    /// Same problem as s163, and tj1 still holds the match; only tj2 and tj3 change, to 421 and
    /// 420.
    /// </summary>
    System.Collections.IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-542"; 
        jbenar.text = "427"; 
        tj1.text = "427";  
        tj2.text = "421";  
        tj3.text = "420";
    }
    /// <summary>
    /// 969-43 gives 926 (9-3=6, 6-4=2, the hundreds 9 unchanged). This starts a block of five
    /// methods on that problem, and here the match is in tj3.
    /// </summary>
    System.Collections.IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43"; 
        jbenar.text = "926"; 
        tj1.text = "927";  
        tj2.text = "928";  
        tj3.text = "926";
    }
    /// <summary>
    /// Same problem as s165; the match stays in tj3 while tj1 and tj2 become 921 and 929.
    /// </summary>
    System.Collections.IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43"; 
        jbenar.text = "926"; 
        tj1.text = "921";  
        tj2.text = "929";  
        tj3.text = "926";
    }
    /// <summary>
    /// Same problem as s165; the option equal to jbenar moves to tj2.
    /// </summary>
    System.Collections.IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43"; 
        jbenar.text = "926"; 
        tj1.text = "929";  
        tj2.text = "926";  
        tj3.text = "922";
    }
    /// <summary>
    /// Same problem as s165; the option equal to jbenar is tj1, with 922 and 928 after it.
    /// </summary>
    System.Collections.IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43"; 
        jbenar.text = "926"; 
        tj1.text = "926";  
        tj2.text = "922";  
        tj3.text = "928";
    }
    /// <summary>
    /// Last method of the 969-43 block; the match is in tj2 and every option lies within two of
    /// 926.
    /// </summary>
    System.Collections.IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-43"; 
        jbenar.text = "926"; 
        tj1.text = "928";  
        tj2.text = "926";  
        tj3.text = "927";
    }
    /// <summary>
    /// 960-665 needs two borrows: units 10-5=5, tens 15-6=9 after lending one, hundreds 8-6=2,
    /// giving 295. The match here is in tj2.
    /// </summary>
    System.Collections.IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665"; 
        jbenar.text = "295"; 
        tj1.text = "297";  
        tj2.text = "295";  
        tj3.text = "290";
    }
    /// <summary>
    /// Same problem as s170; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665"; 
        jbenar.text = "295"; 
        tj1.text = "291";  
        tj2.text = "296";  
        tj3.text = "295";
    }
    /// <summary>
    /// Same problem as s170; the option equal to jbenar is tj1, with 297 and 296 after it.
    /// </summary>
    System.Collections.IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665"; 
        jbenar.text = "295"; 
        tj1.text = "295";  
        tj2.text = "297";  
        tj3.text = "296";
    }
    /// <summary>
    /// Same problem as s170; the match stays in tj1, and only tj3 changes from s172, to 299.
    /// </summary>
    System.Collections.IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665"; 
        jbenar.text = "295"; 
        tj1.text = "295";  
        tj2.text = "296";  
        tj3.text = "299";
    }
    /// <summary>
    /// Uses the same three options in the same order as s171 (291, 296, 295), so the match is in
    /// tj3 here as well.
    /// </summary>
    System.Collections.IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "960-665"; 
        jbenar.text = "295"; 
        tj1.text = "291";  
        tj2.text = "296";  
        tj3.text = "295";
    }
    /// <summary>
    /// 925-1 gives 924 with no borrow. This starts a block of five on that problem; here the option
    /// equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1"; 
        jbenar.text = "924"; 
        tj1.text = "927";  
        tj2.text = "923";  
        tj3.text = "924";
    }
    /// <summary>
    /// Same problem as s175; the match is in tj2, between 921 and 920.
    /// </summary>
    System.Collections.IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1"; 
        jbenar.text = "924"; 
        tj1.text = "921";  
        tj2.text = "924";  
        tj3.text = "920";
    }
    /// <summary>
    /// Same problem as s175; the match is back in tj3, after 921 and 922.
    /// </summary>
    System.Collections.IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1"; 
        jbenar.text = "924"; 
        tj1.text = "921";  
        tj2.text = "922";  
        tj3.text = "924";
    }
    /// <summary>
    /// Same problem as s175; the match is in tj1, and tj2 holds 925, the value of the left operand
    /// itself.
    /// </summary>
    System.Collections.IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1"; 
        jbenar.text = "924"; 
        tj1.text = "924";  
        tj2.text = "925";  
        tj3.text = "928";
    }
    /// <summary>
    /// Last method of the 925-1 block; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-1"; 
        jbenar.text = "924"; 
        tj1.text = "925";  
        tj2.text = "924";  
        tj3.text = "929";
    }
    /// <summary>
    /// 925-602 gives 323 without borrowing (5-2=3, 2-0=2, 9-6=3); the match is in tj2, between 324
    /// and 325.
    /// </summary>
    System.Collections.IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602"; 
        jbenar.text = "323"; 
        tj1.text = "324";  
        tj2.text = "323";  
        tj3.text = "325";
    }
    /// <summary>
    /// Same problem as s180; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602"; 
        jbenar.text = "323"; 
        tj1.text = "323";  
        tj2.text = "325";  
        tj3.text = "324";
    }
    /// <summary>
    /// Same problem as s180; the option equal to jbenar is tj3, after 321 and 324.
    /// </summary>
    System.Collections.IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602"; 
        jbenar.text = "323"; 
        tj1.text = "321";  
        tj2.text = "324";  
        tj3.text = "323";
    }
    /// <summary>
    /// Same problem as s180; the match is in tj1, with 325 and 320 after it.
    /// </summary>
    System.Collections.IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602"; 
        jbenar.text = "323"; 
        tj1.text = "323";  
        tj2.text = "325";  
        tj3.text = "320";
    }
    /// <summary>
    /// Last method of the 925-602 block; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-602"; 
        jbenar.text = "323"; 
        tj1.text = "324";  
        tj2.text = "323";  
        tj3.text = "320";
    }
    /// <summary>
    /// 925-101 gives 824 (5-1=4, 2-0=2, 9-1=8); the match is in tj3, after 822 and 821.
    /// </summary>
    System.Collections.IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101"; 
        jbenar.text = "824"; 
        tj1.text = "822";  
        tj2.text = "821";  
        tj3.text = "824";
    }
    /// <summary>
    /// Same problem as s185; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101"; 
        jbenar.text = "824"; 
        tj1.text = "823";  
        tj2.text = "824";  
        tj3.text = "826";
    }
    /// <summary>
    /// Same problem as s185; the option equal to jbenar is tj1, followed by 823 and 822.
    /// </summary>
    System.Collections.IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101"; 
        jbenar.text = "824"; 
        tj1.text = "824";  
        tj2.text = "823";  
        tj3.text = "822";
    }
    /// <summary>
    /// Same problem as s185; the match is in tj2, between 822 and 821.
    /// </summary>
    System.Collections.IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101"; 
        jbenar.text = "824"; 
        tj1.text = "822";  
        tj2.text = "824";  
        tj3.text = "821";
    }
    /// <summary>
    /// Last method of the 925-101 block; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "925-101"; 
        jbenar.text = "824"; 
        tj1.text = "821";  
        tj2.text = "823";  
        tj3.text = "824";
    }
    /// <summary>
    /// 935-10 gives 925 (units 5, tens 3-1=2, hundreds 9); the match is in tj3, and the next two
    /// methods keep it in tj3.
    /// </summary>
    System.Collections.IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10"; 
        jbenar.text = "925"; 
        tj1.text = "923";  
        tj2.text = "924";  
        tj3.text = "925";
    }
    /// <summary>
    /// Same problem as s190 with tj1 and tj2 swapped, so the match is still tj3.
    /// </summary>
    System.Collections.IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10"; 
        jbenar.text = "925"; 
        tj1.text = "924";  
        tj2.text = "923";  
        tj3.text = "925";
    }
    /// <summary>
    /// Same problem as s190; the match is in tj3 for the third method in a row, with 928 in tj1.
    /// </summary>
    System.Collections.IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10"; 
        jbenar.text = "925"; 
        tj1.text = "928";  
        tj2.text = "924";  
        tj3.text = "925";
    }
    /// <summary>
    /// Same problem as s190; the option equal to jbenar moves to tj1.
    /// </summary>
    System.Collections.IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10"; 
        jbenar.text = "925"; 
        tj1.text = "925";  
        tj2.text = "922";  
        tj3.text = "924";
    }
    /// <summary>
    /// Last method of the 935-10 block; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "935-10"; 
        jbenar.text = "925"; 
        tj1.text = "927";  
        tj2.text = "925";  
        tj3.text = "924";
    }
    /// <summary>
    /// 927-1 gives 926; the match is in tj3, after 925 and 921.
    /// </summary>
    System.Collections.IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1"; 
        jbenar.text = "926"; 
        tj1.text = "925";  
        tj2.text = "921";  
        tj3.text = "926";
    }
    /// <summary>
    /// Same problem as s195; the match stays in tj3, after 923 and 925.
    /// </summary>
    System.Collections.IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1"; 
        jbenar.text = "926"; 
        tj1.text = "923";  
        tj2.text = "925";  
        tj3.text = "926";
    }
    /// <summary>
    /// Same problem as s195; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1"; 
        jbenar.text = "926"; 
        tj1.text = "923";  
        tj2.text = "926";  
        tj3.text = "925";
    }
    /// <summary>
    /// Same problem as s195; the match is in tj3, after 924 and 920.
    /// </summary>
    System.Collections.IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1"; 
        jbenar.text = "926"; 
        tj1.text = "924";  
        tj2.text = "920";  
        tj3.text = "926";
    }
    /// <summary>
    /// Last method of the 927-1 block; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "927-1"; 
        jbenar.text = "926"; 
        tj1.text = "926";  
        tj2.text = "921";  
        tj3.text = "922";
    }
    /// <summary>
    /// 999-72 gives 927 (9-2=7, 9-7=2, the hundreds 9 unchanged); the match is in tj3.
    /// </summary>
    System.Collections.IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72"; 
        jbenar.text = "927"; 
        tj1.text = "923";  
        tj2.text = "926";  
        tj3.text = "927";
    }
    /// <summary>
    /// Same problem as s200; the match stays in tj3, with 928 and 926 before it.
    /// </summary>
    System.Collections.IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72"; 
        jbenar.text = "927"; 
        tj1.text = "928";  
        tj2.text = "926";  
        tj3.text = "927";
    }
    /// <summary>
    /// Same problem as s200; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72"; 
        jbenar.text = "927"; 
        tj1.text = "929";  
        tj2.text = "927";  
        tj3.text = "926";
    }
    /// <summary>
    /// Same problem as s200; the option equal to jbenar is tj1, followed by 920 and 925.
    /// </summary>
    System.Collections.IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72"; 
        jbenar.text = "927"; 
        tj1.text = "927";  
        tj2.text = "920";  
        tj3.text = "925";
    }
    /// <summary>
    /// Last method of the 999-72 block; the match is in tj2, between 923 and 926.
    /// </summary>
    System.Collections.IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-72"; 
        jbenar.text = "927"; 
        tj1.text = "923";  
        tj2.text = "927";  
        tj3.text = "926";
    }
    /// <summary>
    /// 999-171 gives 828 (9-1=8, 9-7=2, 9-1=8); the match is in tj1, and the other two options are
    /// 827 and 829.
    /// </summary>
    System.Collections.IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171"; 
        jbenar.text = "828"; 
        tj1.text = "828";  
        tj2.text = "827";  
        tj3.text = "829";
    }
    /// <summary>
    /// Same problem as s205; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171"; 
        jbenar.text = "828"; 
        tj1.text = "821";  
        tj2.text = "828";  
        tj3.text = "827";
    }
    /// <summary>
    /// Same problem as s205; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171"; 
        jbenar.text = "828"; 
        tj1.text = "827";  
        tj2.text = "863";  
        tj3.text = "828";
    }
    /// <summary>
    /// Same problem as s205; the match is in tj1, with 813 and 836 after it.
    /// </summary>
    System.Collections.IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171"; 
        jbenar.text = "828"; 
        tj1.text = "828";  
        tj2.text = "813";  
        tj3.text = "836";
    }
    /// <summary>
    /// Last method of the 999-171 block; the match is again in tj1.
    /// </summary>
    System.Collections.IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-171"; 
        jbenar.text = "828"; 
        tj1.text = "828";  
        tj2.text = "824";  
        tj3.text = "836";
    }
    /// <summary>
    /// 999-170 gives 829, one more than the previous block's answer because the subtrahend is one
    /// smaller. The match here is in tj3.
    /// </summary>
    System.Collections.IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170"; 
        jbenar.text = "829"; 
        tj1.text = "827";  
        tj2.text = "828";  
        tj3.text = "829";
    }
    /// <summary>
    /// Same problem as s210; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170"; 
        jbenar.text = "829"; 
        tj1.text = "829";  
        tj2.text = "827";  
        tj3.text = "828";
    }
    /// <summary>
    /// Same problem as s210; the option equal to jbenar is tj2, between 821 and 827.
    /// </summary>
    System.Collections.IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170"; 
        jbenar.text = "829"; 
        tj1.text = "821";  
        tj2.text = "829";  
        tj3.text = "827";
    }
    /// <summary>
    /// Same options in the same order as s210 (827, 828, 829), so the match is in tj3.
    /// </summary>
    System.Collections.IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170"; 
        jbenar.text = "829"; 
        tj1.text = "827";  
        tj2.text = "828";  
        tj3.text = "829";
    }
    /// <summary>
    /// Last method of the 999-170 block; the match stays in tj3.
    /// </summary>
    System.Collections.IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-170"; 
        jbenar.text = "829"; 
        tj1.text = "828";  
        tj2.text = "821";  
        tj3.text = "829";
    }
    /// <summary>
    /// 785-45 gives 740 (5-5=0, 8-4=4, the hundreds 7 unchanged). In all five methods of this block
    /// the match is in tj2, and only tj1 and tj3 vary.
    /// </summary>
    System.Collections.IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45"; 
        jbenar.text = "740"; 
        tj1.text = "719";  
        tj2.text = "740";  
        tj3.text = "710";
    }
    /// <summary>
    /// Same problem as s215; the match stays in tj2, with 760 and 730 around it.
    /// </summary>
    System.Collections.IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45"; 
        jbenar.text = "740"; 
        tj1.text = "760";  
        tj2.text = "740";  
        tj3.text = "730";
    }
    /// <summary>
    /// Same problem as s215; the match stays in tj2, with 777 and 771 around it.
    /// </summary>
    System.Collections.IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45"; 
        jbenar.text = "740"; 
        tj1.text = "777";  
        tj2.text = "740";  
        tj3.text = "771";
    }
    /// <summary>
    /// Same problem as s215; the match stays in tj2, and tj3 drops to 650.
    /// </summary>
    System.Collections.IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45"; 
        jbenar.text = "740"; 
        tj1.text = "730";  
        tj2.text = "740";  
        tj3.text = "650";
    }
    /// <summary>
    /// Last method of the 785-45 block; the match stays in tj2.
    /// </summary>
    System.Collections.IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-45"; 
        jbenar.text = "740"; 
        tj1.text = "756";  
        tj2.text = "740";  
        tj3.text = "773";
    }
    /// <summary>
    /// 785-553 gives 232 (5-3=2, 8-5=3, 7-5=2); the match is in tj1.
    /// </summary>
    System.Collections.IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553"; 
        jbenar.text = "232"; 
        tj1.text = "232";  
        tj2.text = "210";  
        tj3.text = "218";
    }
    /// <summary>
    /// Same problem as s220; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553"; 
        jbenar.text = "232"; 
        tj1.text = "218";  
        tj2.text = "210";  
        tj3.text = "232";
    }
    /// <summary>
    /// Same problem as s220; the match stays in tj3, after 211 and 210.
    /// </summary>
    System.Collections.IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553"; 
        jbenar.text = "232"; 
        tj1.text = "211";  
        tj2.text = "210";  
        tj3.text = "232";
    }
    /// <summary>
    /// Same problem as s220; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553"; 
        jbenar.text = "232"; 
        tj1.text = "210";  
        tj2.text = "232";  
        tj3.text = "219";
    }
    /// <summary>
    /// Last method of the 785-553 block; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "785-553"; 
        jbenar.text = "232"; 
        tj1.text = "232";  
        tj2.text = "210";  
        tj3.text = "223";
    }
    /// <summary>
    /// 555-175 borrows once: units 5-5=0, tens 15-7=8 after borrowing, hundreds 4-1=3, giving 380.
    /// The match is in tj2.
    /// </summary>
    System.Collections.IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175"; 
        jbenar.text = "380"; 
        tj1.text = "290";  
        tj2.text = "380";  
        tj3.text = "100";
    }
    /// <summary>
    /// Same problem as s225; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175"; 
        jbenar.text = "380"; 
        tj1.text = "380";  
        tj2.text = "360";  
        tj3.text = "350";
    }
    /// <summary>
    /// Same problem as s225; the option equal to jbenar is tj2, between 370 and 190.
    /// </summary>
    System.Collections.IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175"; 
        jbenar.text = "380"; 
        tj1.text = "370";  
        tj2.text = "380";  
        tj3.text = "190";
    }
    /// <summary>
    /// Same problem as s225; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175"; 
        jbenar.text = "380"; 
        tj1.text = "200";  
        tj2.text = "370";  
        tj3.text = "380";
    }
    /// <summary>
    /// Last method of the 555-175 block; the match is in tj2, between 110 and 310.
    /// </summary>
    System.Collections.IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-175"; 
        jbenar.text = "380"; 
        tj1.text = "110";  
        tj2.text = "380";  
        tj3.text = "310";
    }
    /// <summary>
    /// 555-195 gives 360: units 0, tens 15-9=6 after a borrow, hundreds 4-1=3. The match is in tj1
    /// here and in the next two methods.
    /// </summary>
    System.Collections.IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195"; 
        jbenar.text = "360"; 
        tj1.text = "360";  
        tj2.text = "370";  
        tj3.text = "380";
    }
    /// <summary>
    /// Same problem as s230; the match stays in tj1.
    /// </summary>
    System.Collections.IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195"; 
        jbenar.text = "360"; 
        tj1.text = "360";  
        tj2.text = "380";  
        tj3.text = "260";
    }
    /// <summary>
    /// Same problem as s230; the match stays in tj1, now followed by 470 and 260.
    /// </summary>
    System.Collections.IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195"; 
        jbenar.text = "360"; 
        tj1.text = "360";  
        tj2.text = "470";  
        tj3.text = "260";
    }
    /// <summary>
    /// Same problem as s230; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195"; 
        jbenar.text = "360"; 
        tj1.text = "170";  
        tj2.text = "360";  
        tj3.text = "380";
    }
    /// <summary>
    /// Last method of the 555-195 block; the option equal to jbenar is tj1 again.
    /// </summary>
    System.Collections.IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "555-195"; 
        jbenar.text = "360"; 
        tj1.text = "360";  
        tj2.text = "320";  
        tj3.text = "340";
    }
    /// <summary>
    /// 666-229 gives 437: units 16-9=7 after a borrow, tens 5-2=3, hundreds 6-2=4. The match is in
    /// tj1.
    /// </summary>
    System.Collections.IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229"; 
        jbenar.text = "437"; 
        tj1.text = "437";  
        tj2.text = "438";  
        tj3.text = "436";
    }
    /// <summary>
    /// Same problem as s235; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229"; 
        jbenar.text = "437"; 
        tj1.text = "431";  
        tj2.text = "437";  
        tj3.text = "436";
    }
    /// <summary>
    /// Same problem as s235; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229"; 
        jbenar.text = "437"; 
        tj1.text = "439";  
        tj2.text = "436";  
        tj3.text = "437";
    }
    /// <summary>
    /// Same problem as s235; the match is in tj1, followed by 432 and 438.
    /// </summary>
    System.Collections.IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229"; 
        jbenar.text = "437"; 
        tj1.text = "437";  
        tj2.text = "432";  
        tj3.text = "438";
    }
    /// <summary>
    /// Last method of the 666-229 block; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "666-229"; 
        jbenar.text = "437"; 
        tj1.text = "438";  
        tj2.text = "436";  
        tj3.text = "437";
    }
    /// <summary>
    /// 878-142 gives 736 (8-2=6, 7-4=3, 8-1=7); the match is in tj3.
    /// </summary>
    System.Collections.IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142"; 
        jbenar.text = "736"; 
        tj1.text = "737";  
        tj2.text = "735";  
        tj3.text = "736";
    }
    /// <summary>
    /// Same problem as s240; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142"; 
        jbenar.text = "736"; 
        tj1.text = "731";  
        tj2.text = "736";  
        tj3.text = "735";
    }
    /// <summary>
    /// Same problem as s240; the match is in tj3, after 735 and 737.
    /// </summary>
    System.Collections.IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142"; 
        jbenar.text = "736"; 
        tj1.text = "735";  
        tj2.text = "737";  
        tj3.text = "736";
    }
    /// <summary>
    /// Same problem as s240; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142"; 
        jbenar.text = "736"; 
        tj1.text = "735";  
        tj2.text = "736";  
        tj3.text = "739";
    }
    /// <summary>
    /// Uses the same options in the same order as s241 (731, 736, 735), so the match is in tj2.
    /// </summary>
    System.Collections.IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "878-142"; 
        jbenar.text = "736"; 
        tj1.text = "731";  
        tj2.text = "736";  
        tj3.text = "735";
    }
    /// <summary>
    /// 936-1 gives 935; the match is in tj2, between 937 and 934.
    /// </summary>
    System.Collections.IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1"; 
        jbenar.text = "935"; 
        tj1.text = "937";  
        tj2.text = "935";  
        tj3.text = "934";
    }
    /// <summary>
    /// Same problem as s245; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1"; 
        jbenar.text = "935"; 
        tj1.text = "931";  
        tj2.text = "934";  
        tj3.text = "935";
    }
    /// <summary>
    /// Same problem as s245; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1"; 
        jbenar.text = "935"; 
        tj1.text = "931";  
        tj2.text = "935";  
        tj3.text = "934";
    }
    /// <summary>
    /// Same problem as s245; the match stays in tj2, with 938 in tj3.
    /// </summary>
    System.Collections.IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1"; 
        jbenar.text = "935"; 
        tj1.text = "934";  
        tj2.text = "935";  
        tj3.text = "938";
    }
    /// <summary>
    /// Last method of the 936-1 block; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "936-1"; 
        jbenar.text = "935"; 
        tj1.text = "935";
        tj2.text = "934";  
        tj3.text = "930";
    }
    /// <summary>
    /// 940-4 gives 936: units 10-4=6 after a borrow, leaving 3 in the tens. The match is in tj2.
    /// </summary>
    System.Collections.IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4"; 
        jbenar.text = "936"; 
        tj1.text = "932";  
        tj2.text = "936";  
        tj3.text = "934";
    }
    /// <summary>
    /// Same problem as s250; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4"; 
        jbenar.text = "936"; 
        tj1.text = "933";  
        tj2.text = "934";  
        tj3.text = "936";
    }
    /// <summary>
    /// Same problem as s250; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4"; 
        jbenar.text = "936"; 
        tj1.text = "936";  
        tj2.text = "933";  
        tj3.text = "932";
    }
    /// <summary>
    /// Same problem as s250; the match stays in tj1, followed by 934 and 931.
    /// </summary>
    System.Collections.IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4"; 
        jbenar.text = "936"; 
        tj1.text = "936";  
        tj2.text = "934";  
        tj3.text = "931";
    }
    /// <summary>
    /// Last method of the 940-4 block; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "940-4"; 
        jbenar.text = "936"; 
        tj1.text = "931";  
        tj2.text = "933";  
        tj3.text = "936";
    }
    /// <summary>
    /// 958-121 gives 837 (8-1=7, 5-2=3, 9-1=8); the match is in tj2.
    /// </summary>
    System.Collections.IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121"; 
        jbenar.text = "837"; 
        tj1.text = "833";  
        tj2.text = "837";  
        tj3.text = "835";
    }
    /// <summary>
    /// Same problem as s255; the match stays in tj2, and only tj1 changes, to 834.
    /// </summary>
    System.Collections.IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121"; 
        jbenar.text = "837"; 
        tj1.text = "834";  
        tj2.text = "837";  
        tj3.text = "835";
    }
    /// <summary>
    /// Same problem as s255; the option equal to jbenar is tj3.
    /// </summary>
    System.Collections.IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121"; 
        jbenar.text = "837"; 
        tj1.text = "838";  
        tj2.text = "834";  
        tj3.text = "837";
    }
    /// <summary>
    /// Same problem as s255; the match is in tj2, between 835 and 834.
    /// </summary>
    System.Collections.IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121"; 
        jbenar.text = "837"; 
        tj1.text = "835";  
        tj2.text = "837";  
        tj3.text = "834";
    }
    /// <summary>
    /// Last method of the 958-121 block; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-121"; 
        jbenar.text = "837"; 
        tj1.text = "837";  
        tj2.text = "835";  
        tj3.text = "839";
    }
    /// <summary>
    /// 958-30 gives 928 (units 8, tens 5-3=2, hundreds 9); the match is in tj3.
    /// </summary>
    System.Collections.IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30"; 
        jbenar.text = "928"; 
        tj1.text = "920";  
        tj2.text = "921";  
        tj3.text = "928";
    }
    /// <summary>
    /// Same problem as s260; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30"; 
        jbenar.text = "928"; 
        tj1.text = "928";  
        tj2.text = "925";  
        tj3.text = "921";
    }
    /// <summary>
    /// Same problem as s260; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30"; 
        jbenar.text = "928"; 
        tj1.text = "923";  
        tj2.text = "928";  
        tj3.text = "922";
    }
    /// <summary>
    /// Same problem as s260; the match is in tj1, followed by 920 and 929.
    /// </summary>
    System.Collections.IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30"; 
        jbenar.text = "928"; 
        tj1.text = "928";  
        tj2.text = "920";  
        tj3.text = "929";
    }
    /// <summary>
    /// Last method of the 958-30 block; the match stays in tj1.
    /// </summary>
    System.Collections.IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "958-30"; 
        jbenar.text = "928"; 
        tj1.text = "928";  
        tj2.text = "921";  
        tj3.text = "922";
    }
    /// <summary>
    /// 950-4 gives 946: units 10-4=6 after a borrow, leaving 4 in the tens. The match is in tj1.
    /// </summary>
    System.Collections.IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4"; 
        jbenar.text = "946"; 
        tj1.text = "946";  
        tj2.text = "949";  
        tj3.text = "940";
    }
    /// <summary>
    /// Same problem as s265; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4"; 
        jbenar.text = "946"; 
        tj1.text = "949";  
        tj2.text = "946";  
        tj3.text = "947";
    }
    /// <summary>
    /// Same problem as s265; the option equal to jbenar is tj3, and it stays there for the next two
    /// methods.
    /// </summary>
    System.Collections.IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4"; 
        jbenar.text = "946"; 
        tj1.text = "949";  
        tj2.text = "947";  
        tj3.text = "946";
    }
    /// <summary>
    /// Same problem as s265; the match stays in tj3, after 947 and 949.
    /// </summary>
    System.Collections.IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4"; 
        jbenar.text = "946"; 
        tj1.text = "947";  
        tj2.text = "949";  
        tj3.text = "946";
    }
    /// <summary>
    /// Last method of the 950-4 block; the match stays in tj3.
    /// </summary>
    System.Collections.IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-4"; 
        jbenar.text = "946"; 
        tj1.text = "943";  
        tj2.text = "949";  
        tj3.text = "946";
    }
    /// <summary>
    /// 950-210 gives 740 (units 0, tens 5-1=4, hundreds 9-2=7); the match is in tj1.
    /// </summary>
    System.Collections.IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210"; 
        jbenar.text = "740"; 
        tj1.text = "740";  
        tj2.text = "739";  
        tj3.text = "719";
    }
    /// <summary>
    /// Same problem as s270; the match stays in tj1.
    /// </summary>
    System.Collections.IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210"; 
        jbenar.text = "740"; 
        tj1.text = "740";  
        tj2.text = "718";  
        tj3.text = "737";
    }
    /// <summary>
    /// Same problem as s270; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210"; 
        jbenar.text = "740"; 
        tj1.text = "741";  
        tj2.text = "740";  
        tj3.text = "750";
    }
    /// <summary>
    /// Same problem as s270; the match stays in tj2, between 723 and 746.
    /// </summary>
    System.Collections.IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210"; 
        jbenar.text = "740"; 
        tj1.text = "723";  
        tj2.text = "740";  
        tj3.text = "746";
    }
    /// <summary>
    /// Last method of the 950-210 block; the match stays in tj2.
    /// </summary>
    System.Collections.IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-210"; 
        jbenar.text = "740"; 
        tj1.text = "750";  
        tj2.text = "740";  
        tj3.text = "716";
    }
    /// <summary>
    /// 950-420 gives 530 (units 0, tens 5-2=3, hundreds 9-4=5); the match is in tj2.
    /// </summary>
    System.Collections.IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420"; 
        jbenar.text = "530"; 
        tj1.text = "517";  
        tj2.text = "530";  
        tj3.text = "591";
    }
    /// <summary>
    /// Same problem as s275; the match stays in tj2.
    /// </summary>
    System.Collections.IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420"; 
        jbenar.text = "530"; 
        tj1.text = "519";  
        tj2.text = "530";  
        tj3.text = "528";
    }
    /// <summary>
    /// Same problem as s275; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420"; 
        jbenar.text = "530"; 
        tj1.text = "530";  
        tj2.text = "549";  
        tj3.text = "527";
    }
    /// <summary>
    /// Same problem as s275; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420"; 
        jbenar.text = "530"; 
        tj1.text = "517";  
        tj2.text = "530";  
        tj3.text = "519";
    }
    /// <summary>
    /// Last method of the 950-420 block; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-420"; 
        jbenar.text = "530"; 
        tj1.text = "530";  
        tj2.text = "521";  
        tj3.text = "519";
    }
    /// <summary>
    /// 950-94 needs two borrows: units 10-4=6, tens 14-9=5, hundreds 9-1=8, giving 856. The match
    /// is in tj1.
    /// </summary>
    System.Collections.IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94"; 
        jbenar.text = "856"; 
        tj1.text = "856";  
        tj2.text = "853";  
        tj3.text = "850";
    }
    /// <summary>
    /// Same problem as s280; the match stays in tj1.
    /// </summary>
    System.Collections.IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94"; 
        jbenar.text = "856"; 
        tj1.text = "856";  
        tj2.text = "810";  
        tj3.text = "859";
    }
    /// <summary>
    /// Same problem as s280; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94"; 
        jbenar.text = "856"; 
        tj1.text = "810";  
        tj2.text = "856";  
        tj3.text = "859";
    }
    /// <summary>
    /// Same problem as s280; the option equal to jbenar is tj1.
    /// </summary>
    System.Collections.IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94"; 
        jbenar.text = "856"; 
        tj1.text = "856";  
        tj2.text = "859";  
        tj3.text = "858";
    }
    /// <summary>
    /// Last method of the 950-94 block; the option equal to jbenar is tj2.
    /// </summary>
    System.Collections.IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-94"; 
        jbenar.text = "856"; 
        tj1.text = "0";  
        tj2.text = "856";  
        tj3.text = "860";
    }
    /// <summary>
    /// 950-162 gives 788: units 10-2=8, tens 14-6=8 after two borrows, hundreds 8-1=7. It stands
    /// alone rather than opening a block of five, and the match is in tj1.
    /// </summary>
    System.Collections.IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "950-162"; 
        jbenar.text = "788"; 
        tj1.text = "788";  
        tj2.text = "750";  
        tj3.text = "758";
    }
}
