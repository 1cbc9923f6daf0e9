/*
 * Holds coroutines s36 through s160, each of which waits 0.6 seconds of scaled game time and then
 * writes fixed strings into the text of ts, jbenar, tj1, tj2 and tj3 on this component. None of
 * them reads any state or returns a value, and none calls another. Each runs only when started
 * through StartCoroutine, and after its single yield it makes five assignments and ends. The
 * methods mostly come in runs of five that share the same ts and jbenar strings and differ only in
 * the three tj strings, so whichever coroutine finishes last decides what these texts show.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public partial class Bh4p : MonoBehaviour
{
    /// <summary>
    /// Calling s36() directly only creates the iterator and runs none of its body, so it must be
    /// passed to StartCoroutine on an active MonoBehaviour for the wait and assignments to happen.
    /// Deactivating the GameObject or stopping the coroutine during the wait leaves all five texts
    /// unchanged.
    /// </summary>
    IEnumerator s36()
    {
        // WaitForSeconds counts scaled time. With Time.timeScale at 0 this wait never ends and the
        // texts are never set, and at timeScale 2 it ends after about 0.3 real seconds.
        yield return new WaitForSeconds(0.6f);
        // In s36 to s39 ts is 918:51, and 918 / 51 = 18, the figure written to jbenar next. Every
        // method in this class keeps this relation: the first number in ts divided by the second
        // equals the jbenar string.
        ts.text = "918:51";
        // The five assignments are independent and all land in the same frame once the wait ends,
        // so their order does not change the final texts.
        jbenar.text = "18";
        // The jbenar value 18 appears here as tj3, beside 11 and 19. In every method the jbenar
        // string equals one of the three tj strings, at a position that changes from method to
        // method.
        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "18";
    }


    /// <summary>
    /// Same ts and jbenar as s36; only tj1 and tj2 change, to 13 and 17, with 18 again in tj3.
    /// </summary>
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:51";
        jbenar.text = "18";
        tj1.text = "13";
        tj2.text = "17";
        tj3.text = "18";
    }

    /// <summary>
    /// Keeps 18 in tj3 like the two methods before it, with 10 and 16 as the other two values.
    /// </summary>
    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:51";
        jbenar.text = "18";
        tj1.text = "10";
        tj2.text = "16";
        tj3.text = "18";
    }


    /// <summary>
    /// Last method of the 918:51 run; here 18 moves to tj1, with 19 and 17 after it.
    /// </summary>
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:51";
        jbenar.text = "18";
        tj1.text = "18";
        tj2.text = "19";
        tj3.text = "17";
    }

    /// <summary>
    /// Opens the 893:47 run, s40 to s44, where 893 / 47 = 19 goes to jbenar.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        // Because ts and jbenar get the same value in every method of a run, starting another
        // method from the same run visibly changes only the three tj texts.
        ts.text = "893:47";
        jbenar.text = "19";
        // The 19 sits in tj1 here and in s41, in tj2 in s42, and in tj3 in s43 and s44.
        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "18";
    }

    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "893:47";
        jbenar.text = "19";
        tj1.text = "19";
        tj2.text = "13";
        tj3.text = "12";
    }


    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "893:47";
        jbenar.text = "19";
        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "14";
    }


    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "893:47";
        jbenar.text = "19";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "19";
    }


    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "893:47";
        jbenar.text = "19";
        tj1.text = "17";
        tj2.text = "16";
        tj3.text = "19";
    }



    /// <summary>
    /// Opens the 720:36 run with 720 / 36 = 20 in jbenar. s145 to s149 later reuse these same ts
    /// and jbenar strings with other tj values.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        // The 20 is in tj3 here, in tj1 for s46 to s48, and in tj2 for s49.
        tj1.text = "21";
        tj2.text = "10";
        tj3.text = "20";
    }


    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "10";
        tj3.text = "14";
    }


    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "19";
        tj3.text = "17";
    }

    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "16";
        tj3.text = "10";
    }


    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        tj1.text = "17";
        tj2.text = "20";
        tj3.text = "10";
    }

    /// <summary>
    /// The ts string 637:49 gives 637 / 49 = 13 for the run s50 to s54.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "637:49";
        jbenar.text = "13";
        // The 13 is in tj1 for s50, tj3 for s51, tj2 for s52, tj3 for s53 and tj2 for s54.
        tj1.text = "13";
        tj2.text = "10";
        tj3.text = "12";
    }

    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "637:49";
        jbenar.text = "13";
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "13";
    }

    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "637:49";
        jbenar.text = "13";
        tj1.text = "10";
        tj2.text = "13";
        tj3.text = "18";
    }


    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "637:49";
        jbenar.text = "13";
        tj1.text = "16";
        tj2.text = "10";
        tj3.text = "13";
    }


    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "637:49";
        jbenar.text = "13";
        tj1.text = "18";
        tj2.text = "13";
        tj3.text = "10";
    }


    /// <summary>
    /// The ts string 910:65, where 910 / 65 = 14, heads s55 to s59.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:65";
        jbenar.text = "14";
        // The 14 is in tj1 here and in s58, in tj3 for s56 and s57, and in tj2 for s59.
        tj1.text = "14";
        tj2.text = "19";
        tj3.text = "12";
    }

    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:65";
        jbenar.text = "14";
        tj1.text = "13";
        tj2.text = "19";
        tj3.text = "14";
    }


    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:65";
        jbenar.text = "14";
        tj1.text = "19";
        tj2.text = "12";
        tj3.text = "14";
    }


    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:65";
        jbenar.text = "14";
        tj1.text = "14";
        tj2.text = "10";
        tj3.text = "19";
    }


    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "910:65";
        jbenar.text = "14";
        tj1.text = "18";
        tj2.text = "14";
        tj3.text = "10";
    }

    /// <summary>
    /// 570 / 38 = 15 for s60 to s64, and in all five of them 15 is written to tj1.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "570:38";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";
    }


    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "570:38";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "19";
        tj3.text = "18";
    }


    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "570:38";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";
    }


    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "570:38";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "12";
        tj3.text = "18";
    }


    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "570:38";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "11";
        tj3.text = "10";
    }

    /// <summary>
    /// 896 / 56 = 16 for s65 to s69. The 16 sits in tj1 in each of them except s67, where it is
    /// tj2.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:56";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "18";
        tj3.text = "10";
    }


    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:56";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "19";
        tj3.text = "17";
    }


    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:56";
        jbenar.text = "16";
        tj1.text = "19";
        tj2.text = "16";
        tj3.text = "21";
    }


    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:56";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "12";
        tj3.text = "18";
    }


    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:56";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "15";
        tj3.text = "17";
    }

    /// <summary>
    /// 968 / 44 = 22 for s70 to s74. The 22 is in tj3 for s70 to s73 and in tj1 for s74.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "968:44";
        jbenar.text = "22";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "22";
    }


    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "968:44";
        jbenar.text = "22";
        tj1.text = "21";
        tj2.text = "16";
        tj3.text = "22";
    }

    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "968:44";
        jbenar.text = "22";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";
    }

    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "968:44";
        jbenar.text = "22";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";
    }


    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "968:44";
        jbenar.text = "22";
        tj1.text = "22";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// 918:54 is a different string from the 918:51 of s36. Since 918 / 54 = 17, jbenar holds 17
    /// for s75 to s79.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:54";
        jbenar.text = "17";
        // The 17 fills tj1 in s75 to s78 and tj2 in s79.
        tj1.text = "17";
        tj2.text = "13";
        tj3.text = "15";
    }


    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:54";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "10";
    }

    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:54";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "12";
        tj3.text = "15";
    }

    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:54";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "18";
    }


    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "918:54";
        jbenar.text = "17";
        tj1.text = "12";
        tj2.text = "17";
        tj3.text = "19";
    }

    /// <summary>
    /// 828 / 36 = 23 for the run s80 to s84.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "828:36";
        jbenar.text = "23";
        tj1.text = "24";
        // The 23 is in tj2 here and in tj3 for s81 to s84.
        tj2.text = "23";
        tj3.text = "25";
    }


    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "828:36";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "25";
        tj3.text = "23";
    }


    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "828:36";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }

    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "828:36";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "23";
    }


    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "828:36";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "26";
        tj3.text = "23";
    }

    /// <summary>
    /// 975 / 39 = 25 for s85 to s89. The 25 is in tj1 here, tj3 in s86, s87 and s89, and tj2 in
    /// s88.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "975:39";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "31";
        tj3.text = "11";
    }


    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "975:39";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "25";
    }


    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "975:39";
        jbenar.text = "25";
        tj1.text = "30";
        tj2.text = "24";
        tj3.text = "25";
    }


    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "975:39";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "10";
    }


    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "975:39";
        jbenar.text = "25";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "25";
    }

    /// <summary>
    /// 891 / 33 = 27 for s90 to s94, and s160 writes this same ts and jbenar pair again.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        // The 27 is in tj1 for s90, s92 and s94, and in tj3 for s91 and s93.
        tj1.text = "27";
        tj2.text = "19";
        tj3.text = "23";
    }


    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "23";
        tj3.text = "27";
    }


    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "31";
    }


    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "31";
        tj2.text = "21";
        tj3.text = "27";
    }


    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "32";
        tj3.text = "14";
    }

    /// <summary>
    /// 962:74 yields 962 / 74 = 13, the same jbenar as s50 to s54 even though ts differs.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "962:74";
        jbenar.text = "13";
        tj1.text = "10";
        tj2.text = "11";
        // The 13 is in tj3 for s95 and s97, tj2 for s96 and s99, and tj1 for s98.
        tj3.text = "13";
    }



    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "962:74";
        jbenar.text = "13";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";
    }


    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "962:74";
        jbenar.text = "13";
        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "13";
    }


    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "962:74";
        jbenar.text = "13";
        tj1.text = "13";
        tj2.text = "11";
        tj3.text = "12";
    }


    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "962:74";
        jbenar.text = "13";
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";
    }

    /// <summary>
    /// 792 / 36 = 22, the jbenar of s70 to s74 under a different ts. Here 22 is in tj2, and in tj3
    /// for s101 to s104.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:36";
        jbenar.text = "22";
        tj1.text = "11";
        tj2.text = "22";
        tj3.text = "15";
    }


    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:36";
        jbenar.text = "22";
        tj1.text = "12";
        tj2.text = "19";
        tj3.text = "22";
    }

    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:36";
        jbenar.text = "22";
        tj1.text = "18";
        tj2.text = "11";
        tj3.text = "22";
    }


    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:36";
        jbenar.text = "22";
        tj1.text = "11";
        tj2.text = "14";
        tj3.text = "22";
    }


    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "792:36";
        jbenar.text = "22";
        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "22";
    }

    /// <summary>
    /// 943 / 41 = 23 for s105 to s109. The 23 is in tj3 here, tj1 in s106, and tj2 in s107 to s109.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "943:41";
        jbenar.text = "23";
        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "23";
    }


    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "943:41";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "29";
        tj3.text = "26";
    }


    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "943:41";
        jbenar.text = "23";
        tj1.text = "25";
        tj2.text = "23";
        tj3.text = "22";
    }


    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "943:41";
        jbenar.text = "23";
        tj1.text = "22";
        tj2.text = "23";
        tj3.text = "21";
    }


    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "943:41";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";
    }

    /// <summary>
    /// 984 / 41 = 24. Across s110 to s114 the 24 lands in tj2, tj1, tj2, tj3 and tj3 in turn.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "22";
    }



    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "21";
    }


    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "21";
    }


    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "24";
    }


    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "984:41";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// 900 / 36 = 25. In s115 to s119 the 25 is in tj1, tj2, tj3, tj3 and tj1 in turn.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:36";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "28";
    }


    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:36";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }


    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:36";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "25";
    }


    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:36";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "25";
    }


    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "900:36";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// 858 / 33 = 26. The 26 is in tj2 for s120 and s121, tj3 for s122 and s124, and tj1 for s123.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";
    }



    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "27";
    }


    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "21";
        tj3.text = "26";
    }


    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "20";
        tj3.text = "25";
    }


    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "858:33";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }

    /// <summary>
    /// 999 / 37 = 27. The 27 is in tj2 for s125 and s128, tj3 for s126, and tj1 for s127 and s129.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999:37";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "29";
    }


    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999:37";
        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "20";
        tj3.text = "27";
    }


    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999:37";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "29";
    }


    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999:37";
        jbenar.text = "27";
        tj1.text = "22";
        tj2.text = "27";
        tj3.text = "26";
    }


    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999:37";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "24";
        tj3.text = "26";
    }

    /// <summary>
    /// 896:32 shares its first number with the 896:56 of s65, but here 896 / 32 = 28.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:32";
        jbenar.text = "28";
        tj1.text = "27";
        // The 28 is in tj2 for s130, s132 and s133, tj3 for s131, and tj1 for s134.
        tj2.text = "28";
        tj3.text = "21";
    }

    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:32";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "27";
        tj3.text = "28";
    }

    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:32";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }


    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:32";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";
    }


    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "896:32";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }

    /// <summary>
    /// 754 / 26 = 29. The 29 is in tj1 for s135 and s138, tj2 for s136 and s139, and tj3 for s137.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "754:26";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "26";
    }


    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "754:26";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "23";
    }


    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "754:26";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "29";
    }


    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "754:26";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "28";
    }


    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "754:26";
        jbenar.text = "29";
        tj1.text = "20";
        tj2.text = "29";
        tj3.text = "27";
    }

    /// <summary>
    /// 780 / 26 = 30, the only run whose jbenar is 30. The 30 is in tj1 for s140, s143 and s144,
    /// tj3 for s141, and tj2 for s142.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "780:26";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "10";
        tj3.text = "38";
    }

    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "780:26";
        jbenar.text = "30";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "30";
    }

    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "780:26";
        jbenar.text = "30";
        tj1.text = "11";
        tj2.text = "30";
        tj3.text = "32";
    }


    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "780:26";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "32";
        tj3.text = "39";
    }


    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "780:26";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "31";
        tj3.text = "35";
    }

    /// <summary>
    /// Writes the 720:36 and 20 pair of s45 again. The 20 is in tj3 here and in tj1 for s146 to
    /// s149.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        tj1.text = "34";
        tj2.text = "17";
        tj3.text = "20";
    }


    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "11";
        tj3.text = "19";
    }


    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "17";
    }


    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "10";
    }

    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "720:36";
        jbenar.text = "20";
        tj1.text = "20";
        tj2.text = "18";
        tj3.text = "10";
    }

    /// <summary>
    /// 841 / 29 = 29, so both numbers in ts differ from 754:26 yet jbenar is the same 29. The 29 is
    /// in tj3 for s150 and s151, tj2 for s152 and s153, and tj1 for s154.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "841:29";
        jbenar.text = "29";
        tj1.text = "24";
        tj2.text = "28";
        tj3.text = "29";
    }


    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "841:29";
        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "29";
    }


    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "841:29";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }


    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "841:29";
        jbenar.text = "29";
        tj1.text = "26";
        tj2.text = "29";
        tj3.text = "25";
    }


    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "841:29";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// 644 / 23 = 28. The 28 is in tj3 for s155 and s157, tj2 for s156 and s158, and tj1 for s159.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }


    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "24";
    }


    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "29";
        tj2.text = "22";
        tj3.text = "28";
    }


    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "29";
    }


    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "644:23";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "29";
        tj3.text = "21";
    }

    /// <summary>
    /// Stands alone after the runs of five and repeats the 891:33 and 27 of s90 to s94, this time
    /// with 27 in tj2.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "891:33";
        // Changing this jbenar without also changing ts and one of the tj strings would break the
        // two relations that every other method here keeps.
        jbenar.text = "27";
        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "20";
    }



}
