/*
 * Supplies a run of arithmetic quiz items as coroutines on the partial MBe4p class. Each one waits
 * 0.6 seconds of scaled time, then writes a question into ts, its answer into jbenar and three
 * choices into tj1, tj2 and tj3. No routine reads any field, so they can run in any order. They
 * share only those four text objects, so whichever routine finishes last decides what is shown: if
 * two start less than 0.6 seconds apart, both write, and the later one wins because every delay is
 * the same. After two subtraction items, every item is a division written with ":", with answers
 * from 1 to 10, mostly grouped in runs of five or ten that repeat one question while the correct
 * choice moves between slots.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MBe4p : MonoBehaviour
{
    /// <summary>
    /// Each sN routine is a coroutine and does nothing unless it is started with StartCoroutine.
    /// The 0.6 second pause uses scaled time, so it does not finish while Time.timeScale is 0.
    /// Until it ends, ts and the three choices keep the text of the previous question, and after
    /// a right answer jbenar is empty.
    /// </summary>
    IEnumerator s161()
    {
        // The question and answer texts are all set in the same frame, after the wait. So nothing
        // can read a new jbenar next to an old ts, or the reverse.
        yield return new WaitForSeconds(0.6f);
        // ts holds the question exactly as it is shown. For example, "10-3" is displayed as
        // written and gives 7.
        ts.text = "10-3";
        // The answer is kept as display text, not as a number. It has to match the text of one
        // choice character for character. For example, "7" matches a choice of "7" but not "07" or
        // " 7".
        jbenar.text = "7";
        // Whichever of tj1, tj2 or tj3 holds the correct answer is fixed by each routine, so the
        // correct slot changes from question to question. When editing a routine, keep exactly one
        // choice equal to jbenar. With none, the question cannot be answered correctly. With two,
        // the choice no longer tests anything.
        tj1.text = "3";
        // tj1 shows 3, the number being subtracted in "10-3", so here a choice that copies a
        // number from the question is wrong, while the result 7 sits in tj2.
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// s162 asks the same "10-3" as s161 and keeps the answer 7 in tj2, changing only the wrong
    /// choices to 6 and 0; 6 is one below the answer.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "6";
        tj2.text = "7";
        // 0 is used only as a wrong choice throughout these routines, since every stored answer
        // lies between 1 and 10.
        tj3.text = "0";
    }
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        // ":" is the division sign shown to the child. For example, "10:2" gives 5, so jbenar is
        // "5".
        ts.text = "10:2";
        jbenar.text = "5";
        // tj1 holds the quotient 5 of "10:2", and both wrong choices, 6 and 8, are greater than
        // it.
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// s164 repeats "10:2" from s163 but moves the answer 5 from tj1 to tj2, so the same question
    /// shows its answer in a different place.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// s165 starts a run through s169 that always asks "8:2" and stores "4"; the answer is in tj2
    /// in four of them and in tj1 in s167.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "6";
        tj2.text = "4";
        // tj3 shows 8, the dividend of "8:2", as a wrong choice, while the quotient 4 is in tj2.
        tj3.text = "8";
    }
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        // tj1 again offers the dividend 8 of "8:2", here with the answer 4 in tj2 and 7 in tj3.
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }
    /// <summary>
    /// s170 to s174 ask "6:3", whose quotient 2 goes into jbenar; the answer is in tj2 for s170 and
    /// s171 and in tj1 for the last three.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "0";
    }
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "7";
        // tj3 shows 6, the dividend of "6:3", while tj1 holds the quotient 2.
        tj3.text = "6";
    }
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// s175 to s179 ask "9:3", where the quotient 3 equals the divisor, so the number after ":" is
    /// the right choice here, unlike in "8:2", where 2 is not the answer.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "0";
    }
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    /// <summary>
    /// s180 to s184 ask "10:5" and store "2"; tj1 holds it in every routine except s180, where it
    /// is in tj2.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
        // tj3 shows 5, the divisor of "10:5"; 5 is the answer of the "10:2" items but a wrong
        // choice here.
        tj3.text = "5";
    }
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "3";
    }
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "0";
    }
    /// <summary>
    /// s185 to s189 return to "8:2" with answer "4", which moves through all three slots in turn:
    /// tj3, tj2, tj1, tj2, tj3.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "4";
    }
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// s190 to s194 ask "10:2" with answer "5"; the first three put it in tj3, then s193 uses tj1
    /// and s194 uses tj2.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "4";
    }
    /// <summary>
    /// s194 sets the same four texts as s245 ("10:2", answer 5, choices 7, 5 and 4), so those two
    /// items look identical on screen.
    /// </summary>
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// s195 to s199 divide by 1, so the quotient equals the dividend: "6:1" gives "6". In s195 and
    /// s199, a choice of 1 shows the divisor instead.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";
    }
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// s200 to s204 repeat the divide-by-one case with 7: "7:1" stores "7", held in tj3, tj3, tj2,
    /// tj1 and tj2 in turn.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// s205 to s209 ask "8:4" and keep the answer "2" in tj1 in all five; only tj2 and tj3 change
    /// between them.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// s208 writes exactly the texts of s235: "8:4", answer 2, choices 2, 8 and 6.
    /// </summary>
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// s210 to s214 go back to "8:2" with answer "4"; it sits in tj1, except in s212, where it is
    /// in tj2.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "7";
    }
    /// <summary>
    /// s213 writes the same texts as s210: "8:2", answer 4, choices 4, 8 and 9.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s215()
    {
        // This is the first question whose answer has two digits. "10:1" gives "10", and the
        // choice labels must have room to show both characters.
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        // 9 and 3 are both below the answer 10, so each wrong choice here is one character shorter
        // than the right one.
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        // tj1 shows 1, the divisor of "10:1", and tj2 shows the quotient 10; the two texts share
        // their first character but differ in length.
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";
    }
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        // tj1 offers 0 and tj2 offers 9, one below the answer; the quotient 10 is in tj3.
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// s220 to s229 form a ten-routine run for "9:3" with answer "3". The answer moves among the
    /// slots, and from s222 on, several routines use "10" as a two-character wrong choice.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "1";
    }
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "10";
        // tj3 shows 9, the dividend of "9:3", beside the quotient 3 in tj1.
        tj3.text = "9";
    }
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "3";
    }
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "10";
    }
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// s230 to s234 reuse "6:3" from s170 to s174 with answer "2", which is in tj1 in every routine
    /// except s232, where it is in tj2.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "2";
        tj3.text = "0";
    }
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// s235 to s239 reuse "8:4"; the answer "2" is in tj1, except in s238, where it moves to tj2.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    /// <summary>
    /// s239 writes the same texts as s237: "8:4", answer 2, choices 2, 6 and 7.
    /// </summary>
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// s240 to s244 ask "4:2". As with "9:3", the quotient 2 equals the divisor. The answer sits in
    /// tj1, tj1, tj3, tj3 and tj2 in turn.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "2";
    }
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    /// <summary>
    /// s245 to s249 ask "10:2" once more; s245 repeats s194 text for text, and the answer "5" then
    /// sits in tj3, tj2, tj2 and tj1.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";
    }
    /// <summary>
    /// s250 to s254 ask "10:5" with answer "2", held in tj1 in s250, s251 and s254, in tj3 in s252
    /// and in tj2 in s253.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";
    }
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "1";
    }
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "6";
    }
    /// <summary>
    /// s255 to s259 form the last "10:2" run; the answer "5" sits in tj3, tj3, tj1, tj1 and tj2 in
    /// turn.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";
    }
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";
    }
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "7";
    }
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";
    }
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";
    }
    /// <summary>
    /// s260 to s264 divide 8 by 1, so "8:1" stores "8"; several of them offer the divisor 1 or 0 as
    /// wrong choices.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";
    }
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";
    }
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";
    }
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// s265 to s269 ask "9:1" with answer "9", placed in tj2, tj1, tj1, tj2 and tj2 in turn.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// s270 to s279 form a second ten-routine run, all asking "10:1" with answer "10"; s270 repeats
    /// s217 and s278 repeats s275 text for text.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        // tj3 holds the two-character answer "10", while tj1 and tj2 hold the one-character wrong
        // choices 7 and 6.
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        // A number divided by itself gives 1. "4:4" stores "1", and 1 must appear among the
        // choices.
        ts.text = "4:4";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "3";
        // tj3 shows 10. Both 10 and the answer 1 begin with the same character, so these two
        // choice texts differ only in length.
        tj3.text = "10";
    }
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:4";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:4";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:4";
        jbenar.text = "1";
        // s283 is the only routine of the "4:4" run that moves the answer 1 out of tj1, into tj2,
        // and puts 10 in tj1.
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:4";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        // In the last routine, "2:2" gives 1. The correct answer sits in tj2 here, not in tj1.
        ts.text = "2:2";
        jbenar.text = "1";
        // The wrong choices 9 and 8 are both far from the answer 1; unlike most "4:4" items, none
        // of the choices here is 10.
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "8";
    }

}
