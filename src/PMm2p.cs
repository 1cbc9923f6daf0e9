/*
 * Runs a two-player arithmetic quiz in which both players answer one shared question. There are
 * 325 question coroutines, and the integer ws picks one; it waits 0.6 seconds, then writes the
 * question into ts, the key into jbenar and three options into tj1 to tj3. Start shows the first
 * question. Update rerolls ws every frame and copies the question and options onto player two's
 * fields. jawab and jawabP2 compare a player's pick with jbenar, change that player's score on
 * theScoreBro, clear jbenar and start the coroutine that the current ws selects. Both players
 * share jbenar and kunciLama, so a score by either one blocks a repeat of that answer until the
 * next question is written.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no question data outside its coroutines: every question, key and option list is literal
/// text inside s0 to s324. Changing the question set means editing those methods and keeping the
/// three dispatch chains in Start, jawab and jawabP2 in step with them.
/// </summary>
public class PMm2p : MonoBehaviour
{
    /// <summary>
    /// Score keeper shared by both players. jawab calls tambah(1) on a match and minus(1)
    /// otherwise. jawabP2 calls tambahP2(1) or minusP2(1), so each player's points go through
    /// separate calls on the same object.
    /// </summary>
    public ScoreBro theScoreBro;
    /// <summary>
    /// Player one's display and the shared key. ts shows the question, tj1 to tj3 the options and
    /// tmyj player one's pick, and jbenar holds the correct answer as text. Picks are checked
    /// against jbenar by exact string equality, so a pick matches only if its characters are
    /// identical, spaces included. The coroutines write jbenar, and a scored pick clears it to the
    /// empty string.
    /// </summary>
    public Text ts, tj1, tj2, tj3, tmyj, jbenar;
	/// <summary>
	/// Index of the next question coroutine. Random.Range with int bounds includes the lower and
	/// excludes the upper, so every draw lies from 0 to 323. Start draws it once before dispatching
	/// and Update redraws it every frame. A value set from the Inspector is therefore overwritten
	/// on the next frame.
	/// </summary>
	public int ws;
	// The answer just scored. jbenar stays empty until the next question writes it, and a pick
	// of this answer meanwhile is ignored, so that it cannot score twice.
	private string kunciLama;
	/// <summary>
	/// Played once for each scored correct answer from either player; a wrong answer does not play
	/// it.
	/// </summary>
	public Animation animasi;
	/// <summary>
	/// Player two's fields. Update copies ts and tj1 to tj3 into tsP2 and tj1P2 to tj3P2 every
	/// frame. tmyjP2 is not copied, because it is player two's own pick and jawabP2 reads it. There
	/// is no player-two key: jawabP2 checks against the same jbenar.
	/// </summary>
	public Text tsP2, tj1P2, tj2P2, tj3P2, tmyjP2;

    /// <summary>
    /// Shows the first question. It draws ws and starts the matching coroutine, which fills the
    /// fields 0.6 s later. Until then the fields keep whatever text they had in the scene, and
    /// kunciLama is still null.
    /// </summary>
    void Start()
    {
        // This draw is used at once, before the first Update has rerolled ws.
        ws = Random.Range(0, 324);

		// Each branch is a separate if rather than else if, so all 325 tests run. Since ws holds a
		// single value from 0 to 323, only one of them matches, and only one coroutine starts.
		// Example: ws = 7 fails every test but ws == 7 and starts s7, which 0.6 s later shows 5+7
		// with options 15, 11 and 12.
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

	}

	/// <summary>
	/// Does two independent jobs each frame. It prepares ws for whichever correct pick comes next,
	/// and it mirrors player one's question and options onto player two's texts.
	/// </summary>
	void Update()
    {
		// The draw runs whether or not anyone answers. Only the last draw before a pick matters;
		// all earlier ones are overwritten unused.
		ws = Random.Range(0, 324);
		// Copying every frame keeps the two displays in step without the coroutines knowing about
		// player two. Player two sees a newly written question at most one frame late. During the
		// 0.6 s wait after a score, both displays still show the previous question.
		tsP2.text = ts.text;
		tj1P2.text = tj1.text;
		tj2P2.text = tj2.text;
		tj3P2.text = tj3.text;
	}

	/// <summary>
	/// Handles player one's pick, read from tmyj, with three outcomes. The pick is ignored when the
	/// key is cleared and it repeats the answer just scored. It scores and schedules a new question
	/// when it equals jbenar. Otherwise it costs a point through minus(1).
	/// </summary>
	public void jawab()
	{
		// The guard tests jbenar first, so it lapses as soon as the next coroutine writes a key,
		// even if the new key repeats the old one. Example: kunciLama is 11 and the next question
		// is again 5+6 with key 11. Once jbenar reads 11, a pick of 11 scores normally instead of
		// being ignored.
		if (jbenar.text == "" && tmyj.text == kunciLama) return;
		// This is a text comparison, not a numeric one, so the option texts written by each
		// coroutine must match the key's spelling exactly for a correct pick to count.
		if (jbenar.text == tmyj.text)
		{
			// The point is awarded before the next question is scheduled. For the next 0.6 s
			// jbenar is empty, so the answer just scored is ignored in that window: it scores
			// nothing and starts no question coroutine. Any other answer counts as wrong.
			theScoreBro.tambah(1);
			// The order of these two assignments matters. kunciLama must copy jbenar before it is
			// cleared; otherwise it would store the empty string and the guard above would compare
			// picks with an empty text.
			kunciLama = jbenar.text; jbenar.text = "";
			// ws was last set by Update, not by Start. Each scored correct answer therefore picks
			// an independent random question, and the same one can come up twice in a row.
			if (ws == 0)
			{
				// StartCoroutine returns after queuing the wait. The coroutine's writes land 0.6 s
				// later, after jawab has returned and after animasi.Play below has started.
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
			// Runs right away on the scoring path, so the animation plays during the 0.6 s in
			// which the old question is still shown and jbenar is empty.
			animasi.Play();
		}
		else
		{
			// A wrong pick leaves jbenar, kunciLama and the displayed question unchanged. The
			// player can pick again on the same question, and each further wrong pick costs one
			// more point.
			theScoreBro.minus(1);
		}
	}

	/// <summary>
	/// Same three-way logic as jawab for player two: the pick comes from tmyjP2 and points go
	/// through tambahP2 and minusP2. The key and kunciLama are shared, so whichever player scores
	/// first clears the key. The other player's pick of that same answer is then ignored, neither
	/// scored nor penalised.
	/// </summary>
	public void jawabP2()
	{
		// Example: player one scores 25 on 19+6, so kunciLama becomes 25 and jbenar becomes empty.
		// If player two picks 25 before the next question appears, the method returns here, and
		// neither score changes.
		if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
		// Player two is checked against the key that player one's coroutines write; no separate
		// key exists for this player.
		if (jbenar.text == tmyjP2.text)
		{
			// Only player two's score changes here; player one's score is not touched.
			theScoreBro.tambahP2(1);
			// Writes the same shared fields as jawab, so from here a pick of this text by either
			// player is ignored until the next coroutine writes jbenar.
			kunciLama = jbenar.text; jbenar.text = "";
			// ws is the value from the latest Update, the same one jawab would read, so the
			// question started here is shown to both players. Adding a question means adding a
			// branch to this chain, to jawab's and to Start's.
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
			// Plays the same animation as a score by player one, so the animation alone does not
			// show which player scored.
			animasi.Play();
		}
		else
		{
			// Player two's penalty; the question and the shared key stay as they are.
			theScoreBro.minusP2(1);
		}
	}

	/// <summary>
	/// Every question coroutine has this shape: wait 0.6 s, then write the question, the key and
	/// three options in one frame. All five writes happen together after the wait, so no frame
	/// shows a new question beside the old key. Example: s0 shows 5+6 with key 11 and options 11,
	/// 10 and 13, so a pick whose text is 11 scores.
	/// </summary>
	IEnumerator s0()
	{
		// WaitForSeconds uses scaled time, so with Time.timeScale at 0 the coroutine stays
		// suspended and jbenar stays empty. If the GameObject is deactivated during the wait, the
		// coroutine stops and none of the writes happen.
		yield return new WaitForSeconds(0.6f);
		// The question is shown exactly as this text, with no spaces. The key below is written by
		// hand, not parsed from it.
		ts.text = "5+6";
		// Written in the same frame as the question, which ends the window in which a repeat of
		// the last scored answer is ignored.
		jbenar.text = "11";
		// Which of the three options carries the key is fixed by hand in each coroutine; here it
		// is tj1.
		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "13";
	}
	/// <summary>
	/// Same question as s0 with the key moved to tj3. s0 to s4 all show 5+6 and differ only in
	/// option order and distractors, with the key in tj1, tj3, tj2, tj1 and tj2.
	/// </summary>
	IEnumerator s1()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+6";
		jbenar.text = "11";
		tj1.text = "12";
		tj2.text = "15";
		tj3.text = "11";
	}
	IEnumerator s2()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+6";
		jbenar.text = "11";
		tj1.text = "13";
		tj2.text = "11";
		tj3.text = "12";
	}
	IEnumerator s3()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+6";
		jbenar.text = "11";
		tj1.text = "11";
		tj2.text = "18";
		tj3.text = "12";
	}
	IEnumerator s4()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+6";
		jbenar.text = "11";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "10";
	}
	/// <summary>
	/// Values of ws from 5 to 9 lead to 5+7, key 12. The key sits in tj1 here, tj2 in s6, tj3 in
	/// s7, tj1 in s8 and tj3 in s9, so the right button changes between repeats of one question.
	/// </summary>
	IEnumerator s5()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+7";
		jbenar.text = "12";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "10";
	}
	IEnumerator s6()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+7";
		jbenar.text = "12";
		tj1.text = "18";
		tj2.text = "12";
		tj3.text = "16";
	}
	IEnumerator s7()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+7";
		jbenar.text = "12";
		tj1.text = "15";
		tj2.text = "11";
		tj3.text = "12";
	}
	IEnumerator s8()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+7";
		jbenar.text = "12";
		tj1.text = "12";
		tj2.text = "19";
		tj3.text = "11";
	}
	IEnumerator s9()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+7";
		jbenar.text = "12";
		tj1.text = "11";
		tj2.text = "13";
		tj3.text = "12";
	}
	/// <summary>
	/// ws 10 to 14 show 5+8 with key 13. Distractors such as 19, 18 and 17 are up to six away from
	/// the key, while 12, 11 and 10 sit close to it.
	/// </summary>
	IEnumerator s10()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+8";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "19";
		tj3.text = "12";
	}
	IEnumerator s11()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+8";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "13";
		tj3.text = "11";
	}
	IEnumerator s12()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+8";
		jbenar.text = "13";
		tj1.text = "18";
		tj2.text = "13";
		tj3.text = "11";
	}
	IEnumerator s13()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+8";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "12";
		tj3.text = "11";
	}
	IEnumerator s14()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+8";
		jbenar.text = "13";
		tj1.text = "17";
		tj2.text = "13";
		tj3.text = "11";
	}
	/// <summary>
	/// 5+9, key 14, for ws 15 to 19. These five coroutines differ only in their texts; the 0.6 s
	/// wait and the write order match s0, so a timing change must be made in every one of the 325
	/// methods.
	/// </summary>
	IEnumerator s15()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+9";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "11";
		tj3.text = "10";
	}
	IEnumerator s16()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+9";
		jbenar.text = "14";
		tj1.text = "13";
		tj2.text = "14";
		tj3.text = "12";
	}
	IEnumerator s17()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+9";
		jbenar.text = "14";
		tj1.text = "13";
		tj2.text = "12";
		tj3.text = "14";
	}
	IEnumerator s18()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+9";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "19";
		tj3.text = "15";
	}
	IEnumerator s19()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+9";
		jbenar.text = "14";
		tj1.text = "17";
		tj2.text = "14";
		tj3.text = "12";
	}
	/// <summary>
	/// 5+10, key 15, for ws 20 to 24. s22 and s23 both put the key in tj3, so over this group tj3
	/// holds it twice, tj2 twice and tj1 once.
	/// </summary>
	IEnumerator s20()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+10";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "13";
		tj3.text = "12";
	}
	IEnumerator s21()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+10";
		jbenar.text = "15";
		tj1.text = "19";
		tj2.text = "15";
		tj3.text = "17";
	}
	IEnumerator s22()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+10";
		jbenar.text = "15";
		tj1.text = "10";
		tj2.text = "11";
		tj3.text = "15";
	}
	IEnumerator s23()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+10";
		jbenar.text = "15";
		tj1.text = "19";
		tj2.text = "14";
		tj3.text = "15";
	}
	IEnumerator s24()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+10";
		jbenar.text = "15";
		tj1.text = "13";
		tj2.text = "15";
		tj3.text = "11";
	}
	/// <summary>
	/// 5+11, key 16, reached by ws 25 to 29. 11 is a distractor in three of the five layouts (s25,
	/// s26, s27).
	/// </summary>
	IEnumerator s25()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+11";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "11";
		tj3.text = "13";
	}
	IEnumerator s26()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+11";
		jbenar.text = "16";
		tj1.text = "11";
		tj2.text = "16";
		tj3.text = "17";
	}
	IEnumerator s27()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+11";
		jbenar.text = "16";
		tj1.text = "10";
		tj2.text = "16";
		tj3.text = "11";
	}
	IEnumerator s28()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+11";
		jbenar.text = "16";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "16";
	}
	IEnumerator s29()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+11";
		jbenar.text = "16";
		tj1.text = "13";
		tj2.text = "14";
		tj3.text = "16";
	}
	/// <summary>
	/// 5+12 gives 17 for ws 30 to 34. In s33 the options 17, 18 and 19 are consecutive; a near miss
	/// costs the same single point as a distant one.
	/// </summary>
	IEnumerator s30()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+12";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "13";
		tj3.text = "11";
	}
	IEnumerator s31()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+12";
		jbenar.text = "17";
		tj1.text = "10";
		tj2.text = "17";
		tj3.text = "18";
	}
	IEnumerator s32()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+12";
		jbenar.text = "17";
		tj1.text = "11";
		tj2.text = "12";
		tj3.text = "17";
	}
	IEnumerator s33()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+12";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "18";
		tj3.text = "19";
	}
	IEnumerator s34()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+12";
		jbenar.text = "17";
		tj1.text = "18";
		tj2.text = "11";
		tj3.text = "17";
	}
	/// <summary>
	/// 5+13, key 18, for ws 35 to 39. Three layouts put 18 in tj3 (s36, s37, s38), while s35 and
	/// s39 put it in tj1.
	/// </summary>
	IEnumerator s35()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+13";
		jbenar.text = "18";
		tj1.text = "18";
		tj2.text = "13";
		tj3.text = "12";
	}
	IEnumerator s36()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+13";
		jbenar.text = "18";
		tj1.text = "11";
		tj2.text = "19";
		tj3.text = "18";
	}
	IEnumerator s37()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+13";
		jbenar.text = "18";
		tj1.text = "13";
		tj2.text = "17";
		tj3.text = "18";
	}
	IEnumerator s38()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+13";
		jbenar.text = "18";
		tj1.text = "10";
		tj2.text = "16";
		tj3.text = "18";
	}
	IEnumerator s39()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+13";
		jbenar.text = "18";
		tj1.text = "18";
		tj2.text = "19";
		tj3.text = "17";
	}
	/// <summary>
	/// 5+14 = 19 for ws 40 to 44. tj1 holds the key in s40 and s41, tj2 in s42, and tj3 in s43 and
	/// s44.
	/// </summary>
	IEnumerator s40()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+14";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "18";
	}
	IEnumerator s41()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+14";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "13";
		tj3.text = "12";
	}
	IEnumerator s42()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+14";
		jbenar.text = "19";
		tj1.text = "11";
		tj2.text = "19";
		tj3.text = "14";
	}
	IEnumerator s43()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+14";
		jbenar.text = "19";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "19";
	}
	IEnumerator s44()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+14";
		jbenar.text = "19";
		tj1.text = "17";
		tj2.text = "16";
		tj3.text = "19";
	}
	/// <summary>
	/// 5+15 = 20 for ws 45 to 49, ending the 5+n run. For ws 0 to 49 the question is 5 plus (6 + ws
	/// / 5) with integer division. Example: ws 37 gives 37 / 5 = 7, so 6 + 7 = 13, and s37 shows
	/// 5+13 with key 18.
	/// </summary>
	IEnumerator s45()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+15";
		jbenar.text = "20";
		tj1.text = "21";
		tj2.text = "10";
		tj3.text = "20";
	}
	IEnumerator s46()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+15";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "10";
		tj3.text = "14";
	}
	IEnumerator s47()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+15";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "19";
		tj3.text = "17";
	}
	IEnumerator s48()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+15";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "16";
		tj3.text = "10";
	}
	IEnumerator s49()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "5+15";
		jbenar.text = "20";
		tj1.text = "17";
		tj2.text = "20";
		tj3.text = "10";
	}
	/// <summary>
	/// ws 50 to 54 start a 6+n run: 6+7 = 13 here, 6+8 at s55 and 6+9 at s60. The key is in tj1 for
	/// s50, tj3 for s51 and s53, and tj2 for s52 and s54.
	/// </summary>
	IEnumerator s50()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+7";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "10";
		tj3.text = "12";
	}
	IEnumerator s51()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+7";
		jbenar.text = "13";
		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "13";
	}
	IEnumerator s52()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+7";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "13";
		tj3.text = "18";
	}
	IEnumerator s53()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+7";
		jbenar.text = "13";
		tj1.text = "16";
		tj2.text = "10";
		tj3.text = "13";
	}
	IEnumerator s54()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+7";
		jbenar.text = "13";
		tj1.text = "18";
		tj2.text = "13";
		tj3.text = "10";
	}
	/// <summary>
	/// 6+8, key 14, for ws 55 to 59. 19 is a distractor in four of the five layouts; s59 uses 18
	/// instead.
	/// </summary>
	IEnumerator s55()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+8";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "19";
		tj3.text = "12";
	}
	IEnumerator s56()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+8";
		jbenar.text = "14";
		tj1.text = "13";
		tj2.text = "19";
		tj3.text = "14";
	}
	IEnumerator s57()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+8";
		jbenar.text = "14";
		tj1.text = "19";
		tj2.text = "12";
		tj3.text = "14";
	}
	IEnumerator s58()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+8";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "10";
		tj3.text = "19";
	}
	IEnumerator s59()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+8";
		jbenar.text = "14";
		tj1.text = "18";
		tj2.text = "14";
		tj3.text = "10";
	}
	/// <summary>
	/// 6+9 = 15 for ws 60 to 64. Every layout in this group puts the key in tj1, so for this
	/// question the first option is the right one in each draw.
	/// </summary>
	IEnumerator s60()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+9";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}
	IEnumerator s61()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+9";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "19";
		tj3.text = "18";
	}
	/// <summary>
	/// Writes the same five texts as s60, so this exact layout appears for two values of ws, 60 and
	/// 62, instead of one.
	/// </summary>
	IEnumerator s62()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+9";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}
	IEnumerator s63()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+9";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "12";
		tj3.text = "18";
	}
	IEnumerator s64()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "6+9";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "11";
		tj3.text = "10";
	}
	/// <summary>
	/// 7+9 = 16 for ws 65 to 69. tj1 holds the key in four layouts, and only s67 moves it to tj2.
	/// </summary>
	IEnumerator s65()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+9";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "18";
		tj3.text = "10";
	}
	IEnumerator s66()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+9";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "19";
		tj3.text = "17";
	}
	IEnumerator s67()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+9";
		jbenar.text = "16";
		tj1.text = "19";
		tj2.text = "16";
		tj3.text = "21";
	}
	IEnumerator s68()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+9";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "12";
		tj3.text = "18";
	}
	IEnumerator s69()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+9";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "15";
		tj3.text = "17";
	}
	/// <summary>
	/// 9+13 = 22 for ws 70 to 74. tj3 holds the key in every layout but s74, and s72 brackets it
	/// with 21 and 23.
	/// </summary>
	IEnumerator s70()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+13";
		jbenar.text = "22";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "22";
	}
	IEnumerator s71()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+13";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "16";
		tj3.text = "22";
	}
	IEnumerator s72()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+13";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}
	IEnumerator s73()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+13";
		jbenar.text = "22";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}
	IEnumerator s74()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+13";
		jbenar.text = "22";
		tj1.text = "22";
		tj2.text = "26";
		tj3.text = "27";
	}
	/// <summary>
	/// 14+3 = 17 for ws 75 to 79, the first question whose first term is the larger one. tj1 holds
	/// the key except in s79.
	/// </summary>
	IEnumerator s75()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+3";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "13";
		tj3.text = "15";
	}
	IEnumerator s76()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+3";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "10";
	}
	IEnumerator s77()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+3";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "12";
		tj3.text = "15";
	}
	IEnumerator s78()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+3";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "18";
	}
	IEnumerator s79()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+3";
		jbenar.text = "17";
		tj1.text = "12";
		tj2.text = "17";
		tj3.text = "19";
	}
	/// <summary>
	/// 14+9 = 23 for ws 80 to 84. All distractors (21, 24, 25, 26) lie within three of the key, and
	/// tj3 holds it in four layouts.
	/// </summary>
	IEnumerator s80()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+9";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}
	IEnumerator s81()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+9";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "25";
		tj3.text = "23";
	}
	IEnumerator s82()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+9";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "23";
	}
	IEnumerator s83()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+9";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "23";
	}
	IEnumerator s84()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "14+9";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "26";
		tj3.text = "23";
	}
	/// <summary>
	/// 19+6 = 25 for ws 85 to 89. s85 and s88 add far distractors such as 31, 11 and 10, while s86
	/// and s89 offer 23 next to the key.
	/// </summary>
	IEnumerator s85()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "19+6";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "31";
		tj3.text = "11";
	}
	IEnumerator s86()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "19+6";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "25";
	}
	IEnumerator s87()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "19+6";
		jbenar.text = "25";
		tj1.text = "30";
		tj2.text = "24";
		tj3.text = "25";
	}
	IEnumerator s88()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "19+6";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "10";
	}
	IEnumerator s89()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "19+6";
		jbenar.text = "25";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "25";
	}
	/// <summary>
	/// 20+7 = 27 for ws 90 to 94. The key alternates between tj1 (s90, s92, s94) and tj3 (s91, s93)
	/// and never sits in tj2 in this group.
	/// </summary>
	IEnumerator s90()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20+7";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "19";
		tj3.text = "23";
	}
	IEnumerator s91()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20+7";
		jbenar.text = "27";
		tj1.text = "28";
		tj2.text = "23";
		tj3.text = "27";
	}
	IEnumerator s92()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20+7";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "31";
	}
	IEnumerator s93()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20+7";
		jbenar.text = "27";
		tj1.text = "31";
		tj2.text = "21";
		tj3.text = "27";
	}
	IEnumerator s94()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "20+7";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "32";
		tj3.text = "14";
	}
	/// <summary>
	/// 11+2 = 13 for ws 95 to 99. Across all five layouts the only texts used are 10, 11, 12, 13
	/// and 19.
	/// </summary>
	IEnumerator s95()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+2";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "11";
		tj3.text = "13";
	}
	IEnumerator s96()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+2";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
	}
	IEnumerator s97()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+2";
		jbenar.text = "13";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "13";
	}
	IEnumerator s98()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+2";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "11";
		tj3.text = "12";
	}
	/// <summary>
	/// Identical in every text to s96, so the layout with 13 in tj2 between 12 and 11 comes up for
	/// two values of ws, 96 and 99.
	/// </summary>
	IEnumerator s99()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+2";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
	}
	/// <summary>
	/// 11+11 = 22 for ws 100 to 104. The 11+n run continues one step per five coroutines up to
	/// 11+19. For ws 100 to 144 the question is 11 plus (11 + (ws - 100) / 5). Example: ws 123
	/// gives 23 / 5 = 4, so s123 shows 11+15.
	/// </summary>
	IEnumerator s100()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+11";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "22";
		tj3.text = "15";
	}
	IEnumerator s101()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+11";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "19";
		tj3.text = "22";
	}
	IEnumerator s102()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+11";
		jbenar.text = "22";
		tj1.text = "18";
		tj2.text = "11";
		tj3.text = "22";
	}
	IEnumerator s103()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+11";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "14";
		tj3.text = "22";
	}
	IEnumerator s104()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+11";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "22";
	}
	/// <summary>
	/// 11+12 = 23 for ws 105 to 109. tj2 holds the key in s107, s108 and s109, so the middle slot
	/// is right three times out of five.
	/// </summary>
	IEnumerator s105()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+12";
		jbenar.text = "23";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "23";
	}
	IEnumerator s106()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+12";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "29";
		tj3.text = "26";
	}
	IEnumerator s107()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+12";
		jbenar.text = "23";
		tj1.text = "25";
		tj2.text = "23";
		tj3.text = "22";
	}
	IEnumerator s108()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+12";
		jbenar.text = "23";
		tj1.text = "22";
		tj2.text = "23";
		tj3.text = "21";
	}
	IEnumerator s109()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+12";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}
	/// <summary>
	/// 11+13 = 24 for ws 110 to 114. The distractors 21, 22, 23, 27 and 28 all fall within four of
	/// the key.
	/// </summary>
	IEnumerator s110()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+13";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "22";
	}
	IEnumerator s111()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+13";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "21";
	}
	IEnumerator s112()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+13";
		jbenar.text = "24";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "21";
	}
	IEnumerator s113()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+13";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "24";
	}
	IEnumerator s114()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+13";
		jbenar.text = "24";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
	}
	/// <summary>
	/// 11+14 = 25 for ws 115 to 119. The key is in tj1 for s115 and s119, tj2 for s116, and tj3 for
	/// s117 and s118.
	/// </summary>
	IEnumerator s115()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+14";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "28";
	}
	IEnumerator s116()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+14";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}
	IEnumerator s117()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+14";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "25";
	}
	IEnumerator s118()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+14";
		jbenar.text = "25";
		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "25";
	}
	IEnumerator s119()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+14";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "22";
	}
	/// <summary>
	/// 11+15 = 26 for ws 120 to 124. s123 is the only layout here with the key first.
	/// </summary>
	IEnumerator s120()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+15";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}
	IEnumerator s121()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+15";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "27";
	}
	IEnumerator s122()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+15";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "21";
		tj3.text = "26";
	}
	IEnumerator s123()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+15";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "20";
		tj3.text = "25";
	}
	IEnumerator s124()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+15";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
	}
	/// <summary>
	/// 11+16 = 27 for ws 125 to 129. 26 and 29 each recur as distractors, while s126 uses 21 and 20
	/// instead.
	/// </summary>
	IEnumerator s125()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+16";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "29";
	}
	IEnumerator s126()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+16";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "20";
		tj3.text = "27";
	}
	IEnumerator s127()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+16";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "29";
	}
	IEnumerator s128()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+16";
		jbenar.text = "27";
		tj1.text = "22";
		tj2.text = "27";
		tj3.text = "26";
	}
	IEnumerator s129()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+16";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "24";
		tj3.text = "26";
	}
	/// <summary>
	/// 11+17 = 28 for ws 130 to 134. 27 and 21 are the distractors in s130, s132 and s133,
	/// differing there only in order.
	/// </summary>
	IEnumerator s130()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+17";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}
	IEnumerator s131()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+17";
		jbenar.text = "28";
		tj1.text = "20";
		tj2.text = "27";
		tj3.text = "28";
	}
	IEnumerator s132()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+17";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}
	/// <summary>
	/// Same texts as s130, so ws 130 and ws 133 give one identical screen.
	/// </summary>
	IEnumerator s133()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+17";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}
	IEnumerator s134()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+17";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
	}
	/// <summary>
	/// 11+18 = 29 for ws 135 to 139. The key moves tj1, tj2, tj3 across s135 to s137, then tj1 and
	/// tj2 again.
	/// </summary>
	IEnumerator s135()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+18";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "26";
	}
	IEnumerator s136()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+18";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "23";
	}
	IEnumerator s137()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+18";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "29";
	}
	IEnumerator s138()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+18";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "28";
	}
	IEnumerator s139()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+18";
		jbenar.text = "29";
		tj1.text = "20";
		tj2.text = "29";
		tj3.text = "27";
	}
	/// <summary>
	/// 11+19 = 30 for ws 140 to 144, ending the 11+n run. Distractors here spread from 10 to 39,
	/// and tj1 holds the key in three layouts.
	/// </summary>
	IEnumerator s140()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+19";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "10";
		tj3.text = "38";
	}
	IEnumerator s141()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+19";
		jbenar.text = "30";
		tj1.text = "18";
		tj2.text = "10";
		tj3.text = "30";
	}
	IEnumerator s142()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+19";
		jbenar.text = "30";
		tj1.text = "11";
		tj2.text = "30";
		tj3.text = "32";
	}
	IEnumerator s143()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+19";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "32";
		tj3.text = "39";
	}
	IEnumerator s144()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "11+19";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "31";
		tj3.text = "35";
	}
	/// <summary>
	/// 9+11 = 20 for ws 145 to 149. tj1 holds the key in all but s145, where 34 fills tj1 and the
	/// key is in tj3.
	/// </summary>
	IEnumerator s145()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+11";
		jbenar.text = "20";
		tj1.text = "34";
		tj2.text = "17";
		tj3.text = "20";
	}
	IEnumerator s146()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+11";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "11";
		tj3.text = "19";
	}
	IEnumerator s147()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+11";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "17";
	}
	IEnumerator s148()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+11";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "10";
	}
	IEnumerator s149()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "9+11";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "18";
		tj3.text = "10";
	}
	/// <summary>
	/// 18+11 = 29 for ws 150 to 154. From here to s162 the second term stays 11 and the first drops
	/// by one per group: 18+11, then 17+11, then 16+11.
	/// </summary>
	IEnumerator s150()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18+11";
		jbenar.text = "29";
		tj1.text = "24";
		tj2.text = "28";
		tj3.text = "29";
	}
	IEnumerator s151()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18+11";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "29";
	}
	IEnumerator s152()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18+11";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}
	IEnumerator s153()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18+11";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "29";
		tj3.text = "25";
	}
	IEnumerator s154()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "18+11";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "24";
	}
	/// <summary>
	/// 17+11 = 28 for ws 155 to 159. 29 is a distractor in four of the five layouts, one above the
	/// key.
	/// </summary>
	IEnumerator s155()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17+11";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}
	IEnumerator s156()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17+11";
		jbenar.text = "28";
		tj1.text = "23";
		tj2.text = "28";
		tj3.text = "24";
	}
	IEnumerator s157()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17+11";
		jbenar.text = "28";
		tj1.text = "29";
		tj2.text = "22";
		tj3.text = "28";
	}
	IEnumerator s158()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17+11";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "29";
	}
	IEnumerator s159()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "17+11";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "29";
		tj3.text = "21";
	}
	/// <summary>
	/// 16+11 = 27 comes from only three coroutines, ws 160 to 162, and each puts the key in tj2.
	/// Because this group is short, question boundaries stop falling on multiples of five until
	/// s165.
	/// </summary>
	IEnumerator s160()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "16+11";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "20";
	}
	IEnumerator s161()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "16+11";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "26";
	}
	IEnumerator s162()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "16+11";
		jbenar.text = "27";
		tj1.text = "26";
		tj2.text = "27";
		tj3.text = "20";
	}
	/// <summary>
	/// 43-16 = 27 for ws 163 and 164 only, both with the key in tj1. Every coroutine from s163 to
	/// s324 shows a subtraction; the key is still the plain result, and 27 matches the key of 16+11
	/// just before.
	/// </summary>
	IEnumerator s163()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "43-16";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "28";
	}
	IEnumerator s164()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "43-16";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "21";
		tj3.text = "20";
	}
	/// <summary>
	/// 26-0 = 26 for ws 165 to 169. Subtracting zero leaves the first number, so the key repeats
	/// the question's first term; groups again start at multiples of five.
	/// </summary>
	IEnumerator s165()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-0";
		jbenar.text = "26";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "26";
	}
	IEnumerator s166()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-0";
		jbenar.text = "26";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "26";
	}
	IEnumerator s167()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-0";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "22";
	}
	IEnumerator s168()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-0";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "22";
		tj3.text = "28";
	}
	IEnumerator s169()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-0";
		jbenar.text = "26";
		tj1.text = "28";
		tj2.text = "26";
		tj3.text = "27";
	}
	/// <summary>
	/// 50-25 = 25 for ws 170 to 174. The key is in tj1 for s172 and s173, tj2 for s170, and tj3 for
	/// s171 and s174.
	/// </summary>
	IEnumerator s170()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "27";
		tj2.text = "25";
		tj3.text = "20";
	}
	IEnumerator s171()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "26";
		tj3.text = "25";
	}
	IEnumerator s172()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "27";
		tj3.text = "26";
	}
	IEnumerator s173()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "26";
		tj3.text = "29";
	}
	/// <summary>
	/// Same texts as s171, so the layout with 25 last appears for ws 171 and 174.
	/// </summary>
	IEnumerator s174()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-25";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "26";
		tj3.text = "25";
	}
	/// <summary>
	/// 50-26 = 24 for ws 175 to 179. Compared with 50-25 before it, the subtrahend rises by one and
	/// the key falls by one.
	/// </summary>
	IEnumerator s175()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-26";
		jbenar.text = "24";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
	}
	IEnumerator s176()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-26";
		jbenar.text = "24";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "20";
	}
	IEnumerator s177()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-26";
		jbenar.text = "24";
		tj1.text = "21";
		tj2.text = "22";
		tj3.text = "24";
	}
	IEnumerator s178()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-26";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "28";
	}
	IEnumerator s179()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-26";
		jbenar.text = "24";
		tj1.text = "25";
		tj2.text = "24";
		tj3.text = "29";
	}
	/// <summary>
	/// 35-12 = 23 for ws 180 to 184. All distractors lie between 20 and 25.
	/// </summary>
	IEnumerator s180()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-12";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}
	IEnumerator s181()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-12";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "24";
	}
	IEnumerator s182()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-12";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "23";
	}
	IEnumerator s183()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-12";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}
	IEnumerator s184()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "35-12";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "20";
	}
	/// <summary>
	/// 24-0 = 24 for ws 185 to 189, another zero subtraction. The options use only 21 to 26.
	/// </summary>
	IEnumerator s185()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "24-0";
		jbenar.text = "24";
		tj1.text = "22";
		tj2.text = "21";
		tj3.text = "24";
	}
	IEnumerator s186()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "24-0";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "26";
	}
	IEnumerator s187()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "24-0";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "22";
	}
	IEnumerator s188()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "24-0";
		jbenar.text = "24";
		tj1.text = "22";
		tj2.text = "24";
		tj3.text = "21";
	}
	IEnumerator s189()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "24-0";
		jbenar.text = "24";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "24";
	}
	/// <summary>
	/// 26-1 = 25 for ws 190 to 194. tj3 holds the key for s190 to s192, then tj1 in s193 and tj2 in
	/// s194.
	/// </summary>
	IEnumerator s190()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-1";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "25";
	}
	IEnumerator s191()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-1";
		jbenar.text = "25";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}
	IEnumerator s192()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-1";
		jbenar.text = "25";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "25";
	}
	IEnumerator s193()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-1";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "22";
		tj3.text = "24";
	}
	IEnumerator s194()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "26-1";
		jbenar.text = "25";
		tj1.text = "27";
		tj2.text = "25";
		tj3.text = "24";
	}
	/// <summary>
	/// 54-28 = 26 for ws 195 to 199. It is followed by 54-27 = 27, where one less is subtracted and
	/// the key is one higher.
	/// </summary>
	IEnumerator s195()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-28";
		jbenar.text = "26";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "26";
	}
	IEnumerator s196()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-28";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
	}
	IEnumerator s197()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-28";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "25";
	}
	IEnumerator s198()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-28";
		jbenar.text = "26";
		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "26";
	}
	IEnumerator s199()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-28";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "22";
	}
	/// <summary>
	/// 54-27 = 27 for ws 200 to 204. Here 27 is both the subtrahend shown in ts and the key, so
	/// picking it scores.
	/// </summary>
	IEnumerator s200()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-27";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "27";
	}
	IEnumerator s201()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-27";
		jbenar.text = "27";
		tj1.text = "28";
		tj2.text = "26";
		tj3.text = "27";
	}
	IEnumerator s202()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-27";
		jbenar.text = "27";
		tj1.text = "29";
		tj2.text = "27";
		tj3.text = "26";
	}
	IEnumerator s203()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-27";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "20";
		tj3.text = "25";
	}
	IEnumerator s204()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "54-27";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "26";
	}
	/// <summary>
	/// 29-1 = 28 for ws 205 to 209. s207 offers 63 and s208 offers 13, far from the key, beside
	/// nearer values like 27 and 36.
	/// </summary>
	IEnumerator s205()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-1";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "27";
		tj3.text = "29";
	}
	IEnumerator s206()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-1";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}
	IEnumerator s207()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-1";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "63";
		tj3.text = "28";
	}
	IEnumerator s208()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-1";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "13";
		tj3.text = "36";
	}
	IEnumerator s209()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-1";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "36";
	}
	/// <summary>
	/// 29-0 = 29 for ws 210 to 214. tj3 holds the key three times (s210, s213, s214).
	/// </summary>
	IEnumerator s210()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-0";
		jbenar.text = "29";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "29";
	}
	IEnumerator s211()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-0";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "27";
		tj3.text = "28";
	}
	IEnumerator s212()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-0";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "27";
	}
	/// <summary>
	/// Repeats s210's texts exactly, so ws 210 and ws 213 show the same screen.
	/// </summary>
	IEnumerator s213()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-0";
		jbenar.text = "29";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "29";
	}
	IEnumerator s214()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "29-0";
		jbenar.text = "29";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
	}
	/// <summary>
	/// 50-20 = 30 for ws 215 to 219. The same question returns at s275 to s279, so 50-20 covers ten
	/// values of ws rather than five.
	/// </summary>
	IEnumerator s215()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "19";
		tj2.text = "30";
		tj3.text = "10";
	}
	IEnumerator s216()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "15";
		tj2.text = "10";
		tj3.text = "30";
	}
	IEnumerator s217()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "10";
		tj2.text = "78";
		tj3.text = "30";
	}
	IEnumerator s218()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "16";
		tj3.text = "18";
	}
	IEnumerator s219()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "19";
		tj3.text = "10";
	}
	/// <summary>
	/// 33-1 = 32 for ws 220 to 224. 10 is a distractor in every layout of this group.
	/// </summary>
	IEnumerator s220()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "32";
		tj2.text = "10";
		tj3.text = "18";
	}
	IEnumerator s221()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "18";
		tj2.text = "10";
		tj3.text = "32";
	}
	IEnumerator s222()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "32";
	}
	IEnumerator s223()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "10";
		tj2.text = "32";
		tj3.text = "19";
	}
	IEnumerator s224()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "33-1";
		jbenar.text = "32";
		tj1.text = "32";
		tj2.text = "10";
		tj3.text = "23";
	}
	/// <summary>
	/// 40-2 = 38 for ws 225 to 229. s226 offers 36 and 35, within three of the key, while the
	/// others mix in 10, 11, 19, 20 or 29.
	/// </summary>
	IEnumerator s225()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "29";
		tj2.text = "38";
		tj3.text = "10";
	}
	IEnumerator s226()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "38";
		tj2.text = "36";
		tj3.text = "35";
	}
	IEnumerator s227()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "37";
		tj2.text = "38";
		tj3.text = "19";
	}
	IEnumerator s228()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "20";
		tj2.text = "37";
		tj3.text = "38";
	}
	IEnumerator s229()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "40-2";
		jbenar.text = "38";
		tj1.text = "11";
		tj2.text = "38";
		tj3.text = "10";
	}
	/// <summary>
	/// 50-14 = 36 for ws 230 to 234. s240 to s244 show 50-14 again, so this question is drawn for
	/// ten values of ws; tj1 holds the key in four layouts here.
	/// </summary>
	IEnumerator s230()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "37";
		tj3.text = "38";
	}
	IEnumerator s231()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "38";
		tj3.text = "26";
	}
	IEnumerator s232()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "47";
		tj3.text = "26";
	}
	IEnumerator s233()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "17";
		tj2.text = "36";
		tj3.text = "38";
	}
	IEnumerator s234()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "32";
		tj3.text = "34";
	}
	/// <summary>
	/// 50-13 = 37 for ws 235 to 239, between the two 50-14 groups. The options stay within 31 to
	/// 39.
	/// </summary>
	IEnumerator s235()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "37";
		tj2.text = "38";
		tj3.text = "36";
	}
	IEnumerator s236()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "31";
		tj2.text = "37";
		tj3.text = "36";
	}
	IEnumerator s237()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "39";
		tj2.text = "36";
		tj3.text = "37";
	}
	IEnumerator s238()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "37";
		tj2.text = "32";
		tj3.text = "38";
	}
	IEnumerator s239()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-13";
		jbenar.text = "37";
		tj1.text = "38";
		tj2.text = "36";
		tj3.text = "37";
	}
	/// <summary>
	/// Second group for 50-14 = 36, ws 240 to 244. Unlike s230 to s234, none of these layouts puts
	/// the key in tj1.
	/// </summary>
	IEnumerator s240()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "37";
		tj2.text = "35";
		tj3.text = "36";
	}
	IEnumerator s241()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "31";
		tj2.text = "36";
		tj3.text = "35";
	}
	IEnumerator s242()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "35";
		tj2.text = "37";
		tj3.text = "36";
	}
	IEnumerator s243()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "35";
		tj2.text = "36";
		tj3.text = "39";
	}
	/// <summary>
	/// Same texts as s241, so that layout appears twice among the ten 50-14 draws.
	/// </summary>
	IEnumerator s244()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-14";
		jbenar.text = "36";
		tj1.text = "31";
		tj2.text = "36";
		tj3.text = "35";
	}
	/// <summary>
	/// 70-35 = 35 for ws 245 to 249. 34 is a distractor in every layout, one below the key.
	/// </summary>
	IEnumerator s245()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "37";
		tj2.text = "35";
		tj3.text = "34";
	}
	IEnumerator s246()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "31";
		tj2.text = "34";
		tj3.text = "35";
	}
	IEnumerator s247()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "31";
		tj2.text = "35";
		tj3.text = "34";
	}
	IEnumerator s248()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "34";
		tj2.text = "35";
		tj3.text = "38";
	}
	IEnumerator s249()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "70-35";
		jbenar.text = "35";
		tj1.text = "35";
		tj2.text = "34";
		tj3.text = "30";
	}
	/// <summary>
	/// 41-5 = 36 for ws 250 to 254. It is followed by 41-4 = 37, and the options here all lie
	/// between 31 and 36.
	/// </summary>
	IEnumerator s250()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "32";
		tj2.text = "36";
		tj3.text = "34";
	}
	IEnumerator s251()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "33";
		tj2.text = "34";
		tj3.text = "36";
	}
	IEnumerator s252()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "33";
		tj3.text = "32";
	}
	IEnumerator s253()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "34";
		tj3.text = "31";
	}
	IEnumerator s254()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-5";
		jbenar.text = "36";
		tj1.text = "31";
		tj2.text = "33";
		tj3.text = "36";
	}
	/// <summary>
	/// 41-4 = 37 for ws 255 to 259. 35 appears in four layouts and 34 in three.
	/// </summary>
	IEnumerator s255()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "33";
		tj2.text = "37";
		tj3.text = "35";
	}
	IEnumerator s256()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "34";
		tj2.text = "37";
		tj3.text = "35";
	}
	IEnumerator s257()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "38";
		tj2.text = "34";
		tj3.text = "37";
	}
	IEnumerator s258()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "35";
		tj2.text = "37";
		tj3.text = "34";
	}
	IEnumerator s259()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "41-4";
		jbenar.text = "37";
		tj1.text = "37";
		tj2.text = "35";
		tj3.text = "39";
	}
	/// <summary>
	/// 28-0 = 28 for ws 260 to 264. As with the other zero subtractions, the key equals the first
	/// term.
	/// </summary>
	IEnumerator s260()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "20";
		tj2.text = "21";
		tj3.text = "28";
	}
	IEnumerator s261()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "25";
		tj3.text = "21";
	}
	IEnumerator s262()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "23";
		tj2.text = "28";
		tj3.text = "22";
	}
	IEnumerator s263()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "20";
		tj3.text = "29";
	}
	IEnumerator s264()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "28-0";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "22";
	}
	/// <summary>
	/// 49-3 = 46 for ws 265 to 269. The first term, 49, is a distractor in every layout, so a pick
	/// of the unchanged first term costs a point.
	/// </summary>
	IEnumerator s265()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "46";
		tj2.text = "49";
		tj3.text = "40";
	}
	IEnumerator s266()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}
	IEnumerator s267()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "49";
		tj2.text = "47";
		tj3.text = "46";
	}
	IEnumerator s268()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "46";
	}
	IEnumerator s269()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-3";
		jbenar.text = "46";
		tj1.text = "43";
		tj2.text = "49";
		tj3.text = "46";
	}
	/// <summary>
	/// 49-9 = 40 for ws 270 to 274. s272 and s274 offer 50, and s270, s271 and s274 include teens
	/// such as 19, 18 and 16.
	/// </summary>
	IEnumerator s270()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "40";
		tj2.text = "39";
		tj3.text = "19";
	}
	IEnumerator s271()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "40";
		tj2.text = "18";
		tj3.text = "37";
	}
	IEnumerator s272()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "41";
		tj2.text = "40";
		tj3.text = "50";
	}
	IEnumerator s273()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "23";
		tj2.text = "40";
		tj3.text = "46";
	}
	IEnumerator s274()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "49-9";
		jbenar.text = "40";
		tj1.text = "50";
		tj2.text = "40";
		tj3.text = "16";
	}
	/// <summary>
	/// Second group for 50-20 = 30, ws 275 to 279. Its distractors differ from those in s215 to
	/// s219 and include 91 and 49.
	/// </summary>
	IEnumerator s275()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "17";
		tj2.text = "30";
		tj3.text = "91";
	}
	IEnumerator s276()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "19";
		tj2.text = "30";
		tj3.text = "28";
	}
	IEnumerator s277()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "49";
		tj3.text = "27";
	}
	IEnumerator s278()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "17";
		tj2.text = "30";
		tj3.text = "19";
	}
	IEnumerator s279()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-20";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "21";
		tj3.text = "19";
	}
	/// <summary>
	/// 60-1 = 59 for ws 280 to 284. s284 offers 0 and 60 beside the key.
	/// </summary>
	IEnumerator s280()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-1";
		jbenar.text = "59";
		tj1.text = "59";
		tj2.text = "53";
		tj3.text = "50";
	}
	IEnumerator s281()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-1";
		jbenar.text = "59";
		tj1.text = "51";
		tj2.text = "10";
		tj3.text = "59";
	}
	IEnumerator s282()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-1";
		jbenar.text = "59";
		tj1.text = "10";
		tj2.text = "37";
		tj3.text = "59";
	}
	IEnumerator s283()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-1";
		jbenar.text = "59";
		tj1.text = "50";
		tj2.text = "59";
		tj3.text = "58";
	}
	IEnumerator s284()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-1";
		jbenar.text = "59";
		tj1.text = "0";
		tj2.text = "59";
		tj3.text = "60";
	}
	/// <summary>
	/// 60-2 = 58 for ws 285 to 289. 59 is a distractor in four layouts; s286 uses 50 and 55
	/// instead.
	/// </summary>
	IEnumerator s285()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-2";
		jbenar.text = "58";
		tj1.text = "59";
		tj2.text = "50";
		tj3.text = "58";
	}
	IEnumerator s286()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-2";
		jbenar.text = "58";
		tj1.text = "58";
		tj2.text = "50";
		tj3.text = "55";
	}
	IEnumerator s287()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-2";
		jbenar.text = "58";
		tj1.text = "15";
		tj2.text = "58";
		tj3.text = "59";
	}
	IEnumerator s288()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-2";
		jbenar.text = "58";
		tj1.text = "10";
		tj2.text = "58";
		tj3.text = "59";
	}
	IEnumerator s289()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-2";
		jbenar.text = "58";
		tj1.text = "57";
		tj2.text = "58";
		tj3.text = "59";
	}
	/// <summary>
	/// 60-5 = 55 for ws 290 to 294. Distractors range from 1 in s292 to 71 in s293.
	/// </summary>
	IEnumerator s290()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-5";
		jbenar.text = "55";
		tj1.text = "55";
		tj2.text = "56";
		tj3.text = "54";
	}
	IEnumerator s291()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-5";
		jbenar.text = "55";
		tj1.text = "43";
		tj2.text = "55";
		tj3.text = "59";
	}
	IEnumerator s292()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-5";
		jbenar.text = "55";
		tj1.text = "57";
		tj2.text = "55";
		tj3.text = "1";
	}
	IEnumerator s293()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-5";
		jbenar.text = "55";
		tj1.text = "55";
		tj2.text = "53";
		tj3.text = "71";
	}
	IEnumerator s294()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "60-5";
		jbenar.text = "55";
		tj1.text = "17";
		tj2.text = "55";
		tj3.text = "60";
	}
	/// <summary>
	/// 91-3 = 88 for ws 295 to 299, the largest key among all the questions. Every option in this
	/// group lies in the 80s.
	/// </summary>
	IEnumerator s295()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text = "82";
		tj2.text = "87";
		tj3.text = "88";
	}
	IEnumerator s296()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text = "83";
		tj2.text = "88";
		tj3.text = "89";
	}
	IEnumerator s297()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text = "88";
		tj2.text = "87";
		tj3.text = "81";
	}
	IEnumerator s298()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text = "83";
		tj2.text = "86";
		tj3.text = "88";
	}
	IEnumerator s299()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "91-3";
		jbenar.text = "88";
		tj1.text = "88";
		tj2.text = "81";
		tj3.text = "80";
	}
	/// <summary>
	/// 50-1 = 49 for ws 300 to 304. 46 and 47 are the most common distractors.
	/// </summary>
	IEnumerator s300()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "46";
	}
	IEnumerator s301()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text = "41";
		tj2.text = "49";
		tj3.text = "46";
	}
	IEnumerator s302()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}
	IEnumerator s303()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "48";
	}
	/// <summary>
	/// Identical to s302, so that layout appears for ws 302 and 304.
	/// </summary>
	IEnumerator s304()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-1";
		jbenar.text = "49";
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}
	/// <summary>
	/// 53-19 = 34 for ws 305 to 309. Three layouts include 0, and two include 43, the key's digits
	/// reversed.
	/// </summary>
	IEnumerator s305()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text = "34";
		tj2.text = "0";
		tj3.text = "43";
	}
	IEnumerator s306()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text = "34";
		tj2.text = "43";
		tj3.text = "0";
	}
	IEnumerator s307()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text = "35";
		tj2.text = "0";
		tj3.text = "34";
	}
	IEnumerator s308()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text = "34";
		tj2.text = "50";
		tj3.text = "39";
	}
	IEnumerator s309()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "53-19";
		jbenar.text = "34";
		tj1.text = "10";
		tj2.text = "34";
		tj3.text = "59";
	}
	/// <summary>
	/// 63-13 = 50 for ws 310 to 314. The key sits in tj2 for s310, s312 and s313.
	/// </summary>
	IEnumerator s310()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text = "57";
		tj2.text = "50";
		tj3.text = "54";
	}
	IEnumerator s311()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text = "55";
		tj2.text = "54";
		tj3.text = "50";
	}
	IEnumerator s312()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text = "51";
		tj2.text = "50";
		tj3.text = "60";
	}
	IEnumerator s313()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text = "40";
		tj2.text = "50";
		tj3.text = "10";
	}
	IEnumerator s314()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "63-13";
		jbenar.text = "50";
		tj1.text = "50";
		tj2.text = "49";
		tj3.text = "15";
	}
	/// <summary>
	/// 50-6 = 44 for ws 315 to 319. s317 offers 55 and 66, and s318 offers 33 and 94.
	/// </summary>
	IEnumerator s315()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text = "44";
		tj2.text = "49";
		tj3.text = "40";
	}
	IEnumerator s316()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text = "49";
		tj2.text = "44";
		tj3.text = "42";
	}
	IEnumerator s317()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text = "44";
		tj2.text = "55";
		tj3.text = "66";
	}
	IEnumerator s318()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text = "33";
		tj2.text = "44";
		tj3.text = "94";
	}
	IEnumerator s319()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "50-6";
		jbenar.text = "44";
		tj1.text = "34";
		tj2.text = "44";
		tj3.text = "21";
	}
	/// <summary>
	/// 65-9 = 56 in s320 to s324. s321 and s324 offer 65, the key's digits reversed, and s323
	/// offers 9, the subtrahend.
	/// </summary>
	IEnumerator s320()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "59";
		tj3.text = "58";
	}
	IEnumerator s321()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text = "65";
		tj2.text = "59";
		tj3.text = "56";
	}
	IEnumerator s322()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text = "59";
		tj2.text = "56";
		tj3.text = "70";
	}
	IEnumerator s323()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "10";
		tj3.text = "9";
	}
	IEnumerator s324()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "65-9";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "65";
		tj3.text = "57";
	}
}
