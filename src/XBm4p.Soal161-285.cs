/*
 * Fills one multiple-choice item per coroutine. After a 0.6-second wait, each coroutine writes a
 * problem string to ts, the expected answer to jbenar and three choices to tj1, tj2 and tj3
 * through their text properties. The coroutines share only those five fields and never branch, so
 * if several are running, whichever resumes last decides what is shown. In every coroutine the
 * jbenar string equals one of the three choices and is the result of the problem string: "81:3"
 * gives 27 because 81 divided by 3 is 27. None of them does anything unless started with
 * StartCoroutine on this MonoBehaviour.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public partial class XBm4p : MonoBehaviour
{
    /// <summary>
    /// Uses x for multiplication, as does s162: 9 times 3 is 27, found in tj2 among 23, 27 and 26.
    /// </summary>
    IEnumerator s161()
    {
        // WaitForSeconds follows Time.timeScale, so with a time scale of 0 execution never passes
        // this line and none of the fields below change.
        yield return new WaitForSeconds(0.6f);
        // All five assignments run in the same frame once the wait ends, so anything reading these
        // fields in a later frame never sees the problem and choices half updated.
        ts.text = "9x3";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// Same problem and answer as s161, still in tj2, with 26 and 20 as the wrong choices.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x3";
        jbenar.text = "27";
        tj1.text = "26";
        tj2.text = "27";
        tj3.text = "20";
    }

    /// <summary>
    /// From here ':' marks division: 81 divided by 3 gives the answer 27, placed first in tj1.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "28";
    }

    /// <summary>
    /// Repeats 81:3 with 27 in tj1, and the wrong choices drop to 21 and 20.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "21";
        tj3.text = "20";
    }

    /// <summary>
    /// 78 divided by 3 is 26, so the last choice, tj3, is the one matching jbenar.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "26";
    }

    /// <summary>
    /// Again 78:3 gives 26 in tj3, with 21 and 29 as the other choices.
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "26";
    }

    /// <summary>
    /// 78:3 with 26 moved to tj2, and 29 and 22 as the wrong values.
    /// </summary>
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "22";
    }

    /// <summary>
    /// 78:3 with 26 in tj1, ahead of 22 and 28.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "22";
        tj3.text = "28";
    }

    /// <summary>
    /// 78:3 again, with 26 in tj2 between 28 and 27, each only one or two away from the answer.
    /// </summary>
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// 50 divided by 2 gives 25, held here in tj2.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "20";
    }

    /// <summary>
    /// 50:2 with 25 in tj3, and s174 sets exactly the same five strings.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// 50:2, with the answer 25 in tj1 ahead of 27 and 26.
    /// </summary>
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// 50:2, with 25 again in tj1, followed by 26 and 29.
    /// </summary>
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "26";
        tj3.text = "29";
    }

    /// <summary>
    /// Identical in every field to s171: 50:2, with choices 21, 26 and 25 and the answer in tj3.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// 96 divided by 4 is 24, which lands in tj3.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// 96:4 with 24 in tj2, and 21 and 20 as the wrong choices.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "20";
    }

    /// <summary>
    /// 96:4, with the answer 24 last again, after 21 and 22.
    /// </summary>
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "22";
        tj3.text = "24";
    }

    /// <summary>
    /// 96:4, with 24 first in tj1, then 25 and 28.
    /// </summary>
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "28";
    }

    /// <summary>
    /// 96:4, with 24 in tj2 between 25 and 29.
    /// </summary>
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "96:4";
        jbenar.text = "24";
        tj1.text = "25";
        tj2.text = "24";
        tj3.text = "29";
    }

    /// <summary>
    /// 69 divided by 3 is 23, so tj2 holds the matching choice.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    /// <summary>
    /// 69:3 with 23 in tj1, then 25 and 24.
    /// </summary>
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "24";
    }

    /// <summary>
    /// 69:3, with the answer 23 in tj3 after 21 and 24.
    /// </summary>
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }

    /// <summary>
    /// 69:3, with 23 in tj1 and 25 and 20 as the wrong choices.
    /// </summary>
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }

    /// <summary>
    /// 69:3, with 23 in tj2 between 24 and 20.
    /// </summary>
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69:3";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "20";
    }

    /// <summary>
    /// Back to 50:2 giving 25, and every coroutine from here through s194 uses this problem with
    /// only the choices changing.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "24";
    }

    /// <summary>
    /// 25 in tj1, followed by 24 and 26.
    /// </summary>
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "24";
        tj3.text = "26";
    }

    /// <summary>
    /// 25 in tj2, with 24 and 22 around it.
    /// </summary>
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "22";
    }

    /// <summary>
    /// 25 in tj2 between 22 and 21.
    /// </summary>
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "22";
        tj2.text = "25";
        tj3.text = "21";
    }

    /// <summary>
    /// 25 in tj1 with 23 and 24 after it.
    /// </summary>
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// 25 in the last slot, tj3, after 23 and 24.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "25";
    }

    /// <summary>
    /// 25 in tj3 after 24 and 23, the reverse of the first two choices in s190.
    /// </summary>
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    /// <summary>
    /// 25 in tj3, with 28 the choice farthest from the answer.
    /// </summary>
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "25";
    }

    /// <summary>
    /// 25 in tj1, then 22 and 24.
    /// </summary>
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "22";
        tj3.text = "24";
    }

    /// <summary>
    /// Last of the 50:2 run, with 25 in tj2 between 27 and 24.
    /// </summary>
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50:2";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "24";
    }

    /// <summary>
    /// 78:3 gives 26, with the answer in tj3 after 25 and 21.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "26";
    }

    /// <summary>
    /// 78:3, with 26 in tj3 after 23 and 25.
    /// </summary>
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }

    /// <summary>
    /// 78:3, with 26 in tj2 between 23 and 25.
    /// </summary>
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// 78:3, with 26 in tj3 after 24 and 20.
    /// </summary>
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "26";
    }

    /// <summary>
    /// 78:3, with 26 in tj1, then 21 and 22.
    /// </summary>
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "78:3";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// 81:3 gives 27 again, this time in tj3 after 23 and 26.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// 81:3, with 27 in tj3 after 28 and 26.
    /// </summary>
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// 81:3, with 27 in tj2 between 29 and 26.
    /// </summary>
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// 81:3, with 27 in tj1 and 20 and 25 following.
    /// </summary>
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "20";
        tj3.text = "25";
    }

    /// <summary>
    /// 81:3 with the same choices as s161 (23, 27, 26), so only the problem text differs and 27
    /// stays in tj2.
    /// </summary>
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "81:3";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// 84 divided by 3 is 28, given here in tj1.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "27";
        tj3.text = "29";
    }

    /// <summary>
    /// 84:3, with 28 in tj2 between 21 and 27.
    /// </summary>
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }

    /// <summary>
    /// 84:3, with 28 in tj3 and 63 as the one choice far from the answer.
    /// </summary>
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "63";
        tj3.text = "28";
    }

    /// <summary>
    /// 84:3, with 28 in tj1 alongside 13 and 36.
    /// </summary>
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "13";
        tj3.text = "36";
    }

    /// <summary>
    /// 84:3, with 28 in tj1 alongside 24 and 36.
    /// </summary>
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "36";
    }

    /// <summary>
    /// 87 divided by 3 is 29, placed last in tj3.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    /// <summary>
    /// 87:3, with 29 in tj1, then 27 and 28.
    /// </summary>
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "28";
    }

    /// <summary>
    /// 87:3, with 29 in tj2 between 21 and 27.
    /// </summary>
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "27";
    }

    /// <summary>
    /// Same five strings as s210: 87:3 with choices 27, 28 and 29.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    /// <summary>
    /// 87:3, with 29 in tj3 after 28 and 21.
    /// </summary>
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "87:3";
        jbenar.text = "29";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }

    /// <summary>
    /// 30 divided by 1 is 30, so the answer equals the dividend, and tj2 holds it.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:1";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "10";
    }

    /// <summary>
    /// 30:1, with 30 in tj3 after 15 and 10.
    /// </summary>
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:1";
        jbenar.text = "30";
        tj1.text = "15";
        tj2.text = "10";
        tj3.text = "30";
    }

    /// <summary>
    /// 30:1, with 30 in tj3 after 10 and 78.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:1";
        jbenar.text = "30";
        tj1.text = "10";
        tj2.text = "78";
        tj3.text = "30";
    }

    /// <summary>
    /// 30:1, with 30 in tj1, then 16 and 18.
    /// </summary>
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:1";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "16";
        tj3.text = "18";
    }

    /// <summary>
    /// 30:1, with 30 in tj1 alongside 19 and 10.
    /// </summary>
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:1";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "19";
        tj3.text = "10";
    }

    /// <summary>
    /// 64 divided by 2 is 32, shown first in tj1.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:2";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "18";
    }

    /// <summary>
    /// 64:2, with 32 in tj3 after 18 and 10.
    /// </summary>
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:2";
        jbenar.text = "32";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "32";
    }

    /// <summary>
    /// 64:2, with 32 in tj3 after 11 and 10.
    /// </summary>
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:2";
        jbenar.text = "32";
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "32";
    }

    /// <summary>
    /// 64:2, with 32 in tj2 between 10 and 19.
    /// </summary>
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:2";
        jbenar.text = "32";
        tj1.text = "10";
        tj2.text = "32";
        tj3.text = "19";
    }

    /// <summary>
    /// 64:2, with 32 in tj1 ahead of 10 and 23.
    /// </summary>
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:2";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "23";
    }

    /// <summary>
    /// 76 divided by 2 is 38, placed in tj2.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:2";
        jbenar.text = "38";
        tj1.text = "29";
        tj2.text = "38";
        tj3.text = "10";
    }

    /// <summary>
    /// 76:2, with 38 in tj1 and the close values 36 and 35.
    /// </summary>
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:2";
        jbenar.text = "38";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "35";
    }

    /// <summary>
    /// 76:2, with 38 in tj2 between 37 and 19.
    /// </summary>
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:2";
        jbenar.text = "38";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "19";
    }

    /// <summary>
    /// 76:2, with 38 in tj3 after 20 and 37.
    /// </summary>
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:2";
        jbenar.text = "38";
        tj1.text = "20";
        tj2.text = "37";
        tj3.text = "38";
    }

    /// <summary>
    /// 76:2, with 38 in tj2 between 11 and 10.
    /// </summary>
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:2";
        jbenar.text = "38";
        tj1.text = "11";
        tj2.text = "38";
        tj3.text = "10";
    }

    /// <summary>
    /// 72 divided by 2 is 36, held in tj1 ahead of 37 and 38.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "37";
        tj3.text = "38";
    }

    /// <summary>
    /// 72:2, with 36 in tj1, then 38 and 26.
    /// </summary>
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "38";
        tj3.text = "26";
    }

    /// <summary>
    /// 72:2, with 36 in tj1, then 47 and 26.
    /// </summary>
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "47";
        tj3.text = "26";
    }

    /// <summary>
    /// 72:2, with 36 in tj2 between 17 and 38.
    /// </summary>
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "17";
        tj2.text = "36";
        tj3.text = "38";
    }

    /// <summary>
    /// 72:2, with 36 in tj1, then 32 and 34.
    /// </summary>
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "32";
        tj3.text = "34";
    }

    /// <summary>
    /// 74 divided by 2 is 37, given in tj1, with 38 and 36 one away on either side.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "36";
    }

    /// <summary>
    /// 74:2, with 37 in tj2 between 31 and 36.
    /// </summary>
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "31";
        tj2.text = "37";
        tj3.text = "36";
    }

    /// <summary>
    /// 74:2, with 37 in tj3 after 39 and 36.
    /// </summary>
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "39";
        tj2.text = "36";
        tj3.text = "37";
    }

    /// <summary>
    /// 74:2, with 37 in tj1, then 32 and 38.
    /// </summary>
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "32";
        tj3.text = "38";
    }

    /// <summary>
    /// 74:2, with 37 in tj3 after 38 and 36.
    /// </summary>
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "37";
    }

    /// <summary>
    /// 72:2 gives 36 again, here in tj3 after 37 and 35.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "36";
    }

    /// <summary>
    /// 72:2, with 36 in tj2, and s244 repeats these exact values.
    /// </summary>
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    /// <summary>
    /// 72:2, with 36 in tj3 after 35 and 37.
    /// </summary>
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "36";
    }

    /// <summary>
    /// 72:2, with 36 in tj2 between 35 and 39.
    /// </summary>
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "36";
        tj3.text = "39";
    }

    /// <summary>
    /// Same strings as s241: 72:2 with choices 31, 36 and 35.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    /// <summary>
    /// 70 divided by 2 is 35, shown in tj2.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70:2";
        jbenar.text = "35";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "34";
    }

    /// <summary>
    /// 70:2, with 35 in tj3 after 31 and 34.
    /// </summary>
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70:2";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "34";
        tj3.text = "35";
    }

    /// <summary>
    /// 70:2, with 35 in tj2 between 31 and 34.
    /// </summary>
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70:2";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "35";
        tj3.text = "34";
    }

    /// <summary>
    /// 70:2, with 35 in tj2 between 34 and 38.
    /// </summary>
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70:2";
        jbenar.text = "35";
        tj1.text = "34";
        tj2.text = "35";
        tj3.text = "38";
    }

    /// <summary>
    /// 70:2, with 35 in tj1, then 34 and 30.
    /// </summary>
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70:2";
        jbenar.text = "35";
        tj1.text = "35";
        tj2.text = "34";
        tj3.text = "30";
    }

    /// <summary>
    /// 72:2 gives 36, in tj2 between 32 and 34.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "32";
        tj2.text = "36";
        tj3.text = "34";
    }

    /// <summary>
    /// 72:2, with 36 in tj3 after 33 and 34.
    /// </summary>
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "33";
        tj2.text = "34";
        tj3.text = "36";
    }

    /// <summary>
    /// 72:2, with 36 in tj1, then 33 and 32.
    /// </summary>
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "33";
        tj3.text = "32";
    }

    /// <summary>
    /// 72:2, with 36 in tj1, then 34 and 31.
    /// </summary>
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "34";
        tj3.text = "31";
    }

    /// <summary>
    /// 72:2, with 36 in tj3 after 31 and 33.
    /// </summary>
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "72:2";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "33";
        tj3.text = "36";
    }

    /// <summary>
    /// 74:2 gives 37, in tj2 between 33 and 35.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "33";
        tj2.text = "37";
        tj3.text = "35";
    }

    /// <summary>
    /// 74:2, with 37 in tj2 between 34 and 35.
    /// </summary>
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "34";
        tj2.text = "37";
        tj3.text = "35";
    }

    /// <summary>
    /// 74:2, with 37 in tj3 after 38 and 34.
    /// </summary>
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "34";
        tj3.text = "37";
    }

    /// <summary>
    /// 74:2, with 37 in tj2 between 35 and 34.
    /// </summary>
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "34";
    }

    /// <summary>
    /// 74:2, with 37 in tj1, then 35 and 39.
    /// </summary>
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "74:2";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "39";
    }

    /// <summary>
    /// 84:3 gives 28, in tj3 after 20 and 21.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "21";
        tj3.text = "28";
    }

    /// <summary>
    /// 84:3, with 28 in tj1, then 25 and 21.
    /// </summary>
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "25";
        tj3.text = "21";
    }

    /// <summary>
    /// 84:3, with 28 in tj2 between 23 and 22.
    /// </summary>
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "22";
    }

    /// <summary>
    /// 84:3, with 28 in tj1, then 20 and 29.
    /// </summary>
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "20";
        tj3.text = "29";
    }

    /// <summary>
    /// 84:3, with 28 in tj1, then 21 and 22.
    /// </summary>
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "84:3";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// 92 divided by 2 is 46, the largest answer among these coroutines, placed in tj1.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:2";
        jbenar.text = "46";
        tj1.text = "46";
        tj2.text = "49";
        tj3.text = "40";
    }

    /// <summary>
    /// 92:2, with 46 in tj2 between 49 and 47.
    /// </summary>
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:2";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }

    /// <summary>
    /// 92:2, with 46 in tj3 after 49 and 47.
    /// </summary>
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:2";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "47";
        tj3.text = "46";
    }

    /// <summary>
    /// 92:2, with 46 in tj3 after 47 and 49.
    /// </summary>
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:2";
        jbenar.text = "46";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }

    /// <summary>
    /// 92:2, with 46 in tj3 after 43 and 49.
    /// </summary>
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "92:2";
        jbenar.text = "46";
        tj1.text = "43";
        tj2.text = "49";
        tj3.text = "46";
    }

    /// <summary>
    /// 80 divided by 2 is 40, in tj1 ahead of 39 and 19.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:2";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "39";
        tj3.text = "19";
    }

    /// <summary>
    /// 80:2, with 40 in tj1, then 18 and 37.
    /// </summary>
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:2";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "18";
        tj3.text = "37";
    }

    /// <summary>
    /// 80:2, with 40 in tj2 between 41 and 50.
    /// </summary>
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:2";
        jbenar.text = "40";
        tj1.text = "41";
        tj2.text = "40";
        tj3.text = "50";
    }

    /// <summary>
    /// 80:2, with 40 in tj2 between 23 and 46.
    /// </summary>
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:2";
        jbenar.text = "40";
        tj1.text = "23";
        tj2.text = "40";
        tj3.text = "46";
    }

    /// <summary>
    /// 80:2, with 40 in tj2 between 50 and 16.
    /// </summary>
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "80:2";
        jbenar.text = "40";
        tj1.text = "50";
        tj2.text = "40";
        tj3.text = "16";
    }

    /// <summary>
    /// 90 divided by 3 is 30, held in tj2 between 17 and 91.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "91";
    }

    /// <summary>
    /// 90:3, with 30 in tj2 between 19 and 28.
    /// </summary>
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "28";
    }

    /// <summary>
    /// 90:3, with 30 in tj1, then 49 and 27.
    /// </summary>
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "49";
        tj3.text = "27";
    }

    /// <summary>
    /// 90:3, with 30 in tj2 between 17 and 19.
    /// </summary>
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "19";
    }

    /// <summary>
    /// 90:3, with 30 in tj1, then 21 and 19.
    /// </summary>
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "90:3";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "21";
        tj3.text = "19";
    }

    /// <summary>
    /// 76 divided by 4 is 19, so this keeps the dividend from s225 but doubles the divisor from 2
    /// to 4, which halves the answer from 38.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:4";
        jbenar.text = "19";
        tj1.text = "19";
        tj2.text = "13";
        tj3.text = "10";
    }

    /// <summary>
    /// 76:4, with 19 in tj3 after 11 and 18.
    /// </summary>
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:4";
        jbenar.text = "19";
        tj1.text = "11";
        tj2.text = "18";
        tj3.text = "19";
    }

    /// <summary>
    /// 76:4, with 19 in tj2 between 17 and 29.
    /// </summary>
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:4";
        jbenar.text = "19";
        tj1.text = "17";
        tj2.text = "19";
        tj3.text = "29";
    }

    /// <summary>
    /// 76:4, with 19 in tj3 after 34 and 16.
    /// </summary>
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:4";
        jbenar.text = "19";
        tj1.text = "34";
        tj2.text = "16";
        tj3.text = "19";
    }

    /// <summary>
    /// 76:4, with 19 in tj2 between 36 and 56.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "76:4";
        jbenar.text = "19";
        tj1.text = "36";
        tj2.text = "19";
        tj3.text = "56";
    }

    /// <summary>
    /// 64 divided by 4 is 16, the smallest answer among these coroutines, placed in tj3 after 19
    /// and 10.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "64:4";
        jbenar.text = "16";
        tj1.text = "19";
        tj2.text = "10";
        tj3.text = "16";
    }

}
