/*
 * Runs a two-player arithmetic quiz on Unity UI Text labels. A random index picks one of 325
 * coroutines, s0 to s324. Each coroutine waits 0.6 seconds, then writes a prompt into ts, the
 * right answer into jbenar and three choices into tj1 to tj3. Update rolls a new index every frame
 * and copies the prompt and choices onto the player-two labels. jawab and jawabP2 compare a
 * player's pick with jbenar, report the result to theScoreBro, and on a right pick clear jbenar
 * and start the coroutine for the latest roll. jbenar, kunciLama and ws are shared by both
 * players, so the first right pick settles the question for both.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// None of the Text fields, the Animation or theScoreBro is checked for null. An unassigned one
/// throws on first use: tsP2 in the first Update, ts and the choice labels when the first coroutine
/// ends 0.6 s after Start, and theScoreBro and animasi on the first pick.
/// </summary>
public class MXBe2p : MonoBehaviour
{
    /// <summary>
    /// Gets exactly one call for each pick that passes the guard: tambah(1) or minus(1) from jawab,
    /// tambahP2(1) or minusP2(1) from jawabP2. The amount is always 1.
    /// </summary>
    public ScoreBro theScoreBro;
    /// <summary>
    /// Prompt label, such as "2-1", "8:2" or "2x5". Only the question coroutines write it, and
    /// Update copies it to tsP2 every frame.
    /// </summary>
    public Text ts;
    /// <summary>
    /// tj1, tj2 and tj3 hold the three choices, and each coroutine rewrites all three. Nothing here
    /// reads them when judging a pick; only tmyj and tmyjP2 are compared with jbenar.
    /// </summary>
    public Text tj1;
    public Text tj2;
    public Text tj3;
    /// <summary>
    /// Player one's pick, compared with jbenar in jawab. Nothing in this class writes it, and
    /// Update does not mirror it, unlike the prompt and choice labels.
    /// </summary>
    public Text tmyj;
    /// <summary>
    /// The right answer as text, shared by both players. Picks are matched by exact string
    /// equality, so "10" matches only "10". A score sets it to "" until the next coroutine refills
    /// it.
    /// </summary>
    public Text jbenar;

    /// <summary>
    /// Index of the next question, from 0 to 324. Start and every Update overwrite it, so a value
    /// typed into the Inspector never reaches a dispatch chain. The chains in jawab and jawabP2
    /// read whatever the last Update rolled.
    /// </summary>
    public int ws;
    // The answer just scored. jbenar stays empty until the next question writes it, and a pick
    // of this answer meanwhile is ignored, so that it cannot score twice.
    private string kunciLama;

    /// <summary>
    /// Played on each scored right answer by both jawab and jawabP2.
    /// </summary>
    public Animation animasi;

    /// <summary>
    /// Player two's copies of the prompt and choices. Update writes them from the player-one
    /// labels, so both players face the same question, though a new one can reach these labels a
    /// frame later.
    /// </summary>
    public Text tsP2;
    public Text tj1P2;
    public Text tj2P2;
    public Text tj3P2;
    /// <summary>
    /// Player two's pick, compared with jbenar in jawabP2. Update does not copy tmyj into it, so
    /// the two players' picks stay separate.
    /// </summary>
    public Text tmyjP2;

    // Start is called before the first frame update
    void Start()
    {
        // With int arguments Random.Range excludes the upper bound, so ws is one of 0 to 324, one
        // value for each coroutine s0 to s324, each with chance 1/325.
        ws = Random.Range(0, 325);
        // The chain has no else, but ws holds a single value, so exactly one branch starts a
        // coroutine. Each coroutine waits first, so the first question appears 0.6 s after Start;
        // until then the labels keep their scene text.
        if (ws == 0)
        {
            // Branch k starts coroutine sk here and in both answer methods. Keeping that mapping
            // identical in all three chains is what makes ws mean the same question everywhere.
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
        // ws 45 to 54 start the ten 10-0 questions, so 10-0 is twice as likely as a five-question
        // prompt such as 2-1: 10/325 against 5/325.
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
        // ws 95 to 99 ask 1-0. s96 and s99 write identical labels, so that exact screen comes up
        // with chance 2/325.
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
        // ws 140 to 149 start ten 10:1 questions. With ws 215 and 216 also asking 10:1, that
        // prompt has chance 12/325 per roll.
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
        // ws 220 to 224, 270 to 279, 305 to 314 and 320 to 324 all ask 2x5. That is 30 indices, so
        // about 9 rolls in 100 give that prompt (30/325).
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
        // 324 is the largest value Random.Range(0, 325) returns, so this last branch is reachable
        // and no roll falls through the chain unmatched.
        if (ws == 324)
        {
            StartCoroutine(s324());
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Rolls a new index every frame, whether or not a question is open. The answer methods use
        // the roll from the last Update, so the next question is independent of the last one and
        // can repeat it. For example, after a 2x5 question the next one is 2x5 again with chance
        // 30/325.
        ws = Random.Range(0, 325);
        // Copies player one's labels to player two's every frame. In Unity's frame order a
        // coroutine resuming from WaitForSeconds runs after Update, so a new question reaches the
        // P2 labels one frame after the P1 labels.
        tsP2.text = ts.text;
        tj1P2.text = tj1.text;
        tj2P2.text = tj2.text;
        tj3P2.text = tj3.text;
    }
    /// <summary>
    /// Judges player one's pick in tmyj against jbenar. A right pick calls tambah(1), remembers and
    /// clears the answer, starts the coroutine chosen by ws and plays animasi. Any other pick that
    /// gets past the guard calls minus(1). Example: jbenar "3" with tmyj "3" scores, while tmyj "2"
    /// calls minus(1).
    /// </summary>
    public void jawab()
    {
        // The guard acts only while a scored question waits for its replacement. Example: after a
        // score on 4, kunciLama is "4" and jbenar is "". A second pick of 4 returns here with no
        // score change, while a pick of 3 goes on and is judged wrong.
        if (jbenar.text == "" && tmyj.text == kunciLama) return;
        // Ordinal comparison of the two label texts, with no trimming and no number parsing, so "
        // 3" would not equal "3".
        if (jbenar.text == tmyj.text)
        {
            // The point is given at once, but the new question is only written after a 0.6 s wait.
            // Until then jbenar is empty. Any further pick of the answer just scored in that
            // window, from either player, is ignored, and any other pick counts as wrong.
            theScoreBro.tambah(1);
            // kunciLama must be copied from jbenar before jbenar is cleared, or it would only ever
            // hold "". Clearing jbenar closes the question, so a repeat of the right pick in the
            // next 0.6 s hits the guard instead of scoring twice.
            kunciLama = jbenar.text; jbenar.text = "";

            // Starts the coroutine for the ws rolled by the latest Update, and exactly one branch
            // matches. The labels keep showing the old question until that coroutine's 0.6 s wait
            // ends.
            if (ws == 0)
            {
                StartCoroutine(s0());
            }
            // Same mapping as in Start. Adding a question means adding a coroutine, a branch in
            // all three chains, and raising the Range bound in both Start and Update.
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
            // Last branch. ws never exceeds 324, since both rolls use Random.Range(0, 325).
            if (ws == 324)
            {
                StartCoroutine(s324());
            }
            // Plays at the moment of scoring, while the next question is still waiting out its 0.6
            // s delay.
            animasi.Play();
        }
        else
        {
            // A wrong pick only calls minus(1). jbenar, kunciLama and the labels stay as they are,
            // so the same question remains open for both players.
            theScoreBro.minus(1);
        }
    }
    /// <summary>
    /// Player two's version of jawab, with the same steps, but it reads tmyjP2 and calls tambahP2
    /// and minusP2. It shares jbenar and kunciLama with jawab, so once either player scores, a pick
    /// of that answer by the other player is ignored until the next question arrives.
    /// </summary>
    public void jawabP2()
    {
        // kunciLama may have been set by either method. Example: player one scores on 7, then
        // player two picks 7 within the 0.6 s gap, and this returns without touching either score.
        if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
        // Player two is judged against the same jbenar as player one, since the P2 labels only
        // mirror the question and hold no answer of their own.
        if (jbenar.text == tmyjP2.text)
        {
            // Scores player two only; player one's total gets no call.
            theScoreBro.tambahP2(1);
            // Same order as in jawab: save first, then clear, so the guard in both methods sees
            // the answer just scored.
            kunciLama = jbenar.text; jbenar.text = "";

            // Reads the same ws that jawab would read. Player two has no separate roll, so both
            // players face the same next question whoever scored.
            if (ws == 0)
            {
                StartCoroutine(s0());
            }
            // Must match the chains in Start and jawab branch for branch. A question added to one
            // chain but not the others would appear only after one player's right picks.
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
            if (ws == 324)
            {
                StartCoroutine(s324());
            }
            animasi.Play();
        }
        else
        {
            // Wrong pick for player two: minusP2(1) only, and the question stays open for both
            // players.
            theScoreBro.minusP2(1);
        }
    }

    /// <summary>
    /// s0 is the first of five 2-1 questions (ws 0 to 4). 2 minus 1 is 1, and tj1 holds it beside 0
    /// and 3, so a pick of 0 or 3 is judged wrong.
    /// </summary>
    IEnumerator s0()
    {
        // WaitForSeconds counts scaled time, so if Time.timeScale is 0 the new question never
        // appears and jbenar stays empty. This wait is also what keeps the guard window open for
        // 0.6 s.
        yield return new WaitForSeconds(0.6f);
        // The prompt, the answer and the three choices are written with no yield between them, so
        // they all change in the same frame and no pick can see the new answer beside the old
        // choices.
        ts.text = "2-1";
        // Setting jbenar to a non-empty text ends the guard window, since the guard only acts
        // while jbenar is "".
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "3";
    }
    /// <summary>
    /// 2-1 again, answer 1, now in tj3 after 2 and 5.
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
    /// <summary>
    /// Third 2-1 question: the answer 1 sits in the middle choice, tj2, between 3 and 2.
    /// </summary>
    IEnumerator s2()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 2-1 with 1 back in tj1; the other choices are 8 and 2.
    /// </summary>
    IEnumerator s3()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "2";
    }
    /// <summary>
    /// Last of the 2-1 group (ws 4): answer 1 in tj2, with 9 and 0 beside it.
    /// </summary>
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
    /// First of five 3-1 questions (ws 5 to 9): 3 minus 1 is 2, which tj1 shows beside 1 and 0.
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
    /// <summary>
    /// 3-1 = 2, placed in tj2 between the wrong choices 8 and 6.
    /// </summary>
    IEnumerator s6()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "2";
        tj3.text = "6";
    }
    /// <summary>
    /// 3-1 again; 2 is the third choice, after 5 and 1.
    /// </summary>
    IEnumerator s7()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 3-1 with the answer 2 in tj1, then 9 and 1.
    /// </summary>
    IEnumerator s8()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "1";
    }
    /// <summary>
    /// Last 3-1 question: answer 2 in tj3, after 1 and 3.
    /// </summary>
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
    /// Opens the 4-1 group, ws 10 to 14: 4 minus 1 is 3, shown in tj1 ahead of 9 and 2.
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
    /// <summary>
    /// 4-1 = 3 in tj2; tj1 shows 0 and tj3 shows 1.
    /// </summary>
    IEnumerator s11()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "0";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// 4-1 again, answer 3 in tj2 between 8 and 1.
    /// </summary>
    IEnumerator s12()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// 4-1 with the choices 3, 2 and 1 in that order, so the answer 3 is in tj1.
    /// </summary>
    IEnumerator s13()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "1";
    }
    /// <summary>
    /// Last 4-1 question: 3 in tj2, between 7 and 1.
    /// </summary>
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
    /// Starts the 5-1 group (ws 15 to 19): 5 minus 1 is 4, placed in tj1 before 1 and 0.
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
    /// <summary>
    /// 5-1 = 4 in tj2, between 3 and 2.
    /// </summary>
    IEnumerator s16()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "2";
    }
    /// <summary>
    /// 5-1 again; 4 comes last, in tj3, after 3 and 2.
    /// </summary>
    IEnumerator s17()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    /// <summary>
    /// 5-1 with the answer 4 in tj1; 9 and 5 are the wrong choices.
    /// </summary>
    IEnumerator s18()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "9";
        tj3.text = "5";
    }
    /// <summary>
    /// Last 5-1 question: 4 sits in tj2 between 7 and 2.
    /// </summary>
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
    /// First 6-1 question (ws 20 to 24): 6 minus 1 is 5, shown in tj1 with 3 and 2.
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
    /// <summary>
    /// 6-1 = 5 in tj2; 9 and 7 are the wrong choices.
    /// </summary>
    IEnumerator s21()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "7";
    }
    /// <summary>
    /// 6-1 again, answer 5 in tj3 after 0 and 1.
    /// </summary>
    IEnumerator s22()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "5";
    }
    /// <summary>
    /// 6-1 with 5 in tj3, after 9 and 4.
    /// </summary>
    IEnumerator s23()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "5";
    }
    /// <summary>
    /// Last 6-1 question: 5 in tj2 between 3 and 1.
    /// </summary>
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
    /// Begins the 7-1 group, ws 25 to 29: 7 minus 1 is 6, placed in tj1 before 1 and 3.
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
    /// <summary>
    /// 7-1 = 6 in tj2, between 1 and 7.
    /// </summary>
    IEnumerator s26()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 7-1 again, 6 in tj2 between 0 and 1.
    /// </summary>
    IEnumerator s27()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "1";
    }
    /// <summary>
    /// 7-1 with the answer 6 last, after 2 and 3.
    /// </summary>
    IEnumerator s28()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "6";
    }
    /// <summary>
    /// Last 7-1 question: 6 in tj3, after 3 and 4.
    /// </summary>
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
    /// First of the 8-1 group (ws 30 to 34): 8 minus 1 is 7, shown in tj1 ahead of 3 and 1.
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
    /// <summary>
    /// 8-1 = 7 in tj2, between 0 and 8.
    /// </summary>
    IEnumerator s31()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "0";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// 8-1 again; 7 is in tj3 after 1 and 2.
    /// </summary>
    IEnumerator s32()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "7";
    }
    /// <summary>
    /// 8-1 with the choices 7, 8 and 9, so tj1 holds the answer.
    /// </summary>
    IEnumerator s33()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// Last 8-1 question: 7 in tj3, after 8 and 1.
    /// </summary>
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
    /// Opens the 9-1 group, ws 35 to 39: 9 minus 1 is 8, in tj1 before 3 and 2.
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
    /// <summary>
    /// 9-1 = 8, placed in tj3 after 1 and 9.
    /// </summary>
    IEnumerator s36()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// 9-1 again, 8 in tj3, after 3 and 7.
    /// </summary>
    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// 9-1 with the answer 8 in tj3; tj1 shows 0 and tj2 shows 6.
    /// </summary>
    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 9-1 question: 8 in tj1, then 9 and 7.
    /// </summary>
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
    /// First of the 10-1 questions at ws 40 to 44: 10 minus 1 is 9, in tj1 next to 1 and 8. The
    /// same prompt comes back at ws 55 to 59, so 10-1 has chance 10/325.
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
    /// <summary>
    /// 10-1 = 9 in tj1, followed by 3 and 2.
    /// </summary>
    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// 10-1 again; 9 is in tj2 between 1 and 4.
    /// </summary>
    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";
    }
    /// <summary>
    /// 10-1 with the answer 9 in tj3, after 2 and 3.
    /// </summary>
    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "9";
    }
    /// <summary>
    /// Last of this 10-1 run: 9 in tj3, after 7 and 6.
    /// </summary>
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
    /// First of ten 10-0 questions (ws 45 to 54). 10 minus 0 is 10, so jbenar holds the
    /// two-character text "10", here in tj2 between 1 and 2.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        // A pick must be exactly "10" to match. "1" or "0" alone is judged wrong even though each
        // is a character of the answer.
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "2";
    }
    /// <summary>
    /// 10-0 = 10 in tj2; tj1 shows 0 and tj3 shows 4.
    /// </summary>
    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "10";
        tj3.text = "4";
    }
    /// <summary>
    /// 10-0 with 10 in tj1, then 9 and 7.
    /// </summary>
    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// 10-0 again, answer 10 in tj3 after 2 and 6.
    /// </summary>
    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "10";
    }
    /// <summary>
    /// 10-0 with 10 in tj3, after 7 and 5.
    /// </summary>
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
    /// 10-0 = 10 placed in tj2, between 4 and 6.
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
    /// <summary>
    /// 10-0 again; 10 sits in tj2 between 6 and 3.
    /// </summary>
    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "10";
        tj3.text = "3";
    }
    /// <summary>
    /// 10-0 with the answer 10 first, before 2 and 8.
    /// </summary>
    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "2";
        tj3.text = "8";
    }
    /// <summary>
    /// 10-0, answer 10 in tj3 after 6 and 0.
    /// </summary>
    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "10";
    }
    /// <summary>
    /// Last 10-0 question (ws 54): 10 in tj3, after 8 and 3.
    /// </summary>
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
    /// Second run of 10-1, ws 55 to 59: answer 9 in tj2 between 1 and 2.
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
    /// <summary>
    /// 10-1 = 9 in tj2, with 3 and 4 beside it.
    /// </summary>
    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "4";
    }
    /// <summary>
    /// 10-1 with 9 in tj1, then 2 and 1.
    /// </summary>
    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "1";
    }
    /// <summary>
    /// 10-1 again, 9 in tj3 after 1 and 0.
    /// </summary>
    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "9";
    }
    /// <summary>
    /// Last 10-1 question: 9 in tj2 between its neighbours 8 and 10.
    /// </summary>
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
    /// First 10-2 question (ws 60 to 64): 10 minus 2 is 8, in tj2 between 1 and 0.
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
    /// <summary>
    /// 10-2 = 8 in tj3, after 3 and 9.
    /// </summary>
    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// 10-2 again; 8 is in tj2 between 9 and 0.
    /// </summary>
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "0";
    }
    /// <summary>
    /// 10-2 with 8 in tj3, after 1 and 2.
    /// </summary>
    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 10-2 question: 8 in tj1, ahead of 1 and 0.
    /// </summary>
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
    /// Opens the 9-2 group, ws 65 to 69: 9 minus 2 is 7, shown in tj1 before 8 and 0.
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
    /// <summary>
    /// 9-2 = 7 in tj3, after 1 and 9.
    /// </summary>
    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// 9-2 again, answer 7 in tj2 between 9 and 2.
    /// </summary>
    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "2";
    }
    /// <summary>
    /// 9-2 with 7 in tj1, then 2 and 8.
    /// </summary>
    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 9-2 question: 7 in tj3 after 8 and 5.
    /// </summary>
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
    /// First 8-2 question (ws 70 to 74): 8 minus 2 is 6, in tj2 between 7 and 0.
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
    /// <summary>
    /// 8-2 = 6 in tj2, with 1 and 2 on either side.
    /// </summary>
    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "2";
    }
    /// <summary>
    /// 8-2 again; 6 sits in tj3, after 1 and 7.
    /// </summary>
    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 8-2 with 6 in tj2 between 7 and 9.
    /// </summary>
    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// Last 8-2 question: 6 in tj2 between 1 and 7.
    /// </summary>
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
    /// Begins the 7-2 group, ws 75 to 79: 7 minus 2 is 5, placed in tj3 after 7 and 3.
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
    /// <summary>
    /// 7-2 = 5 in tj2, between 1 and 0.
    /// </summary>
    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// 7-2 again, answer 5 in tj3 after 1 and 2.
    /// </summary>
    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    /// <summary>
    /// 7-2 with 5 in tj2 between 7 and 8.
    /// </summary>
    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 7-2 question: 5 in tj1, ahead of 6 and 9.
    /// </summary>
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
    /// First 6-2 question (ws 80 to 84): 6 minus 2 is 4, in tj1 before 3 and 5.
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
    /// <summary>
    /// 6-2 = 4 in tj3, after 1 and 5.
    /// </summary>
    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// 6-2 again; 4 is in tj2 between 1 and 9.
    /// </summary>
    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "9";
    }
    /// <summary>
    /// 6-2 with 4 in tj1, then 5 and 0.
    /// </summary>
    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// Last 6-2 question: 4 in tj1, followed by 6 and 0.
    /// </summary>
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
    /// Opens the 5-2 group, ws 85 to 89: 5 minus 2 is 3, in tj2 between 4 and 1. 5-2 comes back at
    /// ws 105 to 107, which gives it chance 8/325.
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
    /// <summary>
    /// 5-2 = 3 in tj2, between 1 and 2.
    /// </summary>
    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// 5-2 again, answer 3 in tj3 after 0 and 4.
    /// </summary>
    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "0";
        tj2.text = "4";
        tj3.text = "3";
    }
    /// <summary>
    /// 5-2 with 3 in tj1, then 1 and 0.
    /// </summary>
    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// Last of this 5-2 run: 3 in tj2 between 9 and 0.
    /// </summary>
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
    /// First 4-2 question (ws 90 to 94): 4 minus 2 is 2, in tj1 ahead of 9 and 3.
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
    /// <summary>
    /// 4-2 = 2 in tj3, after 8 and 3.
    /// </summary>
    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// 4-2 again; 2 sits in tj2 between 7 and 3.
    /// </summary>
    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "3";
    }
    /// <summary>
    /// 4-2 with 2 in tj3 after 3 and 1.
    /// </summary>
    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// Last 4-2 question: the choices are 2, 3 and 4, so tj1 holds the answer.
    /// </summary>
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
    /// Starts the 1-0 group, ws 95 to 99: 1 minus 0 is 1, in tj2 between 0 and 3.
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
    /// <summary>
    /// 1-0 = 1 in tj3, after 2 and 3; s99 writes exactly the same four values.
    /// </summary>
    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// 1-0 again, answer 1 in tj2 between 9 and 3.
    /// </summary>
    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "3";
    }
    /// <summary>
    /// 1-0 with 1 in tj2, between 3 and 2.
    /// </summary>
    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// Same prompt, answer and choices as s96, with 1 in tj3 after 2 and 3, so that screen has
    /// chance 2/325 per roll.
    /// </summary>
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
    /// First 7-5 question (ws 100 to 104): 7 minus 5 is 2, in tj2 between 1 and 5.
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
    /// <summary>
    /// 7-5 = 2 in tj1, then 9 and 1.
    /// </summary>
    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "1";
    }
    /// <summary>
    /// 7-5 again; 2 is in tj3 after 8 and 1.
    /// </summary>
    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 7-5 with 2 in tj3, after 1 and 4.
    /// </summary>
    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "2";
    }
    /// <summary>
    /// Last 7-5 question: 2 in tj1, ahead of 1 and 0.
    /// </summary>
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
    /// Three more 5-2 questions, ws 105 to 107: answer 3 in tj3 after 2 and 1.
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
    /// <summary>
    /// 5-2 = 3 in tj1, followed by 9 and 6.
    /// </summary>
    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// Last 5-2 question: 3 in tj2 between 5 and 2.
    /// </summary>
    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "5";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// First division prompt. The colon stands for division here, as 3:1 pairs with the answer 3,
    /// which tj2 holds between 2 and 1. Only ws 108 and 109 ask 3:1.
    /// </summary>
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3:1";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// 3:1 = 3 again in tj2, now between 1 and 2.
    /// </summary>
    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3:1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// Opens an 8:2 run, ws 110 to 114: 8 divided by 2 is 4, in tj2 between 3 and 2. 8:2 also comes
    /// at ws 165 to 169, 185 to 189 and 210 to 214, 20/325 in all.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "2";
    }
    /// <summary>
    /// 8:2 = 4 in tj1, then 3 and 1.
    /// </summary>
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// 8:2 again; 4 sits in tj2 between 8 and 1.
    /// </summary>
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "1";
    }
    /// <summary>
    /// 8:2 with 4 in tj3, after 3 and 2.
    /// </summary>
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    /// <summary>
    /// Last of this 8:2 run: 4 in tj3, after 7 and 3.
    /// </summary>
    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// First 10:2 question (ws 115 to 119): 10 divided by 2 is 5, in tj1 before 1 and 8. 10:2 comes
    /// back at ws 160 to 164 and 190 to 194, 15/325 in all.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "8";
    }
    /// <summary>
    /// 10:2 = 5 in tj2, between 3 and 0.
    /// </summary>
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// 10:2 again, answer 5 in tj3 after 3 and 2.
    /// </summary>
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "5";
    }
    /// <summary>
    /// 10:2 with 5 in tj3, after 4 and 0.
    /// </summary>
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "5";
    }
    /// <summary>
    /// Last of this 10:2 run: 5 in tj1, ahead of 1 and 2.
    /// </summary>
    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// 6:1 run at ws 120 to 124: dividing by 1 leaves 6, which tj2 shows between 3 and 2.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "2";
    }
    /// <summary>
    /// 6:1 = 6 in tj2, between 9 and 7.
    /// </summary>
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 6:1 again; 6 is in tj3 after 9 and 1.
    /// </summary>
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "6";
    }
    /// <summary>
    /// 6:1 with 6 in tj1, then 0 and 5.
    /// </summary>
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "5";
    }
    /// <summary>
    /// Last 6:1 question of this run: 6 in tj3 after 3 and 5. ws 195 to 199 ask 6:1 again.
    /// </summary>
    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }
    /// <summary>
    /// 7:1 run, ws 125 to 129: answer 7 in tj2, between 3 and 9.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// 7:1 = 7 in tj3, after 1 and 0.
    /// </summary>
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "7";
    }
    /// <summary>
    /// 7:1 with 7 in tj1, then 6 and 9.
    /// </summary>
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// 7:1 again, 7 in tj2 between 2 and 6.
    /// </summary>
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// Last of this 7:1 run: 7 in tj1 ahead of 4 and 6. ws 200 to 204 ask 7:1 again.
    /// </summary>
    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// 8:1 run, ws 130 to 134: 8 in tj2, between 7 and 1; s133 writes the same four values.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }
    /// <summary>
    /// 8:1 = 8 in tj3, after 0 and 7.
    /// </summary>
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// 8:1 again; 8 sits in tj2 between 1 and 7.
    /// </summary>
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }
    /// <summary>
    /// Same prompt, answer and choices as s130, so that exact screen has chance 2/325.
    /// </summary>
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }
    /// <summary>
    /// Last 8:1 question: 8 in tj1, ahead of 1 and 9.
    /// </summary>
    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// 9:1 run, ws 135 to 139: answer 9 in tj1, before 3 and 6.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "6";
    }
    /// <summary>
    /// 9:1 = 9 in tj2, between 1 and 3.
    /// </summary>
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "3";
    }
    /// <summary>
    /// 9:1 again, 9 in tj3 after 1 and 7.
    /// </summary>
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// 9:1 with 9 in tj1, then 6 and 8.
    /// </summary>
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 9:1 question: 9 in tj2 between 0 and 7.
    /// </summary>
    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:1";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// First of ten 10:1 questions (ws 140 to 149): the answer "10" is in tj2, between 9 and 8.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    /// <summary>
    /// 10:1 = 10 in tj2, between 8 and 2.
    /// </summary>
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    /// <summary>
    /// 10:1 again; 10 sits in tj2 between 1 and 9.
    /// </summary>
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// 10:1 with 10 in tj1, then 8 and 9.
    /// </summary>
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// 10:1, answer 10 in tj2 between 7 and 9.
    /// </summary>
    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// 10:1 with 10 in tj3, after 9 and 1.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    /// <summary>
    /// 10:1 again; 10 comes first, before 1 and 9.
    /// </summary>
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// 10:1 with 10 in tj1, ahead of 3 and 7.
    /// </summary>
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "7";
    }
    /// <summary>
    /// 10:1, answer 10 in tj3 after 8 and 3.
    /// </summary>
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// Last of the ten 10:1 questions: 10 in tj3, after 1 and 5.
    /// </summary>
    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// 4:2 run, ws 150 to 154: 4 divided by 2 is 2, in tj2 between 4 and 9.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "4";
        tj2.text = "2";
        tj3.text = "9";
    }
    /// <summary>
    /// 4:2 = 2 in tj1, then 1 and 9.
    /// </summary>
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// 4:2 again, 2 in tj1 before 9 and 8.
    /// </summary>
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// 4:2 with 2 in tj1, ahead of 9 and 5.
    /// </summary>
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "5";
    }
    /// <summary>
    /// Last 4:2 question: the choices are 2, 3 and 4, so tj1 holds the answer.
    /// </summary>
    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4:2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// 6:2 run, ws 155 to 159: 6 divided by 2 is 3, in tj1 before 9 and 8.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// 6:2 = 3 in tj1, then 8 and 4.
    /// </summary>
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "4";
    }
    /// <summary>
    /// 6:2 again, 3 in tj1 ahead of 2 and 8.
    /// </summary>
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "8";
    }
    /// <summary>
    /// 6:2 with 3 in tj2, between 1 and 9.
    /// </summary>
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "9";
    }
    /// <summary>
    /// Last 6:2 question: 3 in tj1, before 9 and 1.
    /// </summary>
    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "1";
    }
    /// <summary>
    /// Second 10:2 run, ws 160 to 164: answer 5 in tj2 between 1 and 0.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// 10:2 = 5 in tj1, then 7 and 6.
    /// </summary>
    IEnumerator s161()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 10:2 again; 5 in tj1 ahead of 7 and 0.
    /// </summary>
    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "0";
    }
    /// <summary>
    /// 10:2 with 5 in tj1, before 6 and 8.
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
    /// <summary>
    /// Last of this 10:2 run: 5 in tj2, between 7 and 0.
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
    /// Second 8:2 run, ws 165 to 169: answer 4 in tj2 between 7 and 6.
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
    /// <summary>
    /// 8:2 = 4 in tj2, between 1 and 6.
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// 8:2 with 4 in tj1, then 6 and 2.
    /// </summary>
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "2";
    }
    /// <summary>
    /// 8:2 again; 4 sits in tj2 between 6 and 8.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "8";
    }
    /// <summary>
    /// Last of this 8:2 run: 4 in tj2 between 8 and 7.
    /// </summary>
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
    /// 6:3 run, ws 170 to 174: 6 divided by 3 is 2, in tj2 between 7 and 0.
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
    /// <summary>
    /// 6:3 = 2 in tj2, between 1 and 5.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    /// <summary>
    /// 6:3 again, 2 in tj1 before 7 and 6.
    /// </summary>
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 6:3 with 2 in tj1, then 6 and 9.
    /// </summary>
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:3";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// Last 6:3 question: 2 in tj1 ahead of 6 and 5.
    /// </summary>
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
    /// 9:3 run, ws 175 to 179: 9 divided by 3 is 3, in tj2 between 7 and 4.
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
    /// <summary>
    /// 9:3 = 3 in tj1, then 4 and 0.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "0";
    }
    /// <summary>
    /// 9:3 again; 3 in tj1 before 2 and 4.
    /// </summary>
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    /// <summary>
    /// 9:3 with 3 in tj1, then 5 and 8.
    /// </summary>
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9:3";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 9:3 question: 3 in tj1, ahead of 4 and 9.
    /// </summary>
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
    /// 10:5 run, ws 180 to 184: 10 divided by 5 is 2, in tj2 between 4 and 5.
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
    /// <summary>
    /// 10:5 = 2 in tj1, then 5 and 4.
    /// </summary>
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// 10:5 again, 2 in tj1 before 4 and 3.
    /// </summary>
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "3";
    }
    /// <summary>
    /// 10:5 with 2 in tj1, then 5 and 0.
    /// </summary>
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// Last 10:5 question: 2 in tj1 ahead of 3 and 0.
    /// </summary>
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
    /// Third 8:2 run, ws 185 to 189: answer 4 in tj3, after 2 and 1.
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
    /// <summary>
    /// 8:2 = 4 in tj2, between 3 and 6.
    /// </summary>
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// 8:2 with 4 in tj1, then 3 and 2.
    /// </summary>
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// 8:2 again; 4 in tj2 between 2 and 1.
    /// </summary>
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";
    }
    /// <summary>
    /// Last of this 8:2 run: 4 in tj3 after 1 and 3.
    /// </summary>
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
    /// Third 10:2 run, ws 190 to 194: answer 5 in tj3 after 3 and 4.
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
    /// <summary>
    /// 10:2 = 5 in tj3, after 4 and 3.
    /// </summary>
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    /// <summary>
    /// 10:2 again, 5 in tj3 after 8 and 4.
    /// </summary>
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:2";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";
    }
    /// <summary>
    /// 10:2 with 5 in tj1, then 2 and 4.
    /// </summary>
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
    /// Last 10:2 question: 5 in tj2 between 7 and 4.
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
    /// Second 6:1 run, ws 195 to 199, so 6:1 has chance 10/325 overall: answer 6 in tj3 after 5 and
    /// 1.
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
    /// <summary>
    /// 6:1 = 6 in tj3, after 3 and 5.
    /// </summary>
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }
    /// <summary>
    /// 6:1 again; 6 in tj2 between 3 and 5.
    /// </summary>
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// 6:1 with 6 in tj3, after 4 and 0.
    /// </summary>
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6:1";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";
    }
    /// <summary>
    /// Last 6:1 question: 6 in tj1, ahead of 1 and 2.
    /// </summary>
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
    /// Second 7:1 run, ws 200 to 204, which gives 7:1 chance 10/325: answer 7 in tj3 after 3 and 6.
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

    /// <summary>
    /// 7:1 = 7 in tj3, after 8 and 6.
    /// </summary>
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 7:1 again, 7 in tj2 between 9 and 6.
    /// </summary>
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 7:1 with 7 in tj1, then 0 and 5.
    /// </summary>
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7:1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }
    /// <summary>
    /// Last 7:1 question: 7 in tj2 between 3 and 6.
    /// </summary>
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
    /// 8:4 run, ws 205 to 209: 8 divided by 4 is 2, in tj1 before 7 and 9.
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
    /// <summary>
    /// 8:4 = 2 in tj1, then 8 and 7.
    /// </summary>
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:4";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "7";
    }
    /// <summary>
    /// 8:4 again, 2 in tj1 ahead of 6 and 8.
    /// </summary>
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
    /// 8:4 with 2 in tj1, then 8 and 6.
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
    /// <summary>
    /// Last 8:4 question: 2 in tj1, before 4 and 6. All five 8:4 questions put the answer in tj1.
    /// </summary>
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
    /// Fourth 8:2 run, ws 210 to 214: answer 4 in tj1 ahead of 8 and 9; s213 writes the same
    /// values.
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
    /// <summary>
    /// 8:2 = 4 in tj1, then 7 and 8.
    /// </summary>
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8:2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// 8:2 again; 4 in tj2 between 1 and 7.
    /// </summary>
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
    /// Same prompt, answer and choices as s210, so that screen has chance 2/325.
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
    /// <summary>
    /// Last 8:2 question: 4 in tj1, before 1 and 9.
    /// </summary>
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
    /// Two more 10:1 questions, ws 215 and 216: answer 10 in tj3 after 9 and 3.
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
    /// <summary>
    /// 10:1 = 10 in tj2, between 1 and 3.
    /// </summary>
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10:1";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";
    }
    /// <summary>
    /// First multiplication prompt. The x stands for times, as 5x2 pairs with 10, which tj1 holds
    /// before 7 and 9. Only ws 217 to 219 ask 5x2.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// 5x2 = 10 in tj1, then 6 and 8.
    /// </summary>
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 5x2 question: 10 in tj3, after 0 and 9.
    /// </summary>
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// First 2x5 run, ws 220 to 224: 2 times 5 is 10, in tj2 between 9 and 8.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    /// <summary>
    /// 2x5 = 10 in tj2, between 8 and 2.
    /// </summary>
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    /// <summary>
    /// 2x5 again, 10 in tj2 between 1 and 9.
    /// </summary>
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// 2x5 with 10 in tj1, then 8 and 9.
    /// </summary>
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// Last of this 2x5 run: 10 in tj2 between 7 and 9.
    /// </summary>
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// 9x1 run, ws 225 to 229: 9 times 1 is 9, in tj1 before 1 and 10. 9x1 also comes at ws 265 to
    /// 269, 300 to 304 and 315 to 319, 20/325 in all.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    /// <summary>
    /// 9x1 = 9 in tj3, after 10 and 1.
    /// </summary>
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// 9x1 again; 9 in tj3 after 10 and 3.
    /// </summary>
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";
    }
    /// <summary>
    /// 9x1 with 9 in tj1, then 3 and 10.
    /// </summary>
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// Last of this 9x1 run: 9 in tj1 ahead of 5 and 10.
    /// </summary>
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// 2x4 run, ws 230 to 234: 2 times 4 is 8, in tj3 after 1 and 7. ws 295 to 299 ask 2x4 again.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// 2x4 = 8 in tj2, between 3 and 6.
    /// </summary>
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "6";
    }
    /// <summary>
    /// 2x4 again, 8 in tj1 before 7 and 0.
    /// </summary>
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "0";
    }
    /// <summary>
    /// 2x4 with 8 in tj3, after 7 and 6.
    /// </summary>
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// Last of this 2x4 run: 8 in tj1, ahead of 1 and 0; s299 writes the same four values.
    /// </summary>
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// 7x1 run, ws 235 to 239: 7 times 1 is 7, in tj1 before 8 and 6. 7x1 comes back at ws 255 to
    /// 259.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }
    /// <summary>
    /// 7x1 = 7 in tj2, between 1 and 6.
    /// </summary>
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 7x1 again; 7 in tj3 after 9 and 6.
    /// </summary>
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 7x1 with 7 in tj1, then 2 and 8.
    /// </summary>
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    /// <summary>
    /// Last of this 7x1 run: 7 in tj3 after 8 and 6.
    /// </summary>
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 6x1 run, ws 240 to 244: 6 times 1 is 6, in tj3 after 7 and 5.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "6";
    }
    /// <summary>
    /// 6x1 = 6 in tj2, between 1 and 5; s244 writes the same values.
    /// </summary>
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// 6x1 again, 6 in tj3 after 5 and 7.
    /// </summary>
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 6x1 with 6 in tj2 between 5 and 9.
    /// </summary>
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// Same prompt, answer and choices as s241, so that screen has chance 2/325.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// 5x1 run, ws 245 to 249: 5 times 1 is 5, in tj2 between 7 and 4.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// 5x1 = 5 in tj3, after 1 and 4.
    /// </summary>
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";
    }
    /// <summary>
    /// 5x1 again; 5 in tj2 between 1 and 4.
    /// </summary>
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// 5x1 with 5 in tj2, between 4 and 8.
    /// </summary>
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 5x1 question: 5 in tj1, before 4 and 0.
    /// </summary>
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";
    }
    /// <summary>
    /// 3x2 run, ws 250 to 254: 3 times 2 is 6, in tj2 between 2 and 4.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";
    }
    /// <summary>
    /// 3x2 = 6 in tj3, after 3 and 4.
    /// </summary>
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// 3x2 again, 6 in tj1 before 3 and 2, the two factors.
    /// </summary>
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// 3x2 with 6 in tj1, then 4 and 1.
    /// </summary>
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }
    /// <summary>
    /// Last 3x2 question: 6 in tj3 after 1 and 3.
    /// </summary>
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }
    /// <summary>
    /// Second 7x1 run, ws 255 to 259, so 7x1 has chance 10/325: answer 7 in tj2 between 3 and 5.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";
    }
    /// <summary>
    /// 7x1 = 7 in tj2, between 4 and 5.
    /// </summary>
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";
    }
    /// <summary>
    /// 7x1 again; 7 in tj3 after 8 and 4.
    /// </summary>
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }
    /// <summary>
    /// 7x1 with 7 in tj2, between 5 and 4.
    /// </summary>
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";
    }
    /// <summary>
    /// Last 7x1 question: 7 in tj1, ahead of 5 and 9.
    /// </summary>
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";
    }
    /// <summary>
    /// 4x2 run, ws 260 to 264: 4 times 2 is 8, in tj3 after 0 and 1. 4x2 comes back at ws 285 to
    /// 289.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";
    }
    /// <summary>
    /// 4x2 = 8 in tj1, then 5 and 1.
    /// </summary>
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";
    }
    /// <summary>
    /// 4x2 again, 8 in tj2 between 3 and 2.
    /// </summary>
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";
    }
    /// <summary>
    /// 4x2 with 8 in tj1, before 0 and 9.
    /// </summary>
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";
    }
    /// <summary>
    /// Last of this 4x2 run: 8 in tj1 ahead of 1 and 2.
    /// </summary>
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// Second 9x1 run, ws 265 to 269: answer 9 in tj2 between 3 and 0.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }
    /// <summary>
    /// 9x1 = 9 in tj1, then 6 and 7; s302 and s304 write the same four values.
    /// </summary>
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 9x1 again; 9 in tj1 before 7 and 6.
    /// </summary>
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// 9x1 with 9 in tj2, between 7 and 5.
    /// </summary>
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";
    }
    /// <summary>
    /// Last of this 9x1 run: 9 in tj2 between 3 and 6.
    /// </summary>
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// Second 2x5 run, ten questions at ws 270 to 279: answer 10 in tj1 before 7 and 9.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// 2x5 = 10 in tj1, then 8 and 7.
    /// </summary>
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }
    /// <summary>
    /// 2x5 again, 10 in tj3 after 7 and 6.
    /// </summary>
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }
    /// <summary>
    /// 2x5 with 10 in tj2, between 2 and 6.
    /// </summary>
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";
    }
    /// <summary>
    /// 2x5, answer 10 in tj1 before 4 and 6.
    /// </summary>
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// 2x5 with 10 in tj2 between 7 and 9; s278 writes the same values.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// 2x5 again; 10 in tj2 between 9 and 8.
    /// </summary>
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    /// <summary>
    /// 2x5 with 10 in tj1, then 9 and 7.
    /// </summary>
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// Same prompt, answer and choices as s275, so that screen has chance 2/325.
    /// </summary>
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// Last of this 2x5 run: 10 in tj1, before 1 and 9.
    /// </summary>
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// 3x3 run, ws 280 to 284: 3 times 3 is 9, in tj1 before 3 and 10.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// 3x3 = 9 in tj3, after 1 and 10.
    /// </summary>
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// 3x3 again, 9 in tj3 after 10 and 7.
    /// </summary>
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// 3x3 with 9 in tj2, between 10 and 8.
    /// </summary>
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 3x3 question: 9 in tj2, between 0 and 10.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x3";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// Second 4x2 run, ws 285 to 289, which gives 4x2 chance 10/325: answer 8 in tj3 after 9 and
    /// 10.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    /// <summary>
    /// 4x2 = 8 in tj1, then 10 and 2.
    /// </summary>
    IEnumerator s286()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    /// <summary>
    /// 4x2 again; 8 in tj2 between 1 and 9.
    /// </summary>
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// 4x2 with 8 in tj2, between 10 and 9.
    /// </summary>
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// Last 4x2 question: the choices are 7, 8 and 9, so tj2 holds the answer.
    /// </summary>
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// 1x7 run, ws 290 to 294: 1 times 7 is 7, in tj3 after 9 and 1.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x7";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    /// <summary>
    /// 1x7 = 7 in tj2, between 10 and 9.
    /// </summary>
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x7";
        jbenar.text = "7";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// 1x7 again, 7 in tj1 before 3 and 9.
    /// </summary>
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x7";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "9";
    }
    /// <summary>
    /// 1x7 with 7 in tj3, after 9 and 3.
    /// </summary>
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x7";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "7";
    }
    /// <summary>
    /// Last 1x7 question: 7 in tj1, ahead of 5 and 10.
    /// </summary>
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x7";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// Second 2x4 run, ws 295 to 299, so 2x4 has chance 10/325: answer 8 in tj3 after 2 and 7.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// 2x4 = 8 in tj2, between 3 and 9.
    /// </summary>
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// 2x4 again; 8 in tj1, then 7 and 1.
    /// </summary>
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "1";
    }
    /// <summary>
    /// 2x4 with 8 in tj3, after 3 and 6.
    /// </summary>
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// Last 2x4 question: 8 in tj1 before 1 and 0, the same four values as s234, so that screen has
    /// chance 2/325.
    /// </summary>
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// Third 9x1 run, ws 300 to 304: answer 9 in tj2 between 7 and 6.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// 9x1 = 9 in tj2, between 1 and 6.
    /// </summary>
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// 9x1 again; 9 in tj1 before 6 and 7, the same values as s266 and s304.
    /// </summary>
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// 9x1 with 9 in tj2, between 7 and 8.
    /// </summary>
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// Same four values as s302 and s266, so that screen has chance 3/325 per roll.
    /// </summary>
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// Third 2x5 run, ten questions at ws 305 to 314: answer 10 in tj2 between 7 and 6.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "6";
    }
    /// <summary>
    /// 2x5 = 10 in tj2, between 1 and 5.
    /// </summary>
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "5";
    }
    /// <summary>
    /// 2x5 again, 10 in tj3 after 5 and 7.
    /// </summary>
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "10";
    }
    /// <summary>
    /// 2x5 with 10 in tj2, between 5 and 9.
    /// </summary>
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// 2x5, answer 10 in tj1, then 6 and 5.
    /// </summary>
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// 2x5 with 10 in tj2, between 7 and 4.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "4";
    }
    /// <summary>
    /// 2x5 again; 10 in tj3 after 1 and 4.
    /// </summary>
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "10";
    }
    /// <summary>
    /// 2x5 with 10 in tj3 after 1 and 5.
    /// </summary>
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// 2x5, answer 10 in tj3 after 4 and 5.
    /// </summary>
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// Last of this 2x5 run: 10 in tj3 after 5 and 4.
    /// </summary>
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "10";
    }
    /// <summary>
    /// Fourth 9x1 run, ws 315 to 319: answer 9 in tj2 between 1 and 10.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// 9x1 = 9 in tj1, then 4 and 2.
    /// </summary>
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "2";
    }
    /// <summary>
    /// 9x1 again, 9 in tj1 before 0 and 10.
    /// </summary>
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "0";
        tj3.text = "10";
    }
    /// <summary>
    /// 9x1 with 9 in tj3, after 3 and 4.
    /// </summary>
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    /// <summary>
    /// Last 9x1 question: 9 in tj2 between 10 and 1.
    /// </summary>
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "1";
    }
    /// <summary>
    /// Final 2x5 run, ws 320 to 324, which brings 2x5 to 30 of the 325 indices: answer 10 in tj1
    /// before 9 and 8.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// 2x5 = 10 in tj3, after 8 and 9.
    /// </summary>
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// 2x5 again; 10 in tj3 after 9 and 6.
    /// </summary>
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "10";
    }
    /// <summary>
    /// 2x5 with 10 in tj2, between 8 and 9.
    /// </summary>
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// Reached only when ws is 324, the largest value Random.Range(0, 325) returns: 2x5 = 10, in
    /// tj1 before 9 and 0.
    /// </summary>
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "0";
    }
}
