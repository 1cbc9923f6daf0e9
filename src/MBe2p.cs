/*
 * Runs a two-player arithmetic quiz in which each player's pick is compared as text with an answer
 * label. Start draws an index and starts the matching coroutine, which after 0.6 seconds writes
 * the question, the answer and three choices. Update redraws the index every frame and mirrors the
 * question and choices onto the second player's labels. jawab and jawabP2 score a pick for their
 * player; on a hit they remember and clear the answer, then start the coroutine for the index
 * Update last drew. Both players share the answer label and the remembered answer, so the first
 * hit ends the round for both.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Keeps no question table. Each coroutine from s0 to s324 hard-codes one screen as string
/// literals, and ws picks among them through chains of equality tests in Start, jawab and jawabP2.
/// Adding a question therefore takes a new coroutine and a branch in all three chains. It also
/// takes a larger bound in both Random.Range calls, and that upper bound is exclusive.
/// </summary>
public class MBe2p : MonoBehaviour
{
    /// <summary>
    /// Always receives 1. tambah and minus are called for the first player, tambahP2 and minusP2
    /// for the second. If this reference is null, a pick throws when the handler reaches the score
    /// call. On a hit that call comes before any label is touched, so the answer is still in jbenar
    /// afterwards.
    /// </summary>
    public ScoreBro theScoreBro;
    /// <summary>
    /// ts carries the question, tj1 to tj3 the choices, tmyj the first player's pick and jbenar the
    /// expected answer. Only the coroutines write ts and the choices. The coroutines write jbenar
    /// and both handlers clear it. Nothing here writes tmyj, and Update copies neither tmyj nor
    /// jbenar to a second-player label.
    /// </summary>
    public Text ts, tj1, tj2, tj3, tmyj, jbenar;

    /// <summary>
    /// Index of the next question, from 0 to 323 once Start has run. Start and every Update
    /// overwrite it, so at a pick it holds the last frame's draw rather than the index of the
    /// question on screen. No field here records which question is showing. Because the field is
    /// public, any value set in the Inspector is replaced at Start.
    /// </summary>
    public int ws;
    // The answer just scored. jbenar stays empty until the next question writes it, and a pick
    // of this answer meanwhile is ignored, so that it cannot score twice.
    private string kunciLama;

    /// <summary>
    /// Played once on each scored correct answer by either player, after the score change and
    /// after the next question's coroutine has been started.
    /// </summary>
    public Animation animasi;

    /// <summary>
    /// The second player's mirror of ts and tj1 to tj3, refreshed by Update each frame, plus
    /// tmyjP2, the pick that jawabP2 compares with jbenar. This class never writes tmyjP2 and never
    /// reads the mirror labels back. Any text put into them directly is overwritten on the next
    /// frame.
    /// </summary>
    public Text tsP2, tj1P2, tj2P2, tj3P2, tmyjP2;


    /// <summary>
    /// Shows the first question. The tests compare ws with distinct constants, so exactly one
    /// branch matches and one coroutine starts. Nothing changes on screen until its 0.6-second wait
    /// ends. Until then ts, jbenar and the choices keep whatever text the scene gave them.
    /// </summary>
    void Start()
    {
        // The int overload of Random.Range excludes its upper bound, so ws runs from 0 to 323 and
        // each value has a 1 in 324 chance. Example: a draw of 45 starts s45, which asks 10-0 and
        // expects "10".
        ws = Random.Range(0, 324);

        // Draws 0 to 9 cover the first two subtraction questions, five coroutines each. 0 to 4
        // show 2-1 with answer "1", and 5 to 9 show 3-1 with answer "2". Each of these questions
        // has a 5 in 324 chance, about 1.5 percent, of being the first one shown.
        if (ws == 0)
        {
            StartCoroutine(s0());
        }
        if (ws == 1)
        {
            StartCoroutine(s1());
        }
        if (ws == 2)
        {
            StartCoroutine(s2());
        }
        if (ws == 3)
        {
            StartCoroutine(s3());
        }
        if (ws == 4)
        {
            StartCoroutine(s4());
        }
        if (ws == 5)
        {
            StartCoroutine(s5());
        }
        if (ws == 6)
        {
            StartCoroutine(s6());
        }
        if (ws == 7)
        {
            StartCoroutine(s7());
        }
        if (ws == 8)
        {
            StartCoroutine(s8());
        }
        if (ws == 9)
        {
            StartCoroutine(s9());
        }

        // Draws 10 to 19: 10 to 14 show 4-1 with answer "3", and 15 to 19 show 5-1 with answer
        // "4". Like every branch here, the test only starts the coroutine. The question text
        // changes 0.6 seconds later, not in this frame.
        if (ws == 10)
        {
            StartCoroutine(s10());
        }
        if (ws == 11)
        {
            StartCoroutine(s11());
        }
        if (ws == 12)
        {
            StartCoroutine(s12());
        }
        if (ws == 13)
        {
            StartCoroutine(s13());
        }
        if (ws == 14)
        {
            StartCoroutine(s14());
        }
        if (ws == 15)
        {
            StartCoroutine(s15());
        }
        if (ws == 16)
        {
            StartCoroutine(s16());
        }
        if (ws == 17)
        {
            StartCoroutine(s17());
        }
        if (ws == 18)
        {
            StartCoroutine(s18());
        }
        if (ws == 19)
        {
            StartCoroutine(s19());
        }

        // Draws 20 to 29: 20 to 24 show 6-1 with answer "5", and 25 to 29 show 7-1 with answer
        // "6". These are separate if statements, not else-if or a switch, so every test runs even
        // after one has matched. The outcome is the same because no two constants are equal.
        if (ws == 20)
        {
            StartCoroutine(s20());
        }
        if (ws == 21)
        {
            StartCoroutine(s21());
        }
        if (ws == 22)
        {
            StartCoroutine(s22());
        }
        if (ws == 23)
        {
            StartCoroutine(s23());
        }
        if (ws == 24)
        {
            StartCoroutine(s24());
        }
        if (ws == 25)
        {
            StartCoroutine(s25());
        }
        if (ws == 26)
        {
            StartCoroutine(s26());
        }
        if (ws == 27)
        {
            StartCoroutine(s27());
        }
        if (ws == 28)
        {
            StartCoroutine(s28());
        }
        if (ws == 29)
        {
            StartCoroutine(s29());
        }



        // Draws 30 to 39: 30 to 34 show 8-1 with answer "7", and 35 to 39 show 9-1 with answer
        // "8". These finish the subtract-one run that began at 2-1. All its answers are one
        // character long, so the compare in the handlers works on one-character texts.
        if (ws == 30)
        {
            StartCoroutine(s30());
        }
        if (ws == 31)
        {
            StartCoroutine(s31());
        }
        if (ws == 32)
        {
            StartCoroutine(s32());
        }
        if (ws == 33)
        {
            StartCoroutine(s33());
        }
        if (ws == 34)
        {
            StartCoroutine(s34());
        }
        if (ws == 35)
        {
            StartCoroutine(s35());
        }
        if (ws == 36)
        {
            StartCoroutine(s36());
        }
        if (ws == 37)
        {
            StartCoroutine(s37());
        }
        if (ws == 38)
        {
            StartCoroutine(s38());
        }
        if (ws == 39)
        {
            StartCoroutine(s39());
        }

        // Draws 40 to 49: 40 to 44 show 10-1 with answer "9". 45 to 49 begin the ten-coroutine
        // 10-0 run, which continues to 54. 10-0 is the first question whose answer, "10", has two
        // characters, and only a pick of exactly those two characters compares equal.
        if (ws == 40)
        {
            StartCoroutine(s40());
        }
        if (ws == 41)
        {
            StartCoroutine(s41());
        }
        if (ws == 42)
        {
            StartCoroutine(s42());
        }
        if (ws == 43)
        {
            StartCoroutine(s43());
        }
        if (ws == 44)
        {
            StartCoroutine(s44());
        }
        if (ws == 45)
        {
            StartCoroutine(s45());
        }
        if (ws == 46)
        {
            StartCoroutine(s46());
        }
        if (ws == 47)
        {
            StartCoroutine(s47());
        }
        if (ws == 48)
        {
            StartCoroutine(s48());
        }
        if (ws == 49)
        {
            StartCoroutine(s49());
        }

        // Draws 50 to 59: 50 to 54 finish the 10-0 run, and 55 to 59 show 10-1 again. 10-1 also
        // owns 40 to 44, 135 to 139 and 150 to 154, twenty draws in all. That gives it a 20 in 324
        // chance, about 6.2 percent, four times the weight of a question with five coroutines.
        if (ws == 50)
        {
            StartCoroutine(s50());
        }
        if (ws == 51)
        {
            StartCoroutine(s51());
        }
        if (ws == 52)
        {
            StartCoroutine(s52());
        }
        if (ws == 53)
        {
            StartCoroutine(s53());
        }
        if (ws == 54)
        {
            StartCoroutine(s54());
        }
        if (ws == 55)
        {
            StartCoroutine(s55());
        }
        if (ws == 56)
        {
            StartCoroutine(s56());
        }
        if (ws == 57)
        {
            StartCoroutine(s57());
        }
        if (ws == 58)
        {
            StartCoroutine(s58());
        }
        if (ws == 59)
        {
            StartCoroutine(s59());
        }

        // Draws 60 to 69: 60 to 64 show 10-2 with answer "8", and 65 to 69 show 9-2 with answer
        // "7". From here the subtrahend stays 2 while the minuend drops by one per block through
        // 4-2 at 90 to 94.
        if (ws == 60)
        {
            StartCoroutine(s60());
        }
        if (ws == 61)
        {
            StartCoroutine(s61());
        }
        if (ws == 62)
        {
            StartCoroutine(s62());
        }
        if (ws == 63)
        {
            StartCoroutine(s63());
        }
        if (ws == 64)
        {
            StartCoroutine(s64());
        }
        if (ws == 65)
        {
            StartCoroutine(s65());
        }
        if (ws == 66)
        {
            StartCoroutine(s66());
        }
        if (ws == 67)
        {
            StartCoroutine(s67());
        }
        if (ws == 68)
        {
            StartCoroutine(s68());
        }
        if (ws == 69)
        {
            StartCoroutine(s69());
        }

        // Draws 70 to 79: 70 to 74 show 8-2 with answer "6", and 75 to 79 show 7-2 with answer
        // "5". A draw here after a hit in jawab or jawabP2 starts the same coroutine it would
        // start here, because all three chains map each index to the same method.
        if (ws == 70)
        {
            StartCoroutine(s70());
        }
        if (ws == 71)
        {
            StartCoroutine(s71());
        }
        if (ws == 72)
        {
            StartCoroutine(s72());
        }
        if (ws == 73)
        {
            StartCoroutine(s73());
        }
        if (ws == 74)
        {
            StartCoroutine(s74());
        }
        if (ws == 75)
        {
            StartCoroutine(s75());
        }
        if (ws == 76)
        {
            StartCoroutine(s76());
        }
        if (ws == 77)
        {
            StartCoroutine(s77());
        }
        if (ws == 78)
        {
            StartCoroutine(s78());
        }
        if (ws == 79)
        {
            StartCoroutine(s79());
        }

        // Draws 80 to 89: 80 to 84 show 6-2 with answer "4", and 85 to 89 show 5-2 with answer
        // "3". 5-2 comes back at 105 to 109, so it has ten draws, a 10 in 324 chance, twice the
        // weight of 6-2.
        if (ws == 80)
        {
            StartCoroutine(s80());
        }
        if (ws == 81)
        {
            StartCoroutine(s81());
        }
        if (ws == 82)
        {
            StartCoroutine(s82());
        }
        if (ws == 83)
        {
            StartCoroutine(s83());
        }
        if (ws == 84)
        {
            StartCoroutine(s84());
        }
        if (ws == 85)
        {
            StartCoroutine(s85());
        }
        if (ws == 86)
        {
            StartCoroutine(s86());
        }
        if (ws == 87)
        {
            StartCoroutine(s87());
        }
        if (ws == 88)
        {
            StartCoroutine(s88());
        }
        if (ws == 89)
        {
            StartCoroutine(s89());
        }

        // Draws 90 to 99: 90 to 94 show 4-2 with answer "2", and 95 to 99 show 1-0 with answer
        // "1". 1-0 expects the same text as 2-1, so for scoring the two questions accept the same
        // pick, and kunciLama ends up as "1" after a hit on either.
        if (ws == 90)
        {
            StartCoroutine(s90());
        }
        if (ws == 91)
        {
            StartCoroutine(s91());
        }
        if (ws == 92)
        {
            StartCoroutine(s92());
        }
        if (ws == 93)
        {
            StartCoroutine(s93());
        }
        if (ws == 94)
        {
            StartCoroutine(s94());
        }
        if (ws == 95)
        {
            StartCoroutine(s95());
        }
        if (ws == 96)
        {
            StartCoroutine(s96());
        }
        if (ws == 97)
        {
            StartCoroutine(s97());
        }
        if (ws == 98)
        {
            StartCoroutine(s98());
        }
        if (ws == 99)
        {
            StartCoroutine(s99());
        }

        // Draws 100 to 109: 100 to 104 show 7-5 with answer "2", the only question with 5 as the
        // subtrahend. 105 to 109 repeat 5-2 with answer "3", the same question as 85 to 89 but
        // with other choice orders.
        if (ws == 100)
        {
            StartCoroutine(s100());
        }
        if (ws == 101)
        {
            StartCoroutine(s101());
        }
        if (ws == 102)
        {
            StartCoroutine(s102());
        }
        if (ws == 103)
        {
            StartCoroutine(s103());
        }
        if (ws == 104)
        {
            StartCoroutine(s104());
        }
        if (ws == 105)
        {
            StartCoroutine(s105());
        }
        if (ws == 106)
        {
            StartCoroutine(s106());
        }
        if (ws == 107)
        {
            StartCoroutine(s107());
        }
        if (ws == 108)
        {
            StartCoroutine(s108());
        }
        if (ws == 109)
        {
            StartCoroutine(s109());
        }

        // Draws 110 to 119: 110 to 114 show 8-4 with answer "4", and 115 to 119 show 8-3 with
        // answer "5". The handlers compare only answer texts, so 8-4 and 6-2 score identically:
        // both expect "4".
        if (ws == 110)
        {
            StartCoroutine(s110());
        }
        if (ws == 111)
        {
            StartCoroutine(s111());
        }
        if (ws == 112)
        {
            StartCoroutine(s112());
        }
        if (ws == 113)
        {
            StartCoroutine(s113());
        }
        if (ws == 114)
        {
            StartCoroutine(s114());
        }
        if (ws == 115)
        {
            StartCoroutine(s115());
        }
        if (ws == 116)
        {
            StartCoroutine(s116());
        }
        if (ws == 117)
        {
            StartCoroutine(s117());
        }
        if (ws == 118)
        {
            StartCoroutine(s118());
        }
        if (ws == 119)
        {
            StartCoroutine(s119());
        }

        // Draws 120 to 129: 120 to 124 show 9-3 with answer "6", and 125 to 129 show 10-3 with
        // answer "7". 10-3 comes back only at 160 to 162, which gives it eight draws, 8 in 324,
        // the only subtraction question with a weight that is not a multiple of five.
        if (ws == 120)
        {
            StartCoroutine(s120());
        }
        if (ws == 121)
        {
            StartCoroutine(s121());
        }
        if (ws == 122)
        {
            StartCoroutine(s122());
        }
        if (ws == 123)
        {
            StartCoroutine(s123());
        }
        if (ws == 124)
        {
            StartCoroutine(s124());
        }
        if (ws == 125)
        {
            StartCoroutine(s125());
        }
        if (ws == 126)
        {
            StartCoroutine(s126());
        }
        if (ws == 127)
        {
            StartCoroutine(s127());
        }
        if (ws == 128)
        {
            StartCoroutine(s128());
        }
        if (ws == 129)
        {
            StartCoroutine(s129());
        }

        // Draws 130 to 139: 130 to 134 show 10-2 with answer "8", and 135 to 139 show 10-1 with
        // answer "9". 10-2 also owns 60 to 64 and 155 to 159, fifteen draws in all, about 4.6
        // percent.
        if (ws == 130)
        {
            StartCoroutine(s130());
        }
        if (ws == 131)
        {
            StartCoroutine(s131());
        }
        if (ws == 132)
        {
            StartCoroutine(s132());
        }
        if (ws == 133)
        {
            StartCoroutine(s133());
        }
        if (ws == 134)
        {
            StartCoroutine(s134());
        }
        if (ws == 135)
        {
            StartCoroutine(s135());
        }
        if (ws == 136)
        {
            StartCoroutine(s136());
        }
        if (ws == 137)
        {
            StartCoroutine(s137());
        }
        if (ws == 138)
        {
            StartCoroutine(s138());
        }
        if (ws == 139)
        {
            StartCoroutine(s139());
        }

        // Draws 140 to 149 all show 10-0 with answer "10". Together with 45 to 54 that makes
        // twenty draws, the same weight as 10-1. Between them these two questions take 40 of the
        // 324 draws, about 12.3 percent.
        if (ws == 140)
        {
            StartCoroutine(s140());
        }
        if (ws == 141)
        {
            StartCoroutine(s141());
        }
        if (ws == 142)
        {
            StartCoroutine(s142());
        }
        if (ws == 143)
        {
            StartCoroutine(s143());
        }
        if (ws == 144)
        {
            StartCoroutine(s144());
        }
        if (ws == 145)
        {
            StartCoroutine(s145());
        }
        if (ws == 146)
        {
            StartCoroutine(s146());
        }
        if (ws == 147)
        {
            StartCoroutine(s147());
        }
        if (ws == 148)
        {
            StartCoroutine(s148());
        }
        if (ws == 149)
        {
            StartCoroutine(s149());
        }

        // Draws 150 to 159: 150 to 154 show 10-1 with answer "9", and 155 to 159 show 10-2 with
        // answer "8". These are the last two blocks of five that subtract from ten.
        if (ws == 150)
        {
            StartCoroutine(s150());
        }
        if (ws == 151)
        {
            StartCoroutine(s151());
        }
        if (ws == 152)
        {
            StartCoroutine(s152());
        }
        if (ws == 153)
        {
            StartCoroutine(s153());
        }
        if (ws == 154)
        {
            StartCoroutine(s154());
        }
        if (ws == 155)
        {
            StartCoroutine(s155());
        }
        if (ws == 156)
        {
            StartCoroutine(s156());
        }
        if (ws == 157)
        {
            StartCoroutine(s157());
        }
        if (ws == 158)
        {
            StartCoroutine(s158());
        }
        if (ws == 159)
        {
            StartCoroutine(s159());
        }

        // Draws 160 to 169 cross from subtraction to division. 160 to 162 show 10-3, 163 and 164
        // show 10:2 with answer "5", and 165 to 169 show 8:2 with answer "4". So draws 0 to 162,
        // 163 of the 324, give subtraction, and the other 161 give a question written with a
        // colon.
        if (ws == 160)
        {
            StartCoroutine(s160());
        }
        if (ws == 161)
        {
            StartCoroutine(s161());
        }
        if (ws == 162)
        {
            StartCoroutine(s162());
        }
        if (ws == 163)
        {
            StartCoroutine(s163());
        }
        if (ws == 164)
        {
            StartCoroutine(s164());
        }
        if (ws == 165)
        {
            StartCoroutine(s165());
        }
        if (ws == 166)
        {
            StartCoroutine(s166());
        }
        if (ws == 167)
        {
            StartCoroutine(s167());
        }
        if (ws == 168)
        {
            StartCoroutine(s168());
        }
        if (ws == 169)
        {
            StartCoroutine(s169());
        }

        // Draws 170 to 179: 170 to 174 show 6:3 with answer "2", and 175 to 179 show 9:3 with
        // answer "3". The colon is only text. Nothing here parses ts, so the answer literal in
        // each coroutine alone decides a correct pick: 9:3 accepts exactly "3".
        if (ws == 170)
        {
            StartCoroutine(s170());
        }
        if (ws == 171)
        {
            StartCoroutine(s171());
        }
        if (ws == 172)
        {
            StartCoroutine(s172());
        }
        if (ws == 173)
        {
            StartCoroutine(s173());
        }
        if (ws == 174)
        {
            StartCoroutine(s174());
        }
        if (ws == 175)
        {
            StartCoroutine(s175());
        }
        if (ws == 176)
        {
            StartCoroutine(s176());
        }
        if (ws == 177)
        {
            StartCoroutine(s177());
        }
        if (ws == 178)
        {
            StartCoroutine(s178());
        }
        if (ws == 179)
        {
            StartCoroutine(s179());
        }

        // Draws 180 to 189: 180 to 184 show 10:5 with answer "2", and 185 to 189 show 8:2 with
        // answer "4". 8:2 also owns 165 to 169 and 210 to 214, fifteen draws in all, the same
        // weight as 10-2.
        if (ws == 180)
        {
            StartCoroutine(s180());
        }
        if (ws == 181)
        {
            StartCoroutine(s181());
        }
        if (ws == 182)
        {
            StartCoroutine(s182());
        }
        if (ws == 183)
        {
            StartCoroutine(s183());
        }
        if (ws == 184)
        {
            StartCoroutine(s184());
        }
        if (ws == 185)
        {
            StartCoroutine(s185());
        }
        if (ws == 186)
        {
            StartCoroutine(s186());
        }
        if (ws == 187)
        {
            StartCoroutine(s187());
        }
        if (ws == 188)
        {
            StartCoroutine(s188());
        }
        if (ws == 189)
        {
            StartCoroutine(s189());
        }

        // Draws 190 to 199: 190 to 194 show 10:2 with answer "5", and 195 to 199 show 6:1 with
        // answer "6". 10:2 is spread over 163 and 164, 190 to 194, 245 to 249 and 255 to 259,
        // seventeen draws in all.
        if (ws == 190)
        {
            StartCoroutine(s190());
        }
        if (ws == 191)
        {
            StartCoroutine(s191());
        }
        if (ws == 192)
        {
            StartCoroutine(s192());
        }
        if (ws == 193)
        {
            StartCoroutine(s193());
        }
        if (ws == 194)
        {
            StartCoroutine(s194());
        }
        if (ws == 195)
        {
            StartCoroutine(s195());
        }
        if (ws == 196)
        {
            StartCoroutine(s196());
        }
        if (ws == 197)
        {
            StartCoroutine(s197());
        }
        if (ws == 198)
        {
            StartCoroutine(s198());
        }
        if (ws == 199)
        {
            StartCoroutine(s199());
        }

        // Draws 200 to 209: 200 to 204 show 7:1 with answer "7", and 205 to 209 show 8:4 with
        // answer "2". Dividing by one returns the dividend, so for 7:1 the expected text is the
        // question's first character.
        if (ws == 200)
        {
            StartCoroutine(s200());
        }
        if (ws == 201)
        {
            StartCoroutine(s201());
        }
        if (ws == 202)
        {
            StartCoroutine(s202());
        }
        if (ws == 203)
        {
            StartCoroutine(s203());
        }
        if (ws == 204)
        {
            StartCoroutine(s204());
        }
        if (ws == 205)
        {
            StartCoroutine(s205());
        }
        if (ws == 206)
        {
            StartCoroutine(s206());
        }
        if (ws == 207)
        {
            StartCoroutine(s207());
        }
        if (ws == 208)
        {
            StartCoroutine(s208());
        }
        if (ws == 209)
        {
            StartCoroutine(s209());
        }

        // Draws 210 to 219: 210 to 214 show 8:2 with answer "4", and 215 to 219 show 10:1 with
        // answer "10". Like 10-0, the 10:1 answer has two characters, and a pick of "1" fails the
        // compare.
        if (ws == 210)
        {
            StartCoroutine(s210());
        }
        if (ws == 211)
        {
            StartCoroutine(s211());
        }
        if (ws == 212)
        {
            StartCoroutine(s212());
        }
        if (ws == 213)
        {
            StartCoroutine(s213());
        }
        if (ws == 214)
        {
            StartCoroutine(s214());
        }
        if (ws == 215)
        {
            StartCoroutine(s215());
        }
        if (ws == 216)
        {
            StartCoroutine(s216());
        }
        if (ws == 217)
        {
            StartCoroutine(s217());
        }
        if (ws == 218)
        {
            StartCoroutine(s218());
        }
        if (ws == 219)
        {
            StartCoroutine(s219());
        }

        // Draws 220 to 229 all show 9:3 with answer "3", a block of ten coroutines. Together with
        // 175 to 179 that gives 9:3 fifteen draws.
        if (ws == 220)
        {
            StartCoroutine(s220());
        }
        if (ws == 221)
        {
            StartCoroutine(s221());
        }
        if (ws == 222)
        {
            StartCoroutine(s222());
        }
        if (ws == 223)
        {
            StartCoroutine(s223());
        }
        if (ws == 224)
        {
            StartCoroutine(s224());
        }
        if (ws == 225)
        {
            StartCoroutine(s225());
        }
        if (ws == 226)
        {
            StartCoroutine(s226());
        }
        if (ws == 227)
        {
            StartCoroutine(s227());
        }
        if (ws == 228)
        {
            StartCoroutine(s228());
        }
        if (ws == 229)
        {
            StartCoroutine(s229());
        }

        // Draws 230 to 234 show 6:3 with answer "2", split across this group and the next. With
        // 170 to 174 that gives 6:3 ten draws. Only the constant in each test matters; how the
        // branches are grouped has no effect.
        if (ws == 230)
        {
            StartCoroutine(s230());
        }
        if (ws == 231)
        {
            StartCoroutine(s231());
        }
        if (ws == 232)
        {
            StartCoroutine(s232());
        }

        // Draws 233 to 239: 233 and 234 finish 6:3, and 235 to 239 show 8:4 with answer "2". 8:4,
        // 6:3, 10:5 and 4:2 all expect "2". After a hit on any of them, a repeat pick of "2" is
        // ignored until the next question writes jbenar, even when that question also asks for
        // "2".
        if (ws == 233)
        {
            StartCoroutine(s233());
        }
        if (ws == 234)
        {
            StartCoroutine(s234());
        }
        if (ws == 235)
        {
            StartCoroutine(s235());
        }
        if (ws == 236)
        {
            StartCoroutine(s236());
        }
        if (ws == 237)
        {
            StartCoroutine(s237());
        }
        if (ws == 238)
        {
            StartCoroutine(s238());
        }
        if (ws == 239)
        {
            StartCoroutine(s239());
        }

        // Draws 240 to 247: 240 to 244 show 4:2 with answer "2", the divisor itself. 245 to 247
        // begin a 10:2 block with answer "5", which runs through 249.
        if (ws == 240)
        {
            StartCoroutine(s240());
        }
        if (ws == 241)
        {
            StartCoroutine(s241());
        }
        if (ws == 242)
        {
            StartCoroutine(s242());
        }
        if (ws == 243)
        {
            StartCoroutine(s243());
        }
        if (ws == 244)
        {
            StartCoroutine(s244());
        }
        if (ws == 245)
        {
            StartCoroutine(s245());
        }
        if (ws == 246)
        {
            StartCoroutine(s246());
        }
        if (ws == 247)
        {
            StartCoroutine(s247());
        }

        // Draws 248 and 249 finish that 10:2 block. Each branch still compares ws with its own
        // literal, so splitting a run across groups changes nothing.
        if (ws == 248)
        {
            StartCoroutine(s248());
        }
        if (ws == 249)
        {
            StartCoroutine(s249());
        }

        // Draws 250 to 253 show 10:5 with answer "2", and the block continues with 254 in the next
        // group. Together with 180 to 184, 10:5 has ten draws.
        if (ws == 250)
        {
            StartCoroutine(s250());
        }
        if (ws == 251)
        {
            StartCoroutine(s251());
        }
        if (ws == 252)
        {
            StartCoroutine(s252());
        }
        if (ws == 253)
        {
            StartCoroutine(s253());
        }

        // Draws 254 to 259: 254 finishes 10:5, and 255 to 259 show 10:2 with answer "5", the last
        // of its four blocks.
        if (ws == 254)
        {
            StartCoroutine(s254());
        }
        if (ws == 255)
        {
            StartCoroutine(s255());
        }
        if (ws == 256)
        {
            StartCoroutine(s256());
        }
        if (ws == 257)
        {
            StartCoroutine(s257());
        }
        if (ws == 258)
        {
            StartCoroutine(s258());
        }
        if (ws == 259)
        {
            StartCoroutine(s259());
        }

        // Draws 260 to 269: 260 to 264 show 8:1 with answer "8", and 265 to 269 show 9:1 with
        // answer "9". 9:1 comes back at 315 to 319, which gives it ten draws.
        if (ws == 260)
        {
            StartCoroutine(s260());
        }
        if (ws == 261)
        {
            StartCoroutine(s261());
        }
        if (ws == 262)
        {
            StartCoroutine(s262());
        }
        if (ws == 263)
        {
            StartCoroutine(s263());
        }
        if (ws == 264)
        {
            StartCoroutine(s264());
        }
        if (ws == 265)
        {
            StartCoroutine(s265());
        }
        if (ws == 266)
        {
            StartCoroutine(s266());
        }
        if (ws == 267)
        {
            StartCoroutine(s267());
        }
        if (ws == 268)
        {
            StartCoroutine(s268());
        }
        if (ws == 269)
        {
            StartCoroutine(s269());
        }

        // Draws 270 to 279 all show 10:1 with answer "10". 10:1 also owns 215 to 219, 310 to 314
        // and 320 onward. That makes 24 draws from 0 to 323, more than any other question.
        if (ws == 270)
        {
            StartCoroutine(s270());
        }
        if (ws == 271)
        {
            StartCoroutine(s271());
        }
        if (ws == 272)
        {
            StartCoroutine(s272());
        }
        if (ws == 273)
        {
            StartCoroutine(s273());
        }
        if (ws == 274)
        {
            StartCoroutine(s274());
        }
        if (ws == 275)
        {
            StartCoroutine(s275());
        }
        if (ws == 276)
        {
            StartCoroutine(s276());
        }
        if (ws == 277)
        {
            StartCoroutine(s277());
        }
        if (ws == 278)
        {
            StartCoroutine(s278());
        }
        if (ws == 279)
        {
            StartCoroutine(s279());
        }

        // Draws 280 to 289: 280 to 284 show 4:4 and 285 to 289 show 2:2, both with answer "1".
        // From here through 309 every question divides a number by itself, so thirty draws in a
        // row expect "1".
        if (ws == 280)
        {
            StartCoroutine(s280());
        }
        if (ws == 281)
        {
            StartCoroutine(s281());
        }
        if (ws == 282)
        {
            StartCoroutine(s282());
        }
        if (ws == 283)
        {
            StartCoroutine(s283());
        }
        if (ws == 284)
        {
            StartCoroutine(s284());
        }
        if (ws == 285)
        {
            StartCoroutine(s285());
        }
        if (ws == 286)
        {
            StartCoroutine(s286());
        }
        if (ws == 287)
        {
            StartCoroutine(s287());
        }
        if (ws == 288)
        {
            StartCoroutine(s288());
        }
        if (ws == 289)
        {
            StartCoroutine(s289());
        }

        // Draws 290 to 299: 290 to 294 show 10:10 and 295 to 299 show 8:8, both with answer "1".
        // 10:10 has two-character numbers in the question but a one-character answer. A pick of
        // "10" fails the compare because the two strings differ in length.
        if (ws == 290)
        {
            StartCoroutine(s290());
        }
        if (ws == 291)
        {
            StartCoroutine(s291());
        }
        if (ws == 292)
        {
            StartCoroutine(s292());
        }
        if (ws == 293)
        {
            StartCoroutine(s293());
        }
        if (ws == 294)
        {
            StartCoroutine(s294());
        }
        if (ws == 295)
        {
            StartCoroutine(s295());
        }
        if (ws == 296)
        {
            StartCoroutine(s296());
        }
        if (ws == 297)
        {
            StartCoroutine(s297());
        }
        if (ws == 298)
        {
            StartCoroutine(s298());
        }
        if (ws == 299)
        {
            StartCoroutine(s299());
        }

        // Draws 300 to 309: 300 to 304 show 6:6 and 305 to 309 show 9:9, both with answer "1".
        // Counting 2-1 and 1-0, forty draws expect "1". So after a hit on "1", the next question
        // asks for "1" again with a 40 in 324 chance.
        if (ws == 300)
        {
            StartCoroutine(s300());
        }
        if (ws == 301)
        {
            StartCoroutine(s301());
        }
        if (ws == 302)
        {
            StartCoroutine(s302());
        }
        if (ws == 303)
        {
            StartCoroutine(s303());
        }
        if (ws == 304)
        {
            StartCoroutine(s304());
        }
        if (ws == 305)
        {
            StartCoroutine(s305());
        }
        if (ws == 306)
        {
            StartCoroutine(s306());
        }
        if (ws == 307)
        {
            StartCoroutine(s307());
        }
        if (ws == 308)
        {
            StartCoroutine(s308());
        }
        if (ws == 309)
        {
            StartCoroutine(s309());
        }

        // Draws 310 to 319: 310 to 314 show 10:1 with answer "10", and 315 to 319 show 9:1 with
        // answer "9".
        if (ws == 310)
        {
            StartCoroutine(s310());
        }
        if (ws == 311)
        {
            StartCoroutine(s311());
        }
        if (ws == 312)
        {
            StartCoroutine(s312());
        }
        if (ws == 313)
        {
            StartCoroutine(s313());
        }
        if (ws == 314)
        {
            StartCoroutine(s314());
        }
        if (ws == 315)
        {
            StartCoroutine(s315());
        }
        if (ws == 316)
        {
            StartCoroutine(s316());
        }
        if (ws == 317)
        {
            StartCoroutine(s317());
        }
        if (ws == 318)
        {
            StartCoroutine(s318());
        }
        if (ws == 319)
        {
            StartCoroutine(s319());
        }

        // Draws 320 and above show 10:1 with answer "10". After the matching coroutine starts,
        // Start returns and the question appears on a later frame. By then Update has already
        // replaced ws with a new draw.
        if (ws == 320)
        {
            StartCoroutine(s320());
        }
        if (ws == 321)
        {
            StartCoroutine(s321());
        }
        if (ws == 322)
        {
            StartCoroutine(s322());
        }
        if (ws == 323)
        {
            StartCoroutine(s323());
        }
        if (ws == 324)
        {
            StartCoroutine(s324());
        }


    }

    /// <summary>
    /// Runs every frame. Coroutines whose WaitForSeconds ends in a frame resume after Update in
    /// that frame, so the copy made here carries the texts left by the previous frame. As a result,
    /// player two's labels trail the shared ones by one frame.
    /// </summary>
    private void Update()
    {
        // Redraws the next question's index every frame, with the same 0 to 323 range as Start.
        // Neither handler draws its own index, so the question after a hit is whatever the last
        // frame drew, independent of the question just answered. Example: if the last frame drew
        // 140, a hit starts s140 and 10-0 appears.
        ws = Random.Range(0, 324);

        // Copies the question and choices to player two's labels each frame. jbenar, tmyj and
        // tmyjP2 are not copied, and tmyjP2 is not written anywhere in this class.
        tsP2.text = ts.text;
        tj1P2.text = tj1.text;
        tj2P2.text = tj2.text;
        tj3P2.text = tj3.text;
    }

    /// <summary>
    /// Handles the first player's pick in tmyj. On a hit it passes 1 to tambah, stores and clears
    /// the answer, starts the next question's coroutine and plays animasi. On a miss it passes 1 to
    /// minus and changes no text. A hit does not touch ts or the choices, so they keep showing the
    /// old question for 0.6 seconds.
    /// </summary>
    public void jawab()
    {
        // Both conditions are needed. Once the next question has written jbenar, a pick equal to
        // kunciLama goes to the compare as usual, so a new question that again expects "4" scores
        // "4". kunciLama is null before the first hit, so a non-null pick cannot match it then.
        if (jbenar.text == "" && tmyj.text == kunciLama) return;
        // This is plain string equality. "10" and "010" do not match, and neither do texts with
        // extra spaces. Until the queued coroutine rewrites jbenar 0.6 seconds later, jbenar is
        // empty, so in that window a press of the answer just scored is ignored and any other
        // press counts as wrong.
        if (jbenar.text == tmyj.text)
        {
            // The score call comes first, while jbenar still holds the answer. Example: on 8:2
            // with tmyj "4", tambah(1) runs, then kunciLama becomes "4" and jbenar becomes empty.
            theScoreBro.tambah(1);
            // The order matters. kunciLama must copy jbenar before jbenar is cleared, or it would
            // remember an empty string and the guard above would stop matching the answer just
            // scored. Clearing jbenar is what makes later picks fail the compare until the next
            // question writes it.
            kunciLama = jbenar.text; jbenar.text = "";

            // Tests 66, 166 and 266 before the rest, and the ascending run below skips those three
            // values. Each value from 0 to 324 is therefore tested once, and the order of the
            // tests does not change which coroutine starts. Because ws was last written by Update,
            // the next question is a fresh draw and can repeat the one just answered.
            if (ws == 66)
            {
                StartCoroutine(s66());
            }
            if (ws == 166)
            {
                StartCoroutine(s166());
            }
            if (ws == 266)
            {
                StartCoroutine(s266());
            }
            // The ascending run begins at 0 and leaves out 66, 166 and 266, which were tested
            // above. Update cannot run inside this call, so all tests in the chain see the same
            // value of ws.
            if (ws == 0)
            {
                StartCoroutine(s0());
            }
            if (ws == 1)
            {
                StartCoroutine(s1());
            }
            if (ws == 2)
            {
                StartCoroutine(s2());
            }
            if (ws == 3)
            {
                StartCoroutine(s3());
            }
            if (ws == 4)
            {
                StartCoroutine(s4());
            }
            if (ws == 5)
            {
                StartCoroutine(s5());
            }
            if (ws == 6)
            {
                StartCoroutine(s6());
            }
            if (ws == 7)
            {
                StartCoroutine(s7());
            }
            if (ws == 8)
            {
                StartCoroutine(s8());
            }
            if (ws == 9)
            {
                StartCoroutine(s9());
            }

            // ws must stay within the tested values. The chain has no final else, so a value
            // outside them would start no coroutine, and jbenar would stay empty after the hit.
            if (ws == 10)
            {
                StartCoroutine(s10());
            }
            if (ws == 11)
            {
                StartCoroutine(s11());
            }
            if (ws == 12)
            {
                StartCoroutine(s12());
            }
            if (ws == 13)
            {
                StartCoroutine(s13());
            }
            if (ws == 14)
            {
                StartCoroutine(s14());
            }
            if (ws == 15)
            {
                StartCoroutine(s15());
            }
            if (ws == 16)
            {
                StartCoroutine(s16());
            }
            if (ws == 17)
            {
                StartCoroutine(s17());
            }
            if (ws == 18)
            {
                StartCoroutine(s18());
            }
            if (ws == 19)
            {
                StartCoroutine(s19());
            }

            if (ws == 20)
            {
                StartCoroutine(s20());
            }
            if (ws == 21)
            {
                StartCoroutine(s21());
            }
            if (ws == 22)
            {
                StartCoroutine(s22());
            }
            if (ws == 23)
            {
                StartCoroutine(s23());
            }
            if (ws == 24)
            {
                StartCoroutine(s24());
            }
            if (ws == 25)
            {
                StartCoroutine(s25());
            }
            if (ws == 26)
            {
                StartCoroutine(s26());
            }
            if (ws == 27)
            {
                StartCoroutine(s27());
            }
            if (ws == 28)
            {
                StartCoroutine(s28());
            }
            if (ws == 29)
            {
                StartCoroutine(s29());
            }



            // If a coroutine started by Start is still waiting when a hit lands, both run. Each
            // waits 0.6 seconds, so the one started earlier writes first and the one started here
            // overwrites it.
            if (ws == 30)
            {
                StartCoroutine(s30());
            }
            if (ws == 31)
            {
                StartCoroutine(s31());
            }
            if (ws == 32)
            {
                StartCoroutine(s32());
            }
            if (ws == 33)
            {
                StartCoroutine(s33());
            }
            if (ws == 34)
            {
                StartCoroutine(s34());
            }
            if (ws == 35)
            {
                StartCoroutine(s35());
            }
            if (ws == 36)
            {
                StartCoroutine(s36());
            }
            if (ws == 37)
            {
                StartCoroutine(s37());
            }
            if (ws == 38)
            {
                StartCoroutine(s38());
            }
            if (ws == 39)
            {
                StartCoroutine(s39());
            }

            if (ws == 40)
            {
                StartCoroutine(s40());
            }
            if (ws == 41)
            {
                StartCoroutine(s41());
            }
            if (ws == 42)
            {
                StartCoroutine(s42());
            }
            if (ws == 43)
            {
                StartCoroutine(s43());
            }
            if (ws == 44)
            {
                StartCoroutine(s44());
            }
            if (ws == 45)
            {
                StartCoroutine(s45());
            }
            if (ws == 46)
            {
                StartCoroutine(s46());
            }
            if (ws == 47)
            {
                StartCoroutine(s47());
            }
            if (ws == 48)
            {
                StartCoroutine(s48());
            }
            if (ws == 49)
            {
                StartCoroutine(s49());
            }

            // StartCoroutine runs the new coroutine up to its first yield before returning. Here
            // that yield is the wait itself, so no label changes before jawab returns.
            if (ws == 50)
            {
                StartCoroutine(s50());
            }
            if (ws == 51)
            {
                StartCoroutine(s51());
            }
            if (ws == 52)
            {
                StartCoroutine(s52());
            }
            if (ws == 53)
            {
                StartCoroutine(s53());
            }
            if (ws == 54)
            {
                StartCoroutine(s54());
            }
            if (ws == 55)
            {
                StartCoroutine(s55());
            }
            if (ws == 56)
            {
                StartCoroutine(s56());
            }
            if (ws == 57)
            {
                StartCoroutine(s57());
            }
            if (ws == 58)
            {
                StartCoroutine(s58());
            }
            if (ws == 59)
            {
                StartCoroutine(s59());
            }

            if (ws == 60)
            {
                StartCoroutine(s60());
            }
            if (ws == 61)
            {
                StartCoroutine(s61());
            }
            if (ws == 62)
            {
                StartCoroutine(s62());
            }
            if (ws == 63)
            {
                StartCoroutine(s63());
            }
            if (ws == 64)
            {
                StartCoroutine(s64());
            }
            if (ws == 65)
            {
                StartCoroutine(s65());
            }
            // The run goes from 65 straight to 67 because 66 was tested at the top. Each index
            // must appear exactly once in this chain, or a draw of it would start two coroutines
            // that both write the labels.
            if (ws == 67)
            {
                StartCoroutine(s67());
            }
            if (ws == 68)
            {
                StartCoroutine(s68());
            }
            if (ws == 69)
            {
                StartCoroutine(s69());
            }

            if (ws == 70)
            {
                StartCoroutine(s70());
            }
            if (ws == 71)
            {
                StartCoroutine(s71());
            }
            if (ws == 72)
            {
                StartCoroutine(s72());
            }
            if (ws == 73)
            {
                StartCoroutine(s73());
            }
            if (ws == 74)
            {
                StartCoroutine(s74());
            }
            if (ws == 75)
            {
                StartCoroutine(s75());
            }
            if (ws == 76)
            {
                StartCoroutine(s76());
            }
            if (ws == 77)
            {
                StartCoroutine(s77());
            }
            if (ws == 78)
            {
                StartCoroutine(s78());
            }
            if (ws == 79)
            {
                StartCoroutine(s79());
            }

            if (ws == 80)
            {
                StartCoroutine(s80());
            }
            if (ws == 81)
            {
                StartCoroutine(s81());
            }
            if (ws == 82)
            {
                StartCoroutine(s82());
            }
            if (ws == 83)
            {
                StartCoroutine(s83());
            }
            if (ws == 84)
            {
                StartCoroutine(s84());
            }
            if (ws == 85)
            {
                StartCoroutine(s85());
            }
            if (ws == 86)
            {
                StartCoroutine(s86());
            }
            if (ws == 87)
            {
                StartCoroutine(s87());
            }
            if (ws == 88)
            {
                StartCoroutine(s88());
            }
            if (ws == 89)
            {
                StartCoroutine(s89());
            }

            if (ws == 90)
            {
                StartCoroutine(s90());
            }
            if (ws == 91)
            {
                StartCoroutine(s91());
            }
            if (ws == 92)
            {
                StartCoroutine(s92());
            }
            if (ws == 93)
            {
                StartCoroutine(s93());
            }
            if (ws == 94)
            {
                StartCoroutine(s94());
            }
            if (ws == 95)
            {
                StartCoroutine(s95());
            }
            if (ws == 96)
            {
                StartCoroutine(s96());
            }
            if (ws == 97)
            {
                StartCoroutine(s97());
            }
            if (ws == 98)
            {
                StartCoroutine(s98());
            }
            if (ws == 99)
            {
                StartCoroutine(s99());
            }

            // Draws from 100 here lead to the later subtraction blocks, such as 7-5 and 8-3. The
            // index-to-question mapping is the same in Start, jawab and jawabP2, so a hit can lead
            // to any question that could have opened the game.
            if (ws == 100)
            {
                StartCoroutine(s100());
            }
            if (ws == 101)
            {
                StartCoroutine(s101());
            }
            if (ws == 102)
            {
                StartCoroutine(s102());
            }
            if (ws == 103)
            {
                StartCoroutine(s103());
            }
            if (ws == 104)
            {
                StartCoroutine(s104());
            }
            if (ws == 105)
            {
                StartCoroutine(s105());
            }
            if (ws == 106)
            {
                StartCoroutine(s106());
            }
            if (ws == 107)
            {
                StartCoroutine(s107());
            }
            if (ws == 108)
            {
                StartCoroutine(s108());
            }
            if (ws == 109)
            {
                StartCoroutine(s109());
            }

            if (ws == 110)
            {
                StartCoroutine(s110());
            }
            if (ws == 111)
            {
                StartCoroutine(s111());
            }
            if (ws == 112)
            {
                StartCoroutine(s112());
            }
            if (ws == 113)
            {
                StartCoroutine(s113());
            }
            if (ws == 114)
            {
                StartCoroutine(s114());
            }
            if (ws == 115)
            {
                StartCoroutine(s115());
            }
            if (ws == 116)
            {
                StartCoroutine(s116());
            }
            if (ws == 117)
            {
                StartCoroutine(s117());
            }
            if (ws == 118)
            {
                StartCoroutine(s118());
            }
            if (ws == 119)
            {
                StartCoroutine(s119());
            }

            if (ws == 120)
            {
                StartCoroutine(s120());
            }
            if (ws == 121)
            {
                StartCoroutine(s121());
            }
            if (ws == 122)
            {
                StartCoroutine(s122());
            }
            if (ws == 123)
            {
                StartCoroutine(s123());
            }
            if (ws == 124)
            {
                StartCoroutine(s124());
            }
            if (ws == 125)
            {
                StartCoroutine(s125());
            }
            if (ws == 126)
            {
                StartCoroutine(s126());
            }
            if (ws == 127)
            {
                StartCoroutine(s127());
            }
            if (ws == 128)
            {
                StartCoroutine(s128());
            }
            if (ws == 129)
            {
                StartCoroutine(s129());
            }

            // Misses start nothing; only a hit moves to a new question. After a wrong pick the
            // same question stays up, and the player can pick again at the cost of another
            // minus(1).
            if (ws == 130)
            {
                StartCoroutine(s130());
            }
            if (ws == 131)
            {
                StartCoroutine(s131());
            }
            if (ws == 132)
            {
                StartCoroutine(s132());
            }
            if (ws == 133)
            {
                StartCoroutine(s133());
            }
            if (ws == 134)
            {
                StartCoroutine(s134());
            }
            if (ws == 135)
            {
                StartCoroutine(s135());
            }
            if (ws == 136)
            {
                StartCoroutine(s136());
            }
            if (ws == 137)
            {
                StartCoroutine(s137());
            }
            if (ws == 138)
            {
                StartCoroutine(s138());
            }
            if (ws == 139)
            {
                StartCoroutine(s139());
            }

            if (ws == 140)
            {
                StartCoroutine(s140());
            }
            if (ws == 141)
            {
                StartCoroutine(s141());
            }
            if (ws == 142)
            {
                StartCoroutine(s142());
            }
            if (ws == 143)
            {
                StartCoroutine(s143());
            }
            if (ws == 144)
            {
                StartCoroutine(s144());
            }
            if (ws == 145)
            {
                StartCoroutine(s145());
            }
            if (ws == 146)
            {
                StartCoroutine(s146());
            }
            if (ws == 147)
            {
                StartCoroutine(s147());
            }
            if (ws == 148)
            {
                StartCoroutine(s148());
            }
            if (ws == 149)
            {
                StartCoroutine(s149());
            }

            if (ws == 150)
            {
                StartCoroutine(s150());
            }
            if (ws == 151)
            {
                StartCoroutine(s151());
            }
            if (ws == 152)
            {
                StartCoroutine(s152());
            }
            if (ws == 153)
            {
                StartCoroutine(s153());
            }
            if (ws == 154)
            {
                StartCoroutine(s154());
            }
            if (ws == 155)
            {
                StartCoroutine(s155());
            }
            if (ws == 156)
            {
                StartCoroutine(s156());
            }
            if (ws == 157)
            {
                StartCoroutine(s157());
            }
            if (ws == 158)
            {
                StartCoroutine(s158());
            }
            if (ws == 159)
            {
                StartCoroutine(s159());
            }

            if (ws == 160)
            {
                StartCoroutine(s160());
            }
            if (ws == 161)
            {
                StartCoroutine(s161());
            }
            if (ws == 162)
            {
                StartCoroutine(s162());
            }
            if (ws == 163)
            {
                StartCoroutine(s163());
            }
            if (ws == 164)
            {
                StartCoroutine(s164());
            }
            if (ws == 165)
            {
                StartCoroutine(s165());
            }
            // 166 is skipped here because it was tested at the top. 165, 166 and 167 all show 8:2,
            // so the test order has no effect on what appears.
            if (ws == 167)
            {
                StartCoroutine(s167());
            }
            if (ws == 168)
            {
                StartCoroutine(s168());
            }
            if (ws == 169)
            {
                StartCoroutine(s169());
            }

            if (ws == 170)
            {
                StartCoroutine(s170());
            }
            if (ws == 171)
            {
                StartCoroutine(s171());
            }
            if (ws == 172)
            {
                StartCoroutine(s172());
            }
            if (ws == 173)
            {
                StartCoroutine(s173());
            }
            if (ws == 174)
            {
                StartCoroutine(s174());
            }
            if (ws == 175)
            {
                StartCoroutine(s175());
            }
            if (ws == 176)
            {
                StartCoroutine(s176());
            }
            if (ws == 177)
            {
                StartCoroutine(s177());
            }
            if (ws == 178)
            {
                StartCoroutine(s178());
            }
            if (ws == 179)
            {
                StartCoroutine(s179());
            }

            if (ws == 180)
            {
                StartCoroutine(s180());
            }
            if (ws == 181)
            {
                StartCoroutine(s181());
            }
            if (ws == 182)
            {
                StartCoroutine(s182());
            }
            if (ws == 183)
            {
                StartCoroutine(s183());
            }
            if (ws == 184)
            {
                StartCoroutine(s184());
            }
            if (ws == 185)
            {
                StartCoroutine(s185());
            }
            if (ws == 186)
            {
                StartCoroutine(s186());
            }
            if (ws == 187)
            {
                StartCoroutine(s187());
            }
            if (ws == 188)
            {
                StartCoroutine(s188());
            }
            if (ws == 189)
            {
                StartCoroutine(s189());
            }

            if (ws == 190)
            {
                StartCoroutine(s190());
            }
            if (ws == 191)
            {
                StartCoroutine(s191());
            }
            if (ws == 192)
            {
                StartCoroutine(s192());
            }
            if (ws == 193)
            {
                StartCoroutine(s193());
            }
            if (ws == 194)
            {
                StartCoroutine(s194());
            }
            if (ws == 195)
            {
                StartCoroutine(s195());
            }
            if (ws == 196)
            {
                StartCoroutine(s196());
            }
            if (ws == 197)
            {
                StartCoroutine(s197());
            }
            if (ws == 198)
            {
                StartCoroutine(s198());
            }
            if (ws == 199)
            {
                StartCoroutine(s199());
            }

            // From 163 on, draws lead to colon questions. After a hit the next question is a
            // division with a 161 in 324 chance, just under half.
            if (ws == 200)
            {
                StartCoroutine(s200());
            }
            if (ws == 201)
            {
                StartCoroutine(s201());
            }
            if (ws == 202)
            {
                StartCoroutine(s202());
            }
            if (ws == 203)
            {
                StartCoroutine(s203());
            }
            if (ws == 204)
            {
                StartCoroutine(s204());
            }
            if (ws == 205)
            {
                StartCoroutine(s205());
            }
            if (ws == 206)
            {
                StartCoroutine(s206());
            }
            if (ws == 207)
            {
                StartCoroutine(s207());
            }
            if (ws == 208)
            {
                StartCoroutine(s208());
            }
            if (ws == 209)
            {
                StartCoroutine(s209());
            }

            if (ws == 210)
            {
                StartCoroutine(s210());
            }
            if (ws == 211)
            {
                StartCoroutine(s211());
            }
            if (ws == 212)
            {
                StartCoroutine(s212());
            }
            if (ws == 213)
            {
                StartCoroutine(s213());
            }
            if (ws == 214)
            {
                StartCoroutine(s214());
            }
            if (ws == 215)
            {
                StartCoroutine(s215());
            }
            if (ws == 216)
            {
                StartCoroutine(s216());
            }
            if (ws == 217)
            {
                StartCoroutine(s217());
            }
            if (ws == 218)
            {
                StartCoroutine(s218());
            }
            if (ws == 219)
            {
                StartCoroutine(s219());
            }

            if (ws == 220)
            {
                StartCoroutine(s220());
            }
            if (ws == 221)
            {
                StartCoroutine(s221());
            }
            if (ws == 222)
            {
                StartCoroutine(s222());
            }
            if (ws == 223)
            {
                StartCoroutine(s223());
            }
            if (ws == 224)
            {
                StartCoroutine(s224());
            }
            if (ws == 225)
            {
                StartCoroutine(s225());
            }
            if (ws == 226)
            {
                StartCoroutine(s226());
            }
            if (ws == 227)
            {
                StartCoroutine(s227());
            }
            if (ws == 228)
            {
                StartCoroutine(s228());
            }
            if (ws == 229)
            {
                StartCoroutine(s229());
            }

            // Unity dispatches UI events one at a time on the main thread, so jawabP2 cannot run
            // in the middle of these tests. It sees jbenar already cleared and kunciLama already
            // set.
            if (ws == 230)
            {
                StartCoroutine(s230());
            }
            if (ws == 231)
            {
                StartCoroutine(s231());
            }
            if (ws == 232)
            {
                StartCoroutine(s232());
            }

            if (ws == 233)
            {
                StartCoroutine(s233());
            }
            if (ws == 234)
            {
                StartCoroutine(s234());
            }
            if (ws == 235)
            {
                StartCoroutine(s235());
            }
            if (ws == 236)
            {
                StartCoroutine(s236());
            }
            if (ws == 237)
            {
                StartCoroutine(s237());
            }
            if (ws == 238)
            {
                StartCoroutine(s238());
            }
            if (ws == 239)
            {
                StartCoroutine(s239());
            }

            if (ws == 240)
            {
                StartCoroutine(s240());
            }
            if (ws == 241)
            {
                StartCoroutine(s241());
            }
            if (ws == 242)
            {
                StartCoroutine(s242());
            }
            if (ws == 243)
            {
                StartCoroutine(s243());
            }
            if (ws == 244)
            {
                StartCoroutine(s244());
            }
            if (ws == 245)
            {
                StartCoroutine(s245());
            }
            if (ws == 246)
            {
                StartCoroutine(s246());
            }
            if (ws == 247)
            {
                StartCoroutine(s247());
            }

            if (ws == 248)
            {
                StartCoroutine(s248());
            }
            if (ws == 249)
            {
                StartCoroutine(s249());
            }

            if (ws == 250)
            {
                StartCoroutine(s250());
            }
            if (ws == 251)
            {
                StartCoroutine(s251());
            }
            if (ws == 252)
            {
                StartCoroutine(s252());
            }
            if (ws == 253)
            {
                StartCoroutine(s253());
            }

            if (ws == 254)
            {
                StartCoroutine(s254());
            }
            if (ws == 255)
            {
                StartCoroutine(s255());
            }
            if (ws == 256)
            {
                StartCoroutine(s256());
            }
            if (ws == 257)
            {
                StartCoroutine(s257());
            }
            if (ws == 258)
            {
                StartCoroutine(s258());
            }
            if (ws == 259)
            {
                StartCoroutine(s259());
            }

            if (ws == 260)
            {
                StartCoroutine(s260());
            }
            if (ws == 261)
            {
                StartCoroutine(s261());
            }
            if (ws == 262)
            {
                StartCoroutine(s262());
            }
            if (ws == 263)
            {
                StartCoroutine(s263());
            }
            if (ws == 264)
            {
                StartCoroutine(s264());
            }
            if (ws == 265)
            {
                StartCoroutine(s265());
            }
            // 266 is skipped here because it was tested first. 265 to 269 all show 9:1, so the
            // order has no effect on the result.
            if (ws == 267)
            {
                StartCoroutine(s267());
            }
            if (ws == 268)
            {
                StartCoroutine(s268());
            }
            if (ws == 269)
            {
                StartCoroutine(s269());
            }

            if (ws == 270)
            {
                StartCoroutine(s270());
            }
            if (ws == 271)
            {
                StartCoroutine(s271());
            }
            if (ws == 272)
            {
                StartCoroutine(s272());
            }
            if (ws == 273)
            {
                StartCoroutine(s273());
            }
            if (ws == 274)
            {
                StartCoroutine(s274());
            }
            if (ws == 275)
            {
                StartCoroutine(s275());
            }
            if (ws == 276)
            {
                StartCoroutine(s276());
            }
            if (ws == 277)
            {
                StartCoroutine(s277());
            }
            if (ws == 278)
            {
                StartCoroutine(s278());
            }
            if (ws == 279)
            {
                StartCoroutine(s279());
            }

            if (ws == 280)
            {
                StartCoroutine(s280());
            }
            if (ws == 281)
            {
                StartCoroutine(s281());
            }
            if (ws == 282)
            {
                StartCoroutine(s282());
            }
            if (ws == 283)
            {
                StartCoroutine(s283());
            }
            if (ws == 284)
            {
                StartCoroutine(s284());
            }
            if (ws == 285)
            {
                StartCoroutine(s285());
            }
            if (ws == 286)
            {
                StartCoroutine(s286());
            }
            if (ws == 287)
            {
                StartCoroutine(s287());
            }
            if (ws == 288)
            {
                StartCoroutine(s288());
            }
            if (ws == 289)
            {
                StartCoroutine(s289());
            }

            if (ws == 290)
            {
                StartCoroutine(s290());
            }
            if (ws == 291)
            {
                StartCoroutine(s291());
            }
            if (ws == 292)
            {
                StartCoroutine(s292());
            }
            if (ws == 293)
            {
                StartCoroutine(s293());
            }
            if (ws == 294)
            {
                StartCoroutine(s294());
            }
            if (ws == 295)
            {
                StartCoroutine(s295());
            }
            if (ws == 296)
            {
                StartCoroutine(s296());
            }
            if (ws == 297)
            {
                StartCoroutine(s297());
            }
            if (ws == 298)
            {
                StartCoroutine(s298());
            }
            if (ws == 299)
            {
                StartCoroutine(s299());
            }

            // Every hit evaluates all 325 comparisons, because none of the branches returns early
            // after a match. This runs once per correct pick, not once per frame.
            if (ws == 300)
            {
                StartCoroutine(s300());
            }
            if (ws == 301)
            {
                StartCoroutine(s301());
            }
            if (ws == 302)
            {
                StartCoroutine(s302());
            }
            if (ws == 303)
            {
                StartCoroutine(s303());
            }
            if (ws == 304)
            {
                StartCoroutine(s304());
            }
            if (ws == 305)
            {
                StartCoroutine(s305());
            }
            if (ws == 306)
            {
                StartCoroutine(s306());
            }
            if (ws == 307)
            {
                StartCoroutine(s307());
            }
            if (ws == 308)
            {
                StartCoroutine(s308());
            }
            if (ws == 309)
            {
                StartCoroutine(s309());
            }

            if (ws == 310)
            {
                StartCoroutine(s310());
            }
            if (ws == 311)
            {
                StartCoroutine(s311());
            }
            if (ws == 312)
            {
                StartCoroutine(s312());
            }
            if (ws == 313)
            {
                StartCoroutine(s313());
            }
            if (ws == 314)
            {
                StartCoroutine(s314());
            }
            if (ws == 315)
            {
                StartCoroutine(s315());
            }
            if (ws == 316)
            {
                StartCoroutine(s316());
            }
            if (ws == 317)
            {
                StartCoroutine(s317());
            }
            if (ws == 318)
            {
                StartCoroutine(s318());
            }
            if (ws == 319)
            {
                StartCoroutine(s319());
            }

            // When the chain ends, jawab has started at most one coroutine, and exactly one for
            // any ws from 0 to 323.
            if (ws == 320)
            {
                StartCoroutine(s320());
            }
            if (ws == 321)
            {
                StartCoroutine(s321());
            }
            if (ws == 322)
            {
                StartCoroutine(s322());
            }
            if (ws == 323)
            {
                StartCoroutine(s323());
            }
            if (ws == 324)
            {
                StartCoroutine(s324());
            }


            animasi.Play();
        }

        else
        {
            // A miss passes 1 to minus and leaves jbenar, kunciLama and every text untouched.
            // Example: on 10-2, which expects "8", a pick of "9" ends up here and the question
            // stays up for another try.
            theScoreBro.minus(1);
        }
    }
    /// <summary>
    /// Does for the second player what jawab does for the first. It reads tmyjP2 and calls tambahP2
    /// or minusP2, but shares jbenar and kunciLama with jawab. A hit by either player clears the
    /// answer for both, and a matching pick by the other player before the next question is written
    /// returns at the guard instead of scoring.
    /// </summary>
    public void jawabP2()
    {
        // The same guard as in jawab, checked against tmyjP2. Because kunciLama is shared, a
        // repeat by player two of the answer player one just scored also returns with no score
        // change. Example: player one scores "6" on 7-1; if player two then picks "6" before the
        // next question is written, nothing happens.
        if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
        // The compare reads jbenar itself, not a mirrored copy. Player two's pick is judged
        // against the current answer even though player two's labels are updated one frame later.
        if (jbenar.text == tmyjP2.text)
        {
            // tambahP2 runs before the shared answer is stored and cleared, in the same order as
            // tambah in jawab.
            theScoreBro.tambahP2(1);
            // Setting kunciLama and clearing jbenar here also applies to player one, because
            // jawab's guard and compare read the same two fields.
            kunciLama = jbenar.text; jbenar.text = "";

            // Player two's chain tests 0 to 324 in plain ascending order, while jawab tests 66,
            // 166 and 266 first. Only one value can match, so for any ws both handlers start the
            // same coroutine.
            if (ws == 0)
            {
                StartCoroutine(s0());
            }
            if (ws == 1)
            {
                StartCoroutine(s1());
            }
            if (ws == 2)
            {
                StartCoroutine(s2());
            }
            if (ws == 3)
            {
                StartCoroutine(s3());
            }
            if (ws == 4)
            {
                StartCoroutine(s4());
            }
            if (ws == 5)
            {
                StartCoroutine(s5());
            }
            if (ws == 6)
            {
                StartCoroutine(s6());
            }
            if (ws == 7)
            {
                StartCoroutine(s7());
            }
            if (ws == 8)
            {
                StartCoroutine(s8());
            }
            if (ws == 9)
            {
                StartCoroutine(s9());
            }

            if (ws == 10)
            {
                StartCoroutine(s10());
            }
            if (ws == 11)
            {
                StartCoroutine(s11());
            }
            if (ws == 12)
            {
                StartCoroutine(s12());
            }
            if (ws == 13)
            {
                StartCoroutine(s13());
            }
            if (ws == 14)
            {
                StartCoroutine(s14());
            }
            if (ws == 15)
            {
                StartCoroutine(s15());
            }
            if (ws == 16)
            {
                StartCoroutine(s16());
            }
            if (ws == 17)
            {
                StartCoroutine(s17());
            }
            if (ws == 18)
            {
                StartCoroutine(s18());
            }
            if (ws == 19)
            {
                StartCoroutine(s19());
            }

            if (ws == 20)
            {
                StartCoroutine(s20());
            }
            if (ws == 21)
            {
                StartCoroutine(s21());
            }
            if (ws == 22)
            {
                StartCoroutine(s22());
            }
            if (ws == 23)
            {
                StartCoroutine(s23());
            }
            if (ws == 24)
            {
                StartCoroutine(s24());
            }
            if (ws == 25)
            {
                StartCoroutine(s25());
            }
            if (ws == 26)
            {
                StartCoroutine(s26());
            }
            if (ws == 27)
            {
                StartCoroutine(s27());
            }
            if (ws == 28)
            {
                StartCoroutine(s28());
            }
            if (ws == 29)
            {
                StartCoroutine(s29());
            }



            if (ws == 30)
            {
                StartCoroutine(s30());
            }
            if (ws == 31)
            {
                StartCoroutine(s31());
            }
            if (ws == 32)
            {
                StartCoroutine(s32());
            }
            if (ws == 33)
            {
                StartCoroutine(s33());
            }
            if (ws == 34)
            {
                StartCoroutine(s34());
            }
            if (ws == 35)
            {
                StartCoroutine(s35());
            }
            if (ws == 36)
            {
                StartCoroutine(s36());
            }
            if (ws == 37)
            {
                StartCoroutine(s37());
            }
            if (ws == 38)
            {
                StartCoroutine(s38());
            }
            if (ws == 39)
            {
                StartCoroutine(s39());
            }

            if (ws == 40)
            {
                StartCoroutine(s40());
            }
            if (ws == 41)
            {
                StartCoroutine(s41());
            }
            if (ws == 42)
            {
                StartCoroutine(s42());
            }
            if (ws == 43)
            {
                StartCoroutine(s43());
            }
            if (ws == 44)
            {
                StartCoroutine(s44());
            }
            if (ws == 45)
            {
                StartCoroutine(s45());
            }
            if (ws == 46)
            {
                StartCoroutine(s46());
            }
            if (ws == 47)
            {
                StartCoroutine(s47());
            }
            if (ws == 48)
            {
                StartCoroutine(s48());
            }
            if (ws == 49)
            {
                StartCoroutine(s49());
            }

            // ws belongs to this object, not to a player, so the next question does not depend on
            // which player scored.
            if (ws == 50)
            {
                StartCoroutine(s50());
            }
            if (ws == 51)
            {
                StartCoroutine(s51());
            }
            if (ws == 52)
            {
                StartCoroutine(s52());
            }
            if (ws == 53)
            {
                StartCoroutine(s53());
            }
            if (ws == 54)
            {
                StartCoroutine(s54());
            }
            if (ws == 55)
            {
                StartCoroutine(s55());
            }
            if (ws == 56)
            {
                StartCoroutine(s56());
            }
            if (ws == 57)
            {
                StartCoroutine(s57());
            }
            if (ws == 58)
            {
                StartCoroutine(s58());
            }
            if (ws == 59)
            {
                StartCoroutine(s59());
            }

            if (ws == 60)
            {
                StartCoroutine(s60());
            }
            if (ws == 61)
            {
                StartCoroutine(s61());
            }
            if (ws == 62)
            {
                StartCoroutine(s62());
            }
            if (ws == 63)
            {
                StartCoroutine(s63());
            }
            if (ws == 64)
            {
                StartCoroutine(s64());
            }
            if (ws == 65)
            {
                StartCoroutine(s65());
            }
            if (ws == 66)
            {
                StartCoroutine(s66());
            }
            if (ws == 67)
            {
                StartCoroutine(s67());
            }
            if (ws == 68)
            {
                StartCoroutine(s68());
            }
            if (ws == 69)
            {
                StartCoroutine(s69());
            }

            if (ws == 70)
            {
                StartCoroutine(s70());
            }
            if (ws == 71)
            {
                StartCoroutine(s71());
            }
            if (ws == 72)
            {
                StartCoroutine(s72());
            }
            if (ws == 73)
            {
                StartCoroutine(s73());
            }
            if (ws == 74)
            {
                StartCoroutine(s74());
            }
            if (ws == 75)
            {
                StartCoroutine(s75());
            }
            if (ws == 76)
            {
                StartCoroutine(s76());
            }
            if (ws == 77)
            {
                StartCoroutine(s77());
            }
            if (ws == 78)
            {
                StartCoroutine(s78());
            }
            if (ws == 79)
            {
                StartCoroutine(s79());
            }

            if (ws == 80)
            {
                StartCoroutine(s80());
            }
            if (ws == 81)
            {
                StartCoroutine(s81());
            }
            if (ws == 82)
            {
                StartCoroutine(s82());
            }
            if (ws == 83)
            {
                StartCoroutine(s83());
            }
            if (ws == 84)
            {
                StartCoroutine(s84());
            }
            if (ws == 85)
            {
                StartCoroutine(s85());
            }
            if (ws == 86)
            {
                StartCoroutine(s86());
            }
            if (ws == 87)
            {
                StartCoroutine(s87());
            }
            if (ws == 88)
            {
                StartCoroutine(s88());
            }
            if (ws == 89)
            {
                StartCoroutine(s89());
            }

            if (ws == 90)
            {
                StartCoroutine(s90());
            }
            if (ws == 91)
            {
                StartCoroutine(s91());
            }
            if (ws == 92)
            {
                StartCoroutine(s92());
            }
            if (ws == 93)
            {
                StartCoroutine(s93());
            }
            if (ws == 94)
            {
                StartCoroutine(s94());
            }
            if (ws == 95)
            {
                StartCoroutine(s95());
            }
            if (ws == 96)
            {
                StartCoroutine(s96());
            }
            if (ws == 97)
            {
                StartCoroutine(s97());
            }
            if (ws == 98)
            {
                StartCoroutine(s98());
            }
            if (ws == 99)
            {
                StartCoroutine(s99());
            }

            // As in jawab, a draw in this range starts one of the later subtraction coroutines.
            // None of them knows which player scored, and all of them write the same shared labels
            // ts, jbenar and tj1 to tj3.
            if (ws == 100)
            {
                StartCoroutine(s100());
            }
            if (ws == 101)
            {
                StartCoroutine(s101());
            }
            if (ws == 102)
            {
                StartCoroutine(s102());
            }
            if (ws == 103)
            {
                StartCoroutine(s103());
            }
            if (ws == 104)
            {
                StartCoroutine(s104());
            }
            if (ws == 105)
            {
                StartCoroutine(s105());
            }
            if (ws == 106)
            {
                StartCoroutine(s106());
            }
            if (ws == 107)
            {
                StartCoroutine(s107());
            }
            if (ws == 108)
            {
                StartCoroutine(s108());
            }
            if (ws == 109)
            {
                StartCoroutine(s109());
            }

            if (ws == 110)
            {
                StartCoroutine(s110());
            }
            if (ws == 111)
            {
                StartCoroutine(s111());
            }
            if (ws == 112)
            {
                StartCoroutine(s112());
            }
            if (ws == 113)
            {
                StartCoroutine(s113());
            }
            if (ws == 114)
            {
                StartCoroutine(s114());
            }
            if (ws == 115)
            {
                StartCoroutine(s115());
            }
            if (ws == 116)
            {
                StartCoroutine(s116());
            }
            if (ws == 117)
            {
                StartCoroutine(s117());
            }
            if (ws == 118)
            {
                StartCoroutine(s118());
            }
            if (ws == 119)
            {
                StartCoroutine(s119());
            }

            if (ws == 120)
            {
                StartCoroutine(s120());
            }
            if (ws == 121)
            {
                StartCoroutine(s121());
            }
            if (ws == 122)
            {
                StartCoroutine(s122());
            }
            if (ws == 123)
            {
                StartCoroutine(s123());
            }
            if (ws == 124)
            {
                StartCoroutine(s124());
            }
            if (ws == 125)
            {
                StartCoroutine(s125());
            }
            if (ws == 126)
            {
                StartCoroutine(s126());
            }
            if (ws == 127)
            {
                StartCoroutine(s127());
            }
            if (ws == 128)
            {
                StartCoroutine(s128());
            }
            if (ws == 129)
            {
                StartCoroutine(s129());
            }

            if (ws == 130)
            {
                StartCoroutine(s130());
            }
            if (ws == 131)
            {
                StartCoroutine(s131());
            }
            if (ws == 132)
            {
                StartCoroutine(s132());
            }
            if (ws == 133)
            {
                StartCoroutine(s133());
            }
            if (ws == 134)
            {
                StartCoroutine(s134());
            }
            if (ws == 135)
            {
                StartCoroutine(s135());
            }
            if (ws == 136)
            {
                StartCoroutine(s136());
            }
            if (ws == 137)
            {
                StartCoroutine(s137());
            }
            if (ws == 138)
            {
                StartCoroutine(s138());
            }
            if (ws == 139)
            {
                StartCoroutine(s139());
            }

            if (ws == 140)
            {
                StartCoroutine(s140());
            }
            if (ws == 141)
            {
                StartCoroutine(s141());
            }
            if (ws == 142)
            {
                StartCoroutine(s142());
            }
            if (ws == 143)
            {
                StartCoroutine(s143());
            }
            if (ws == 144)
            {
                StartCoroutine(s144());
            }
            if (ws == 145)
            {
                StartCoroutine(s145());
            }
            if (ws == 146)
            {
                StartCoroutine(s146());
            }
            if (ws == 147)
            {
                StartCoroutine(s147());
            }
            if (ws == 148)
            {
                StartCoroutine(s148());
            }
            if (ws == 149)
            {
                StartCoroutine(s149());
            }

            // This method never changes tmyjP2, so after a hit player two's pick still holds the
            // text just scored. Picking again before the next question is written returns at the
            // guard.
            if (ws == 150)
            {
                StartCoroutine(s150());
            }
            if (ws == 151)
            {
                StartCoroutine(s151());
            }
            if (ws == 152)
            {
                StartCoroutine(s152());
            }
            if (ws == 153)
            {
                StartCoroutine(s153());
            }
            if (ws == 154)
            {
                StartCoroutine(s154());
            }
            if (ws == 155)
            {
                StartCoroutine(s155());
            }
            if (ws == 156)
            {
                StartCoroutine(s156());
            }
            if (ws == 157)
            {
                StartCoroutine(s157());
            }
            if (ws == 158)
            {
                StartCoroutine(s158());
            }
            if (ws == 159)
            {
                StartCoroutine(s159());
            }

            if (ws == 160)
            {
                StartCoroutine(s160());
            }
            if (ws == 161)
            {
                StartCoroutine(s161());
            }
            if (ws == 162)
            {
                StartCoroutine(s162());
            }
            if (ws == 163)
            {
                StartCoroutine(s163());
            }
            if (ws == 164)
            {
                StartCoroutine(s164());
            }
            if (ws == 165)
            {
                StartCoroutine(s165());
            }
            if (ws == 166)
            {
                StartCoroutine(s166());
            }
            if (ws == 167)
            {
                StartCoroutine(s167());
            }
            if (ws == 168)
            {
                StartCoroutine(s168());
            }
            if (ws == 169)
            {
                StartCoroutine(s169());
            }

            if (ws == 170)
            {
                StartCoroutine(s170());
            }
            if (ws == 171)
            {
                StartCoroutine(s171());
            }
            if (ws == 172)
            {
                StartCoroutine(s172());
            }
            if (ws == 173)
            {
                StartCoroutine(s173());
            }
            if (ws == 174)
            {
                StartCoroutine(s174());
            }
            if (ws == 175)
            {
                StartCoroutine(s175());
            }
            if (ws == 176)
            {
                StartCoroutine(s176());
            }
            if (ws == 177)
            {
                StartCoroutine(s177());
            }
            if (ws == 178)
            {
                StartCoroutine(s178());
            }
            if (ws == 179)
            {
                StartCoroutine(s179());
            }

            if (ws == 180)
            {
                StartCoroutine(s180());
            }
            if (ws == 181)
            {
                StartCoroutine(s181());
            }
            if (ws == 182)
            {
                StartCoroutine(s182());
            }
            if (ws == 183)
            {
                StartCoroutine(s183());
            }
            if (ws == 184)
            {
                StartCoroutine(s184());
            }
            if (ws == 185)
            {
                StartCoroutine(s185());
            }
            if (ws == 186)
            {
                StartCoroutine(s186());
            }
            if (ws == 187)
            {
                StartCoroutine(s187());
            }
            if (ws == 188)
            {
                StartCoroutine(s188());
            }
            if (ws == 189)
            {
                StartCoroutine(s189());
            }

            if (ws == 190)
            {
                StartCoroutine(s190());
            }
            if (ws == 191)
            {
                StartCoroutine(s191());
            }
            if (ws == 192)
            {
                StartCoroutine(s192());
            }
            if (ws == 193)
            {
                StartCoroutine(s193());
            }
            if (ws == 194)
            {
                StartCoroutine(s194());
            }
            if (ws == 195)
            {
                StartCoroutine(s195());
            }
            if (ws == 196)
            {
                StartCoroutine(s196());
            }
            if (ws == 197)
            {
                StartCoroutine(s197());
            }
            if (ws == 198)
            {
                StartCoroutine(s198());
            }
            if (ws == 199)
            {
                StartCoroutine(s199());
            }

            // Draws 200 to 209 after a player-two hit bring 7:1 or 8:4. Player two sees the new
            // question only after the coroutine writes ts and the following Update copies it to
            // tsP2, about 0.6 seconds plus one frame after the hit.
            if (ws == 200)
            {
                StartCoroutine(s200());
            }
            if (ws == 201)
            {
                StartCoroutine(s201());
            }
            if (ws == 202)
            {
                StartCoroutine(s202());
            }
            if (ws == 203)
            {
                StartCoroutine(s203());
            }
            if (ws == 204)
            {
                StartCoroutine(s204());
            }
            if (ws == 205)
            {
                StartCoroutine(s205());
            }
            if (ws == 206)
            {
                StartCoroutine(s206());
            }
            if (ws == 207)
            {
                StartCoroutine(s207());
            }
            if (ws == 208)
            {
                StartCoroutine(s208());
            }
            if (ws == 209)
            {
                StartCoroutine(s209());
            }

            if (ws == 210)
            {
                StartCoroutine(s210());
            }
            if (ws == 211)
            {
                StartCoroutine(s211());
            }
            if (ws == 212)
            {
                StartCoroutine(s212());
            }
            if (ws == 213)
            {
                StartCoroutine(s213());
            }
            if (ws == 214)
            {
                StartCoroutine(s214());
            }
            if (ws == 215)
            {
                StartCoroutine(s215());
            }
            if (ws == 216)
            {
                StartCoroutine(s216());
            }
            if (ws == 217)
            {
                StartCoroutine(s217());
            }
            if (ws == 218)
            {
                StartCoroutine(s218());
            }
            if (ws == 219)
            {
                StartCoroutine(s219());
            }

            if (ws == 220)
            {
                StartCoroutine(s220());
            }
            if (ws == 221)
            {
                StartCoroutine(s221());
            }
            if (ws == 222)
            {
                StartCoroutine(s222());
            }
            if (ws == 223)
            {
                StartCoroutine(s223());
            }
            if (ws == 224)
            {
                StartCoroutine(s224());
            }
            if (ws == 225)
            {
                StartCoroutine(s225());
            }
            if (ws == 226)
            {
                StartCoroutine(s226());
            }
            if (ws == 227)
            {
                StartCoroutine(s227());
            }
            if (ws == 228)
            {
                StartCoroutine(s228());
            }
            if (ws == 229)
            {
                StartCoroutine(s229());
            }

            if (ws == 230)
            {
                StartCoroutine(s230());
            }
            if (ws == 231)
            {
                StartCoroutine(s231());
            }
            if (ws == 232)
            {
                StartCoroutine(s232());
            }

            if (ws == 233)
            {
                StartCoroutine(s233());
            }
            if (ws == 234)
            {
                StartCoroutine(s234());
            }
            if (ws == 235)
            {
                StartCoroutine(s235());
            }
            if (ws == 236)
            {
                StartCoroutine(s236());
            }
            if (ws == 237)
            {
                StartCoroutine(s237());
            }
            if (ws == 238)
            {
                StartCoroutine(s238());
            }
            if (ws == 239)
            {
                StartCoroutine(s239());
            }

            if (ws == 240)
            {
                StartCoroutine(s240());
            }
            if (ws == 241)
            {
                StartCoroutine(s241());
            }
            if (ws == 242)
            {
                StartCoroutine(s242());
            }
            if (ws == 243)
            {
                StartCoroutine(s243());
            }
            if (ws == 244)
            {
                StartCoroutine(s244());
            }
            if (ws == 245)
            {
                StartCoroutine(s245());
            }
            if (ws == 246)
            {
                StartCoroutine(s246());
            }
            if (ws == 247)
            {
                StartCoroutine(s247());
            }

            if (ws == 248)
            {
                StartCoroutine(s248());
            }
            if (ws == 249)
            {
                StartCoroutine(s249());
            }

            // Each coroutine started here is owned by this MonoBehaviour. If its GameObject is
            // deactivated during the wait, Unity stops the coroutine, and the labels keep the old
            // question with jbenar empty.
            if (ws == 250)
            {
                StartCoroutine(s250());
            }
            if (ws == 251)
            {
                StartCoroutine(s251());
            }
            if (ws == 252)
            {
                StartCoroutine(s252());
            }
            if (ws == 253)
            {
                StartCoroutine(s253());
            }

            if (ws == 254)
            {
                StartCoroutine(s254());
            }
            if (ws == 255)
            {
                StartCoroutine(s255());
            }
            if (ws == 256)
            {
                StartCoroutine(s256());
            }
            if (ws == 257)
            {
                StartCoroutine(s257());
            }
            if (ws == 258)
            {
                StartCoroutine(s258());
            }
            if (ws == 259)
            {
                StartCoroutine(s259());
            }

            if (ws == 260)
            {
                StartCoroutine(s260());
            }
            if (ws == 261)
            {
                StartCoroutine(s261());
            }
            if (ws == 262)
            {
                StartCoroutine(s262());
            }
            if (ws == 263)
            {
                StartCoroutine(s263());
            }
            if (ws == 264)
            {
                StartCoroutine(s264());
            }
            if (ws == 265)
            {
                StartCoroutine(s265());
            }
            if (ws == 266)
            {
                StartCoroutine(s266());
            }
            if (ws == 267)
            {
                StartCoroutine(s267());
            }
            if (ws == 268)
            {
                StartCoroutine(s268());
            }
            if (ws == 269)
            {
                StartCoroutine(s269());
            }

            if (ws == 270)
            {
                StartCoroutine(s270());
            }
            if (ws == 271)
            {
                StartCoroutine(s271());
            }
            if (ws == 272)
            {
                StartCoroutine(s272());
            }
            if (ws == 273)
            {
                StartCoroutine(s273());
            }
            if (ws == 274)
            {
                StartCoroutine(s274());
            }
            if (ws == 275)
            {
                StartCoroutine(s275());
            }
            if (ws == 276)
            {
                StartCoroutine(s276());
            }
            if (ws == 277)
            {
                StartCoroutine(s277());
            }
            if (ws == 278)
            {
                StartCoroutine(s278());
            }
            if (ws == 279)
            {
                StartCoroutine(s279());
            }

            if (ws == 280)
            {
                StartCoroutine(s280());
            }
            if (ws == 281)
            {
                StartCoroutine(s281());
            }
            if (ws == 282)
            {
                StartCoroutine(s282());
            }
            if (ws == 283)
            {
                StartCoroutine(s283());
            }
            if (ws == 284)
            {
                StartCoroutine(s284());
            }
            if (ws == 285)
            {
                StartCoroutine(s285());
            }
            if (ws == 286)
            {
                StartCoroutine(s286());
            }
            if (ws == 287)
            {
                StartCoroutine(s287());
            }
            if (ws == 288)
            {
                StartCoroutine(s288());
            }
            if (ws == 289)
            {
                StartCoroutine(s289());
            }

            if (ws == 290)
            {
                StartCoroutine(s290());
            }
            if (ws == 291)
            {
                StartCoroutine(s291());
            }
            if (ws == 292)
            {
                StartCoroutine(s292());
            }
            if (ws == 293)
            {
                StartCoroutine(s293());
            }
            if (ws == 294)
            {
                StartCoroutine(s294());
            }
            if (ws == 295)
            {
                StartCoroutine(s295());
            }
            if (ws == 296)
            {
                StartCoroutine(s296());
            }
            if (ws == 297)
            {
                StartCoroutine(s297());
            }
            if (ws == 298)
            {
                StartCoroutine(s298());
            }
            if (ws == 299)
            {
                StartCoroutine(s299());
            }

            // Every test here compares ws with a literal. None reads tsP2 or another mirrored
            // label, so what player two sees plays no part in choosing the next question.
            if (ws == 300)
            {
                StartCoroutine(s300());
            }
            if (ws == 301)
            {
                StartCoroutine(s301());
            }
            if (ws == 302)
            {
                StartCoroutine(s302());
            }
            if (ws == 303)
            {
                StartCoroutine(s303());
            }
            if (ws == 304)
            {
                StartCoroutine(s304());
            }
            if (ws == 305)
            {
                StartCoroutine(s305());
            }
            if (ws == 306)
            {
                StartCoroutine(s306());
            }
            if (ws == 307)
            {
                StartCoroutine(s307());
            }
            if (ws == 308)
            {
                StartCoroutine(s308());
            }
            if (ws == 309)
            {
                StartCoroutine(s309());
            }

            if (ws == 310)
            {
                StartCoroutine(s310());
            }
            if (ws == 311)
            {
                StartCoroutine(s311());
            }
            if (ws == 312)
            {
                StartCoroutine(s312());
            }
            if (ws == 313)
            {
                StartCoroutine(s313());
            }
            if (ws == 314)
            {
                StartCoroutine(s314());
            }
            if (ws == 315)
            {
                StartCoroutine(s315());
            }
            if (ws == 316)
            {
                StartCoroutine(s316());
            }
            if (ws == 317)
            {
                StartCoroutine(s317());
            }
            if (ws == 318)
            {
                StartCoroutine(s318());
            }
            if (ws == 319)
            {
                StartCoroutine(s319());
            }

            // When the chain ends, at most one coroutine has been started for player two's hit,
            // the same as for player one.
            if (ws == 320)
            {
                StartCoroutine(s320());
            }
            if (ws == 321)
            {
                StartCoroutine(s321());
            }
            if (ws == 322)
            {
                StartCoroutine(s322());
            }
            if (ws == 323)
            {
                StartCoroutine(s323());
            }
            if (ws == 324)
            {
                StartCoroutine(s324());
            }


            animasi.Play();
        }
        else
        {
            // A miss by player two passes 1 to minusP2 and leaves the shared answer in place, so
            // player one can still score the same question.
            theScoreBro.minusP2(1);
        }
    }

    /// <summary>
    /// Every question coroutine has this shape: a 0.6-second wait, then the question text, then the
    /// correct answer, then three choices. The wait leaves time for the animation before the screen
    /// changes. The answer and the choices are strings, and those strings are what the handlers
    /// compare.
    /// </summary>
    IEnumerator s0()
    {
        // WaitForSeconds uses scaled time, so while Time.timeScale is 0 the texts are never
        // written and jbenar stays empty after a hit. In this coroutine "2-1" expects "1", and tj1
        // holds that answer.
        yield return new WaitForSeconds(0.6f);
        // No yield separates these writes, so they all land in one resume step and no handler can
        // run between them to see a question without its answer.
        ts.text = "2-1";
        // The handlers never read tj1 to tj3. The order of the choices only affects what the
        // player sees; scoring depends on jbenar alone.
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "3";
    }
    /// <summary>
    /// 2-1 again, with "1" in tj3 this time. Across s0 to s4 the answer sits in tj1, tj3, tj2, tj1
    /// and tj2, so no single slot is always right.
    /// </summary>
    IEnumerator s1()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "1";
    }
    IEnumerator s2()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s3()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "2";
    }
    IEnumerator s4()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "0";
    }

    /// <summary>
    /// 3-1 expects "2" in s5 to s9, with the answer in tj1, tj2, tj3, tj1 and tj3. s5, s7, s8 and
    /// s9 offer "1", the subtrahend, so a pick of the number being taken away reaches minus.
    /// </summary>
    IEnumerator s5()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "0";
    }
    IEnumerator s6()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "2";
        tj3.text = "6";
    }
    IEnumerator s7()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s8()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "1";

    }
    IEnumerator s9()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 4-1 expects "3". Across s10 to s14 the answer is in tj1 or tj2 and never in tj3. Each of the
    /// five offers "1" or "2" as a near miss.
    /// </summary>
    IEnumerator s10()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "2";
    }
    IEnumerator s11()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "0";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s12()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s13()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "1";
    }
    IEnumerator s14()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "1";
    }

    /// <summary>
    /// 5-1 expects "4". s18 is the only one of the five that offers "5", the minuend, next to the
    /// answer.
    /// </summary>
    IEnumerator s15()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "1";
        tj3.text = "0";
    }
    IEnumerator s16()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s17()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s18()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s19()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "4";
        tj3.text = "2";
    }

    /// <summary>
    /// 6-1 expects "5", placed in tj1, tj2, tj3, tj3 and tj2 across s20 to s24. s22 offers "0" and
    /// "1", so a pick of the subtrahend passes 1 to minus.
    /// </summary>
    IEnumerator s20()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s21()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "7";
    }
    IEnumerator s22()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "5";
    }
    IEnumerator s23()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s24()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "1";
    }

    /// <summary>
    /// 7-1 expects "6". s25, s26 and s27 offer "1", the subtrahend, and s26 also offers "7", so
    /// both operands sit beside the answer there.
    /// </summary>
    IEnumerator s25()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s26()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s27()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "1";
    }
    IEnumerator s28()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "6";
    }
    IEnumerator s29()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }

    /// <summary>
    /// 8-1 expects "7". s31 and s33 offer "8", and s33 shows "7", "8", "9" in order, with the
    /// answer in tj1 and its two upper neighbours after it.
    /// </summary>
    IEnumerator s30()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s31()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "0";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s32()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "7";
    }
    IEnumerator s33()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s34()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "7";
    }


    /// <summary>
    /// 9-1 expects "8". s36 to s38 all put it in tj3, while s35 and s39 put it in tj1.
    /// </summary>
    IEnumerator s35()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s36()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "7";
    }


    /// <summary>
    /// 10-1 expects "9", a single character even though the question has a two-digit number. s40
    /// and s41 both put it in tj1.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";
    }
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }


    /// <summary>
    /// 10-0 expects "10", and only the exact two-character text matches, so a pick of "1" fails.
    /// s45 offers "1" and s46 offers "0", each one digit of the answer.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "10";
        tj3.text = "4";
    }
    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// s50 to s54 continue 10-0. s53 offers "0", the subtrahend, and s52 and s54 offer "8", two
    /// below the answer.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "10";
        tj3.text = "3";
    }
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "10";
    }
    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }

    /// <summary>
    /// 10-1 again, expecting "9". s55 to s59 repeat the question of s40 to s44 in other layouts,
    /// and s59 surrounds the answer with "8" and "10".
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "2";
    }
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "4";
    }
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "1";
    }
    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "9";
    }
    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }

    /// <summary>
    /// 10-2 expects "8". s60, s62 and s64 each offer "0", and s61 offers "9", one above the answer.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "0";
    }
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "0";
    }
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }


    /// <summary>
    /// 9-2 expects "7", placed in tj1, tj3, tj2, tj1 and tj3 across s65 to s69. s66 is the first
    /// index that jawab tests.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "0";

    }

    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "2";
    }
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "7";
    }


    /// <summary>
    /// 8-2 expects "6". s70, s71, s73 and s74 put it in tj2, so four of the five 8-2 screens show
    /// the answer in the same slot.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "0";
    }
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "7";
    }


    /// <summary>
    /// 7-2 expects "5". s75 and s78 offer "7", the minuend, and s77 offers "2", the subtrahend.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }


    /// <summary>
    /// 6-2 expects "4". s80, s83 and s84 put it in tj1, and s80 surrounds it with "3" and "5".
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "0";
    }


    /// <summary>
    /// 5-2 expects "3". s86 writes exactly the same texts as s109, so that screen has two of the
    /// ten 5-2 draws.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "0";
        tj2.text = "4";
        tj3.text = "3";
    }
    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "0";
    }
    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "0";
    }


    /// <summary>
    /// 4-2 expects "2". s94 shows "2", "3", "4" in order, with the answer in tj1 and the minuend in
    /// tj3.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "3";
    }
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "3";
    }
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";
    }


    /// <summary>
    /// 1-0 expects "1". s96 and s99 write identical texts, and a hit here sets kunciLama to "1",
    /// the same as a hit on 2-1.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }


    /// <summary>
    /// 7-5 expects "2", and this is the only question with 5 as the subtrahend. s100 offers "5"
    /// itself beside the answer.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "1";
    }
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "0";
    }


    /// <summary>
    /// 5-2 expects "3", the same question as s85 to s89. s105 offers "2", and s107 offers both
    /// operands, "5" and "2".
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "5";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }


    /// <summary>
    /// 8-4 expects "4", which is also the subtrahend, so the second number in the question is the
    /// right pick. s112 also offers "8".
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }


    /// <summary>
    /// 8-3 expects "5". s115 offers "8", and s116 and s117 offer "3", so the operands appear as
    /// distractors.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }


    /// <summary>
    /// 9-3 expects "6". s121 and s122 offer "9", the minuend, and s120 and s124 offer "3", the
    /// subtrahend.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }


    /// <summary>
    /// 10-3 expects "7"; the other three 10-3 screens are s160 to s162. s126 offers "1" and "0",
    /// the digits of the minuend.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "7";
    }
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "4";
        tj3.text = "6";
    }


    /// <summary>
    /// 10-2 expects "8". s130 and s133 write the same texts, so that layout counts twice among the
    /// fifteen 10-2 draws.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";
    }


    /// <summary>
    /// 10-1 expects "9". s135 to s139 are the third of the four 10-1 blocks, with the answer in
    /// tj1, tj2, tj3, tj1 and tj2.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "6";
    }
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "3";
    }
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "7";
    }


    /// <summary>
    /// 10-0 expects "10" in all ten coroutines from s140 to s149. Eight of them offer "9" or "8",
    /// so the near misses are one or two below the answer.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// s145, s146 and s149 offer "1", the first character of "10". A pick of it fails the compare,
    /// which needs the whole string to match.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "7";
    }
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }


    /// <summary>
    /// 10-1 expects "9" in the last 10-1 block. s150 and s151 put it in tj3, with "8" or "1" among
    /// the distractors.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "9";
        tj3.text = "5";

    }
    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "4";
    }


    /// <summary>
    /// 10-2 expects "8". s155, s158 and s159 use the same three texts, "1", "8" and "9", each in a
    /// different order.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "4";
    }
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "1";
    }


    /// <summary>
    /// 10-3 expects "7", and all three of s160 to s162 put it in tj2. s162 is the last subtraction
    /// coroutine; from s163 on, the question uses a colon.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "0";
    }
    IEnumerator s161()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "6";
        tj2.text = "7";
        tj3.text = "0";
    }


    /// <summary>
    /// 10:2 expects "5". Only this answer literal ties the colon to division, since nothing here
    /// evaluates ts. s163 offers "6" and "8", and s164 offers "7" and "0".
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "8";
    }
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
    /// 8:2 expects "4". Four of s165 to s169 put it in tj2 and s167 puts it in tj1. s168 and s169
    /// offer "8", the dividend.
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
        tj3.text = "8";
    }
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }


    /// <summary>
    /// 6:3 expects "2". s172 to s174 put it in tj1, and each of those three offers "6", the
    /// dividend.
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
    /// 9:3 expects "3", which is also the divisor, so the second number in the question is the
    /// right pick. s176 to s179 all put it in tj1.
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
    /// 10:5 expects "2". s180, s181 and s183 offer "5", the divisor, and s181 to s184 put the
    /// answer in tj1.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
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
    /// 8:2 expects "4" again. In this block s185, s187 and s188 offer "2", the divisor.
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
    /// 10:2 expects "5". s190 to s192 put it in tj3, and all five screens offer "4", one below the
    /// answer.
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
    /// 6:1 expects "6", the same as the dividend. s195 to s197 put "5" beside it, and s195 and s199
    /// offer "1", the divisor.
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
    /// 7:1 expects "7". Each of the five offers "6" or "0" beside it, and s203 is the only one with
    /// the answer in tj1.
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
    /// 8:4 expects "2", and all five of s205 to s209 put it in tj1. s208 writes the same texts as
    /// s235.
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
    /// 8:2 expects "4". s210 and s213 write identical texts, and four of the five put the answer in
    /// tj1.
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


    /// <summary>
    /// 10:1 expects "10". s216 offers "1", the divisor, which fails the compare against "10"
    /// because the strings differ in length.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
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
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }


    /// <summary>
    /// 9:3 expects "3" in all ten coroutines from s220 to s229. From s222 on, every screen offers
    /// "10" or "9", so two-character texts and the dividend often sit beside the answer.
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
    /// 6:3 expects "2". s230, s231, s233 and s234 put it in tj1, and s232 puts it in tj2 between
    /// "8" and "0".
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
    /// 8:4 expects "2". s235 matches s208 text for text, and so do s237 and s239, so some 8:4
    /// layouts come up twice as often as others.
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
    /// 4:2 expects "2", which is also the divisor. s242 and s243 put it in tj3, after "5".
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
    /// 10:2 expects "5". s245 writes the same texts as s194, and every screen from s245 to s249
    /// offers "4".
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
    /// 10:5 expects "2". s250, s251 and s254 put it in tj1, and each of the five offers "6".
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
    /// 10:2 expects "5". s255 and s256 put it in tj3, s257 and s258 in tj1, and all five offer "7".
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
    /// 8:1 expects "8", the same as the dividend. s260, s261 and s264 offer "1", the divisor, and
    /// s260 and s263 offer "0".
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
    /// 9:1 expects "9". s266, tested first in jawab, and s267 differ only in the order of "6" and
    /// "7" after the answer in tj1.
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
    /// 10:1 expects "10" in all ten coroutines from s270 to s279. "10" is in tj1 in five of them,
    /// and six offer "9".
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


    /// <summary>
    /// s275 and s278 write identical texts, so that screen takes two of the ten draws in this 10:1
    /// block.
    /// </summary>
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


    /// <summary>
    /// 4:4 expects "1". s280 to s282 and s284 put it in tj1, and four of the five offer "10", a
    /// two-character text that begins with the answer's character.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:4";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "3";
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


    /// <summary>
    /// 2:2 expects "1". s286 and s288 offer "10", and s286 also offers "2", the number in the
    /// question.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s286()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2:2";
        jbenar.text = "1";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "9";
    }

    /// <summary>
    /// 10:10 expects "1". s290 and s293 write identical texts. s294 offers "10", which repeats the
    /// question's number and fails the compare.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";

    }
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:10";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }


    /// <summary>
    /// 8:8 expects "1". s295, s296, s297 and s299 offer "8", the number in the question.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "1";
    }
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "1";
    }
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:8";
        jbenar.text = "1";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }



    /// <summary>
    /// 6:6 expects "1". s300 and s301 write the same texts, and s300 to s302 all offer "6" and "9".
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "1";
    }
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:6";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }


    /// <summary>
    /// 9:9 expects "1". s306 offers "10", and s308 offers "9", the number in the question.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "5";
    }
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "1";
    }
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:9";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }


    /// <summary>
    /// 10:1 expects "10". s311 to s314 put it in tj3, and s311 and s312 offer "1", the divisor.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "4";
    }
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "10";
    }
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "10";
    }

    /// <summary>
    /// 9:1 expects "9". s315, s317 and s319 offer "10", and s315 and s319 also offer "1", the
    /// divisor.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "0";
        tj3.text = "10";
    }
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "1";
    }



    /// <summary>
    /// 10:1 expects "10" in this last block. s320 and s324 put it in tj1 ahead of "9", and s321 and
    /// s322 put it in tj3.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "0";

    }
}
