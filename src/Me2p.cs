/*
 * Runs a shared two-player quiz in which each question is one of 325 fixed coroutines, s0 to s324,
 * that wait 0.6 s and then write an expression such as 2-1 to ts, its result to jbenar and three
 * choices to tj1, tj2 and tj3. Start picks the first set from a random ws, and Update rerolls ws
 * every frame and copies the question and the choices onto the player-two texts. jawab and jawabP2
 * therefore schedule whichever set the latest roll names. Each of them compares its player's pick
 * with jbenar and scores through theScoreBro. On a hit it empties jbenar and keeps the old answer
 * in kunciLama until the next set lands. Both players share jbenar, kunciLama and ws, so one
 * player's correct answer closes the question for the other as well.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Me2p : MonoBehaviour
{
    /// <summary>
    /// Receives every score change. Player one goes through tambah and minus, player two through
    /// tambahP2 and minusP2, and each call passes 1, so one scored answer moves a score by one
    /// point.
    /// </summary>
    public ScoreBro theScoreBro;
    /// <summary>
    /// Question text for player one, written by every set coroutine after its wait. Update copies
    /// it to tsP2 each frame, so player two always sees the same question rather than one of its
    /// own.
    /// </summary>
    public Text ts;
    /// <summary>
    /// First of the three choice texts the sets write. In every set shown, one of tj1, tj2 and tj3
    /// carries the same string as jbenar. Update mirrors this field into tj1P2.
    /// </summary>
    public Text tj1;
    /// <summary>
    /// Second choice text. It is written by the same coroutine that writes ts and jbenar, so the
    /// three choices always change together with the question.
    /// </summary>
    public Text tj2;
    /// <summary>
    /// Third choice text. Like tj1 and tj2 it is only written after a set's 0.6 s wait, so it keeps
    /// showing the answered question's choice during that window.
    /// </summary>
    public Text tj3;
    /// <summary>
    /// Player one's pick, which jawab compares as a string with jbenar and with kunciLama. Update
    /// copies neither this field nor tmyjP2, so the two players' picks stay separate.
    /// </summary>
    public Text tmyj;
    /// <summary>
    /// Correct answer as text, shared by both players. It is empty from a correct answer
    /// until a scheduled set finishes its 0.6 s wait.
    /// </summary>
    public Text jbenar;
    /// <summary>
    /// Index of the set to show next, from Random.Range(0, 325), whose upper bound is exclusive, so
    /// it lies in 0..324. It is public, but Start overwrites it and Update rerolls it every frame.
    /// A hit can therefore pick the set just answered again, with 1 chance in 325.
    /// </summary>
    public int ws;
    // The answer just scored. jbenar stays empty until the next question writes it, and a pick
    // of this answer meanwhile is ignored, so that it cannot score twice.
    private string kunciLama;
    /// <summary>
    /// Played on every scored correct answer from either player, right after the next set is
    /// scheduled. The new question only appears after the 0.6 s wait, so the animation starts
    /// while the answered question is still shown.
    /// </summary>
    public Animation animasi;

    /// <summary>
    /// Player two's copy of ts. Update refreshes it every frame, and no other code in this class
    /// writes it.
    /// </summary>
    public Text tsP2;
    /// <summary>
    /// Player two's copy of tj1, refreshed every frame by Update.
    /// </summary>
    public Text tj1P2;
    /// <summary>
    /// Player two's copy of tj2, refreshed every frame by Update.
    /// </summary>
    public Text tj2P2;
    /// <summary>
    /// Player two's copy of tj3, refreshed every frame by Update.
    /// </summary>
    public Text tj3P2;
    /// <summary>
    /// Player two's pick, read only by jawabP2. Unlike the fields above, Update never overwrites it
    /// with player one's value.
    /// </summary>
    public Text tmyjP2;

    // Use this for initialization
    void Start()
    {
        // The roll lies in 0..324, so exactly one of the 325 branches below starts a coroutine.
        // Until that coroutine's 0.6 s wait ends, ts, the choices and jbenar show whatever the
        // scene holds, and any pick made that early is judged against that jbenar.
        ws = Random.Range(0, 325);
        // These are separate ifs rather than else-ifs, but ws does not change while Start runs, so
        // at most one of them matches.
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
            // 324 is the highest value Random.Range(0, 325) can return, so this is the last branch
            // that can ever match.
            StartCoroutine(s324());
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Rerolled every frame, so ws at the moment of a correct answer is whatever the most
        // recent Update drew, not the value Start used.
        ws = Random.Range(0, 325);
        // Player two sees the question and choices only through these copies. Coroutines waiting
        // on WaitForSeconds resume after Update within a frame, so when a set writes new texts the
        // player-two copies catch up on the following frame.
        tsP2.text = ts.text;
        tj1P2.text = tj1.text;
        tj2P2.text = tj2.text;
        tj3P2.text = tj3.text;
        
    }

    /// <summary>
    /// Judges player one's pick in tmyj against the shared jbenar. For example, with ts 2-1 and
    /// jbenar 1, a tmyj of 1 goes through tambah(1) and schedules the next set, while a tmyj of 3
    /// goes through minus(1) and leaves the question open.
    /// </summary>
    public void jawab()
    {
        // The guard uses the shared kunciLama. If player two has just scored 4, kunciLama is 4 and
        // jbenar is empty, so a player-one pick of 4 in that window returns here with no change to
        // either score.
        if (jbenar.text == "" && tmyj.text == kunciLama) return;
        // Until a scheduled set finishes its 0.6 s wait, jbenar is empty. Another pick of the
        // answer just given in that window is therefore ignored: it neither scores nor schedules
        // one more coroutine. Any other pick counts as wrong.
        if (jbenar.text == tmyj.text)
        {
            // A hit always adds exactly 1, whichever set is showing and however quickly it was
            // answered.
            theScoreBro.tambah(1);
            // Order matters here. kunciLama is copied from jbenar before jbenar is emptied;
            // reversed, kunciLama would hold the empty string and the guard above would no longer
            // recognise the answer just scored.
            kunciLama = jbenar.text; jbenar.text = "";
            // ws comes from the latest Update, so the next set is a fresh random pick. This chain
            // mirrors the ones in Start and jawabP2, so a change to the set list has to be made in
            // all three.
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
            // StartCoroutine runs the chosen set only up to its first yield, the 0.6 s wait, so no
            // text has changed yet when this plays.
            animasi.Play();
        }
        else
        {
            // After the guard, any pick other than jbenar lands here. That includes a different
            // pick made while jbenar is empty, so both players can lose points during the 0.6 s
            // wait.
            theScoreBro.minus(1);
        }
    }
    /// <summary>
    /// Player two's counterpart of jawab. It shares jbenar, kunciLama and ws with jawab, but reads
    /// tmyjP2 and scores through tambahP2 and minusP2.
    /// </summary>
    public void jawabP2()
    {
        // kunciLama is shared, so after player one scores 7, a player-two pick of 7 before the
        // next set arrives is ignored rather than counted as a miss.
        if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
        // Player two is checked against the same jbenar as player one. Update mirrors only ts and
        // the choices, so both players answer the same question.
        if (jbenar.text == tmyjP2.text)
        {
            // Only player two's score moves; player one's total is untouched by this hit.
            theScoreBro.tambahP2(1);
            // As in jawab, kunciLama is copied before jbenar is emptied, so the guard at the top
            // of both methods can recognise the answer just scored.
            kunciLama = jbenar.text; jbenar.text = "";
            // Same 325-way dispatch as in Start and jawab, driven by the same ws that Update
            // rerolls every frame.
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
            // animasi is the one shared Animation, so a player-two hit plays the same animation as
            // a player-one hit.
            animasi.Play();
        }
        else
        {
            // A player-two miss changes only player two's score. jbenar, kunciLama and ws stay as
            // they were, so the same question remains open for both players.
            theScoreBro.minusP2(1);
        }
    }
    /// <summary>
    /// Chosen when ws is 0. After the wait, ts reads 2-1 and jbenar 1, which only tj1 holds;
    /// picking tj2's 0 or tj3's 3 counts as a miss.
    /// </summary>
    IEnumerator s0()
    {
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the new question never
        // appears. If the GameObject is deactivated during the wait, Unity stops the coroutine and
        // the old question stays in place, with jbenar still empty after a correct answer.
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        // Writing jbenar ends the window in which the previous answer was ignored. From here on, a
        // pick equal to 1 scores again for either player.
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "3";
    }
    /// <summary>
    /// Set for ws 1: 2-1 with answer 1, held only by tj3. tj1 shows 2 and tj2 shows 5, and either
    /// of those picks calls minus.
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
    /// ws 2 gives 2-1 with answer 1 in tj2, next to 3 in tj1 and 2 in tj3.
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
    /// ws 3 writes 2-1 and answer 1 into tj1. tj2 8 and tj3 2 are the wrong picks.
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
    /// ws 4 writes 2-1 with answer 1 in tj2. tj1 shows 9 and tj3 shows 0, and neither matches
    /// jbenar.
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
    /// ws 5 starts the 3-1 group: 3 minus 1 leaves 2, which tj1 holds, while tj2 shows 1 and tj3
    /// shows 0.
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
    /// ws 6 writes 3-1, answer 2 in tj2, with tj1 8 and tj3 6 as misses.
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
    /// ws 7 writes 3-1 and answer 2, found in tj3. tj1 5 and tj2 1 call minus when picked.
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
    /// ws 8 writes 3-1 with the answer 2 in tj1. tj2 shows 9 and tj3 shows 1.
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
    /// ws 9 writes 3-1, answer 2 in tj3. tj1's 1 and tj2's 3 are wrong.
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
    /// ws 10 starts the 4-1 group: 4 minus 1 leaves 3, placed in tj1, with 9 and 2 in tj2 and tj3.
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
    /// ws 11 writes 4-1 and answer 3 in tj2. tj1 shows 0 and tj3 shows 1.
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
    /// ws 12 writes 4-1 with answer 3 in tj2. The misses are tj1 8 and tj3 1.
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
    /// ws 13 writes 4-1 and answer 3 in tj1. tj2 2 and tj3 1 do not match jbenar.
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
    /// ws 14 writes 4-1 with answer 3 in tj2, beside 7 in tj1 and 1 in tj3.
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
    /// ws 15 starts the 5-1 group: the answer 4 sits in tj1, and tj2 1 and tj3 0 are misses.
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
    /// ws 16 writes 5-1 with answer 4 in tj2. tj1 shows 3 and tj3 shows 2.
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
    /// ws 17 writes 5-1 and answer 4 in tj3. tj1 3 and tj2 2 call minus when picked.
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
    /// ws 18 writes 5-1 with answer 4 in tj1. tj2 9 and tj3 5 are the wrong choices.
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
    /// ws 19 writes 5-1, answer 4 in tj2, between 7 in tj1 and 2 in tj3.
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
    /// ws 20 starts the 6-1 group: 6 minus 1 leaves 5, held by tj1, with tj2 3 and tj3 2.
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
    /// ws 21 writes 6-1 with answer 5 in tj2. tj1 9 and tj3 7 are misses.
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
    /// ws 22 writes 6-1 and answer 5 in tj3. tj1 shows 0 and tj2 shows 1.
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
    /// ws 23 writes 6-1 with answer 5 in tj3. tj1 9 and tj2 4 do not match.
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
    /// ws 24 writes 6-1, answer 5 in tj2, with 3 in tj1 and 1 in tj3.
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
    /// ws 25 starts the 7-1 group: the answer 6 sits in tj1, and tj2 1 and tj3 3 are wrong.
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
    /// ws 26 writes 7-1 with answer 6 in tj2. tj1 shows 1 and tj3 shows 7.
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
    /// ws 27 writes 7-1 and answer 6 in tj2. tj1's 0 and tj3's 1 call minus.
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
    /// ws 28 writes 7-1 with answer 6 in tj3, after 2 in tj1 and 3 in tj2.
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
    /// ws 29 writes 7-1, answer 6 in tj3. tj1 3 and tj2 4 are misses.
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
    /// ws 30 starts the 8-1 group: 8 minus 1 leaves 7, placed in tj1, with tj2 3 and tj3 1.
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
    /// ws 31 writes 8-1 and answer 7 in tj2. tj1 shows 0 and tj3 shows 8.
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
    /// ws 32 writes 8-1 with answer 7 in tj3. tj1 1 and tj2 2 do not match.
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
    /// ws 33 writes 8-1 and answer 7 in tj1, followed by 8 and 9 in tj2 and tj3.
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
    /// ws 34 writes 8-1 with answer 7 in tj3. tj1 8 and tj2 1 are wrong picks.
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
    /// ws 35 starts the 9-1 group: the answer 8 is in tj1, and tj2 3 and tj3 2 are misses.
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
    /// ws 36 writes 9-1 with answer 8 in tj3. tj1 shows 1 and tj2 shows 9.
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
    /// ws 37 writes 9-1 and answer 8 in tj3. tj1 3 and tj2 7 call minus.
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
    /// ws 38 writes 9-1 with answer 8 in tj3, after 0 in tj1 and 6 in tj2.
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
    /// ws 39 writes 9-1 and answer 8 in tj1. tj2 9 and tj3 7 are the wrong picks.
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
    /// ws 40 starts a 10-1 group: 10 minus 1 leaves 9, held by tj1, with tj2 1 and tj3 8.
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
    /// ws 41 writes 10-1 with answer 9 in tj1. tj2 shows 3 and tj3 shows 2.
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
    /// ws 42 writes 10-1 and answer 9 in tj2. tj1 1 and tj3 4 are misses.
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
    /// ws 43 writes 10-1 with answer 9 in tj3. tj1 2 and tj2 3 do not match.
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
    /// ws 44 writes 10-1 and answer 9 in tj3. tj1 shows 7 and tj2 shows 6.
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
    /// ws 45 starts a 10-0 group with the two-character answer 10 in tj2. The comparison is by
    /// whole string, so tj1's 1 does not count as a match.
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
    /// <summary>
    /// ws 46 writes 10-0 with answer 10 in tj2. tj1 0 and tj3 4 are wrong.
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
    /// ws 47 writes 10-0 and answer 10 in tj1, with 9 and 7 in tj2 and tj3.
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
    /// ws 48 writes 10-0 with answer 10 in tj3. tj1 2 and tj2 6 call minus.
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
    /// ws 49 writes 10-0 and answer 10 in tj3. tj1 shows 7 and tj2 shows 5.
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
    /// ws 50 writes 10-0 with answer 10 in tj2, between 4 in tj1 and 6 in tj3.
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
    /// ws 51 writes 10-0 and answer 10 in tj2. tj1 6 and tj3 3 are misses.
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
    /// ws 52 writes 10-0 with answer 10 in tj1. tj2 shows 2 and tj3 shows 8.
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
    /// ws 53 writes 10-0 and answer 10 in tj3. tj1 6 and tj2 0 do not match.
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
    /// ws 54 writes 10-0 with answer 10 in tj3, after 8 in tj1 and 3 in tj2.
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
    /// ws 55 returns to 10-1: the answer 9 sits in tj2, while tj1 shows 1 and tj3 shows 2.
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
    /// ws 56 writes 10-1 with answer 9 in tj2. tj1 3 and tj3 4 are wrong.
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
    /// ws 57 writes 10-1 and answer 9 in tj1. tj2 2 and tj3 1 call minus.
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
    /// ws 58 writes 10-1 with answer 9 in tj3. tj1 shows 1 and tj2 shows 0.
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
    /// ws 59 writes 10-1 and answer 9 in tj2. tj1's 8 and tj3's 10 are both misses.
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
    /// ws 60 starts the 10-2 group: 10 minus 2 leaves 8, placed in tj2, with tj1 1 and tj3 0.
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
    /// ws 61 writes 10-2 with answer 8 in tj3. tj1 3 and tj2 9 do not match.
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
    /// ws 62 writes 10-2 and answer 8 in tj2. tj1 shows 9 and tj3 shows 0.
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
    /// ws 63 writes 10-2 with answer 8 in tj3, after 1 and 2 in tj1 and tj2.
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
    /// ws 64 writes 10-2 and answer 8 in tj1. tj2 1 and tj3 0 are wrong picks.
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
    /// ws 65 starts the 9-2 group: the answer 7 is in tj1, and tj2 8 and tj3 0 are misses.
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
    /// ws 66 writes 9-2 with answer 7 in tj3. tj1 shows 1 and tj2 shows 9.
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
    /// ws 67 writes 9-2 and answer 7 in tj2. tj1 9 and tj3 2 call minus.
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
    /// ws 68 writes 9-2 with answer 7 in tj1. tj2 2 and tj3 8 are wrong.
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
    /// ws 69 writes 9-2 and answer 7 in tj3, after 8 in tj1 and 5 in tj2.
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
    /// ws 70 starts the 8-2 group: 8 minus 2 leaves 6, held by tj2, with tj1 7 and tj3 0.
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
    /// ws 71 writes 8-2 with answer 6 in tj2. tj1 shows 1 and tj3 shows 2.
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
    /// ws 72 writes 8-2 and answer 6 in tj3. tj1 1 and tj2 7 are misses.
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
    /// ws 73 writes 8-2 with answer 6 in tj2. tj1 7 and tj3 9 do not match.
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
    /// ws 74 writes 8-2 and answer 6 in tj2, beside 1 in tj1 and 7 in tj3.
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
    /// ws 75 starts the 7-2 group: the answer 5 is in tj3, after tj1 7 and tj2 3.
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
    /// ws 76 writes 7-2 with answer 5 in tj2. tj1 shows 1 and tj3 shows 0.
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
    /// ws 77 writes 7-2 and answer 5 in tj3. tj1 1 and tj2 2 call minus.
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
    /// ws 78 writes 7-2 with answer 5 in tj2. tj1 7 and tj3 8 are wrong.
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
    /// ws 79 writes 7-2 and answer 5 in tj1, followed by 6 and 9.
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
    /// ws 80 starts the 6-2 group: 6 minus 2 leaves 4, in tj1, with tj2 3 and tj3 5.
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
    /// ws 81 writes 6-2 with answer 4 in tj3. tj1 shows 1 and tj2 shows 5.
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
    /// ws 82 writes 6-2 and answer 4 in tj2. tj1 1 and tj3 9 are misses.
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
    /// ws 83 writes 6-2 with answer 4 in tj1. tj2 5 and tj3 0 do not match.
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
    /// ws 84 writes 6-2 and answer 4 in tj1. tj2 shows 6 and tj3 shows 0.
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
    /// ws 85 starts a 5-2 group: the answer 3 is in tj2, between tj1 4 and tj3 1.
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
    /// ws 86 writes 5-2 with answer 3 in tj2. tj1 1 and tj3 2 are wrong picks.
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
    /// ws 87 writes 5-2 and answer 3 in tj3. tj1 shows 0 and tj2 shows 4.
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
    /// ws 88 writes 5-2 with answer 3 in tj1. tj2 1 and tj3 0 call minus.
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
    /// ws 89 writes 5-2 and answer 3 in tj2, with 9 in tj1 and 0 in tj3.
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
    /// ws 90 starts the 4-2 group: 4 minus 2 leaves 2, in tj1, with tj2 9 and tj3 3.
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
    /// ws 91 writes 4-2 with answer 2 in tj3. tj1 8 and tj2 3 are misses.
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
    /// ws 92 writes 4-2 and answer 2 in tj2. tj1 shows 7 and tj3 shows 3.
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
    /// ws 93 writes 4-2 with answer 2 in tj3. tj1 3 and tj2 1 do not match.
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
    /// ws 94 writes 4-2 and answer 2 in tj1, followed by 3 and 4 as wrong picks.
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
    /// ws 95 starts the 1-0 group: the answer 1 is in tj2, between tj1 0 and tj3 3.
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
    /// ws 96 writes 1-0 with answer 1 in tj3. tj1 shows 2 and tj2 shows 3.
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
    /// ws 97 writes 1-0 and answer 1 in tj2. tj1 9 and tj3 3 call minus.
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
    /// ws 98 writes 1-0 with answer 1 in tj2. tj1 3 and tj3 2 are wrong.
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
    /// ws 99 writes 1-0 and answer 1 in tj3. The choices match s96, so either roll shows the same
    /// screen.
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
    /// ws 100 starts the 7-5 group: 7 minus 5 leaves 2, held by tj2, with tj1 1 and tj3 5.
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
    /// ws 101 writes 7-5 with answer 2 in tj1. tj2 9 and tj3 1 are misses.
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
    /// ws 102 writes 7-5 and answer 2 in tj3. tj1 shows 8 and tj2 shows 1.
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
    /// ws 103 writes 7-5 with answer 2 in tj3, after 1 in tj1 and 4 in tj2.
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
    /// ws 104 writes 7-5 and answer 2 in tj1. tj2 1 and tj3 0 do not match.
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
    /// ws 105 starts another 5-2 group with answer 3 in tj3. tj1 2 and tj2 1 are wrong.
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
    /// ws 106 writes 5-2 and answer 3 in tj1. tj2 shows 9 and tj3 shows 6.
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
    /// ws 107 writes 5-2 with answer 3 in tj2. tj1 5 and tj3 2 call minus.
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
    /// ws 108 writes 5-2 and answer 3 in tj2, between 2 in tj1 and 1 in tj3.
    /// </summary>
    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// ws 109 writes 5-2 with answer 3 in tj2. tj1 1 and tj3 2 are misses.
    /// </summary>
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
    /// ws 110 starts an 8-4 group: 8 minus 4 leaves 4, in tj2, with tj1 3 and tj3 2.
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
    /// <summary>
    /// ws 111 writes 8-4 and answer 4 in tj1. tj2 shows 3 and tj3 shows 1.
    /// </summary>
    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "1";
    }
    /// <summary>
    /// ws 112 writes 8-4 with answer 4 in tj2. tj1 8 and tj3 1 do not match.
    /// </summary>
    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "1";
    }
    /// <summary>
    /// ws 113 writes 8-4 and answer 4 in tj3, after 3 and 2.
    /// </summary>
    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 114 writes 8-4 with answer 4 in tj3. tj1 7 and tj2 3 are wrong picks.
    /// </summary>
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
    /// ws 115 starts the 8-3 group: the answer 5 is in tj1, and tj2 1 and tj3 8 are misses.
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
    /// <summary>
    /// ws 116 writes 8-3 with answer 5 in tj2. tj1 shows 3 and tj3 shows 0.
    /// </summary>
    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 117 writes 8-3 and answer 5 in tj3. tj1 3 and tj2 2 call minus.
    /// </summary>
    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 118 writes 8-3 with answer 5 in tj3. tj1 4 and tj2 0 are wrong.
    /// </summary>
    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 119 writes 8-3 and answer 5 in tj1, followed by 1 and 2.
    /// </summary>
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
    /// ws 120 starts a 9-3 group: 9 minus 3 leaves 6, held by tj2, with tj1 3 and tj3 2.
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
    /// <summary>
    /// ws 121 writes 9-3 with answer 6 in tj2. tj1 9 and tj3 7 are misses.
    /// </summary>
    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 122 writes 9-3 and answer 6 in tj3. tj1 shows 9 and tj2 shows 1.
    /// </summary>
    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 123 writes 9-3 with answer 6 in tj1. tj2 0 and tj3 5 do not match.
    /// </summary>
    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 124 writes 9-3 and answer 6 in tj3, after 3 in tj1 and 5 in tj2.
    /// </summary>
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
    /// ws 125 starts a 10-3 group: the answer 7 is in tj2, between tj1 3 and tj3 9.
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
    /// <summary>
    /// ws 126 writes 10-3 with answer 7 in tj3. tj1 1 and tj2 0 are wrong picks.
    /// </summary>
    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 127 writes 10-3 and answer 7 in tj1. tj2 shows 6 and tj3 shows 9.
    /// </summary>
    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 128 writes 10-3 with answer 7 in tj2. tj1 2 and tj3 6 call minus.
    /// </summary>
    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 129 writes 10-3 and answer 7 in tj1, followed by 4 and 6.
    /// </summary>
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
    /// ws 130 starts a 10-2 group: 10 minus 2 leaves 8, in tj2, with tj1 7 and tj3 1.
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
    /// <summary>
    /// ws 131 writes 10-2 with answer 8 in tj3. tj1 0 and tj2 7 are misses.
    /// </summary>
    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 132 writes 10-2 and answer 8 in tj2. tj1 shows 1 and tj3 shows 7.
    /// </summary>
    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 133 writes 10-2 with answer 8 in tj2, the same layout as s130.
    /// </summary>
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "1";
    }
    /// <summary>
    /// ws 134 writes 10-2 and answer 8 in tj1. tj2 1 and tj3 9 do not match.
    /// </summary>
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
    /// ws 135 starts a 10-1 group: the answer 9 is in tj1, and tj2 3 and tj3 6 are wrong.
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
    /// <summary>
    /// ws 136 writes 10-1 with answer 9 in tj2. tj1 shows 1 and tj3 shows 3.
    /// </summary>
    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "3";
    }
    /// <summary>
    /// ws 137 writes 10-1 and answer 9 in tj3. tj1 1 and tj2 7 call minus.
    /// </summary>
    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 138 writes 10-1 with answer 9 in tj1. tj2 6 and tj3 8 are misses.
    /// </summary>
    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 139 writes 10-1 and answer 9 in tj2, between 0 in tj1 and 7 in tj3.
    /// </summary>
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
    /// ws 140 starts a 10-0 group: the answer 10 is in tj2, and tj1 9 and tj3 8 are wrong.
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
    /// <summary>
    /// ws 141 writes 10-0 with answer 10 in tj2. tj1 shows 8 and tj3 shows 2.
    /// </summary>
    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 142 writes 10-0 and answer 10 in tj2. tj1 1 and tj3 9 do not match.
    /// </summary>
    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 143 writes 10-0 with answer 10 in tj1, followed by 8 and 9.
    /// </summary>
    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 144 writes 10-0 and answer 10 in tj2. tj1 7 and tj3 9 are wrong picks.
    /// </summary>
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
    /// ws 145 writes 10-0 with answer 10 in tj3. tj1 shows 9 and tj2 shows 1.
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
    /// <summary>
    /// ws 146 writes 10-0 and answer 10 in tj1. tj2 1 and tj3 9 call minus.
    /// </summary>
    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 147 writes 10-0 with answer 10 in tj1. tj2 3 and tj3 7 are misses.
    /// </summary>
    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 148 writes 10-0 and answer 10 in tj3, after 8 and 3.
    /// </summary>
    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 149 writes 10-0 with answer 10 in tj3. tj1 1 and tj2 5 do not match.
    /// </summary>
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
    /// ws 150 starts a 10-1 group: 10 minus 1 leaves 9, in tj3, with tj1 4 and tj2 8.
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
    /// <summary>
    /// ws 151 writes 10-1 and answer 9 in tj3. tj1 shows 6 and tj2 shows 1.
    /// </summary>
    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 152 writes 10-1 with answer 9 in tj2. tj1 1 and tj3 8 are wrong.
    /// </summary>
    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 153 writes 10-1 and answer 9 in tj2, between 6 in tj1 and 5 in tj3.
    /// </summary>
    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "9";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 154 writes 10-1 with answer 9 in tj1. tj2 3 and tj3 4 call minus.
    /// </summary>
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
    /// ws 155 starts a 10-2 group: the answer 8 is in tj3, and tj1 1 and tj2 9 are misses.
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
    /// <summary>
    /// ws 156 writes 10-2 and answer 8 in tj2. tj1 shows 3 and tj3 shows 4.
    /// </summary>
    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 157 writes 10-2 with answer 8 in tj3. tj1 9 and tj2 2 do not match.
    /// </summary>
    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 158 writes 10-2 and answer 8 in tj2. tj1 1 and tj3 9 are wrong picks.
    /// </summary>
    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 159 writes 10-2 with answer 8 in tj1, followed by 9 and 1.
    /// </summary>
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
    /// ws 160 starts a 10-3 group: 10 minus 3 leaves 7, in tj2, with tj1 1 and tj3 0.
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
    /// <summary>
    /// ws 161 writes 10-3 and answer 7 in tj2. tj1 3 and tj3 6 are misses.
    /// </summary>
    IEnumerator s161()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 162 writes 10-3 with answer 7 in tj2. tj1 shows 6 and tj3 shows 0.
    /// </summary>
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
    /// ws 163 writes 10-3 and answer 7 in tj1. tj2 6 and tj3 8 call minus.
    /// </summary>
    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 164 writes 10-3 with answer 7 in tj1. tj2 1 and tj3 0 do not match.
    /// </summary>
    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 165 starts the 10-4 group: the answer 6 is in tj3, after tj1 7 and tj2 8.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 166 writes 10-4 and answer 6 in tj3. tj1 1 and tj2 9 are wrong.
    /// </summary>
    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 167 writes 10-4 with answer 6 in tj2. tj1 shows 9 and tj3 shows 2.
    /// </summary>
    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 168 writes 10-4 and answer 6 in tj1. tj2 2 and tj3 8 are misses.
    /// </summary>
    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 169 writes 10-4 with answer 6 in tj2, between 8 and 7.
    /// </summary>
    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 170 starts the 9-4 group: 9 minus 4 leaves 5, in tj2, with tj1 7 and tj3 0.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-4";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 171 writes 9-4 and answer 5 in tj3. tj1 shows 1 and tj2 shows 6.
    /// </summary>
    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-4";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 172 writes 9-4 with answer 5 in tj1. tj2 7 and tj3 6 call minus.
    /// </summary>
    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-4";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 173 writes 9-4 and answer 5 in tj1. tj2 6 and tj3 9 do not match.
    /// </summary>
    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-4";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 174 writes 9-4 with answer 5 in tj3, the same texts as s171.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-4";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 175 starts the 9-5 group: the answer 4 is in tj3, and tj1 7 and tj2 3 are wrong.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-5";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 176 writes 9-5 and answer 4 in tj2. tj1 shows 1 and tj3 shows 0.
    /// </summary>
    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-5";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 177 writes 9-5 with answer 4 in tj3. tj1 1 and tj2 2 are misses.
    /// </summary>
    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-5";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 178 writes 9-5 and answer 4 in tj1, followed by 5 and 8.
    /// </summary>
    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-5";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 179 writes 9-5 with answer 4 in tj2. tj1 5 and tj3 9 call minus.
    /// </summary>
    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-5";
        jbenar.text = "4";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 180 starts the 7-4 group: 7 minus 4 leaves 3, in tj2, with tj1 4 and tj3 5.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-4";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 181 writes 7-4 and answer 3 in tj1. tj2 shows 5 and tj3 shows 4.
    /// </summary>
    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-4";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 182 writes 7-4 with answer 3 in tj3. tj1 1 and tj2 4 do not match.
    /// </summary>
    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-4";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "3";
    }
    /// <summary>
    /// ws 183 writes 7-4 and answer 3 in tj1. tj2 5 and tj3 0 are wrong picks.
    /// </summary>
    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-4";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 184 writes 7-4 with answer 3 in tj2, between 4 and 0.
    /// </summary>
    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-4";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 185 starts another 8-4 group: the answer 4 is in tj3, after tj1 2 and tj2 1.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 186 writes 8-4 and answer 4 in tj2. tj1 3 and tj3 6 are misses.
    /// </summary>
    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 187 writes 8-4 with answer 4 in tj1. tj2 shows 3 and tj3 shows 2.
    /// </summary>
    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 188 writes 8-4 and answer 4 in tj2. tj1 2 and tj3 1 call minus.
    /// </summary>
    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";
    }
    /// <summary>
    /// ws 189 writes 8-4 with answer 4 in tj3. tj1 1 and tj2 3 do not match.
    /// </summary>
    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-4";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 190 starts the 10-5 group: 10 minus 5 leaves 5, in tj3, with tj1 3 and tj2 4.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-5";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 191 writes 10-5 and answer 5 in tj3. tj1 4 and tj2 3 are wrong.
    /// </summary>
    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-5";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 192 writes 10-5 with answer 5 in tj3. tj1 shows 8 and tj2 shows 4.
    /// </summary>
    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-5";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 193 writes 10-5 and answer 5 in tj1, followed by 2 and 4.
    /// </summary>
    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-5";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 194 writes 10-5 with answer 5 in tj2. tj1 7 and tj3 4 are misses.
    /// </summary>
    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-5";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 195 starts another 10-4 group: the answer 6 is in tj3, and tj1 5 and tj2 1 are wrong.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 196 writes 10-4 and answer 6 in tj3. tj1 shows 3 and tj2 shows 5.
    /// </summary>
    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 197 writes 10-4 with answer 6 in tj2. tj1 3 and tj3 5 call minus.
    /// </summary>
    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 198 writes 10-4 and answer 6 in tj3. tj1 4 and tj2 0 do not match.
    /// </summary>
    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 199 writes 10-4 with answer 6 in tj1. tj2 1 and tj3 2 are wrong picks.
    /// </summary>
    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-4";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 200 starts another 8-1 group: 8 minus 1 leaves 7, in tj3, with tj1 3 and tj2 6.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 201 writes 8-1 and answer 7 in tj3. tj1 8 and tj2 6 are misses.
    /// </summary>
    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 202 writes 8-1 with answer 7 in tj2. tj1 shows 9 and tj3 shows 6.
    /// </summary>
    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 203 writes 8-1 and answer 7 in tj1. tj2 0 and tj3 5 call minus.
    /// </summary>
    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 204 writes 8-1 with answer 7 in tj2, between 3 and 6.
    /// </summary>
    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 205 starts another 9-1 group: the answer 8 is in tj1, and tj2 7 and tj3 9 are wrong.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 206 writes 9-1 and answer 8 in tj2. tj1 shows 1 and tj3 shows 7.
    /// </summary>
    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 207 writes 9-1 with answer 8 in tj3. tj1 7 and tj2 6 do not match.
    /// </summary>
    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 208 writes 9-1 and answer 8 in tj2. tj1 2 and tj3 6 are misses.
    /// </summary>
    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 209 writes 9-1 with answer 8 in tj1, followed by 4 and 6.
    /// </summary>
    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 210 starts another 10-1 group: the answer 9 is in tj3, after tj1 7 and tj2 8.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 211 writes 10-1 and answer 9 in tj1. tj2 7 and tj3 8 call minus.
    /// </summary>
    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 212 writes 10-1 with answer 9 in tj2. tj1 shows 1 and tj3 shows 7.
    /// </summary>
    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 213 writes 10-1 and answer 9 in tj3, the same layout as s210.
    /// </summary>
    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 214 writes 10-1 with answer 9 in tj3. tj1 8 and tj2 1 are wrong picks.
    /// </summary>
    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 215 starts another 10-0 group: the answer 10 is in tj3, and tj1 9 and tj2 3 are misses.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 216 writes 10-0 and answer 10 in tj2. tj1 shows 1 and tj3 shows 3.
    /// </summary>
    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";
    }
    /// <summary>
    /// ws 217 writes 10-0 with answer 10 in tj1. tj2 7 and tj3 9 do not match.
    /// </summary>
    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 218 writes 10-0 and answer 10 in tj1. tj2 6 and tj3 8 call minus.
    /// </summary>
    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 219 writes 10-0 with answer 10 in tj3, after 0 and 9.
    /// </summary>
    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 220 writes 10-0 and answer 10 in tj2. tj1 9 and tj3 8 are wrong.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 221 writes 10-0 with answer 10 in tj2. tj1 shows 8 and tj3 shows 2.
    /// </summary>
    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 222 writes 10-0 and answer 10 in tj2. tj1 1 and tj3 9 are misses.
    /// </summary>
    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 223 writes 10-0 with answer 10 in tj1, followed by 8 and 9.
    /// </summary>
    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 224 writes 10-0 and answer 10 in tj2. tj1 7 and tj3 9 do not match.
    /// </summary>
    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 225 starts the 9-0 group: 9 minus 0 leaves 9, in tj1, while tj2 1 and tj3 10 are wrong.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 226 writes 9-0 with answer 9 in tj3. tj1 shows 10 and tj2 shows 1.
    /// </summary>
    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 227 writes 9-0 and answer 9 in tj3. tj1 10 and tj2 3 call minus.
    /// </summary>
    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 228 writes 9-0 with answer 9 in tj1. tj2 3 and tj3 10 are misses.
    /// </summary>
    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 229 writes 9-0 and answer 9 in tj1, followed by 5 and 10.
    /// </summary>
    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 230 starts another 10-2 group: the answer 8 is in tj3, after tj1 1 and tj2 7.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 231 writes 10-2 with answer 8 in tj2. tj1 3 and tj3 6 do not match.
    /// </summary>
    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 232 writes 10-2 and answer 8 in tj1. tj2 shows 7 and tj3 shows 0.
    /// </summary>
    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 233 writes 10-2 with answer 8 in tj3. tj1 7 and tj2 6 are wrong picks.
    /// </summary>
    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 234 writes 10-2 and answer 8 in tj1. tj2 1 and tj3 0 call minus.
    /// </summary>
    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 235 starts another 10-3 group: 10 minus 3 leaves 7, in tj1, with tj2 8 and tj3 6.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 236 writes 10-3 and answer 7 in tj2. tj1 1 and tj3 6 are misses.
    /// </summary>
    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 237 writes 10-3 with answer 7 in tj3. tj1 shows 9 and tj2 shows 6.
    /// </summary>
    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 238 writes 10-3 and answer 7 in tj1. tj2 2 and tj3 8 do not match.
    /// </summary>
    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 239 writes 10-3 with answer 7 in tj3, after 8 and 6.
    /// </summary>
    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 240 starts another 9-3 group: the answer 6 is in tj3, and tj1 7 and tj2 5 are wrong.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 241 writes 9-3 and answer 6 in tj2. tj1 shows 1 and tj3 shows 5.
    /// </summary>
    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 242 writes 9-3 with answer 6 in tj3. tj1 5 and tj2 7 call minus.
    /// </summary>
    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 243 writes 9-3 and answer 6 in tj2. tj1 5 and tj3 9 are misses.
    /// </summary>
    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 244 writes 9-3 with answer 6 in tj2, the same texts as s241.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 245 starts another 8-3 group: 8 minus 3 leaves 5, in tj2, with tj1 7 and tj3 4.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 246 writes 8-3 and answer 5 in tj3. tj1 1 and tj2 4 do not match.
    /// </summary>
    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 247 writes 8-3 with answer 5 in tj2. tj1 shows 1 and tj3 shows 4.
    /// </summary>
    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 248 writes 8-3 and answer 5 in tj2. tj1 4 and tj3 8 are wrong picks.
    /// </summary>
    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 249 writes 8-3 with answer 5 in tj1, followed by 4 and 0.
    /// </summary>
    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-3";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 250 starts another 9-3 group: the answer 6 is in tj2, between tj1 2 and tj3 4.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 251 writes 9-3 and answer 6 in tj3. tj1 3 and tj2 4 call minus.
    /// </summary>
    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 252 writes 9-3 with answer 6 in tj1. tj2 shows 3 and tj3 shows 2.
    /// </summary>
    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 253 writes 9-3 and answer 6 in tj1. tj2 4 and tj3 1 are misses.
    /// </summary>
    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }
    /// <summary>
    /// ws 254 writes 9-3 with answer 6 in tj3. tj1 1 and tj2 3 do not match.
    /// </summary>
    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 255 starts another 9-2 group: 9 minus 2 leaves 7, in tj2, with tj1 3 and tj3 5.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 256 writes 9-2 and answer 7 in tj2. tj1 4 and tj3 5 are wrong.
    /// </summary>
    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 257 writes 9-2 with answer 7 in tj3. tj1 shows 8 and tj2 shows 4.
    /// </summary>
    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 258 writes 9-2 and answer 7 in tj2. tj1 5 and tj3 4 call minus.
    /// </summary>
    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 259 writes 9-2 with answer 7 in tj1, followed by 5 and 9.
    /// </summary>
    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 260 starts another 9-1 group: the answer 8 is in tj3, after tj1 0 and tj2 1.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 261 writes 9-1 and answer 8 in tj1. tj2 5 and tj3 1 are misses.
    /// </summary>
    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";
    }
    /// <summary>
    /// ws 262 writes 9-1 with answer 8 in tj2. tj1 shows 3 and tj3 shows 2.
    /// </summary>
    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 263 writes 9-1 and answer 8 in tj1. tj2 0 and tj3 9 do not match.
    /// </summary>
    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 264 writes 9-1 with answer 8 in tj1. tj2 1 and tj3 2 are wrong picks.
    /// </summary>
    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 265 starts another 9-0 group: the answer 9 is in tj2, between tj1 3 and tj3 0.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 266 writes 9-0 and answer 9 in tj1. tj2 6 and tj3 7 call minus.
    /// </summary>
    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 267 writes 9-0 with answer 9 in tj1, followed by 7 and 6.
    /// </summary>
    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 268 writes 9-0 and answer 9 in tj2. tj1 7 and tj3 5 are misses.
    /// </summary>
    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 269 writes 9-0 with answer 9 in tj2. tj1 shows 3 and tj3 shows 6.
    /// </summary>
    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-0";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 270 starts another 10-0 group: the answer 10 is in tj1, and tj2 7 and tj3 9 are wrong.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 271 writes 10-0 and answer 10 in tj1. tj2 8 and tj3 7 do not match.
    /// </summary>
    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 272 writes 10-0 with answer 10 in tj3, after 7 and 6.
    /// </summary>
    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 273 writes 10-0 and answer 10 in tj2. tj1 2 and tj3 6 are wrong picks.
    /// </summary>
    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 274 writes 10-0 with answer 10 in tj1. tj2 shows 4 and tj3 shows 6.
    /// </summary>
    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 275 writes 10-0 and answer 10 in tj2. tj1 7 and tj3 9 call minus.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 276 writes 10-0 with answer 10 in tj2. tj1 9 and tj3 8 are misses.
    /// </summary>
    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 277 writes 10-0 and answer 10 in tj1, followed by 9 and 7.
    /// </summary>
    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 278 writes 10-0 with answer 10 in tj2, the same layout as s275.
    /// </summary>
    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 279 writes 10-0 and answer 10 in tj1. tj2 1 and tj3 9 do not match.
    /// </summary>
    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 280 starts another 10-1 group: the answer 9 is in tj1, while tj2 3 and tj3 10 are wrong.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 281 writes 10-1 with answer 9 in tj3. tj1 shows 1 and tj2 shows 10.
    /// </summary>
    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 282 writes 10-1 and answer 9 in tj3. tj1 10 and tj2 7 call minus.
    /// </summary>
    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 283 writes 10-1 with answer 9 in tj2. tj1 10 and tj3 8 are misses.
    /// </summary>
    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 284 writes 10-1 and answer 9 in tj2, between 0 and 10.
    /// </summary>
    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 285 starts another 9-1 group: 9 minus 1 leaves 8, in tj3, after tj1 9 and tj2 10.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 286 writes 9-1 with answer 8 in tj1. tj2 10 and tj3 2 do not match.
    /// </summary>
    IEnumerator s286()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 287 writes 9-1 and answer 8 in tj2. tj1 shows 1 and tj3 shows 9.
    /// </summary>
    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 288 writes 9-1 with answer 8 in tj2. tj1 10 and tj3 9 are wrong picks.
    /// </summary>
    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 289 writes 9-1 and answer 8 in tj2. tj1 7 and tj3 9 call minus.
    /// </summary>
    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 290 starts another 10-3 group: the answer 7 is in tj3, after tj1 9 and tj2 1.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 291 writes 10-3 with answer 7 in tj2. tj1 10 and tj3 9 are misses.
    /// </summary>
    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 292 writes 10-3 and answer 7 in tj1. tj2 shows 3 and tj3 shows 9.
    /// </summary>
    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 293 writes 10-3 with answer 7 in tj3. tj1 9 and tj2 3 do not match.
    /// </summary>
    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 294 writes 10-3 and answer 7 in tj1, followed by 5 and 10.
    /// </summary>
    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 295 starts another 10-2 group: 10 minus 2 leaves 8, in tj3, with tj1 2 and tj2 7.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 296 writes 10-2 with answer 8 in tj2. tj1 3 and tj3 9 are wrong.
    /// </summary>
    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 297 writes 10-2 and answer 8 in tj1. tj2 shows 7 and tj3 shows 1.
    /// </summary>
    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "1";
    }
    /// <summary>
    /// ws 298 writes 10-2 with answer 8 in tj3. tj1 3 and tj2 6 call minus.
    /// </summary>
    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 299 writes 10-2 and answer 8 in tj1, the same layout as s64 and s234.
    /// </summary>
    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }
    /// <summary>
    /// ws 300 starts another 10-1 group: the answer 9 is in tj2, between tj1 7 and tj3 6.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 301 writes 10-1 with answer 9 in tj2. tj1 1 and tj3 6 are misses.
    /// </summary>
    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 302 writes 10-1 and answer 9 in tj1. tj2 6 and tj3 7 do not match.
    /// </summary>
    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 303 writes 10-1 with answer 9 in tj2. tj1 shows 7 and tj3 shows 8.
    /// </summary>
    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 304 writes 10-1 and answer 9 in tj1, the same texts as s302.
    /// </summary>
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    /// <summary>
    /// ws 305 starts another 10-0 group: the answer 10 is in tj2, and tj1 7 and tj3 6 are wrong.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "6";
    }
    /// <summary>
    /// ws 306 writes 10-0 with answer 10 in tj2. tj1 1 and tj3 5 call minus.
    /// </summary>
    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 307 writes 10-0 and answer 10 in tj3, after 5 and 7.
    /// </summary>
    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 308 writes 10-0 with answer 10 in tj2. tj1 5 and tj3 9 are misses.
    /// </summary>
    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 309 writes 10-0 and answer 10 in tj1. tj2 shows 6 and tj3 shows 5.
    /// </summary>
    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "5";
    }
    /// <summary>
    /// ws 310 writes 10-0 with answer 10 in tj2. tj1 7 and tj3 4 do not match.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "4";
    }
    /// <summary>
    /// ws 311 writes 10-0 and answer 10 in tj3. tj1 1 and tj2 4 are wrong picks.
    /// </summary>
    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 312 writes 10-0 with answer 10 in tj3. tj1 shows 1 and tj2 shows 5.
    /// </summary>
    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 313 writes 10-0 and answer 10 in tj3. tj1 4 and tj2 5 call minus.
    /// </summary>
    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 314 writes 10-0 with answer 10 in tj3, after 5 and 4.
    /// </summary>
    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 315 starts another 10-1 group: 10 minus 1 leaves 9, in tj2, with tj1 1 and tj3 10.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 316 writes 10-1 and answer 9 in tj1. tj2 4 and tj3 2 are misses.
    /// </summary>
    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "2";
    }
    /// <summary>
    /// ws 317 writes 10-1 with answer 9 in tj1. tj2 shows 0 and tj3 shows 10.
    /// </summary>
    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "0";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 318 writes 10-1 and answer 9 in tj3. tj1 3 and tj2 4 do not match.
    /// </summary>
    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 319 writes 10-1 with answer 9 in tj2, between 10 and 1.
    /// </summary>
    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "1";
    }
    /// <summary>
    /// ws 320 starts the final 10-0 group: the answer 10 is in tj1, and tj2 9 and tj3 8 are wrong.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    /// <summary>
    /// ws 321 writes 10-0 and answer 10 in tj3. tj1 shows 8 and tj2 shows 9.
    /// </summary>
    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 322 writes 10-0 with answer 10 in tj3. tj1 9 and tj2 6 call minus.
    /// </summary>
    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "10";
    }
    /// <summary>
    /// ws 323 writes 10-0 and answer 10 in tj2. tj1 8 and tj3 9 are misses.
    /// </summary>
    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// ws 324, the highest roll, writes 10-0 with answer 10 in tj1. tj2 shows 9 and tj3 shows 0.
    /// </summary>
    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "0";
    }
}
