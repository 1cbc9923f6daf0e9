/*
 * Holds the question data for quiz steps s36 to s160 of this MonoBehaviour: three-digit additions
 * up to s80, then subtractions from s81 on. Every step is a parameterless coroutine with no
 * branching. After its delay it overwrites the same five text fields, so those fields are the only
 * state the steps share, and each step fully replaces the previous step's content. No step reads
 * those fields, so what a step shows never depends on which step ran before it. If two step
 * coroutines overlap, whichever resumes last decides what stays on screen, because both write all
 * five fields.
 */
using System.Collections;
using UnityEngine;
using System.Collections.Generic;

//TORDENIABh4p
public partial class TORDENIABh4p : MonoBehaviour
{
    /// <summary>
    /// Each sN coroutine is one quiz step. It waits 0.6 seconds, then writes the question into ts,
    /// the correct answer into jbenar, and three choices into tj1, tj2 and tj3. Every value is a
    /// literal string, so changing a question means editing the question, the answer and the
    /// matching choice together by hand. For example, 69+456 = 525, so "525" must appear in jbenar
    /// and in one of the three buttons.
    /// </summary>
    IEnumerator s36()
    {
        // The pause comes before any text changes. Until it ends, the previous step's question and
        // choices stay on screen.
        yield return new WaitForSeconds(0.6f);
        // Steps run in groups of five that share one question; only the order and values of the
        // wrong choices change. s36 to s39 are the tail of the 69+456 group.
        ts.text = "69+456";
        // jbenar holds the exact text of the correct choice. Any comparison against a
        // button's text will only match if both strings are identical, so "525" and " 525" would
        // not count as equal.
        jbenar.text = "525";
        // 524 is one less than the answer. Each wrong choice must differ from jbenar as a string;
        // otherwise two buttons would show the correct text at the same time.
        tj1.text = "524";
        // Here the correct answer sits in the middle button. Its position moves from step to step
        // so the child cannot learn a fixed place for it.
        tj2.text = "525";
        // All five assignments run in the same frame once the wait ends, so their order does not
        // change what the player sees. Only the set of values matters.
        tj3.text = "529";
    }
    IEnumerator s37()
    {
        // WaitForSeconds counts scaled game time. With Time.timeScale at 0 this step never resumes
        // and the old question stays on screen. At a timeScale of 2, the 0.6 second pause lasts
        // 0.3 real seconds.
        yield return new WaitForSeconds(0.6f);
        ts.text = "69+456";
        jbenar.text = "525";
        // 534 and 530 sit 9 and 5 above 525, while s38 pairs one value above with one below. The
        // spread of distractors therefore varies within the group.
        tj1.text = "534";
        tj2.text = "525";
        tj3.text = "530";
    }
    IEnumerator s38()
    {
        // If the GameObject running this coroutine is deactivated during the pause, Unity stops
        // the coroutine and none of the five fields are updated.
        yield return new WaitForSeconds(0.6f);
        ts.text = "69+456";
        jbenar.text = "525";
        tj1.text = "534";
        tj2.text = "525";
        tj3.text = "524";
    }
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "69+456";
        jbenar.text = "525";
        // 555 and 515 are 30 above and 10 below 525, the widest spread of choices in this group.
        tj1.text = "555";
        tj2.text = "525";
        tj3.text = "515";
    }
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        // 95+194 = 289. The distractors are near misses, such as 288 and 290, or swapped digits,
        // such as 298.
        ts.text = "95+194";
        // Worked sum: 5+4 = 9 in the ones, 9+9 = 18 in the tens with 1 carried, and 0+1+1 = 2 in
        // the hundreds, giving 289.
        jbenar.text = "289";
        // 288 and 287 in this step are both below 289, so the answer is also the largest of the
        // three choices here.
        tj1.text = "289";
        tj2.text = "288";
        tj3.text = "287";
    }
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "95+194";
        jbenar.text = "289";
        tj1.text = "280";
        tj2.text = "289";
        tj3.text = "298";
    }
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "95+194";
        jbenar.text = "289";
        tj1.text = "289";
        // 239 differs from 289 only in the tens digit, a change of 50.
        tj2.text = "239";
        tj3.text = "290";
    }
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "95+194";
        jbenar.text = "289";
        tj1.text = "278";
        tj2.text = "289";
        tj3.text = "277";
    }
    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "95+194";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "298";
        tj3.text = "290";
    }
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        // 105+215 = 320. Wrong choices stay within about ten of the answer, for example 310 and
        // 321.
        ts.text = "105+215";
        // Worked sum: 5+5 = 10 puts 0 in the ones and carries 1, 0+1+1 = 2 in the tens, and 1+2 =
        // 3 in the hundreds, giving 320.
        jbenar.text = "320";
        tj1.text = "321";
        tj2.text = "310";
        // The correct choice is in the third button here and in the first button in s46 to s48.
        tj3.text = "320";
    }
    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "105+215";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "310";
        tj3.text = "314";
    }
    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "105+215";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "319";
        tj3.text = "317";
    }
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "105+215";
        jbenar.text = "320";
        tj1.text = "320";
        tj2.text = "316";
        tj3.text = "310";
    }
    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "105+215";
        jbenar.text = "320";
        tj1.text = "317";
        // s49 moves the answer to the middle button after three steps in a row that put it first.
        tj2.text = "320";
        tj3.text = "310";
    }
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        // 906+7 = 913. This is a carry into the tens from a one-digit addend, and the distractors
        // cluster between 910 and 918.
        ts.text = "906+7";
        // Worked sum: 6+7 = 13 leaves 3 in the ones and carries 1, so the tens go from 0 to 1 and
        // the hundreds stay 9, giving 913.
        jbenar.text = "913";
        tj1.text = "913";
        tj2.text = "910";
        tj3.text = "912";
    }
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "906+7";
        jbenar.text = "913";
        tj1.text = "911";
        tj2.text = "910";
        // In s51 and s53 the answer is in the last button, so the five steps of this group use all
        // three positions.
        tj3.text = "913";
    }
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "906+7";
        jbenar.text = "913";
        tj1.text = "910";
        tj2.text = "913";
        tj3.text = "918";
    }
    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "906+7";
        jbenar.text = "913";
        tj1.text = "916";
        tj2.text = "910";
        tj3.text = "913";
    }
    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "906+7";
        jbenar.text = "913";
        tj1.text = "918";
        tj2.text = "913";
        tj3.text = "910";
    }
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        // 675+81 = 756. Digit swaps like 765, 679 and 796 test place value rather than the size of
        // the answer.
        ts.text = "675+81";
        // Worked sum: 5+1 = 6 in the ones, 7+8 = 15 puts 5 in the tens and carries 1, and 6+1 = 7
        // in the hundreds, giving 756.
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "765";
        tj3.text = "755";
    }
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "675+81";
        jbenar.text = "756";
        // 788 is 32 above the answer, far outside the one-digit changes used by most other choices
        // in this group.
        tj1.text = "788";
        tj2.text = "756";
        tj3.text = "765";
    }
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "675+81";
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "764";
        tj3.text = "769";
    }
    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "675+81";
        jbenar.text = "756";
        tj1.text = "755";
        // 789, like 788 in s56, is a distractor more than 30 away from 756.
        tj2.text = "789";
        tj3.text = "756";
    }
    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "675+81";
        jbenar.text = "756";
        tj1.text = "756";
        tj2.text = "679";
        tj3.text = "796";
    }
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        // 145+209 = 354. A carry from the ones gives 354, while forgetting it gives 344. The
        // distractors use neighbours such as 345 and 355 instead.
        ts.text = "145+209";
        // Worked sum: 5+9 = 14 leaves 4 and carries 1, 4+0+1 = 5 in the tens, and 1+2 = 3 in the
        // hundreds, giving 354.
        jbenar.text = "354";
        tj1.text = "354";
        tj2.text = "345";
        tj3.text = "335";
    }
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "145+209";
        jbenar.text = "354";
        tj1.text = "354";
        tj2.text = "345";
        // 300 is a round hundred well below the answer, unlike the near misses in the other steps
        // of this group.
        tj3.text = "300";
    }
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "145+209";
        jbenar.text = "354";
        // 368 and 374 are both above 354, so in s62 the answer is the smallest of the three
        // choices.
        tj1.text = "368";
        tj2.text = "354";
        tj3.text = "374";
    }
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "145+209";
        jbenar.text = "354";
        tj1.text = "355";
        tj2.text = "354";
        tj3.text = "345";
    }
    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "145+209";
        jbenar.text = "354";
        tj1.text = "354";
        tj2.text = "355";
        tj3.text = "345";
    }
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        // 797+19 = 816. This carries twice, from 16 in the ones and 11 in the tens.
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "816";
        // 818 and 810 are 2 above and 6 below 816. The remaining steps of this group keep every
        // distractor within 5 of the answer.
        tj2.text = "818";
        tj3.text = "810";
    }
    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "819";
        tj3.text = "817";
    }
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "819";
        tj2.text = "816";
        tj3.text = "821";
    }
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "812";
        tj3.text = "818";
    }
    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "797+19";
        jbenar.text = "816";
        tj1.text = "816";
        tj2.text = "815";
        tj3.text = "817";
    }
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        // 809+113 = 922. The correct answer is placed last in four of these five steps.
        ts.text = "809+113";
        // Worked sum: 9+3 = 12 leaves 2 and carries 1, 0+1+1 = 2 in the tens, and 8+1 = 9 in the
        // hundreds, giving 922.
        jbenar.text = "922";
        tj1.text = "927";
        tj2.text = "926";
        tj3.text = "922";
    }
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "809+113";
        jbenar.text = "922";
        tj1.text = "921";
        tj2.text = "916";
        tj3.text = "922";
    }
    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "809+113";
        jbenar.text = "922";
        tj1.text = "921";
        tj2.text = "923";
        tj3.text = "922";
    }
    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "809+113";
        jbenar.text = "922";
        tj1.text = "923";
        tj2.text = "926";
        tj3.text = "922";
    }
    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "809+113";
        jbenar.text = "922";
        // s74 is the one step of this group with the answer in the first button.
        tj1.text = "922";
        tj2.text = "926";
        tj3.text = "927";
    }
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        // 614+303 = 917. There is no carry in this sum, so every distractor differs only in the
        // ones digit.
        ts.text = "614+303";
        // Worked sum with no carries: 4+3 = 7, 1+0 = 1 and 6+3 = 9, giving 917.
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "913";
        tj3.text = "915";
    }
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+303";
        jbenar.text = "917";
        // The answer stays in the first button from s75 to s78 and moves to the middle only in
        // s79.
        tj1.text = "917";
        tj2.text = "915";
        tj3.text = "910";
    }
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+303";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "912";
        tj3.text = "915";
    }
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+303";
        jbenar.text = "917";
        tj1.text = "917";
        tj2.text = "915";
        tj3.text = "918";
    }
    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "614+303";
        jbenar.text = "917";
        tj1.text = "912";
        tj2.text = "917";
        tj3.text = "919";
    }
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        // 514+209 = 723. This is the only step with this question, and it is the last addition.
        // The next step switches to subtraction.
        ts.text = "514+209";
        // Worked sum: 4+9 = 13 leaves 3 and carries 1, 1+0+1 = 2 in the tens, and 5+2 = 7 in the
        // hundreds, giving 723.
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "723";
        tj3.text = "725";
    }
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        // 895-172 = 723, the same answer as the step before. A child who remembers the previous
        // answer could pick it without working the sum. This group has four steps, s81 to s84.
        ts.text = "895-172";
        // Worked difference with no borrowing: 5-2 = 3, 9-7 = 2 and 8-1 = 7, giving 723.
        jbenar.text = "723";
        tj1.text = "721";
        tj2.text = "725";
        tj3.text = "723";
    }
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        // Every step of this group keeps the answer in the last button and its distractors within
        // 3 of 723.
        tj1.text = "721";
        tj2.text = "724";
        tj3.text = "723";
    }
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "725";
        tj3.text = "723";
    }
    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "895-172";
        jbenar.text = "723";
        tj1.text = "724";
        tj2.text = "726";
        tj3.text = "723";
    }
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        // 988-63 = 925. This is the first subtraction with a two-digit subtrahend.
        ts.text = "988-63";
        // Worked difference: 8-3 = 5 in the ones, 8-6 = 2 in the tens, and the hundreds digit 9
        // stays unchanged, giving 925.
        jbenar.text = "925";
        tj1.text = "925";
        // 931 and 911 lie 6 above and 14 below 925.
        tj2.text = "931";
        tj3.text = "911";
    }
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "921";
        tj2.text = "923";
        tj3.text = "925";
    }
    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "930";
        tj2.text = "924";
        tj3.text = "925";
    }
    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "910";
    }
    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-63";
        jbenar.text = "925";
        tj1.text = "929";
        tj2.text = "923";
        tj3.text = "925";
    }
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        // 988-261 = 727.
        ts.text = "988-261";
        // Worked difference: 8-1 = 7, 8-6 = 2 and 9-2 = 7, giving 727. No column needs a borrow.
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "719";
        tj3.text = "723";
    }
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "728";
        tj2.text = "723";
        tj3.text = "727";
    }
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "723";
        tj3.text = "731";
    }
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "731";
        tj2.text = "721";
        tj3.text = "727";
    }
    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-261";
        jbenar.text = "727";
        tj1.text = "727";
        tj2.text = "732";
        tj3.text = "714";
    }
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        // 988-75 = 913. Borrowing is needed in the ones, since 8 is less than 5 is false but 8-5 =
        // 3 and 8-7 = 1 in the tens. The distractors stay between 910 and 919.
        ts.text = "988-75";
        // Worked difference: 8-5 = 3 in the ones and 8-7 = 1 in the tens, and the 9 in the
        // hundreds stays, giving 913.
        jbenar.text = "913";
        tj1.text = "910";
        tj2.text = "911";
        tj3.text = "913";
    }
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "912";
        tj2.text = "913";
        tj3.text = "911";
    }
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "919";
        tj2.text = "911";
        tj3.text = "913";
    }
    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        // 913 is also the answer of 906+7 in s50 to s54, so the same jbenar string serves two
        // unrelated questions.
        tj1.text = "913";
        tj2.text = "911";
        tj3.text = "912";
    }
    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "988-75";
        jbenar.text = "913";
        tj1.text = "912";
        tj2.text = "913";
        tj3.text = "911";
    }
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        // 452-130 = 322.
        ts.text = "452-130";
        // Worked difference: 2-0 = 2, 5-3 = 2 and 4-1 = 3, giving 322.
        jbenar.text = "322";
        // Every wrong choice in this group lies between 311 and 319, so the answer is the largest
        // value on the buttons in all five steps.
        tj1.text = "311";
        tj2.text = "322";
        tj3.text = "315";
    }
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "312";
        tj2.text = "319";
        tj3.text = "322";
    }
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "318";
        tj2.text = "311";
        tj3.text = "322";
    }
    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "311";
        tj2.text = "314";
        tj3.text = "322";
    }
    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "452-130";
        jbenar.text = "322";
        tj1.text = "312";
        tj2.text = "311";
        tj3.text = "322";
    }
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        // 855-232 = 623.
        ts.text = "855-232";
        // Worked difference: 5-2 = 3, 5-3 = 2 and 8-2 = 6, giving 623.
        jbenar.text = "623";
        tj1.text = "612";
        tj2.text = "611";
        tj3.text = "623";
    }
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "623";
        // 629 and 626 both lie above 623, while s105, s108 and s109 offer only smaller values.
        tj2.text = "629";
        tj3.text = "626";
    }
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "625";
        tj2.text = "623";
        tj3.text = "622";
    }
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "622";
        tj2.text = "623";
        tj3.text = "621";
    }
    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "855-232";
        jbenar.text = "623";
        tj1.text = "621";
        tj2.text = "623";
        tj3.text = "622";
    }
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        // 566-282 = 284. Borrowing happens in the tens: 6-8 needs a borrow, giving 16-8 = 8 in the
        // tens and 4 in the hundreds.
        ts.text = "566-282";
        // Worked difference: 6-2 = 4 in the ones. 6-8 in the tens needs a borrow, so 16-8 = 8 and
        // the hundreds drop from 5 to 4. Then 4-2 = 2, giving 284.
        jbenar.text = "284";
        tj1.text = "283";
        tj2.text = "284";
        tj3.text = "282";
    }
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "284";
        tj2.text = "283";
        tj3.text = "281";
    }
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "288";
        tj2.text = "284";
        tj3.text = "281";
    }
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "283";
        tj2.text = "282";
        tj3.text = "284";
    }
    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "566-282";
        jbenar.text = "284";
        tj1.text = "287";
        tj2.text = "283";
        tj3.text = "284";
    }
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        // 999-74 = 925. Its answer equals that of 988-63, so two separate groups reuse the same
        // correct string.
        ts.text = "999-74";
        // Worked difference: 9-4 = 5, 9-7 = 2 and the hundreds 9 stays, giving 925 with no
        // borrowing.
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "928";
    }
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "925";
        tj3.text = "920";
    }
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "923";
        tj2.text = "922";
        tj3.text = "925";
    }
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "924";
        tj2.text = "920";
        tj3.text = "925";
    }
    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-74";
        jbenar.text = "925";
        tj1.text = "925";
        tj2.text = "921";
        tj3.text = "922";
    }
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        // 999-793 = 206.
        ts.text = "999-793";
        // Worked difference: 9-3 = 6, 9-9 = 0 and 9-7 = 2, giving 206.
        jbenar.text = "206";
        tj1.text = "203";
        tj2.text = "206";
        tj3.text = "202";
    }
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "209";
        tj2.text = "206";
        tj3.text = "207";
    }
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "209";
        tj2.text = "201";
        tj3.text = "206";
    }
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "206";
        tj2.text = "200";
        tj3.text = "205";
    }
    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-793";
        jbenar.text = "206";
        tj1.text = "203";
        tj2.text = "205";
        tj3.text = "206";
    }
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        // 999-172 = 827.
        ts.text = "999-172";
        // Worked difference: 9-2 = 7, 9-7 = 2 and 9-1 = 8, giving 827.
        jbenar.text = "827";
        tj1.text = "823";
        tj2.text = "827";
        tj3.text = "829";
    }
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "821";
        tj2.text = "820";
        tj3.text = "827";
    }
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "827";
        tj2.text = "826";
        tj3.text = "829";
    }
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "822";
        tj2.text = "827";
        tj3.text = "826";
    }
    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "999-172";
        jbenar.text = "827";
        tj1.text = "827";
        tj2.text = "824";
        tj3.text = "826";
    }
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        // 777-111 = 666. In s132 the choices include 777, which is the minuend itself.
        ts.text = "777-111";
        // Each column is 7-1 = 6, so the answer is 666. 667 and 668 differ from it only in the
        // ones.
        jbenar.text = "666";
        tj1.text = "666";
        tj2.text = "667";
        tj3.text = "668";
    }
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "666";
        tj2.text = "676";
        tj3.text = "696";
    }
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "766";
        tj2.text = "777";
        tj3.text = "666";
    }
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "685";
        tj2.text = "666";
        tj3.text = "636";
    }
    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "777-111";
        jbenar.text = "666";
        tj1.text = "666";
        tj2.text = "665";
        tj3.text = "667";
    }
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        // 367-78 = 289. This is the same answer as 95+194 earlier, and it needs borrowing in both
        // the ones and the tens.
        ts.text = "367-78";
        // Worked difference: 7-8 needs a borrow, so 17-8 = 9 and the tens become 5. 5-7 needs
        // another borrow, so 15-7 = 8, and the hundreds become 3-1 = 2, giving 289.
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "283";
        tj3.text = "286";
    }
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "281";
        tj2.text = "289";
        tj3.text = "283";
    }
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "281";
        tj2.text = "287";
        tj3.text = "289";
    }
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "289";
        tj2.text = "286";
        tj3.text = "288";
    }
    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "367-78";
        jbenar.text = "289";
        tj1.text = "280";
        tj2.text = "289";
        tj3.text = "287";
    }
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        // 930-100 = 830.
        ts.text = "930-100";
        // Only the hundreds change: 9-1 = 8, while 3-0 and 0-0 keep 3 and 0, giving 830.
        jbenar.text = "830";
        tj1.text = "830";
        // 810 shares the hundreds and ones digits with 830, and 838 shares the hundreds and tens.
        tj2.text = "810";
        tj3.text = "838";
    }
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        // Both distractors in s141 are below 830, while in s143 and s144 every distractor is above
        // it.
        tj1.text = "818";
        tj2.text = "810";
        tj3.text = "830";
    }
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "811";
        tj2.text = "830";
        tj3.text = "832";
    }
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "830";
        tj2.text = "832";
        tj3.text = "839";
    }
    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "930-100";
        jbenar.text = "830";
        tj1.text = "830";
        tj2.text = "831";
        tj3.text = "835";
    }
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        // 939-1 = 938. Many distractors are digit permutations, such as 983, or nearby values like
        // 939.
        ts.text = "939-1";
        // Worked difference: only the ones change, 9-1 = 8, so 939 becomes 938.
        jbenar.text = "938";
        tj1.text = "938";
        // 917 and 920 are about 20 below the answer, while every later step of this group includes
        // 983, which swaps the last two digits.
        tj2.text = "917";
        tj3.text = "920";
    }
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "938";
        // 983 and 987 keep the hundreds digit 9 but put 8 in the tens, so they differ from 938
        // from the tens onward.
        tj2.text = "983";
        tj3.text = "987";
    }
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "909";
        tj2.text = "938";
        tj3.text = "983";
    }
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "983";
        tj2.text = "938";
        tj3.text = "939";
    }
    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-1";
        jbenar.text = "938";
        tj1.text = "983";
        tj2.text = "938";
        tj3.text = "977";
    }
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        // 939-730 = 209.
        ts.text = "939-730";
        // Worked difference: 9-0 = 9, 3-3 = 0 and 9-7 = 2, giving 209.
        jbenar.text = "209";
        tj1.text = "204";
        // 204 and 208 in s150 are both below 209, so the answer is the largest choice in this
        // step.
        tj2.text = "208";
        tj3.text = "209";
    }
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "206";
        tj2.text = "201";
        tj3.text = "209";
    }
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "201";
        tj2.text = "209";
        tj3.text = "208";
    }
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "206";
        tj2.text = "209";
        tj3.text = "205";
    }
    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "939-730";
        jbenar.text = "209";
        tj1.text = "209";
        tj2.text = "203";
        tj3.text = "204";
    }
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        // 969-293 = 676. This borrows in the tens, because 6 is less than 9, giving 16-9 = 7.
        ts.text = "969-293";
        // Worked difference: 9-3 = 6 in the ones. 6-9 in the tens borrows, so 16-9 = 7 and the
        // hundreds drop to 8. Then 8-2 = 6, giving 676.
        jbenar.text = "676";
        tj1.text = "676";
        tj2.text = "667";
        // 667 swaps the tens and ones digits of 676, and 576 changes only the hundreds.
        tj3.text = "576";
    }
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-293";
        jbenar.text = "676";
        tj1.text = "699";
        tj2.text = "676";
        tj3.text = "667";
    }
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-293";
        jbenar.text = "676";
        tj1.text = "588";
        tj2.text = "676";
        tj3.text = "666";
    }
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-293";
        jbenar.text = "676";
        // 898 and 767 are far from 676 but share its pattern of an outer digit repeated around a
        // different middle one.
        tj1.text = "898";
        tj2.text = "676";
        tj3.text = "767";
    }
    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "969-293";
        jbenar.text = "676";
        tj1.text = "656";
        tj2.text = "676";
        tj3.text = "645";
    }
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        // 969-542 = 427. This is the last step shown, and its group continues beyond s160.
        ts.text = "969-542";
        // Worked difference: 9-2 = 7, 6-4 = 2 and 9-5 = 4, giving 427 with no borrowing.
        jbenar.text = "427";
        tj1.text = "421";
        tj2.text = "427";
        // Like every step here, s160 ends after its five assignments and yields nothing more, so
        // the coroutine finishes in the same frame the new question appears.
        tj3.text = "420";
    }
}
