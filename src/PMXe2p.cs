/*
 * Runs a two-player arithmetic drill in which both players answer the same question and race for
 * one shared point. Start draws an index and launches one question coroutine. Update then redraws
 * that index on every frame and copies player one's question and choice labels onto player two's.
 * jawab and jawabP2 compare a player's pick with jbenar as an exact string. On a match they score
 * through theScoreBro, empty jbenar, save the answer in kunciLama and start the coroutine for
 * whatever index the latest frame drew; on a mismatch they deduct a point. All state between calls
 * lives in the Text labels, ws and kunciLama.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Runs the quiz screen. Each sN coroutine writes one fixed question after a 0.6 second delay: the
/// sum into ts, the correct value into jbenar, and three choices into tj1 to tj3. ws picks which sN
/// runs on start and after each scored correct answer. Player two's labels mirror player one's
/// through Update.
/// </summary>
public class PMXe2p : MonoBehaviour
{

    /// <summary>
    /// Receives one point per scored correct answer and loses one per wrong answer, with separate
    /// calls for each player.
    /// </summary>
    public ScoreBro theScoreBro;
    /// <summary>
    /// Holds the question expression, in forms such as "10-2", "4x2" or "3+5" depending on the
    /// coroutine. Nothing in this class parses it, because the answer comes only from jbenar.
    /// Editing a question therefore means changing ts and jbenar together, or the screen and the
    /// key will disagree.
    /// </summary>
    public Text ts;
    /// <summary>
    /// First of three choice labels. Which of tj1, tj2 and tj3 holds the key changes from coroutine
    /// to coroutine. The class never checks which label was picked; jawab judges only the text
    /// found in tmyj.
    /// </summary>
    public Text tj1;
    public Text tj2;
    public Text tj3;
    /// <summary>
    /// Player one's picked answer. No method in this class writes it. jawab reads its text as is
    /// and compares it with jbenar using string equality, so "10" matches only "10", never "010" or
    /// "10 ". Update does not copy it to tmyjP2.
    /// </summary>
    public Text tmyj;
    /// <summary>
    /// Answer key shared by both players. jawab and jawabP2 both read and clear this one label, so
    /// whichever method runs first with matching text takes the point. The other player's later
    /// call then finds an empty key until the next coroutine writes a new one.
    /// </summary>
    public Text jbenar;

    /// <summary>
    /// Question index. Random.Range with two int arguments returns a value from the first bound up
    /// to one less than the second, so every draw here lands in 0 to 323. Start assigns it before
    /// anything reads it, so a value set in the inspector is replaced before use.
    /// </summary>
    public int ws;
    // The answer just scored. jbenar stays empty until the next question writes it, and a pick
    // of this answer meanwhile is ignored, so that it cannot score twice.
    private string kunciLama;
    /// <summary>
    /// Played on every scored correct answer from either player.
    /// </summary>
    public Animation animasi;

    //P2
    public Text tsP2;
    /// <summary>
    /// Player two's copies of the choice labels. Update overwrites their text every frame, so
    /// anything written to them directly lasts at most until the next frame.
    /// </summary>
    public Text tj1P2;
    public Text tj2P2;
    public Text tj3P2;
    /// <summary>
    /// Player two's picked answer, read only by jawabP2 in the same exact-string way that jawab
    /// reads tmyj. Unlike the other player-two labels, Update does not copy anything into it.
    /// </summary>
    public Text tmyjP2;

    /// <summary>
    /// Unity calls this once, before the first Update. It draws one index and starts the matching
    /// coroutine. The chain tests every value in turn, but ws holds a single number, so at most one
    /// test passes. Every value in 0 to 323 has a test, so exactly one question is scheduled. Until
    /// that coroutine's wait ends, the labels keep whatever text the scene gave them.
    /// </summary>
    private void Start()
    {
        // Example: a draw of 140 passes only the ws == 140 test further down and starts s140.
        // About 0.6 seconds later that shows "2x5" with key "10". Each single index has a 1 in 324
        // chance.
        ws = Random.Range(0, 324);
        // Indices 0 to 4 start the five 2-1 variants, so 2-1 has a 5 in 324 chance. The nine
        // blocks of five that follow, up to 44, each subtract one and raise the first operand by
        // one per block.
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
        // Indices 5 to 9 start the 3-1 variants, a 5 in 324 chance for that question.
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

        // Indices 10 to 14 start the 4-1 variants.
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

        // Indices 15 to 19 start the 5-1 variants.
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

        // Indices 20 to 24 start the 6-1 variants.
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

        // Indices 25 to 29 start the 7-1 variants.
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

        // Indices 30 to 34 start the 8-1 variants.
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

        // Indices 35 to 39 start the 9-1 variants.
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
        // Indices 40 to 44 start the first 10-1 block. The same question returns at 55 to 59,
        // giving 10-1 ten indices, a 10 in 324 chance.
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
        // Indices 45 to 54 all start 10-0 variants. That is ten indices, twice the share of a
        // typical five-index question.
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
        // Indices 55 to 59 start the second 10-1 block.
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
        // Indices 60 to 64 start 10-2. From here to 94, blocks of five subtract two and lower the
        // first operand by one per block.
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
        // Indices 65 to 69 start 9-2.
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
        // Indices 70 to 74 start 8-2.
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
        // Indices 75 to 79 start 7-2.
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
        // Indices 80 to 84 start 6-2.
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
        // Indices 85 to 89 start 5-2. Together with 105 to 107 this gives 5-2 eight indices, an 8
        // in 324 chance.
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
        // Indices 90 to 94 start 4-2, the last subtract-two block.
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
        // Indices 95 to 99 start 1-0.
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
        // Indices 100 to 104 start 7-5.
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
        // Indices 105 to 107 form a block of three more 5-2 variants.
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
        // From 108 on the questions are products written with a lowercase x. 108 and 109 start
        // 5x2, which returns at 145 to 149 and at 215 and 216, nine indices in all.
        if (ws == 108)
        {
            StartCoroutine(s108());
        }
        if (ws == 109)
        {
            StartCoroutine(s109());
        }
        // Indices 110 to 114 start 6x1. The blocks up to 134 multiply by one, from 6 up to 10.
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
        // Indices 115 to 119 start the first 7x1 block. 7x1 returns at 160 to 164 and at 200 to
        // 204, fifteen indices in all, the largest share of any question: 15 in 324.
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
        // Indices 120 to 124 start 8x1.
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
        // Indices 125 to 129 start 9x1, which returns at 150 to 154 for a 10 in 324 chance.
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
        // Indices 130 to 134 start 10x1.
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
        // Indices 135 to 139 start 1x1.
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
        // Indices 140 to 144 start 2x5. Its key is 10, like 5x2 just after, but ts shows the
        // factors in the order each coroutine writes them.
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
        // Indices 145 to 149 start the second 5x2 block.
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
        // Indices 150 to 154 start the second 9x1 block.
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
        // Indices 155 to 159 start 4x2, which returns at 205 to 209 for ten indices.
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
        // Indices 160 to 164 start the second 7x1 block.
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
        // Indices 165 to 169 start 3x2.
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
        // Indices 170 to 174 start 5x1.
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
        // Indices 175 to 179 start 2x2. The same product returns at 185 to 189, giving it ten
        // indices.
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
        // Indices 180 to 184 start 3x1.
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
        // Indices 185 to 189 start the second 2x2 block.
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
        // Indices 190 to 194 start 1x5.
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
        // Indices 195 to 199 start 2x3, whose key 6 matches the 3x2 block at 165 to 169.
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
        // Indices 200 to 204 start the third 7x1 block.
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
        // Indices 205 to 209 start the second 4x2 block.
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
        // Indices 210 to 214 start 1x9.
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
        // Indices 215 and 216 close the products with two more 5x2 variants.
        if (ws == 215)
        {
            StartCoroutine(s215());
        }
        if (ws == 216)
        {
            StartCoroutine(s216());
        }
        // From 217 on the questions are sums. 217 to 219 start 2+8 in a block of three.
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
        // Indices 220 to 224 start 8+2. The blocks up to 249 keep 2 as the second term and lower
        // the first term by one each time.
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
        // Indices 225 to 229 start 7+2.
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
        // Indices 230 to 234 start 6+2.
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
        // Indices 235 to 239 start 5+2.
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
        // Indices 240 to 244 start 4+2.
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
        // Indices 245 to 249 start 3+2.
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
        // Indices 250 to 254 start 3+3. Up to 274, blocks keep 3 as the first term and raise the
        // second, so the keys run 6, 7, 8, 9, 10.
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
        // Indices 255 to 259 start 3+4.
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
        // Indices 260 to 264 start 3+5.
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
        // Indices 265 to 269 start 3+6.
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
        // Indices 270 to 274 start 3+7.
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
        // Indices 275 to 279 start 7+3. Up to 294, blocks keep 3 as the second term and lower the
        // first, so the keys fall from 10 to 7.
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
        // Indices 280 to 284 start 6+3.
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
        // Indices 285 to 289 start 5+3.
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

        // Indices 290 to 294 start 4+3.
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
        // Indices 295 to 299 start 4+4. The next two blocks keep 4 first and add 5, then 6.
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
        // Indices 300 to 304 start 4+5.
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
        // Indices 305 to 309 start 4+6.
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
        // Indices 310 to 314 start 6+4, the terms of 4+6 reversed.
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
        // Indices 315 to 319 start 5+4.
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


        // The final block, from 320, starts 5+5. It is the seventh sum in this range with key 10,
        // after 2+8, 8+2, 3+7, 7+3, 4+6 and 6+4.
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
    /// Unity calls this every frame. It redraws ws and copies four of player one's labels onto
    /// player two's, so both players see the same question.
    /// </summary>
    private void Update()
    {
        // The redraw runs every frame, so the question started after a correct answer comes from
        // the latest draw, not from the one that chose the current question. The same index can
        // come up again, so a question can follow itself.
        ws = Random.Range(0, 324);
        // A coroutine resumed from WaitForSeconds runs after all Update calls of its frame. These
        // copies therefore pick up a new question one frame later, and for that one frame player
        // two still sees the previous text.
        tsP2.text = ts.text;
        tj1P2.text = tj1.text;
        tj2P2.text = tj2.text;
        tj3P2.text = tj3.text;
    }

    //check soal
    public void jawab()
    {
        // Both conditions must hold for the early return. An empty key alone is not enough, so
        // during the wait after a scored answer, a pick that differs from kunciLama falls through
        // to the comparison below. Before any answer has been scored, kunciLama is still
        // unassigned, so this return cannot fire on a pick holding real text.
        if (jbenar.text == "" && tmyj.text == kunciLama) return;
        // Plain string equality decides the point. Example with s90 on screen ("4-2", key "2"):
        // tmyj "2" scores, while "3" or "9" goes to minus. For the 10-0 questions the key is "10",
        // so a pick of "1" does not match.
        if (jbenar.text == tmyj.text)
        {
            // The point is given before jbenar is cleared. This class never reads the score back.
            theScoreBro.tambah(1);
            // Saving before clearing keeps the answer just scored for the guard above. Swapping
            // the two statements would store an empty string in kunciLama instead.
            kunciLama = jbenar.text; jbenar.text = "";


            // ws here is whatever Update drew most recently, not the index of the question just
            // answered. Update and this method both run on the main thread, so ws cannot change
            // while the chain runs, and one consistent value picks the coroutine. Until that
            // coroutine's wait ends, ts and the choice labels still show the answered question.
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

            // There is no test for 66 at this point in the chain. It is tested after 324, near the
            // end, together with 166 and 266. Since ws matches at most one test, the position of a
            // test does not change which coroutine starts.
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
            // 167 follows 165 directly here; 166 is tested at the end of the chain.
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
            // 267 follows 265 directly here; 266 is tested at the end of the chain.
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
            // With these three tests, every index from 0 to 324 has exactly one test in this
            // method, so any value Update draws starts one coroutine.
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
            // Plays in the same call as the score change, so the animation starts about 0.6
            // seconds before the next question appears. Either player's point plays this same
            // Animation.
            animasi.Play();
        }

        else
        {
            // Reached for any pick that differs from jbenar, which includes an empty key paired
            // with a pick other than kunciLama. Each wrong call deducts one, so repeated wrong
            // presses keep deducting; nothing here blocks a player after a miss.
            theScoreBro.minus(1);
        }
    }

    //P2
    public void jawabP2()
    {

        // Same gate as in jawab, but it reads tmyjP2. kunciLama is shared, so if player one just
        // scored "6", a pick of "6" by player two is also ignored until the next question is
        // written.
        if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
        // Both players race on one key. If jawab has already cleared jbenar for this question,
        // player two's correct pick of the same value returns at the gate above instead of
        // scoring.
        if (jbenar.text == tmyjP2.text)
        {
            // Apart from reading tmyjP2, this success path differs from jawab's only in calling
            // tambahP2.
            theScoreBro.tambahP2(1);
            // Clearing jbenar here also affects player one. jawab's next call finds an empty key
            // until the coroutine started below writes a new one.
            kunciLama = jbenar.text; jbenar.text = "";
            // Same dispatch as in jawab, driven by the same ws. Whichever player scores, the next
            // question comes from the single index that Update keeps redrawing.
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

            // As in jawab, 66 is tested after 324 rather than here.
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
            // Played on player two's point exactly as on player one's, at the moment of scoring
            // rather than when the next question appears.
            animasi.Play();
        }

        else
        {
            // This path calls only minusP2; the miss is charged to player two alone.
            theScoreBro.minusP2(1);
        }
    }

    //-------------------soal
    IEnumerator s0() //2-1
    {
        // Until this wait ends, jbenar is empty after a right answer. Any jawab or jawabP2 call
        // in that window ignores a pick of that answer and counts any other pick as wrong. If two
        // correct answers land within 0.6 seconds, only the first starts one of these coroutines.
        yield return new WaitForSeconds(0.6f);
        // The five writes after the wait run in one frame with no yield between them. jawab and
        // jawabP2 run on the same main thread, so they never see the new key beside the old
        // choices. Here 2 minus 1 gives key "1", placed in tj1 next to decoys 0 and 3. In every
        // coroutine of this class exactly one of the three choices equals the key, and all keys
        // lie between 1 and 10.
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "3";
    }
    /// <summary>
    /// Same 2-1 question with the key moved to tj3 and decoys 2 and 5. The five 2-1 variants differ
    /// only in decoys and in position: the key is in tj1 for s0 and s3, tj2 for s2 and s4, and tj3
    /// here.
    /// </summary>
    IEnumerator s1() //2-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "5";
        tj3.text = "1";
    }
    IEnumerator s2() //2-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }


    /// <summary>
    /// Key "1" in tj1 again. The decoy 2 repeats the first operand, so a pick of "2" costs a point
    /// like any other miss.
    /// </summary>
    IEnumerator s3() //2-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "2";
    }
    IEnumerator s4() //2-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2-1";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "0";
    }


    /// <summary>
    /// 3 minus 1 gives key "2". Across s5 to s9 the key sits in tj1 for s5 and s8, tj2 for s6, and
    /// tj3 for s7 and s9, with decoys ranging from 0 to 9.
    /// </summary>
    IEnumerator s5() //3-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "0";
    }
    IEnumerator s6() //3-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "2";
        tj3.text = "6";
    }
    IEnumerator s7() //3-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s8() //3-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "1";
    }
    IEnumerator s9() //3-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3-1";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 4 minus 1 gives key "3". Four of the five variants in this block offer decoy 1. The key is
    /// in tj1 for s10 and s13 and in tj2 for the rest, never in tj3.
    /// </summary>
    IEnumerator s10() //4-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "2";
    }
    IEnumerator s11() //4-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "0";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s12() //4-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s13() //4-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "1";
    }
    IEnumerator s14() //4-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-1";
        jbenar.text = "3";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "1";
    }

    /// <summary>
    /// 5 minus 1 gives key "4". In s18 the decoy 5 is the first operand. Matching is on text only,
    /// so "5" loses a point the same as "9".
    /// </summary>
    IEnumerator s15() //5-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "1";
        tj3.text = "0";
    }
    IEnumerator s16() //5-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s17() //5-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s18() //5-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s19() //5-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-1";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "4";
        tj3.text = "2";
    }

    /// <summary>
    /// 6 minus 1 gives key "5". The key moves through every position in this block: tj1 in s20, tj2
    /// in s21 and s24, tj3 in s22 and s23.
    /// </summary>
    IEnumerator s20() //6-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s21() //6-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "7";
    }
    IEnumerator s22() //6-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "5";
    }
    IEnumerator s23() //6-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s24() //6-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-1";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "1";
    }


    /// <summary>
    /// 7 minus 1 gives key "6", with decoys taken from 0, 1, 2, 3, 4 and 7. s26 offers 7, the first
    /// operand, next to the key.
    /// </summary>
    IEnumerator s25() //7-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s26() //7-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s27() //7-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "1";
    }
    IEnumerator s28() //7-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "6";
    }
    IEnumerator s29() //7-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-1";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }

    /// <summary>
    /// 8 minus 1 gives key "7". s33 lists 7, 8 and 9 in order, so the key is the lowest choice
    /// there; s31 places 0 and 8 around it.
    /// </summary>
    IEnumerator s30() //8-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s31() //8-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "0";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s32() //8-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "7";
    }
    IEnumerator s33() //8-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s34() //8-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "7";
    }


    /// <summary>
    /// 9 minus 1 gives key "8". s36 and s39 both offer 9, the first operand, as a decoy next to the
    /// key.
    /// </summary>
    IEnumerator s35() //9-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s36() //9-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s37() //9-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s38() //9-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s39() //9-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "7";
    }


    /// <summary>
    /// 10 minus 1 gives key "9", a one-character string, while ts holds the four-character "10-1".
    /// The length of ts has no effect on scoring, which reads only jbenar.
    /// </summary>
    IEnumerator s40() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s41() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s42() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "4";
    }
    IEnumerator s43() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s44() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }

    /// <summary>
    /// 10 minus 0 gives key "10", a two-character string. Comparison is exact, so a pick of "1",
    /// offered here, does not match. Across s45 to s54 the key appears in all three labels: tj2 for
    /// s45, s46, s50 and s51; tj1 for s47 and s52; tj3 for the others.
    /// </summary>
    IEnumerator s45() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s46() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "10";
        tj3.text = "4";
    }
    /// <summary>
    /// Key in tj1 with 9 and 7 as decoys. 9 is the key of the 10-1 questions, so the two questions
    /// share a value that scores in one and costs a point in the other.
    /// </summary>
    IEnumerator s47() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    IEnumerator s48() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s49() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s50() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s51() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "10";
        tj3.text = "3";
    }
    IEnumerator s52() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s53() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "6";
        tj2.text = "0";
        tj3.text = "10";
    }
    IEnumerator s54() //10-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-0";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }


    /// <summary>
    /// Second 10-1 block, key "9". s59 offers 10, the key of 10-0, beside 8 and 9.
    /// </summary>
    IEnumerator s55() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "2";
    }
    IEnumerator s56() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "4";
    }
    IEnumerator s57() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "1";
    }
    IEnumerator s58() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "0";
        tj3.text = "9";
    }
    IEnumerator s59() //10-1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-1";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }

    /// <summary>
    /// 10 minus 2 gives key "8". s61 offers 9, the key of 10-1, and s60, s62 and s64 each include
    /// 0.
    /// </summary>
    IEnumerator s60() //10-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "0";
    }
    IEnumerator s61() //10-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s62() //10-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "0";
    }
    IEnumerator s63() //10-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s64() //10-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10-2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }

    /// <summary>
    /// 9 minus 2 gives key "7". s65, s66 and s69 offer 8 or 9, one or two above the key.
    /// </summary>
    IEnumerator s65() //9-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "0";
    }
    /// <summary>
    /// Same 9-2 question with the key in tj3 and decoys 1 and 9.
    /// </summary>
    IEnumerator s66() //9-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }
    IEnumerator s67() //9-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "2";
    }
    IEnumerator s68() //9-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s69() //9-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9-2";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "7";
    }


    /// <summary>
    /// 8 minus 2 gives key "6". In s70 and s73 the key sits in tj2 after a 7 in tj1, one above the
    /// key.
    /// </summary>
    IEnumerator s70() //8-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "0";
    }
    IEnumerator s71() //8-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s72() //8-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s73() //8-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s74() //8-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8-2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "7";
    }

    /// <summary>
    /// 7 minus 2 gives key "5". s75 and s78 offer the first operand 7 as a decoy, and s77 offers
    /// the second operand 2.
    /// </summary>
    IEnumerator s75() //7-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s76() //7-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s77() //7-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s78() //7-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s79() //7-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }


    /// <summary>
    /// 6 minus 2 gives key "4". s80 surrounds the key with its neighbours 3 and 5, and s84 offers
    /// 6, the first operand.
    /// </summary>
    IEnumerator s80() //6-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s81() //6-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s82() //6-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s83() //6-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s84() //6-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6-2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "6";
        tj3.text = "0";
    }


    /// <summary>
    /// 5 minus 2 gives key "3". s85 and s87 offer 4, one above it, and s86 offers the second
    /// operand 2.
    /// </summary>
    IEnumerator s85() //5-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s86() //5-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s87() //5-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "0";
        tj2.text = "4";
        tj3.text = "3";
    }
    IEnumerator s88() //5-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "0";
    }
    IEnumerator s89() //5-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "0";
    }


    /// <summary>
    /// 4 minus 2 gives key "2", the last subtract-two question. s94 lists 2, 3 and 4 in rising
    /// order with the key first.
    /// </summary>
    IEnumerator s90() //4-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "3";
    }
    IEnumerator s91() //4-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s92() //4-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "3";
    }
    IEnumerator s93() //4-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s94() //4-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4-2";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 1 minus 0 gives key "1". Each of the five variants offers 3 as a decoy.
    /// </summary>
    IEnumerator s95() //1-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "3";
    }
    /// <summary>
    /// s96 and s99 write exactly the same five texts, so either index produces the same screen.
    /// </summary>
    IEnumerator s96() //1-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s97() //1-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s98() //1-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "3";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s99() //1-0
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1-0";
        jbenar.text = "1";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "1";
    }

    /// <summary>
    /// 7 minus 5 gives key "2". It is the only subtraction here whose second operand is above 2.
    /// s100 offers 5, the second operand, and s104 offers 0.
    /// </summary>
    IEnumerator s100() //7-5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s101() //7-5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "9";
        tj3.text = "1";
    }
    IEnumerator s102() //7-5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }
    IEnumerator s103() //7-5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s104() //7-5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7-5";
        jbenar.text = "2";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "0";
    }


    /// <summary>
    /// Three more 5-2 variants, key "3". s107 offers both operands, 5 and 2, as decoys.
    /// </summary>
    IEnumerator s105() //5-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "3";
    }
    IEnumerator s106() //5-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s107() //5-2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5-2";
        jbenar.text = "3";
        tj1.text = "5";
        tj2.text = "3";
        tj3.text = "2";
    }


    /// <summary>
    /// 5 times 2 gives key "10", with a lowercase x as the operator sign in ts. Both variants in
    /// this pair offer 2 and 3 as decoys, with the key in tj3 here and tj1 in s109.
    /// </summary>
    IEnumerator s108() //5x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s109() //5x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "2";
    }

    /// <summary>
    /// 6 times 1 gives key "6". All five 6x1 variants put the key in tj1, so within this block only
    /// the decoys change.
    /// </summary>
    IEnumerator s110() //6X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s111() //6X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "1";
    }
    IEnumerator s112() //6x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s113() //6x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s114() //6x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6x1";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "4";
    }


    /// <summary>
    /// 7 times 1 gives key "7". The key is in tj1 for s115 to s118 and in tj3 for s119.
    /// </summary>
    IEnumerator s115() //7X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s116() //7X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s117() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "5";
    }
    IEnumerator s118() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s119() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "7";
    }


    /// <summary>
    /// 8 times 1 gives key "8". s121 and s122 place it in tj2, right after a 9 in tj1.
    /// </summary>
    IEnumerator s120() //8X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s121() //8X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s122() //8X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s123() //8x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "6";
        tj2.text = "8";
        tj3.text = "5";
    }
    IEnumerator s124() //8x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8x1";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "6";
    }


    /// <summary>
    /// 9 times 1 gives key "9", one of the few blocks where every variant offers 7 as a decoy.
    /// </summary>
    IEnumerator s125() //9X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s126() //9X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "0";
        tj3.text = "7";
    }
    IEnumerator s127() //9X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s128() //9x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s129() //9x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "6";
    }


    /// <summary>
    /// 10 times 1 gives key "10". s130 and s133 write identical texts, and s134 is the only variant
    /// with the key outside tj1.
    /// </summary>
    IEnumerator s130() //10X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s131() //10X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s132() //10X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s133() //10x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "1";
    }
    IEnumerator s134() //10x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "10x1";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }

    /// <summary>
    /// 1 times 1 gives key "1", in tj1 in all five variants; every decoy is larger, from 2 to 9.
    /// </summary>
    IEnumerator s135() //1X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }
    IEnumerator s136() //1X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "3";
    }
    IEnumerator s137() //1x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s138() //1x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s139() //1x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x1";
        jbenar.text = "1";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }


    /// <summary>
    /// 2 times 5 gives key "10". The choice triples of s140 to s144 are the same as those of s220
    /// to s224, which ask 8+2 with the same key.
    /// </summary>
    IEnumerator s140() //2X5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s141() //2X5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s142() //2x5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s143() //2x5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s144() //2x5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x5";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }


    /// <summary>
    /// 5 times 2 again, key "10", with the factors in the other order from s140. s149 offers the
    /// factor 5 as a decoy, and s145 and s146 offer 1 and 9.
    /// </summary>
    IEnumerator s145() //5X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    IEnumerator s146() //5X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s147() //5x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "7";
    }
    IEnumerator s148() //5x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s149() //5x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }


    /// <summary>
    /// Second 9x1 block, key "9". s151 and s152 offer the factor 1, while s150 and s154 offer 4.
    /// </summary>
    IEnumerator s150() //9X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "4";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s151() //9X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s152() //9X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s153() //9x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "6";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s154() //9x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "9x1";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 4 times 2 gives key "8". s156 offers the factor 4 and s157 the factor 2; the other variants
    /// use 1 and 9.
    /// </summary>
    IEnumerator s155() //4X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s156() //4X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "4";
    }
    IEnumerator s157() //4x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s158() //4x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s159() //4x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "1";
    }

    /// <summary>
    /// Second 7x1 block, key "7". s160 and s164 offer both the factor 1 and 0, while s161 and s162
    /// offer 6.
    /// </summary>
    IEnumerator s160() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "0";
    }
    IEnumerator s161() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s162() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "6";
        tj2.text = "7";
        tj3.text = "0";
    }
    IEnumerator s163() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s164() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "1";
        tj3.text = "0";
    }

    /// <summary>
    /// 3 times 2 gives key "6". s167 and s168 offer the factor 2, and s165, s168 and s169 put 7 or
    /// 8 beside the key.
    /// </summary>
    IEnumerator s165() //3X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }
    /// <summary>
    /// Same 3x2 question with the key in tj3 and decoys 1 and 9.
    /// </summary>
    IEnumerator s166() //3X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s167() //3X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "2";
    }
    IEnumerator s168() //3X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s169() //3X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x2";
        jbenar.text = "6";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }


    /// <summary>
    /// 5 times 1 gives key "5". s171 and s174 write identical texts, offering 1 and 6.
    /// </summary>
    IEnumerator s170() //5X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s171() //5X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s172() //5X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s173() //5X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s174() //5X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x1";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }


    /// <summary>
    /// 2 times 2 gives key "4". s177 offers the factor 2, and s175 offers 3, one below the key.
    /// </summary>
    IEnumerator s175() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "4";
    }
    IEnumerator s176() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "0";
    }
    IEnumerator s177() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s178() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s179() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "9";
    }

    /// <summary>
    /// 3 times 1 gives key "3". Each variant offers 4 or 5 beside it, and s183 and s184 also
    /// include 0.
    /// </summary>
    IEnumerator s180() //3X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s181() //3X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s182() //3X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "3";
    }
    IEnumerator s183() //3X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "0";
    }
    IEnumerator s184() //3X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3x1";
        jbenar.text = "3";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "0";
    }


    /// <summary>
    /// Second 2x2 block, key "4". s185, s187 and s188 offer the factor 2.
    /// </summary>
    IEnumerator s185() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "1";
        tj3.text = "4";
    }
    IEnumerator s186() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s187() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s188() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "2";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s189() //2X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x2";
        jbenar.text = "4";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "4";
    }

    /// <summary>
    /// 1 times 5 gives key "5". In s190 and s191 the decoys are 3 and 4, just below the key.
    /// </summary>
    IEnumerator s190() //1X5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s191() //1X5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "3";
        tj3.text = "5";
    }
    IEnumerator s192() //1X5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s193() //1X5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "2";
        tj3.text = "4";
    }
    IEnumerator s194() //1X5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x5";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }

    /// <summary>
    /// 2 times 3 gives key "6", the same value as 3x2 at s165 to s169 but with the factors swapped.
    /// </summary>
    IEnumerator s195() //2X3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "1";
        tj3.text = "6";
    }
    IEnumerator s196() //2X3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s197() //2X3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s198() //2X3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "4";
        tj2.text = "0";
        tj3.text = "6";
    }
    IEnumerator s199() //2X3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2x3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "1";
        tj3.text = "2";
    }


    /// <summary>
    /// Third 7x1 block, key "7". Every variant except s203 offers 6, one below the key.
    /// </summary>
    IEnumerator s200() //7X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s201() //7X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s202() //7X1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s203() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "0";
        tj3.text = "5";
    }
    IEnumerator s204() //7x1
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7x1";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "6";
    }

    /// <summary>
    /// Second 4x2 block, key "8". Each variant offers 6 or 7 next to it.
    /// </summary>
    IEnumerator s205() //4X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s206() //4X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s207() //4x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s208() //4x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "2";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s209() //4x2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4x2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "6";
    }


    /// <summary>
    /// 1 times 9 gives key "9". s210 and s213 write identical texts, with 7 and 8 before the key.
    /// </summary>
    IEnumerator s210() //1X9
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s211() //1X9
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s212() //1X9
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "7";
    }
    IEnumerator s213() //1X9
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s214() //1X9
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "1x9";
        jbenar.text = "9";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "9";
    }

    /// <summary>
    /// The last two 5x2 variants, key "10", and the end of the products; the next coroutine begins
    /// the sums.
    /// </summary>
    IEnumerator s215() //5X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s216() //5X2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5x2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "3";
    }


    /// <summary>
    /// 2 plus 8 gives key "10", with a plus sign in ts. This block has three variants, with the key
    /// in tj1, tj1 and tj3.
    /// </summary>
    IEnumerator s217() //2+8
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s218() //2+8
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s219() //2+8
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "2+8";
        jbenar.text = "10";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }


    /// <summary>
    /// 8 plus 2 gives key "10", the terms of s217 swapped. Only s221 offers a term, 2, as a decoy;
    /// the rest use 1, 7, 8 or 9.
    /// </summary>
    IEnumerator s220() //8+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s221() //8+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s222() //8+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s223() //8+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s224() //8+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "8+2";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }


    /// <summary>
    /// 7 plus 2 gives key "9". Every variant offers 10, one above the key, and s225 and s226 also
    /// offer 1.
    /// </summary>
    IEnumerator s225() //7+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "10";
    }
    IEnumerator s226() //7+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }
    IEnumerator s227() //7+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s228() //7+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s229() //7+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+2";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "5";
        tj3.text = "10";
    }


    /// <summary>
    /// 6 plus 2 gives key "8". s231 offers the first term 6, and s232 and s234 include 0.
    /// </summary>
    IEnumerator s230() //6+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s231() //6+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s232() //6+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "0";
    }
    IEnumerator s233() //6+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s234() //6+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+2";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }


    /// <summary>
    /// 5 plus 2 gives key "7". s235, s238 and s239 offer 8, one above it, and s238 also offers the
    /// term 2.
    /// </summary>
    IEnumerator s235() //5+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "6";
    }
    IEnumerator s236() //5+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "1";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s237() //5+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s238() //5+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "2";
        tj3.text = "8";
    }
    IEnumerator s239() //5+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+2";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "6";
        tj3.text = "7";
    }

    /// <summary>
    /// 4 plus 2 gives key "6". s241 and s244 write identical texts, and every variant offers 5, one
    /// below the key.
    /// </summary>
    IEnumerator s240() //4+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "6";
    }
    IEnumerator s241() //4+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }
    IEnumerator s242() //4+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s243() //4+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "5";
        tj2.text = "6";
        tj3.text = "9";
    }
    IEnumerator s244() //4+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+2";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "6";
        tj3.text = "5";
    }

    /// <summary>
    /// 3 plus 2 gives key "5". Every variant offers 4, one below it.
    /// </summary>
    IEnumerator s245() //3+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s246() //3+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "5";
    }
    IEnumerator s247() //3+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "4";
    }
    IEnumerator s248() //3+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "8";
    }
    IEnumerator s249() //3+2
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+2";
        jbenar.text = "5";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "0";
    }

    /// <summary>
    /// 3 plus 3 gives key "6". s251, s252 and s254 offer the term 3 as a decoy.
    /// </summary>
    IEnumerator s250() //3+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "2";
        tj2.text = "6";
        tj3.text = "4";
    }
    IEnumerator s251() //3+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "6";
    }
    IEnumerator s252() //3+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "3";
        tj3.text = "2";
    }
    IEnumerator s253() //3+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "6";
        tj2.text = "4";
        tj3.text = "1";
    }
    IEnumerator s254() //3+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+3";
        jbenar.text = "6";
        tj1.text = "1";
        tj2.text = "3";
        tj3.text = "6";
    }

    /// <summary>
    /// 3 plus 4 gives key "7". Every variant offers 4 or 5, and s255 offers the term 3.
    /// </summary>
    IEnumerator s255() //3+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "3";
        tj2.text = "7";
        tj3.text = "5";
    }
    IEnumerator s256() //3+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "4";
        tj2.text = "7";
        tj3.text = "5";
    }
    IEnumerator s257() //3+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "8";
        tj2.text = "4";
        tj3.text = "7";
    }
    IEnumerator s258() //3+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "4";
    }
    IEnumerator s259() //3+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+4";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "9";
    }

    /// <summary>
    /// 3 plus 5 gives key "8". s260, s261 and s264 offer 1; s262 offers the term 3 and s261 the
    /// term 5.
    /// </summary>
    IEnumerator s260() //3+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "0";
        tj2.text = "1";
        tj3.text = "8";
    }
    IEnumerator s261() //3+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "5";
        tj3.text = "1";
    }
    IEnumerator s262() //3+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "2";
    }
    IEnumerator s263() //3+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "0";
        tj3.text = "9";
    }
    IEnumerator s264() //3+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+5";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "2";
    }

    /// <summary>
    /// 3 plus 6 gives key "9". s265 and s269 offer the term 3.
    /// </summary>
    IEnumerator s265() //3+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "0";
    }
    /// <summary>
    /// Differs from s267 only in that tj2 and tj3 are swapped.
    /// </summary>
    IEnumerator s266() //3+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s267() //3+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "7";
        tj3.text = "6";
    }
    IEnumerator s268() //3+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "5";
    }
    IEnumerator s269() //3+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+6";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "9";
        tj3.text = "6";
    }

    /// <summary>
    /// 3 plus 7 gives key "10", the largest key of the 3+n run. s270 to s272 offer the term 7.
    /// </summary>
    IEnumerator s270() //3+7
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s271() //3+7
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "7";
    }
    IEnumerator s272() //3+7
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s273() //3+7
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "2";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s274() //3+7
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "3+7";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "4";
        tj3.text = "6";
    }

    /// <summary>
    /// 7 plus 3 gives key "10", the terms of s270 reversed. s275 and s278 write identical texts.
    /// </summary>
    IEnumerator s275() //7+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s276() //7+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s277() //7+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "7";
    }
    IEnumerator s278() //7+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s279() //7+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "7+3";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "1";
        tj3.text = "9";
    }

    /// <summary>
    /// 6 plus 3 gives key "9". Every variant offers 10, one above the key, and s280 offers the term
    /// 3.
    /// </summary>
    IEnumerator s280() //6+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "10";
    }
    IEnumerator s281() //6+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s282() //6+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s283() //6+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s284() //6+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+3";
        jbenar.text = "9";
        tj1.text = "0";
        tj2.text = "9";
        tj3.text = "10";
    }

    /// <summary>
    /// 5 plus 3 gives key "8". Every variant offers 9 or 10 above it, and s286 adds 2.
    /// </summary>
    IEnumerator s285() //5+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "9";
        tj2.text = "10";
        tj3.text = "8";
    }
    IEnumerator s286() //5+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "2";
    }
    IEnumerator s287() //5+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "1";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s288() //5+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "10";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s289() //5+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+3";
        jbenar.text = "8";
        tj1.text = "7";
        tj2.text = "8";
        tj3.text = "9";
    }

    /// <summary>
    /// 4 plus 3 gives key "7". Four of the five variants offer 9, and s292 and s293 offer the term
    /// 3.
    /// </summary>
    IEnumerator s290() //4+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "1";
        tj3.text = "7";
    }
    IEnumerator s291() //4+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "10";
        tj2.text = "7";
        tj3.text = "9";
    }
    IEnumerator s292() //4+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "3";
        tj3.text = "9";
    }
    IEnumerator s293() //4+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "9";
        tj2.text = "3";
        tj3.text = "7";
    }
    IEnumerator s294() //4+3
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+3";
        jbenar.text = "7";
        tj1.text = "7";
        tj2.text = "5";
        tj3.text = "10";
    }

    /// <summary>
    /// 4 plus 4 gives key "8". s299 uses 1 and 0 as decoys; the others pair the key with two of 1,
    /// 2, 3, 6, 7 and 9.
    /// </summary>
    IEnumerator s295() //4+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        tj1.text = "2";
        tj2.text = "7";
        tj3.text = "8";
    }
    IEnumerator s296() //4+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "8";
        tj3.text = "9";
    }
    IEnumerator s297() //4+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "7";
        tj3.text = "1";
    }
    IEnumerator s298() //4+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        tj1.text = "3";
        tj2.text = "6";
        tj3.text = "8";
    }
    IEnumerator s299() //4+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+4";
        jbenar.text = "8";
        tj1.text = "8";
        tj2.text = "1";
        tj3.text = "0";
    }

    /// <summary>
    /// 4 plus 5 gives key "9". s302 and s304 write identical texts, and s300, s301, s302 and s304
    /// all offer 6.
    /// </summary>
    IEnumerator s300() //4+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s301() //4+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "6";
    }
    IEnumerator s302() //4+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }
    IEnumerator s303() //4+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        tj1.text = "7";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s304() //4+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+5";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "7";
    }

    /// <summary>
    /// 4 plus 6 gives key "10". s305 and s309 offer the term 6, and four variants offer 5.
    /// </summary>
    IEnumerator s305() //4+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "6";
    }
    IEnumerator s306() //4+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "10";
        tj3.text = "5";
    }
    IEnumerator s307() //4+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "7";
        tj3.text = "10";
    }
    IEnumerator s308() //4+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "10";
        tj3.text = "9";
    }
    IEnumerator s309() //4+6
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "4+6";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "6";
        tj3.text = "5";
    }

    /// <summary>
    /// 6 plus 4 gives key "10", the terms of s305 reversed. The key sits in tj3 in four variants,
    /// and every variant except s312 offers the term 4.
    /// </summary>
    IEnumerator s310() //6+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "7";
        tj2.text = "10";
        tj3.text = "4";
    }
    IEnumerator s311() //6+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "4";
        tj3.text = "10";
    }
    IEnumerator s312() //6+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "1";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s313() //6+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "4";
        tj2.text = "5";
        tj3.text = "10";
    }
    IEnumerator s314() //6+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "6+4";
        jbenar.text = "10";
        tj1.text = "5";
        tj2.text = "4";
        tj3.text = "10";
    }

    /// <summary>
    /// 5 plus 4 gives key "9". s316 and s318 offer the term 4, and s315, s317 and s319 offer 10.
    /// </summary>
    IEnumerator s315() //5+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "1";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s316() //5+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "4";
        tj3.text = "2";
    }
    IEnumerator s317() //5+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "9";
        tj2.text = "0";
        tj3.text = "10";
    }
    IEnumerator s318() //5+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "3";
        tj2.text = "4";
        tj3.text = "9";
    }
    IEnumerator s319() //5+4
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+4";
        jbenar.text = "9";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "1";
    }

    /// <summary>
    /// 5 plus 5 gives key "10". Every 5+5 variant offers 9 beside the key.
    /// </summary>
    IEnumerator s320() //5+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "8";
    }
    IEnumerator s321() //5+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "9";
        tj3.text = "10";
    }
    IEnumerator s322() //5+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "9";
        tj2.text = "6";
        tj3.text = "10";
    }
    IEnumerator s323() //5+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "8";
        tj2.text = "10";
        tj3.text = "9";
    }
    /// <summary>
    /// Key "10" in tj1 with 9 and 0 as decoys. "10" and "0" share a character but are unequal
    /// strings, so a pick of "0" costs a point.
    /// </summary>
    IEnumerator s324() //5+5
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "5+5";
        jbenar.text = "10";
        tj1.text = "10";
        tj2.text = "9";
        tj3.text = "0";
    }
}
