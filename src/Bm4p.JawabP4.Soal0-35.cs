/*
 * Runs the answer check for a division quiz and loads the next question. jawabP4 compares the
 * tapped text in tmyjP4 with jbenar and calls theScoreBro4.tambahP4(1) or minusP4(1). On a match
 * it also starts the numbered coroutine picked by ws and plays animasi. After a 0.6 second wait,
 * that coroutine writes a new ts, jbenar and three choices, so jbenar is both what each coroutine
 * writes and what jawabP4 reads on the next tap. From a correct tap until that write, jbenar is
 * empty and kunciLama holds the answer just scored, and the two together block a repeated tap. ws
 * is read here but written neither by jawabP4 nor by s0 to s35.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Bm4p : MonoBehaviour {

    /// <summary>
    /// Called when the player picks an answer. It compares the text of tmyjP4 with jbenar as plain
    /// ordinal strings, so "11" does not match " 11" or "011". The coroutines below write bare
    /// digits, so their choices compare cleanly with their own jbenar.
    /// </summary>
    public void jawabP4()
    {
        // The early return needs both tests. Checking jbenar alone would swallow a different,
        // wrong tap during the wait, and that tap must still reach the else branch and lose a
        // point. Checking kunciLama alone would block a later question that has the same answer
        // even after its coroutine has written jbenar again. Example: after a correct "11",
        // kunciLama is "11" and jbenar is empty, so another "11" returns here, while "10" falls
        // through and is marked wrong.
        if (jbenar.text == "" && tmyjP4.text == kunciLama) return;
        // jbenar is empty until the started coroutine finishes its 0.6 second pause. A second tap
        // of the same answer inside that window is ignored, so it scores nothing and starts no
        // coroutine, and any other tap counts as wrong.
        if (jbenar.text == tmyjP4.text)
        {
            // The score call comes before the branch and before any pause, so the point lands in
            // the same frame as the tap. The next question shows up about 0.6 seconds later.
            theScoreBro4.tambahP4(1);
            // kunciLama must be copied before jbenar is cleared. With the two statements swapped
            // it would copy the cleared text instead of the answer just scored, and the guard
            // above would no longer block a second tap of that answer.
            kunciLama = jbenar.text; jbenar.text = "";
            // Each value of ws picks the coroutine with the same number, from s0 for 0 to s324 for
            // 324. A value with no branch, such as a negative one or one above 324, starts
            // nothing. The score still changes and the animation still plays, but ts and the
            // three choices keep their old text and jbenar stays empty.
            if (ws == 0)
            {
                // StartCoroutine runs the coroutine here only up to its first yield, which is the
                // wait. The call returns at once and the text changes happen on a later frame.
                StartCoroutine(s0());
            }
            // Each test is a separate if, not else if, so all 325 comparisons, from 0 to 324, run
            // on every correct tap. Only one can match, because ws keeps a single value through
            // the chain: this method never writes it, and s0 to s35 yield before writing any
            // field, so starting one of them cannot change ws partway through.
            if (ws == 1)
            {
                StartCoroutine(s1());
            }
            // ws 0 to 4 all start 44:4 variants. Within a run of five, a step in ws changes the
            // slot of the answer and the distractors but not ts or jbenar.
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
            // ws 5 to 9 start the 36:3 run, where jbenar becomes 12.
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
            // ws 10 to 14 start the 65:5 run. Example: ws 12 starts s12, which after the pause
            // shows 65:5 with choices 18, 13 and 11. A tap whose text is "13" then equals jbenar
            // and scores.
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
            // ws 15 to 19 start the 42:3 run, where jbenar becomes 14.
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
            // ws 20 to 24 start the 30:2 run, where jbenar becomes 15.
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
            // ws 25 to 29 start the 48:3 run, where jbenar becomes 16.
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
            // ws 30 to 34 start the 51:3 run, where jbenar becomes 17.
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
            // ws 35 starts s35, the 54:3 question with answer 18. Across ws 0 to 35 the answer
            // rises by one every five values, equal to 11 plus ws divided by 5 in integer
            // division. For example, ws 34 gives 11 + 6 = 17 and ws 35 gives 11 + 7 = 18.
            if (ws == 35)
            {
                StartCoroutine(s35());
            }
            // Adding a question takes both a coroutine and a branch here with the matching number.
            // This method never starts a coroutine that has no branch, and a branch naming a
            // coroutine that does not exist fails to compile.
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
            // The order of these tests does not change which coroutine starts, since ws can equal
            // only one constant. The order only decides how many comparisons run before the match.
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
            // Neither this method nor s0 to s35 writes ws. Two correct taps with the same ws
            // therefore start the same coroutine and bring back the same question and choices.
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
            // 324 is the highest value tested. StartCoroutine returns once the coroutine reaches
            // its first yield or ends, so the whole chain finishes inside this call, before
            // animasi.Play().
            if (ws == 324)
            {
                StartCoroutine(s324());
            }

            // This runs in the same frame as the tap. Every s-coroutine waits 0.6 seconds before
            // rewriting the text, so the animation starts on the old question and the swap follows
            // 0.6 seconds after it starts.
            animasi.Play();
        }
        else
        {
            // A wrong answer starts no coroutine. This method then leaves ws, ts, jbenar and the
            // three choices untouched, so the same question stays up for another try.
            theScoreBro4.minusP4(1);
        }
    }

    /// <summary>
    /// Each numbered coroutine waits 0.6 seconds, then writes one question. The division goes to
    /// ts, the correct answer to jbenar and the three choices to tj1, tj2 and tj3. jbenar must
    /// equal exactly one choice text, because jawabP4 scores only a choice whose text equals
    /// jbenar. Here 44 divided by 4 is 11, and 11 sits in tj1.
    /// </summary>
    IEnumerator s0()
    {
        // WaitForSeconds counts scaled time. If Time.timeScale is 0, this pause never ends and the
        // next question never appears.
        yield return new WaitForSeconds(0.6f);
        // ts shows dividend, colon, divisor. 4 times 11 is 44, which is why jbenar below is "11".
        ts.text = "44:4";
        // All five fields are written in one frame with no yield between them. The screen
        // therefore never pairs a new question with old choices.
        jbenar.text = "11";
        // tj1 gets the same "11" as jbenar, so a tap reading "11" scores. "10" and "13", one below
        // and two above the answer, are marked wrong.
        tj1.text = "11";
        tj2.text = "10";
        // A new coroutine must keep these writes after the yield. Writing jbenar before the pause
        // would end the guard window in jawabP4 early, so a repeat tap of the old answer could
        // score while the old buttons are still shown.
        tj3.text = "13";
    }
    
    /// <summary>
    /// Same question as s0. Only the distractors and the slot of the answer change, and 11 now sits
    /// in tj3.
    /// </summary>
    IEnumerator s1()
    {
        // The wait is counted from the StartCoroutine call in jawabP4, so this question replaces
        // the old one about 0.6 seconds after the correct tap.
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:4";
        // s0 and s1 both set jbenar to "11". After a correct tap on s0's question, ws 1 leaves the
        // answer text the same. The guard in jawabP4 blocks "11" only during the pause, so once
        // this line runs, the "11" in tj3 scores again.
        jbenar.text = "11";
        tj1.text = "12";
        tj2.text = "15";
        tj3.text = "11";
    }
    
    /// <summary>
    /// Same question as s0, with the answer 11 in tj2.
    /// </summary>
    IEnumerator s2()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:4";
        jbenar.text = "11";
        tj1.text = "13";
        // The answer moves to the middle slot. 13 and 12 sit two and one above it, so no
        // distractor here is below 11.
        tj2.text = "11";
        tj3.text = "12";
    }
    
    /// <summary>
    /// Same question as s0, with the answer 11 back in tj1. The three texts stay distinct, so only
    /// one button can match.
    /// </summary>
    IEnumerator s3()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:4";
        jbenar.text = "11";
        tj1.text = "11";
        // Trace: a tap on "12" is unequal to jbenar "11", so it goes to the else branch of
        // jawabP4, costs one point through minusP4 and leaves this question up.
        tj2.text = "18";
        tj3.text = "12";
    }
    
    /// <summary>
    /// Last of the five 44:4 variants, with the answer 11 in tj2.
    /// </summary>
    IEnumerator s4()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44:4";
        jbenar.text = "11";
        // 19 is eight above 11, the widest gap in the 44:4 run. Scoring depends only on text
        // equality, so the size of the gap has no effect on the code.
        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "10";
    }
    
    /// <summary>
    /// Starts a run of five sharing 36:3. 36 divided by 3 is 12, and 12 sits in tj1.
    /// </summary>
    IEnumerator s5()
    {
        yield return new WaitForSeconds(0.6f);
        // 3 times 12 is 36. In every coroutine from s0 to s35 all three choices are two-digit
        // numbers from 10 to 19, so their texts never differ only by a leading zero or a space.
        ts.text = "36:3";
        jbenar.text = "12";
        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "10";
    }
    
    /// <summary>
    /// Same question as s5, with the answer 12 in tj2.
    /// </summary>
    IEnumerator s6()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:3";
        jbenar.text = "12";
        // 18 and 16 are both above the answer 12, so both wrong choices lie on the same side here.
        tj1.text = "18";
        tj2.text = "12";
        tj3.text = "16";
    }
    
    /// <summary>
    /// Same question as s5, with the answer 12 in tj3.
    /// </summary>
    IEnumerator s7()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:3";
        jbenar.text = "12";
        tj1.text = "15";
        tj2.text = "11";
        // tj3 receives the answer. A tap reading "11", one below, goes to minusP4 in jawabP4.
        tj3.text = "12";
    }
    
    /// <summary>
    /// Same question as s5, with the answer 12 in tj1.
    /// </summary>
    IEnumerator s8()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:3";
        jbenar.text = "12";
        tj1.text = "12";
        // 11 and 19 lie either side of the answer 12, one below it and seven above.
        tj2.text = "19";
        tj3.text = "11";
    }
    
    /// <summary>
    /// Last of the 36:3 run, with the answer 12 in tj3.
    /// </summary>
    IEnumerator s9()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36:3";
        jbenar.text = "12";
        // tj1 and tj2 hold 11 and 13, one either side of 12. ws 9 is the last branch that shows
        // 36:3.
        tj1.text = "11";
        tj2.text = "13";
        tj3.text = "12";
    }
    
    /// <summary>
    /// Starts a run of five sharing 65:5. 65 divided by 5 is 13, and 13 sits in tj1.
    /// </summary>
    IEnumerator s10()
    {
        yield return new WaitForSeconds(0.6f);
        // 5 times 13 is 65. This is the largest dividend among s0 to s35 and the only one with
        // divisor 5.
        ts.text = "65:5";
        jbenar.text = "13";
        tj1.text = "13";
        tj2.text = "19";
        tj3.text = "12";
    }
    
    /// <summary>
    /// Same question as s10, with the answer 13 in tj2.
    /// </summary>
    IEnumerator s11()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65:5";
        jbenar.text = "13";
        // 10 and 11 are both below 13, three and two under it.
        tj1.text = "10";
        tj2.text = "13";
        tj3.text = "11";
    }
    
    /// <summary>
    /// Same question as s10, with the answer 13 in tj2.
    /// </summary>
    IEnumerator s12()
    {
        yield return new WaitForSeconds(0.6f);
        // s12 differs from s11 only in tj1, which gets 18 in place of 10. ts, jbenar, tj2 and tj3
        // are the same in both.
        ts.text = "65:5";
        jbenar.text = "13";
        tj1.text = "18";
        tj2.text = "13";
        tj3.text = "11";
    }
    
    /// <summary>
    /// Same question as s10, with the answer 13 in tj1.
    /// </summary>
    IEnumerator s13()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65:5";
        jbenar.text = "13";
        tj1.text = "13";
        // 12 and 11 sit one and two below 13, with the answer in tj1.
        tj2.text = "12";
        tj3.text = "11";
    }
    
    /// <summary>
    /// Last of the 65:5 run, with the answer 13 in tj2.
    /// </summary>
    IEnumerator s14()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65:5";
        jbenar.text = "13";
        // 17 and 11 differ from "13", so the tj2 text is the only one jawabP4 accepts.
        tj1.text = "17";
        tj2.text = "13";
        tj3.text = "11";
    }
    
    /// <summary>
    /// Starts a run of five sharing the same ts text. The answer written to jbenar is 14, and it
    /// sits in tj1.
    /// </summary>
    IEnumerator s15()
    {
        yield return new WaitForSeconds(0.6f);
        // 3 times 14 is 42, which matches the "14" written to jbenar below.
        ts.text = "42:3";
        jbenar.text = "14";
        tj1.text = "14";
        tj2.text = "11";
        tj3.text = "10";
    }
    
    /// <summary>
    /// Same question as s15, with the answer 14 in tj2.
    /// </summary>
    IEnumerator s16()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "42:3";
        jbenar.text = "14";
        // 13 and 12 are one and two below 14.
        tj1.text = "13";
        tj2.text = "14";
        tj3.text = "12";
    }
    
    /// <summary>
    /// Same question as s15, with the answer 14 in tj3.
    /// </summary>
    IEnumerator s17()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "42:3";
        jbenar.text = "14";
        // Compared with s16, s17 keeps 13 in tj1 and swaps the slots of 12 and 14.
        tj1.text = "13";
        tj2.text = "12";
        tj3.text = "14";
    }
    
    /// <summary>
    /// Same question as s15, with the answer 14 in tj1.
    /// </summary>
    IEnumerator s18()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "42:3";
        jbenar.text = "14";
        tj1.text = "14";
        // 19 and 15 are both above 14, so only tj1 equals jbenar.
        tj2.text = "19";
        tj3.text = "15";
    }
    
    /// <summary>
    /// Last of the run that began at s15, with the answer 14 in tj2.
    /// </summary>
    IEnumerator s19()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "42:3";
        jbenar.text = "14";
        // 17 is three above 14 and 12 is two below.
        tj1.text = "17";
        tj2.text = "14";
        tj3.text = "12";
    }
    
    /// <summary>
    /// Starts a run of five sharing 30:2. 30 divided by 2 is 15, and 15 sits in tj1.
    /// </summary>
    IEnumerator s20()
    {
        yield return new WaitForSeconds(0.6f);
        // 2 times 15 is 30. Among s0 to s35, 30 is the smallest dividend and 2 the smallest
        // divisor.
        ts.text = "30:2";
        jbenar.text = "15";
        tj1.text = "15";
        tj2.text = "13";
        tj3.text = "12";
    }
    
    /// <summary>
    /// Same question as s20, with the answer 15 in tj2.
    /// </summary>
    IEnumerator s21()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:2";
        jbenar.text = "15";
        // 19 and 17 are both above 15, four and two over it.
        tj1.text = "19";
        tj2.text = "15";
        tj3.text = "17";
    }
    
    /// <summary>
    /// Same question as s20, with the answer 15 in tj3.
    /// </summary>
    IEnumerator s22()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:2";
        jbenar.text = "15";
        // 10 and 11 are five and four below 15, so tj3 is the only match.
        tj1.text = "10";
        tj2.text = "11";
        tj3.text = "15";
    }
    
    /// <summary>
    /// Same question as s20, with the answer 15 in tj3.
    /// </summary>
    IEnumerator s23()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:2";
        jbenar.text = "15";
        // 19 and 14 lie either side of 15, four above and one below.
        tj1.text = "19";
        tj2.text = "14";
        tj3.text = "15";
    }
    
    /// <summary>
    /// Last of the 30:2 run, with the answer 15 in tj2.
    /// </summary>
    IEnumerator s24()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30:2";
        jbenar.text = "15";
        // 13 and 11 are both below the answer in tj2.
        tj1.text = "13";
        tj2.text = "15";
        tj3.text = "11";
    }
    
    /// <summary>
    /// Starts a run of five sharing 48:3. 48 divided by 3 is 16, and 16 sits in tj1.
    /// </summary>
    IEnumerator s25()
    {
        yield return new WaitForSeconds(0.6f);
        // 3 times 16 is 48.
        ts.text = "48:3";
        jbenar.text = "16";
        tj1.text = "16";
        tj2.text = "11";
        tj3.text = "13";
    }
    
    /// <summary>
    /// Same question as s25, with the answer 16 in tj2.
    /// </summary>
    IEnumerator s26()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "48:3";
        jbenar.text = "16";
        // 11 is five below 16 and 17 is one above.
        tj1.text = "11";
        tj2.text = "16";
        tj3.text = "17";
    }
    
    /// <summary>
    /// Same question as s25, with the answer 16 in tj2.
    /// </summary>
    IEnumerator s27()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "48:3";
        jbenar.text = "16";
        // 10 is six below 16, the widest gap in the 48:3 run.
        tj1.text = "10";
        tj2.text = "16";
        tj3.text = "11";
    }
    
    /// <summary>
    /// Same question as s25, with the answer 16 in tj3.
    /// </summary>
    IEnumerator s28()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "48:3";
        jbenar.text = "16";
        // 12 and 13 sit four and three below 16.
        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "16";
    }
    
    /// <summary>
    /// Last of the 48:3 run, with the answer 16 in tj3.
    /// </summary>
    IEnumerator s29()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "48:3";
        jbenar.text = "16";
        // 13 and 14 are three and two below 16, so the three choices span only three units.
        tj1.text = "13";
        tj2.text = "14";
        tj3.text = "16";
    }
    
    /// <summary>
    /// Starts a run of five sharing 51:3. 51 divided by 3 is 17, and 17 sits in tj1.
    /// </summary>
    IEnumerator s30()
    {
        yield return new WaitForSeconds(0.6f);
        // 3 times 17 is 51.
        ts.text = "51:3";
        jbenar.text = "17";
        tj1.text = "17";
        tj2.text = "13";
        tj3.text = "11";
    }
    
    /// <summary>
    /// Same question as s30, with the answer 17 in tj2.
    /// </summary>
    IEnumerator s31()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51:3";
        jbenar.text = "17";
        // 10 is seven below 17 and 18 is one above.
        tj1.text = "10";
        tj2.text = "17";
        tj3.text = "18";
    }
    
    /// <summary>
    /// Same question as s30, with the answer 17 in tj3.
    /// </summary>
    IEnumerator s32()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51:3";
        jbenar.text = "17";
        // 11 and 12 are six and five below 17.
        tj1.text = "11";
        tj2.text = "12";
        tj3.text = "17";
    }
    
    /// <summary>
    /// Same question as s30, with the answer 17 in tj1. Both distractors, 18 and 19, are larger
    /// than the answer.
    /// </summary>
    IEnumerator s33()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51:3";
        jbenar.text = "17";
        // The choices 17, 18 and 19 are consecutive, so each differs from the next only in its
        // last digit. That is enough for the ordinal comparison in jawabP4 to tell them apart.
        tj1.text = "17";
        tj2.text = "18";
        tj3.text = "19";
    }
    
    /// <summary>
    /// Last of the 51:3 run, with the answer 17 in tj3.
    /// </summary>
    IEnumerator s34()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51:3";
        jbenar.text = "17";
        // 18 is one above 17 and 11 is six below.
        tj1.text = "18";
        tj2.text = "11";
        tj3.text = "17";
    }
    
    /// <summary>
    /// Uses 54:3. 54 divided by 3 is 18, and 18 sits in tj1.
    /// </summary>
    IEnumerator s35()
    {
        yield return new WaitForSeconds(0.6f);
        // 3 times 18 is 54. Among s0 to s35 only this coroutine writes 54:3, so only ws 35 brings
        // this question up.
        ts.text = "54:3";
        jbenar.text = "18";
        tj1.text = "18";
        // 13 and 12 are five and six below 18, so the answer in tj1 is the largest choice.
        tj2.text = "13";
        tj3.text = "12";
    }
}
