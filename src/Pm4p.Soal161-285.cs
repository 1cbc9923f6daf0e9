/*
 * Coroutines s161 through s285 each wait 0.6 seconds of scaled time, then write an addition
 * problem to ts, its sum to jbenar and three choice labels to tj1, tj2 and tj3. Each round's
 * values are fixed string literals; nothing here computes a sum, reads a field back or decides
 * which button was pressed. Consecutive methods share a problem: most problems span five methods,
 * 16+11 spans four and 45+13 only one. Within a problem the correct value moves among the three
 * labels and the wrong labels change. The rounds share those fields with the rest of the partial
 * class, so whichever round ran last decides what is on screen.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public partial class Pm4p : MonoBehaviour
{

    /// <summary>
    /// Each sN coroutine sets up one quiz round: the problem text, the stored answer and three
    /// button labels. It does nothing unless it is started with StartCoroutine. Calling it directly
    /// only creates the iterator, so no text changes.
    /// </summary>
    IEnumerator s161()
    {
        // The pause runs before any field is touched, so the previous round's text stays on screen
        // for 0.6 seconds. WaitForSeconds uses scaled time: if Time.timeScale is 0 the round never
        // appears, and if the object is disabled during the wait, none of the fields below are
        // set.
        yield return new WaitForSeconds(0.6f);
        // Shows the problem as text only. Nothing here parses it, so ts and jbenar agree only
        // because each round writes both by hand. Here 16 + 11 = 27.
        ts.text = "16+11";
        // The stored answer is written before the buttons, so by the time a button shows a number,
        // jbenar already holds this round's value. The values are plain digit strings with no
        // padding or sign.
        jbenar.text = "27";
        // The three labels are set one after another in the same frame after the wait, so the
        // player sees all three change together.
        tj1.text = "23";
        // In this round the answer 27 is on the second button. Rounds with the same problem move
        // it between slots so no one position is always right.
        tj2.text = "27";
        // 26 is one less than the answer, and 23 is four less, so both wrong choices in this round
        // are close to 27 and the player cannot pick by rough size alone.
        tj3.text = "26";
    }

    /// <summary>
    /// This uses the same problem as s161 with the distractors reordered, putting 27 on the second
    /// button again beside different wrong values.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16+11";
        jbenar.text = "27";
        tj1.text = "26";
        tj2.text = "27";
        // 20 is seven below the answer, further out than either wrong label in s161, whose
        // distractors were 23 and 26.
        tj3.text = "20";
    }

    /// <summary>
    /// Here 27 is on the first button, with the near misses 26 and 28 around it.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16+11";
        jbenar.text = "27";
        // Only the label order differs from s162 for the correct value; the answer slot moves from
        // second to first while jbenar keeps the same string.
        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "28";
    }

    /// <summary>
    /// Same problem as s163, with 27 again on the first button; only the two wrong labels change,
    /// from 26 and 28 to 21 and 20.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16+11";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "21";
        // Both wrong labels are below 27 here, so in this round the largest number on screen is
        // the correct one.
        tj3.text = "20";
    }

    /// <summary>
    /// This opens the 15 + 11 = 26 set of rounds. The answer appears exactly once among the three
    /// labels.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "15+11";
        jbenar.text = "26";
        // 27, the answer of the 16+11 rounds just before, reappears here as a wrong choice one
        // above 26.
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "26";
    }

    /// <summary>
    /// The answer sits on the third button, between 21 (five below) and 29 (three above).
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "15+11";
        jbenar.text = "26";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "26";
    }

    /// <summary>
    /// The answer moves to the second button, between 29 and 22.
    /// </summary>
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "15+11";
        jbenar.text = "26";
        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "22";
    }

    /// <summary>
    /// Across s165 to s169 the answer slot runs third, third, second, first, second, so every slot
    /// is used at least once for this problem.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "15+11";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "22";
        tj3.text = "28";
    }

    /// <summary>
    /// Both wrong choices, 28 and 27, are above 26, so the smallest label is the correct one in
    /// this round.
    /// </summary>
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "15+11";
        jbenar.text = "26";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// This opens the 14 + 11 = 25 set of rounds.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        // The first addend drops by one again while 11 stays, so the stored sum steps from 26 down
        // to 25.
        ts.text = "14+11";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "20";
    }

    /// <summary>
    /// The answer is on the third button. s174 writes exactly these five strings as well.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+11";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// 25 goes on the first button, with 27 and 26 both just above it.
    /// </summary>
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+11";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// Keeps 25 on the first button as s172 did, so two rounds in a row share the slot; only tj2
    /// and tj3 differ, 26 and 29 instead of 27 and 26.
    /// </summary>
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+11";
        jbenar.text = "25";
        tj1.text = "25";
        tj2.text = "26";
        tj3.text = "29";
    }

    /// <summary>
    /// This sets the same ts, jbenar and labels as s171, so starting either one gives an identical
    /// round.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+11";
        jbenar.text = "25";
        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// This opens the 13 + 11 = 24 set of rounds.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        // With 13+11 the tens give 1+1 = 2 and the ones 3+1 = 4, so jbenar below is 24.
        ts.text = "13+11";
        jbenar.text = "24";
        tj1.text = "27";
        tj2.text = "23";
        // The correct label is on the third button, after 27 and 23.
        tj3.text = "24";
    }

    /// <summary>
    /// The answer is on the second button; 21 and 20 are both below it.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+11";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "20";
    }

    /// <summary>
    /// 24 is on the third button here, with 21 and 22 before it.
    /// </summary>
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+11";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "22";
        tj3.text = "24";
    }

    /// <summary>
    /// The answer moves to the first button; both wrong labels, 25 and 28, are above it.
    /// </summary>
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+11";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "28";
    }

    /// <summary>
    /// The answer is in the middle slot, between 25 and 29.
    /// </summary>
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+11";
        jbenar.text = "24";
        tj1.text = "25";
        tj2.text = "24";
        tj3.text = "29";
    }

    /// <summary>
    /// This opens the 12 + 11 = 23 set of rounds. The distractors stay within a few units of the
    /// answer.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        // 12+11 keeps the pattern of the earlier sets, a first addend one less with 11 fixed, so
        // the stored sum drops from 24 to 23.
        ts.text = "12+11";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        // All three labels are within two of each other, 23, 24 and 25, so this round rests on the
        // exact sum.
        tj3.text = "25";
    }

    /// <summary>
    /// The answer moves to the first button, followed by 25 and 24.
    /// </summary>
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+11";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "24";
    }

    /// <summary>
    /// The answer is on the third button, after 21 and 24.
    /// </summary>
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+11";
        jbenar.text = "23";
        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }

    /// <summary>
    /// 23 is on the first button again, with 25 and 20 after it.
    /// </summary>
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+11";
        jbenar.text = "23";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }

    /// <summary>
    /// The answer is in the middle slot, between 24 and 20.
    /// </summary>
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+11";
        jbenar.text = "23";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "20";
    }

    /// <summary>
    /// This opens the 12 + 12 = 24 set of rounds.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+12";
        // 24 is also the stored answer of the 13+11 rounds s175 to s179. jbenar holds only the sum
        // string, so two different problems can leave the same value here.
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "21";
        tj3.text = "24";
    }

    /// <summary>
    /// The answer is on the second button, between 23 and 26.
    /// </summary>
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+12";
        jbenar.text = "24";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "26";
    }

    /// <summary>
    /// 24 moves to the first button, and both wrong labels, 23 and 22, are below it.
    /// </summary>
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+12";
        jbenar.text = "24";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "22";
    }

    /// <summary>
    /// The answer is in the middle slot, between 22 and 21.
    /// </summary>
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+12";
        jbenar.text = "24";
        tj1.text = "22";
        tj2.text = "24";
        tj3.text = "21";
    }

    /// <summary>
    /// The answer is on the third button, after 21 and 23.
    /// </summary>
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+12";
        jbenar.text = "24";
        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// This opens the 22 + 3 = 25 set of rounds, which uses a one-digit second addend.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        // Only the ones carry value from the second addend: 2+3 = 5 ones, and the tens stay at 2,
        // giving 25.
        ts.text = "22+3";
        jbenar.text = "25";
        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "25";
    }

    /// <summary>
    /// Like s190, this puts 25 on the third button; only the order of 24 and 23 is swapped.
    /// </summary>
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "22+3";
        jbenar.text = "25";
        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    /// <summary>
    /// This is the third round in a row with the answer on the third button; s193 then moves it to
    /// the first.
    /// </summary>
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "22+3";
        jbenar.text = "25";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "25";
    }

    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "22+3";
        jbenar.text = "25";
        // 25 goes on the first button, followed by 22 and 24.
        tj1.text = "25";
        tj2.text = "22";
        tj3.text = "24";
    }

    /// <summary>
    /// The answer is in the middle slot, between 27 and 24.
    /// </summary>
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "22+3";
        jbenar.text = "25";
        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "24";
    }

    /// <summary>
    /// This opens the 12 + 14 = 26 set of rounds.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        // 2+4 = 6 ones and 1+1 = 2 tens give 26, the same stored string as the 15+11 rounds.
        ts.text = "12+14";
        jbenar.text = "26";
        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "26";
    }

    /// <summary>
    /// The answer stays on the third button as in s195, after 23 and 25.
    /// </summary>
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+14";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }

    /// <summary>
    /// 26 moves to the middle slot, between 23 and 25.
    /// </summary>
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+14";
        jbenar.text = "26";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// The answer is back on the third button; 20 is the furthest wrong label in this set.
    /// </summary>
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+14";
        jbenar.text = "26";
        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "26";
    }

    /// <summary>
    /// The answer moves to the first button for the only time in this problem's five rounds.
    /// </summary>
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+14";
        jbenar.text = "26";
        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// This opens the 21 + 6 = 27 set of rounds.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        // 1+6 = 7 ones and 2 tens give 27, the same stored string as the 16+11 rounds.
        ts.text = "21+6";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// The answer is on the third button as in s200, with 28 and 26 on either side of it in value.
    /// </summary>
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21+6";
        jbenar.text = "27";
        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// 27 is in the middle slot, between 29 and 26.
    /// </summary>
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21+6";
        jbenar.text = "27";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// The answer is on the first button, and 20 is the furthest wrong choice for this problem.
    /// </summary>
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21+6";
        jbenar.text = "27";
        tj1.text = "27";
        tj2.text = "20";
        tj3.text = "25";
    }

    /// <summary>
    /// The answer is in the middle slot, between 23 and 26.
    /// </summary>
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "21+6";
        jbenar.text = "27";
        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// This opens the 12 + 16 = 28 set of rounds. Some of its distractors sit far from the answer.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        // 2+6 = 8 ones and 1+1 = 2 tens give 28. The first round keeps its wrong labels one below
        // and one above the answer.
        ts.text = "12+16";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "27";
        tj3.text = "29";
    }

    /// <summary>
    /// The answer moves to the middle slot, between 21 and 27.
    /// </summary>
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+16";
        jbenar.text = "28";
        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }

    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+16";
        jbenar.text = "28";
        tj1.text = "27";
        tj2.text = "63";
        tj3.text = "28";
    }

    /// <summary>
    /// Both wrong labels, 13 and 36, are at least eight away from 28, which widens the gap compared
    /// with s205's 27 and 29.
    /// </summary>
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+16";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "13";
        tj3.text = "36";
    }

    /// <summary>
    /// This keeps 28 on the first button and 36 on the third, as s208 does; only tj2 changes, from
    /// 13 to 24.
    /// </summary>
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+16";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "36";
    }

    /// <summary>
    /// This opens the 22 + 7 = 29 set of rounds.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        // 2+7 = 9 ones and 2 tens give 29. In this round the answer is the largest of the three
        // labels.
        ts.text = "22+7";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    /// <summary>
    /// The answer is on the first button, followed by 27 and 28.
    /// </summary>
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "22+7";
        jbenar.text = "29";
        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "28";
    }

    /// <summary>
    /// The answer is in the middle slot, between 21 and 27.
    /// </summary>
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "22+7";
        jbenar.text = "29";
        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "27";
    }

    /// <summary>
    /// This sets the same values as s210, so the two rounds look the same to the player.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "22+7";
        jbenar.text = "29";
        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    /// <summary>
    /// The answer is on the third button, after 28 and 21.
    /// </summary>
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "22+7";
        jbenar.text = "29";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }

    /// <summary>
    /// This opens the 12 + 18 = 30 set of rounds, the first answer past 29.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        // 2+8 = 10 ones, which carries one ten into 1+1, giving 3 tens and 0 ones, or 30.
        ts.text = "12+18";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "10";
    }

    /// <summary>
    /// The answer is on the third button, after 15 and 10.
    /// </summary>
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+18";
        jbenar.text = "30";
        tj1.text = "15";
        tj2.text = "10";
        tj3.text = "30";
    }

    /// <summary>
    /// 30 stays on the third button, and 10 is again one of the wrong choices.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+18";
        jbenar.text = "30";
        tj1.text = "10";
        tj2.text = "78";
        tj3.text = "30";
    }

    /// <summary>
    /// The answer moves to the first button; 18, the second addend, is used as a wrong label.
    /// </summary>
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+18";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "16";
        tj3.text = "18";
    }

    /// <summary>
    /// The answer is on the first button again; 19 and 10 repeat the wrong labels of s215.
    /// </summary>
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "12+18";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "19";
        tj3.text = "10";
    }

    /// <summary>
    /// This opens the 18 + 14 = 32 set of rounds.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        // 8+4 = 12 ones, so the 2 stays and one ten carries into 1+1, making 3 tens: 32.
        ts.text = "18+14";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        // 18, the first addend, doubles as a wrong choice in this round and in s221.
        tj3.text = "18";
    }

    /// <summary>
    /// The answer moves to the third button, after 18 and 10.
    /// </summary>
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18+14";
        jbenar.text = "32";
        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "32";
    }

    /// <summary>
    /// 10 appears among the wrong labels in every 18+14 round, s220 through s224.
    /// </summary>
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18+14";
        jbenar.text = "32";
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "32";
    }

    /// <summary>
    /// The answer is in the middle slot, between 10 and 19.
    /// </summary>
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18+14";
        jbenar.text = "32";
        tj1.text = "10";
        tj2.text = "32";
        tj3.text = "19";
    }

    /// <summary>
    /// The answer is on the first button again, as in s220.
    /// </summary>
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18+14";
        jbenar.text = "32";
        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "23";
    }

    /// <summary>
    /// This opens the 17 + 21 = 38 set of rounds.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        // 7+1 = 8 ones and 1+2 = 3 tens give 38, with no carry.
        ts.text = "17+21";
        jbenar.text = "38";
        tj1.text = "29";
        tj2.text = "38";
        tj3.text = "10";
    }

    /// <summary>
    /// The answer is on the first button; 36 and 35 are both just below it.
    /// </summary>
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+21";
        jbenar.text = "38";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "35";
    }

    /// <summary>
    /// The answer is in the middle slot, with 37 one below it on the first button.
    /// </summary>
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+21";
        jbenar.text = "38";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "19";
    }

    /// <summary>
    /// The answer is on the third button, after 20 and 37.
    /// </summary>
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+21";
        jbenar.text = "38";
        tj1.text = "20";
        tj2.text = "37";
        tj3.text = "38";
    }

    /// <summary>
    /// The answer is in the middle slot; both wrong labels, 11 and 10, are far below 38.
    /// </summary>
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+21";
        jbenar.text = "38";
        tj1.text = "11";
        tj2.text = "38";
        tj3.text = "10";
    }

    /// <summary>
    /// This opens the 16 + 20 = 36 set of rounds.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        // 6+0 = 6 ones and 1+2 = 3 tens give 36.
        ts.text = "16+20";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "37";
        tj3.text = "38";
    }

    /// <summary>
    /// Four of the five 16+20 rounds, s230 to s234 except s233, put 36 on the first button.
    /// </summary>
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16+20";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "38";
        tj3.text = "26";
    }

    /// <summary>
    /// Keeps 36 first and 26 third as in s231; only tj2 changes, from 38 to 47.
    /// </summary>
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16+20";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "47";
        tj3.text = "26";
    }

    /// <summary>
    /// This is the only 16+20 round with the answer in the middle slot.
    /// </summary>
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16+20";
        jbenar.text = "36";
        tj1.text = "17";
        tj2.text = "36";
        tj3.text = "38";
    }

    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "16+20";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "32";
        tj3.text = "34";
    }

    /// <summary>
    /// This opens the 15 + 22 = 37 set of rounds.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        // 5+2 = 7 ones and 1+2 = 3 tens give 37.
        ts.text = "15+22";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "36";
    }

    /// <summary>
    /// The answer is in the middle slot, between 31 and 36.
    /// </summary>
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "15+22";
        jbenar.text = "37";
        tj1.text = "31";
        tj2.text = "37";
        tj3.text = "36";
    }

    /// <summary>
    /// The answer is on the third button, after 39 and 36.
    /// </summary>
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "15+22";
        jbenar.text = "37";
        tj1.text = "39";
        tj2.text = "36";
        tj3.text = "37";
    }

    /// <summary>
    /// 37 is on the first button again, followed by 32 and 38.
    /// </summary>
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "15+22";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "32";
        tj3.text = "38";
    }

    /// <summary>
    /// The answer is on the third button, with 38 and 36 on either side of it in value.
    /// </summary>
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "15+22";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "37";
    }

    /// <summary>
    /// This opens the 14 + 22 = 36 set of rounds.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        // 4+2 = 6 ones and 1+2 = 3 tens give 36, the same stored string as the 16+20 rounds and
        // later the 33+3 rounds.
        ts.text = "14+22";
        jbenar.text = "36";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "36";
    }

    /// <summary>
    /// The answer is in the middle slot, between 31 and 35. s244 writes exactly these five strings
    /// as well.
    /// </summary>
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+22";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    /// <summary>
    /// The answer is on the third button, after 35 and 37.
    /// </summary>
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+22";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "36";
    }

    /// <summary>
    /// The answer is in the middle slot, between 35 and 39.
    /// </summary>
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+22";
        jbenar.text = "36";
        tj1.text = "35";
        tj2.text = "36";
        tj3.text = "39";
    }

    /// <summary>
    /// This sets the same values as s241.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "14+22";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    /// <summary>
    /// This opens the 31 + 4 = 35 set of rounds.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        // 1+4 = 5 ones and 3 tens give 35.
        ts.text = "31+4";
        jbenar.text = "35";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "34";
    }

    /// <summary>
    /// 31, the first addend, is used as a wrong label here and in s247.
    /// </summary>
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31+4";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "34";
        tj3.text = "35";
    }

    /// <summary>
    /// The answer is in the middle slot, between 31 and 34.
    /// </summary>
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31+4";
        jbenar.text = "35";
        tj1.text = "31";
        tj2.text = "35";
        tj3.text = "34";
    }

    /// <summary>
    /// The answer stays in the middle slot as in s247, now between 34 and 38.
    /// </summary>
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31+4";
        jbenar.text = "35";
        tj1.text = "34";
        tj2.text = "35";
        tj3.text = "38";
    }

    /// <summary>
    /// The answer is on the first button; both wrong labels, 34 and 30, are below it.
    /// </summary>
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31+4";
        jbenar.text = "35";
        tj1.text = "35";
        tj2.text = "34";
        tj3.text = "30";
    }

    /// <summary>
    /// This opens the 33 + 3 = 36 set of rounds.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        // 3+3 = 6 ones and 3 tens give 36.
        ts.text = "33+3";
        jbenar.text = "36";
        tj1.text = "32";
        tj2.text = "36";
        tj3.text = "34";
    }

    /// <summary>
    /// The first addend, 33, appears as a wrong label here and in s252 and s254.
    /// </summary>
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+3";
        jbenar.text = "36";
        tj1.text = "33";
        tj2.text = "34";
        tj3.text = "36";
    }

    /// <summary>
    /// The answer is on the first button, with 33 and 32 below it.
    /// </summary>
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+3";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "33";
        tj3.text = "32";
    }

    /// <summary>
    /// 36 stays on the first button, followed by 34 and 31.
    /// </summary>
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+3";
        jbenar.text = "36";
        tj1.text = "36";
        tj2.text = "34";
        tj3.text = "31";
    }

    /// <summary>
    /// The answer is on the third button, after 31 and 33.
    /// </summary>
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+3";
        jbenar.text = "36";
        tj1.text = "31";
        tj2.text = "33";
        tj3.text = "36";
    }

    /// <summary>
    /// This opens the 33 + 4 = 37 set of rounds.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        // 3+4 = 7 ones and 3 tens give 37, the same stored string as the 15+22 rounds.
        ts.text = "33+4";
        jbenar.text = "37";
        tj1.text = "33";
        tj2.text = "37";
        tj3.text = "35";
    }

    /// <summary>
    /// The answer stays in the middle slot as in s255; only tj1 changes, from 33 to 34.
    /// </summary>
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+4";
        jbenar.text = "37";
        tj1.text = "34";
        tj2.text = "37";
        tj3.text = "35";
    }

    /// <summary>
    /// The answer is on the third button, after 38 and 34.
    /// </summary>
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+4";
        jbenar.text = "37";
        tj1.text = "38";
        tj2.text = "34";
        tj3.text = "37";
    }

    /// <summary>
    /// The answer is in the middle slot again, between 35 and 34.
    /// </summary>
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+4";
        jbenar.text = "37";
        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "34";
    }

    /// <summary>
    /// The answer moves to the first button, followed by 35 and 39.
    /// </summary>
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33+4";
        jbenar.text = "37";
        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "39";
    }

    /// <summary>
    /// In this set of rounds, the value written to jbenar appears once among the three labels, as
    /// in every other round.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        // 3+5 = 8 ones and 1+1 = 2 tens give 28, the same stored string as the 12+16 rounds.
        ts.text = "13+15";
        jbenar.text = "28";
        tj1.text = "20";
        tj2.text = "21";
        tj3.text = "28";
    }

    /// <summary>
    /// The answer is on the first button, followed by 25 and 21.
    /// </summary>
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+15";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "25";
        tj3.text = "21";
    }

    /// <summary>
    /// The answer is in the middle slot, between 23 and 22.
    /// </summary>
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+15";
        jbenar.text = "28";
        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "22";
    }

    /// <summary>
    /// 28 is on the first button again, with 29 one above it.
    /// </summary>
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+15";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "20";
        tj3.text = "29";
    }

    /// <summary>
    /// A third first-button round in this set, with 21 and 22 as the wrong labels.
    /// </summary>
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+15";
        jbenar.text = "28";
        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// This opens the 30 + 16 = 46 set of rounds.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        // 0+6 = 6 ones and 3+1 = 4 tens give 46.
        ts.text = "30+16";
        jbenar.text = "46";
        tj1.text = "46";
        tj2.text = "49";
        tj3.text = "40";
    }

    /// <summary>
    /// 49 appears as a wrong label in every 30+16 round, s265 through s269.
    /// </summary>
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30+16";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }

    /// <summary>
    /// The answer is on the third button, after 49 and 47.
    /// </summary>
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30+16";
        jbenar.text = "46";
        tj1.text = "49";
        tj2.text = "47";
        tj3.text = "46";
    }

    /// <summary>
    /// Same three labels as s267 with tj1 and tj2 swapped; 46 stays third.
    /// </summary>
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30+16";
        jbenar.text = "46";
        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }

    /// <summary>
    /// 46 is on the third button for the third round running, now with 43 first.
    /// </summary>
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30+16";
        jbenar.text = "46";
        tj1.text = "43";
        tj2.text = "49";
        tj3.text = "46";
    }

    /// <summary>
    /// This opens the 13 + 27 = 40 set of rounds. It carries from the ones place, since 3 + 7 = 10.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        // 3+7 = 10 ones: the 0 stays and one ten carries, so the tens are 1+2+1 = 4, giving 40.
        ts.text = "13+27";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "39";
        tj3.text = "19";
    }

    /// <summary>
    /// The answer is on the first button again, followed by 18 and 37.
    /// </summary>
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+27";
        jbenar.text = "40";
        tj1.text = "40";
        tj2.text = "18";
        tj3.text = "37";
    }

    /// <summary>
    /// 50, ten more than the answer, appears here and in s274.
    /// </summary>
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+27";
        jbenar.text = "40";
        tj1.text = "41";
        tj2.text = "40";
        tj3.text = "50";
    }

    /// <summary>
    /// The answer is in the middle slot, between 23 and 46.
    /// </summary>
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+27";
        jbenar.text = "40";
        tj1.text = "23";
        tj2.text = "40";
        tj3.text = "46";
    }

    /// <summary>
    /// The answer is in the middle slot, with 50 on the first button and 16 on the third.
    /// </summary>
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "13+27";
        jbenar.text = "40";
        tj1.text = "50";
        tj2.text = "40";
        tj3.text = "16";
    }

    /// <summary>
    /// This opens the 17 + 13 = 30 set of rounds, which also carries.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        // 7+3 = 10 ones carry one ten, and 1+1+1 = 3 tens give 30.
        ts.text = "17+13";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "91";
    }

    /// <summary>
    /// The answer is in the middle slot, between 19 and 28.
    /// </summary>
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+13";
        jbenar.text = "30";
        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "28";
    }

    /// <summary>
    /// The answer is on the first button, followed by 49 and 27.
    /// </summary>
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+13";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "49";
        tj3.text = "27";
    }

    /// <summary>
    /// 17, the first addend, is a wrong label here as it is in s275.
    /// </summary>
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+13";
        jbenar.text = "30";
        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "19";
    }

    /// <summary>
    /// The answer is on the first button, followed by 21 and 19.
    /// </summary>
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "17+13";
        jbenar.text = "30";
        tj1.text = "30";
        tj2.text = "21";
        tj3.text = "19";
    }

    /// <summary>
    /// This opens the 46 + 13 = 59 set of rounds, the largest sums shown.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        // 6+3 = 9 ones and 4+1 = 5 tens give 59, with no carry.
        ts.text = "46+13";
        jbenar.text = "59";
        tj1.text = "59";
        tj2.text = "53";
        tj3.text = "50";
    }

    /// <summary>
    /// The answer is on the third button, after 51 and 10.
    /// </summary>
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "46+13";
        jbenar.text = "59";
        tj1.text = "51";
        tj2.text = "10";
        tj3.text = "59";
    }

    /// <summary>
    /// 59 stays on the third button, and 10 is again a wrong label.
    /// </summary>
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "46+13";
        jbenar.text = "59";
        tj1.text = "10";
        tj2.text = "37";
        tj3.text = "59";
    }

    /// <summary>
    /// The answer is in the middle slot, between 50 and 58.
    /// </summary>
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "46+13";
        jbenar.text = "59";
        tj1.text = "50";
        tj2.text = "59";
        tj3.text = "58";
    }

    /// <summary>
    /// A label of "0" is still an ordinary digit string like the others.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "46+13";
        jbenar.text = "59";
        tj1.text = "0";
        tj2.text = "59";
        // 60 is one above the answer, while the first label is far below it.
        tj3.text = "60";
    }

    /// <summary>
    /// This is the 45 + 13 = 58 round. The answer is on the third button.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        // 5+3 = 8 ones and 4+1 = 5 tens give 58.
        ts.text = "45+13";
        jbenar.text = "58";
        // 59, the stored answer of the 46+13 rounds just before, is a wrong choice in this round.
        tj1.text = "59";
        tj2.text = "50";
        tj3.text = "58";
    }
}
