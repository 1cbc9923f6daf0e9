/*
 * Runs a two-player arithmetic quiz on Unity UI Text components. Start draws an index from 0 to
 * 324 and starts the matching coroutine, which after 0.6 s writes a question, its answer and three
 * choices. Update draws a new index every frame and copies the question and choices to player
 * two's texts. Each pick handler compares its player's picked text with the shared answer. A match
 * calls tambah or tambahP2, blanks the answer, remembers it and starts the coroutine for the
 * latest index, while a mismatch calls minus or minusP2. jbenar, kunciLama and ws are shared, so
 * either player's pick changes what the other is judged against.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Two-player quiz driver. Each of the coroutines s0 to s324 writes one fixed question set: the
/// question, the correct answer and three choices. Player two's question and choices are mirrored
/// from player one's texts every frame. Both players are judged against the same jbenar.
/// </summary>
public class PXe2p : MonoBehaviour {

	/// <summary>
	/// Only tambah, minus, tambahP2 and minusP2 are called on it, each with the argument 1 and at
	/// most once per handled pick, and nothing here reads a score back. A pick dropped by a
	/// handler's guard makes no call at all, so it neither adds nor subtracts.
	/// </summary>
	public ScoreBro theScoreBro;
	/// <summary>
	/// ts holds the question and tj1 to tj3 the three choices. tmyj is the text compared against
	/// jbenar when player one picks. Only ts and tj1 to tj3 are mirrored to player two; tmyj is
	/// not.
	/// </summary>
	public Text ts, tj1, tj2, tj3, tmyj;
	/// <summary>
	/// Holds the answer of whichever set ran last, until a right pick empties it. Both players
	/// share it, so a correct pick by either one changes the question for both.
	/// </summary>
	public Text jbenar;
	/// <summary>
	/// The index of the next set to load, from 0 to 324. Update overwrites it every frame, so a
	/// value typed in the Inspector or written from outside lasts only until the next Update. Any
	/// value outside 0 to 324 starts no coroutine.
	/// </summary>
	public int ws;
	// The answer just scored. jbenar stays empty until the next question writes it, and a pick
	// of this answer meanwhile is ignored, so that it cannot score twice.
	private string kunciLama;
	/// <summary>
	/// Played on every correct pick that scores, by either player.
	/// </summary>
	public Animation animasi;

	/// <summary>
	/// Display-only copies for player two. Update rewrites tsP2 and tj1P2 to tj3P2 each frame, so
	/// anything else that writes them is overwritten within a frame.
	/// </summary>
	public Text tsP2, tj1P2, tj2P2, tj3P2, tmyjP2;

	/// <summary>
	/// Loads the first question. Because every set waits 0.6 s, the texts keep their scene values
	/// during that time, and a pick made then is judged against the scene's jbenar.
	/// </summary>
	void Start () {
		// The int overload of Random.Range excludes its upper bound, so this yields 0 to 324, one
		// value per coroutine. Adding a set means raising 325 here and in Update, and adding a
		// branch to all three dispatch chains.
		ws = Random.Range(0,325);
		// At most one branch can match because ws holds a single value. The checks for 0 to 9 are
		// separate ifs, and from 10 on they form one else-if chain. Either way, exactly one
		// coroutine starts for any value from 0 to 324.
		if (ws == 0)
		{
			// Calling s0() only builds the iterator, so no text changes on this line.
			// StartCoroutine advances it to its WaitForSeconds and hands it to this component, and
			// Unity resumes it once 0.6 s of scaled time has passed.
			StartCoroutine(s0());
		}
		// These ten checks have no else, so each one is tested even after an earlier one matches.
		// Only one can match, because a started coroutine runs only up to its wait and none of
		// them writes ws.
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
		// For ws from 0 to 9, a separate check above has already started the set, yet every test
		// in this chain still runs and fails. So ws = 3 costs 10 + 315 = 325 comparisons, ws = 10
		// costs 11, and ws = 324 costs 325. The chains in jawab and jawabP2 have the same shape
		// and the same costs.
		if (ws == 10)
		{
			// The else-if chain starts here and runs to 324.
			StartCoroutine(s10());
		}
		else if (ws == 11)
		{
			StartCoroutine(s11());
		}
		else if (ws == 12)
		{
			StartCoroutine(s12());
		}
		else if (ws == 13)
		{
			StartCoroutine(s13());
		}
		else if (ws == 14)
		{
			StartCoroutine(s14());
		}
		else if (ws == 15)
		{
			StartCoroutine(s15());
		}
		else if (ws == 16)
		{
			StartCoroutine(s16());
		}
		else if (ws == 17)
		{
			StartCoroutine(s17());
		}
		else if (ws == 18)
		{
			StartCoroutine(s18());
		}
		else if (ws == 19)
		{
			StartCoroutine(s19());
		}
		else if (ws == 20)
		{
			StartCoroutine(s20());
		}
		else if (ws == 21)
		{
			StartCoroutine(s21());
		}
		else if (ws == 22)
		{
			StartCoroutine(s22());
		}
		else if (ws == 23)
		{
			StartCoroutine(s23());
		}
		else if (ws == 24)
		{
			StartCoroutine(s24());
		}
		else if (ws == 25)
		{
			StartCoroutine(s25());
		}
		else if (ws == 26)
		{
			StartCoroutine(s26());
		}
		else if (ws == 27)
		{
			StartCoroutine(s27());
		}
		else if (ws == 28)
		{
			StartCoroutine(s28());
		}
		else if (ws == 29)
		{
			StartCoroutine(s29());
		}
		else if (ws == 30)
		{
			StartCoroutine(s30());
		}
		else if (ws == 31)
		{
			StartCoroutine(s31());
		}
		else if (ws == 32)
		{
			StartCoroutine(s32());
		}
		else if (ws == 33)
		{
			StartCoroutine(s33());
		}
		else if (ws == 34)
		{
			StartCoroutine(s34());
		}
		else if (ws == 35)
		{
			StartCoroutine(s35());
		}
		else if (ws == 36)
		{
			StartCoroutine(s36());
		}
		else if (ws == 37)
		{
			StartCoroutine(s37());
		}
		else if (ws == 38)
		{
			StartCoroutine(s38());
		}
		else if (ws == 39)
		{
			StartCoroutine(s39());
		}
		else if (ws == 40)
		{
			StartCoroutine(s40());
		}
		else if (ws == 41)
		{
			StartCoroutine(s41());
		}
		else if (ws == 42)
		{
			StartCoroutine(s42());
		}
		else if (ws == 43)
		{
			StartCoroutine(s43());
		}
		else if (ws == 44)
		{
			StartCoroutine(s44());
		}
		else if (ws == 45)
		{
			StartCoroutine(s45());
		}
		else if (ws == 46)
		{
			StartCoroutine(s46());
		}
		else if (ws == 47)
		{
			StartCoroutine(s47());
		}
		else if (ws == 48)
		{
			StartCoroutine(s48());
		}
		else if (ws == 49)
		{
			StartCoroutine(s49());
		}
		else if (ws == 50)
		{
			StartCoroutine(s50());
		}
		else if (ws == 51)
		{
			StartCoroutine(s51());
		}
		else if (ws == 52)
		{
			StartCoroutine(s52());
		}
		else if (ws == 53)
		{
			StartCoroutine(s53());
		}
		else if (ws == 54)
		{
			StartCoroutine(s54());
		}
		else if (ws == 55)
		{
			StartCoroutine(s55());
		}
		else if (ws == 56)
		{
			StartCoroutine(s56());
		}
		else if (ws == 57)
		{
			StartCoroutine(s57());
		}
		else if (ws == 58)
		{
			StartCoroutine(s58());
		}
		else if (ws == 59)
		{
			StartCoroutine(s59());
		}
		else if (ws == 60)
		{
			StartCoroutine(s60());
		}
		else if (ws == 61)
		{
			StartCoroutine(s61());
		}
		else if (ws == 62)
		{
			StartCoroutine(s62());
		}
		else if (ws == 63)
		{
			StartCoroutine(s63());
		}
		else if (ws == 64)
		{
			StartCoroutine(s64());
		}
		else if (ws == 65)
		{
			StartCoroutine(s65());
		}
		else if (ws == 66)
		{
			StartCoroutine(s66());
		}
		else if (ws == 67)
		{
			StartCoroutine(s67());
		}
		else if (ws == 68)
		{
			StartCoroutine(s68());
		}
		else if (ws == 69)
		{
			StartCoroutine(s69());
		}
		else if (ws == 70)
		{
			StartCoroutine(s70());
		}
		else if (ws == 71)
		{
			StartCoroutine(s71());
		}
		else if (ws == 72)
		{
			StartCoroutine(s72());
		}
		else if (ws == 73)
		{
			StartCoroutine(s73());
		}
		else if (ws == 74)
		{
			StartCoroutine(s74());
		}
		else if (ws == 75)
		{
			StartCoroutine(s75());
		}
		else if (ws == 76)
		{
			StartCoroutine(s76());
		}
		else if (ws == 77)
		{
			StartCoroutine(s77());
		}
		else if (ws == 78)
		{
			StartCoroutine(s78());
		}
		else if (ws == 79)
		{
			StartCoroutine(s79());
		}
		else if (ws == 80)
		{
			StartCoroutine(s80());
		}
		else if (ws == 81)
		{
			StartCoroutine(s81());
		}
		else if (ws == 82)
		{
			StartCoroutine(s82());
		}
		else if (ws == 83)
		{
			StartCoroutine(s83());
		}
		else if (ws == 84)
		{
			StartCoroutine(s84());
		}
		else if (ws == 85)
		{
			StartCoroutine(s85());
		}
		else if (ws == 86)
		{
			StartCoroutine(s86());
		}
		else if (ws == 87)
		{
			StartCoroutine(s87());
		}
		else if (ws == 88)
		{
			StartCoroutine(s88());
		}
		else if (ws == 89)
		{
			StartCoroutine(s89());
		}
		else if (ws == 90)
		{
			StartCoroutine(s90());
		}
		else if (ws == 91)
		{
			StartCoroutine(s91());
		}
		else if (ws == 92)
		{
			StartCoroutine(s92());
		}
		else if (ws == 93)
		{
			StartCoroutine(s93());
		}
		else if (ws == 94)
		{
			StartCoroutine(s94());
		}
		else if (ws == 95)
		{
			StartCoroutine(s95());
		}
		else if (ws == 96)
		{
			StartCoroutine(s96());
		}
		else if (ws == 97)
		{
			StartCoroutine(s97());
		}
		else if (ws == 98)
		{
			StartCoroutine(s98());
		}
		else if (ws == 99)
		{
			StartCoroutine(s99());
		}
		else if (ws == 100)
		{
			// Each index starts the coroutine with the same number, so every set has a 1-in-325
			// chance, about 0.31%, whatever problem it holds. Renumbering a coroutine without
			// moving its branch in all three chains would change which set an index loads.
			StartCoroutine(s100());
		}
		else if (ws == 101)
		{
			StartCoroutine(s101());
		}
		else if (ws == 102)
		{
			StartCoroutine(s102());
		}
		else if (ws == 103)
		{
			StartCoroutine(s103());
		}
		else if (ws == 104)
		{
			StartCoroutine(s104());
		}
		else if (ws == 105)
		{
			StartCoroutine(s105());
		}
		else if (ws == 106)
		{
			StartCoroutine(s106());
		}
		else if (ws == 107)
		{
			StartCoroutine(s107());
		}
		else if (ws == 108)
		{
			StartCoroutine(s108());
		}
		else if (ws == 109)
		{
			StartCoroutine(s109());
		}
		else if (ws == 110)
		{
			StartCoroutine(s110());
		}
		else if (ws == 111)
		{
			StartCoroutine(s111());
		}
		else if (ws == 112)
		{
			StartCoroutine(s112());
		}
		else if (ws == 113)
		{
			StartCoroutine(s113());
		}
		else if (ws == 114)
		{
			StartCoroutine(s114());
		}
		else if (ws == 115)
		{
			StartCoroutine(s115());
		}
		else if (ws == 116)
		{
			StartCoroutine(s116());
		}
		else if (ws == 117)
		{
			StartCoroutine(s117());
		}
		else if (ws == 118)
		{
			StartCoroutine(s118());
		}
		else if (ws == 119)
		{
			StartCoroutine(s119());
		}
		else if (ws == 120)
		{
			StartCoroutine(s120());
		}
		else if (ws == 121)
		{
			StartCoroutine(s121());
		}
		else if (ws == 122)
		{
			StartCoroutine(s122());
		}
		else if (ws == 123)
		{
			StartCoroutine(s123());
		}
		else if (ws == 124)
		{
			StartCoroutine(s124());
		}
		else if (ws == 125)
		{
			StartCoroutine(s125());
		}
		else if (ws == 126)
		{
			StartCoroutine(s126());
		}
		else if (ws == 127)
		{
			StartCoroutine(s127());
		}
		else if (ws == 128)
		{
			StartCoroutine(s128());
		}
		else if (ws == 129)
		{
			StartCoroutine(s129());
		}
		else if (ws == 130)
		{
			StartCoroutine(s130());
		}
		else if (ws == 131)
		{
			StartCoroutine(s131());
		}
		else if (ws == 132)
		{
			StartCoroutine(s132());
		}
		else if (ws == 133)
		{
			StartCoroutine(s133());
		}
		else if (ws == 134)
		{
			StartCoroutine(s134());
		}
		else if (ws == 135)
		{
			StartCoroutine(s135());
		}
		else if (ws == 136)
		{
			StartCoroutine(s136());
		}
		else if (ws == 137)
		{
			StartCoroutine(s137());
		}
		else if (ws == 138)
		{
			StartCoroutine(s138());
		}
		else if (ws == 139)
		{
			StartCoroutine(s139());
		}
		else if (ws == 140)
		{
			StartCoroutine(s140());
		}
		else if (ws == 141)
		{
			StartCoroutine(s141());
		}
		else if (ws == 142)
		{
			StartCoroutine(s142());
		}
		else if (ws == 143)
		{
			StartCoroutine(s143());
		}
		else if (ws == 144)
		{
			StartCoroutine(s144());
		}
		else if (ws == 145)
		{
			StartCoroutine(s145());
		}
		else if (ws == 146)
		{
			StartCoroutine(s146());
		}
		else if (ws == 147)
		{
			StartCoroutine(s147());
		}
		else if (ws == 148)
		{
			StartCoroutine(s148());
		}
		else if (ws == 149)
		{
			StartCoroutine(s149());
		}
		else if (ws == 150)
		{
			StartCoroutine(s150());
		}
		else if (ws == 151)
		{
			StartCoroutine(s151());
		}
		else if (ws == 152)
		{
			StartCoroutine(s152());
		}
		else if (ws == 153)
		{
			StartCoroutine(s153());
		}
		else if (ws == 154)
		{
			StartCoroutine(s154());
		}
		else if (ws == 155)
		{
			StartCoroutine(s155());
		}
		else if (ws == 156)
		{
			StartCoroutine(s156());
		}
		else if (ws == 157)
		{
			StartCoroutine(s157());
		}
		else if (ws == 158)
		{
			StartCoroutine(s158());
		}
		else if (ws == 159)
		{
			StartCoroutine(s159());
		}
		else if (ws == 160)
		{
			StartCoroutine(s160());
		}
		else if (ws == 161)
		{
			StartCoroutine(s161());
		}
		else if (ws == 162)
		{
			StartCoroutine(s162());
		}
		else if (ws == 163)
		{
			// Indices 0 to 162 load multiplication sets and 163 to 324 load addition sets. That is
			// 163 against 162, so each kind is drawn about half the time.
			StartCoroutine(s163());
		}
		else if (ws == 164)
		{
			StartCoroutine(s164());
		}
		else if (ws == 165)
		{
			StartCoroutine(s165());
		}
		else if (ws == 166)
		{
			StartCoroutine(s166());
		}
		else if (ws == 167)
		{
			StartCoroutine(s167());
		}
		else if (ws == 168)
		{
			StartCoroutine(s168());
		}
		else if (ws == 169)
		{
			StartCoroutine(s169());
		}
		else if (ws == 170)
		{
			StartCoroutine(s170());
		}
		else if (ws == 171)
		{
			StartCoroutine(s171());
		}
		else if (ws == 172)
		{
			StartCoroutine(s172());
		}
		else if (ws == 173)
		{
			StartCoroutine(s173());
		}
		else if (ws == 174)
		{
			StartCoroutine(s174());
		}
		else if (ws == 175)
		{
			StartCoroutine(s175());
		}
		else if (ws == 176)
		{
			StartCoroutine(s176());
		}
		else if (ws == 177)
		{
			StartCoroutine(s177());
		}
		else if (ws == 178)
		{
			StartCoroutine(s178());
		}
		else if (ws == 179)
		{
			StartCoroutine(s179());
		}
		else if (ws == 180)
		{
			StartCoroutine(s180());
		}
		else if (ws == 181)
		{
			StartCoroutine(s181());
		}
		else if (ws == 182)
		{
			StartCoroutine(s182());
		}
		else if (ws == 183)
		{
			StartCoroutine(s183());
		}
		else if (ws == 184)
		{
			StartCoroutine(s184());
		}
		else if (ws == 185)
		{
			StartCoroutine(s185());
		}
		else if (ws == 186)
		{
			StartCoroutine(s186());
		}
		else if (ws == 187)
		{
			StartCoroutine(s187());
		}
		else if (ws == 188)
		{
			StartCoroutine(s188());
		}
		else if (ws == 189)
		{
			StartCoroutine(s189());
		}
		else if (ws == 190)
		{
			StartCoroutine(s190());
		}
		else if (ws == 191)
		{
			StartCoroutine(s191());
		}
		else if (ws == 192)
		{
			StartCoroutine(s192());
		}
		else if (ws == 193)
		{
			StartCoroutine(s193());
		}
		else if (ws == 194)
		{
			StartCoroutine(s194());
		}
		else if (ws == 195)
		{
			StartCoroutine(s195());
		}
		else if (ws == 196)
		{
			StartCoroutine(s196());
		}
		else if (ws == 197)
		{
			StartCoroutine(s197());
		}
		else if (ws == 198)
		{
			StartCoroutine(s198());
		}
		else if (ws == 199)
		{
			StartCoroutine(s199());
		}
		else if (ws == 200)
		{
			StartCoroutine(s200());
		}
		else if (ws == 201)
		{
			StartCoroutine(s201());
		}
		else if (ws == 202)
		{
			StartCoroutine(s202());
		}
		else if (ws == 203)
		{
			StartCoroutine(s203());
		}
		else if (ws == 204)
		{
			StartCoroutine(s204());
		}
		else if (ws == 205)
		{
			StartCoroutine(s205());
		}
		else if (ws == 206)
		{
			StartCoroutine(s206());
		}
		else if (ws == 207)
		{
			StartCoroutine(s207());
		}
		else if (ws == 208)
		{
			StartCoroutine(s208());
		}
		else if (ws == 209)
		{
			StartCoroutine(s209());
		}
		else if (ws == 210)
		{
			StartCoroutine(s210());
		}
		else if (ws == 211)
		{
			StartCoroutine(s211());
		}
		else if (ws == 212)
		{
			StartCoroutine(s212());
		}
		else if (ws == 213)
		{
			StartCoroutine(s213());
		}
		else if (ws == 214)
		{
			StartCoroutine(s214());
		}
		else if (ws == 215)
		{
			StartCoroutine(s215());
		}
		else if (ws == 216)
		{
			StartCoroutine(s216());
		}
		else if (ws == 217)
		{
			StartCoroutine(s217());
		}
		else if (ws == 218)
		{
			StartCoroutine(s218());
		}
		else if (ws == 219)
		{
			StartCoroutine(s219());
		}
		else if (ws == 220)
		{
			StartCoroutine(s220());
		}
		else if (ws == 221)
		{
			StartCoroutine(s221());
		}
		else if (ws == 222)
		{
			StartCoroutine(s222());
		}
		else if (ws == 223)
		{
			StartCoroutine(s223());
		}
		else if (ws == 224)
		{
			StartCoroutine(s224());
		}
		else if (ws == 225)
		{
			StartCoroutine(s225());
		}
		else if (ws == 226)
		{
			StartCoroutine(s226());
		}
		else if (ws == 227)
		{
			StartCoroutine(s227());
		}
		else if (ws == 228)
		{
			StartCoroutine(s228());
		}
		else if (ws == 229)
		{
			StartCoroutine(s229());
		}
		else if (ws == 230)
		{
			StartCoroutine(s230());
		}
		else if (ws == 231)
		{
			StartCoroutine(s231());
		}
		else if (ws == 232)
		{
			StartCoroutine(s232());
		}
		else if (ws == 233)
		{
			StartCoroutine(s233());
		}
		else if (ws == 234)
		{
			StartCoroutine(s234());
		}
		else if (ws == 235)
		{
			StartCoroutine(s235());
		}
		else if (ws == 236)
		{
			StartCoroutine(s236());
		}
		else if (ws == 237)
		{
			StartCoroutine(s237());
		}
		else if (ws == 238)
		{
			StartCoroutine(s238());
		}
		else if (ws == 239)
		{
			StartCoroutine(s239());
		}
		else if (ws == 240)
		{
			StartCoroutine(s240());
		}
		else if (ws == 241)
		{
			StartCoroutine(s241());
		}
		else if (ws == 242)
		{
			StartCoroutine(s242());
		}
		else if (ws == 243)
		{
			StartCoroutine(s243());
		}
		else if (ws == 244)
		{
			StartCoroutine(s244());
		}
		else if (ws == 245)
		{
			StartCoroutine(s245());
		}
		else if (ws == 246)
		{
			StartCoroutine(s246());
		}
		else if (ws == 247)
		{
			StartCoroutine(s247());
		}
		else if (ws == 248)
		{
			StartCoroutine(s248());
		}
		else if (ws == 249)
		{
			StartCoroutine(s249());
		}
		else if (ws == 250)
		{
			StartCoroutine(s250());
		}
		else if (ws == 251)
		{
			StartCoroutine(s251());
		}
		else if (ws == 252)
		{
			StartCoroutine(s252());
		}
		else if (ws == 253)
		{
			StartCoroutine(s253());
		}
		else if (ws == 254)
		{
			StartCoroutine(s254());
		}
		else if (ws == 255)
		{
			StartCoroutine(s255());
		}
		else if (ws == 256)
		{
			StartCoroutine(s256());
		}
		else if (ws == 257)
		{
			StartCoroutine(s257());
		}
		else if (ws == 258)
		{
			StartCoroutine(s258());
		}
		else if (ws == 259)
		{
			StartCoroutine(s259());
		}
		else if (ws == 260)
		{
			StartCoroutine(s260());
		}
		else if (ws == 261)
		{
			StartCoroutine(s261());
		}
		else if (ws == 262)
		{
			StartCoroutine(s262());
		}
		else if (ws == 263)
		{
			StartCoroutine(s263());
		}
		else if (ws == 264)
		{
			StartCoroutine(s264());
		}
		else if (ws == 265)
		{
			StartCoroutine(s265());
		}
		else if (ws == 266)
		{
			StartCoroutine(s266());
		}
		else if (ws == 267)
		{
			StartCoroutine(s267());
		}
		else if (ws == 268)
		{
			StartCoroutine(s268());
		}
		else if (ws == 269)
		{
			StartCoroutine(s269());
		}
		else if (ws == 270)
		{
			StartCoroutine(s270());
		}
		else if (ws == 271)
		{
			StartCoroutine(s271());
		}
		else if (ws == 272)
		{
			StartCoroutine(s272());
		}
		else if (ws == 273)
		{
			StartCoroutine(s273());
		}
		else if (ws == 274)
		{
			StartCoroutine(s274());
		}
		else if (ws == 275)
		{
			StartCoroutine(s275());
		}
		else if (ws == 276)
		{
			StartCoroutine(s276());
		}
		else if (ws == 277)
		{
			StartCoroutine(s277());
		}
		else if (ws == 278)
		{
			StartCoroutine(s278());
		}
		else if (ws == 279)
		{
			StartCoroutine(s279());
		}
		else if (ws == 280)
		{
			StartCoroutine(s280());
		}
		else if (ws == 281)
		{
			StartCoroutine(s281());
		}
		else if (ws == 282)
		{
			StartCoroutine(s282());
		}
		else if (ws == 283)
		{
			StartCoroutine(s283());
		}
		else if (ws == 284)
		{
			StartCoroutine(s284());
		}
		else if (ws == 285)
		{
			StartCoroutine(s285());
		}
		else if (ws == 286)
		{
			StartCoroutine(s286());
		}
		else if (ws == 287)
		{
			StartCoroutine(s287());
		}
		else if (ws == 288)
		{
			StartCoroutine(s288());
		}
		else if (ws == 289)
		{
			StartCoroutine(s289());
		}
		else if (ws == 290)
		{
			StartCoroutine(s290());
		}
		else if (ws == 291)
		{
			StartCoroutine(s291());
		}
		else if (ws == 292)
		{
			StartCoroutine(s292());
		}
		else if (ws == 293)
		{
			StartCoroutine(s293());
		}
		else if (ws == 294)
		{
			StartCoroutine(s294());
		}
		else if (ws == 295)
		{
			StartCoroutine(s295());
		}
		else if (ws == 296)
		{
			StartCoroutine(s296());
		}
		else if (ws == 297)
		{
			StartCoroutine(s297());
		}
		else if (ws == 298)
		{
			StartCoroutine(s298());
		}
		else if (ws == 299)
		{
			StartCoroutine(s299());
		}
		else if (ws == 300)
		{
			StartCoroutine(s300());
		}
		else if (ws == 301)
		{
			StartCoroutine(s301());
		}
		else if (ws == 302)
		{
			StartCoroutine(s302());
		}
		else if (ws == 303)
		{
			StartCoroutine(s303());
		}
		else if (ws == 304)
		{
			StartCoroutine(s304());
		}
		else if (ws == 305)
		{
			StartCoroutine(s305());
		}
		else if (ws == 306)
		{
			StartCoroutine(s306());
		}
		else if (ws == 307)
		{
			StartCoroutine(s307());
		}
		else if (ws == 308)
		{
			StartCoroutine(s308());
		}
		else if (ws == 309)
		{
			StartCoroutine(s309());
		}
		else if (ws == 310)
		{
			StartCoroutine(s310());
		}
		else if (ws == 311)
		{
			StartCoroutine(s311());
		}
		else if (ws == 312)
		{
			StartCoroutine(s312());
		}
		else if (ws == 313)
		{
			StartCoroutine(s313());
		}
		else if (ws == 314)
		{
			StartCoroutine(s314());
		}
		else if (ws == 315)
		{
			StartCoroutine(s315());
		}
		else if (ws == 316)
		{
			StartCoroutine(s316());
		}
		else if (ws == 317)
		{
			StartCoroutine(s317());
		}
		else if (ws == 318)
		{
			StartCoroutine(s318());
		}
		else if (ws == 319)
		{
			StartCoroutine(s319());
		}
		else if (ws == 320)
		{
			StartCoroutine(s320());
		}
		else if (ws == 321)
		{
			StartCoroutine(s321());
		}
		else if (ws == 322)
		{
			StartCoroutine(s322());
		}
		else if (ws == 323)
		{
			StartCoroutine(s323());
		}
		else if (ws == 324)
		{
			// Summed over all branches, the answer written is 10 for 65 of the 325 indices,
			// exactly 20%. It is 8 or 9 for 50 each (about 15.4%), 6 for 40, 7 for 35, 4 or 5 for
			// 25, 3 for 15, and 1 or 2 for only 10 each (about 3.1%). 0 is never an answer.
			StartCoroutine(s324());
		}
	}
	
	/// <summary>
	/// Runs every frame. It rolls the index for the next question and mirrors the visible question
	/// to player two.
	/// </summary>
	void Update () {
		// Re-rolled every frame, so the set loaded after a correct pick is drawn independently of
		// the current one. It can be the same problem again, even the same set. For example, 1x1
		// is carried by ten of the 325 sets (s0 to s4 and s135 to s139), so each new question is
		// 1x1 about 3.1% of the time.
		ws = Random.Range(0,325);

		// Coroutines resuming from WaitForSeconds run after Update in a frame. So player two's
		// copy of a new question appears one frame after player one's.
		tsP2.text = ts.text;
		// The copies are made slot for slot, so player two sees each choice in the same position
		// as player one. In s60 to s64, for instance, both players see the answer in the second
		// slot.
		tj1P2.text = tj1.text;
		tj2P2.text = tj2.text;
		// Disabling only this component stops these copies but not a set already started, because
		// Unity keeps running the coroutines of a disabled MonoBehaviour. Player one's texts can
		// then change while player two's stay frozen.
		tj3P2.text = tj3.text;
	}
	/// <summary>
	/// Handles player one's pick. A match scores a point, schedules a new question and plays the
	/// animation. A mismatch takes a point and leaves the question as it is.
	/// </summary>
	public void jawab(){
		// Both conditions must hold. jbenar is empty only between a scoring pick and the next
		// set's write, and only a repeat of the answer just scored is dropped, with no score call.
		// Any other pick in that window compares a non-empty text with the empty jbenar, fails and
		// reaches minus. For example, after 1x1 from s0 is scored, the choices 1, 0 and 3 stay on
		// screen until the new set arrives. Picking 1 then does nothing, while picking 0 or 3
		// costs a call to minus.
		if (jbenar.text == "" && tmyj.text == kunciLama) return;
		// Exact string equality. The text in tmyj must carry the same digits as jbenar, with no
		// spaces or other characters, or a correct pick counts as wrong.
		if (jbenar.text == tmyj.text) {

			// Scored at once. The new question only appears after the chosen set's 0.6 s wait.
			theScoreBro.tambah(1);
			// kunciLama is copied before jbenar is cleared. In the other order it would hold the
			// empty string, and a repeat pick of the old answer would fall through to minus
			// instead of being ignored. After scoring 2x3, kunciLama is "6" and jbenar stays empty
			// until the next set writes its answer.
			kunciLama = jbenar.text; jbenar.text = "";
			// ws is whatever the last Update rolled, not the index of the question now shown.
			if (ws == 0)
			{
				// The new set's 0.6 s wait is counted from this scoring pick. Its write replaces
				// the question for both players at once, because player two's texts are copies of
				// ts and tj1 to tj3.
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
			else if (ws == 11)
			{
				StartCoroutine(s11());
			}
			else if (ws == 12)
			{
				StartCoroutine(s12());
			}
			else if (ws == 13)
			{
				StartCoroutine(s13());
			}
			else if (ws == 14)
			{
				StartCoroutine(s14());
			}
			else if (ws == 15)
			{
				StartCoroutine(s15());
			}
			else if (ws == 16)
			{
				StartCoroutine(s16());
			}
			else if (ws == 17)
			{
				StartCoroutine(s17());
			}
			else if (ws == 18)
			{
				StartCoroutine(s18());
			}
			else if (ws == 19)
			{
				StartCoroutine(s19());
			}
			else if (ws == 20)
			{
				StartCoroutine(s20());
			}
			else if (ws == 21)
			{
				StartCoroutine(s21());
			}
			else if (ws == 22)
			{
				StartCoroutine(s22());
			}
			else if (ws == 23)
			{
				StartCoroutine(s23());
			}
			else if (ws == 24)
			{
				StartCoroutine(s24());
			}
			else if (ws == 25)
			{
				StartCoroutine(s25());
			}
			else if (ws == 26)
			{
				StartCoroutine(s26());
			}
			else if (ws == 27)
			{
				StartCoroutine(s27());
			}
			else if (ws == 28)
			{
				StartCoroutine(s28());
			}
			else if (ws == 29)
			{
				StartCoroutine(s29());
			}
			else if (ws == 30)
			{
				StartCoroutine(s30());
			}
			else if (ws == 31)
			{
				StartCoroutine(s31());
			}
			else if (ws == 32)
			{
				StartCoroutine(s32());
			}
			else if (ws == 33)
			{
				StartCoroutine(s33());
			}
			else if (ws == 34)
			{
				StartCoroutine(s34());
			}
			else if (ws == 35)
			{
				StartCoroutine(s35());
			}
			else if (ws == 36)
			{
				StartCoroutine(s36());
			}
			else if (ws == 37)
			{
				StartCoroutine(s37());
			}
			else if (ws == 38)
			{
				StartCoroutine(s38());
			}
			else if (ws == 39)
			{
				StartCoroutine(s39());
			}
			else if (ws == 40)
			{
				StartCoroutine(s40());
			}
			else if (ws == 41)
			{
				StartCoroutine(s41());
			}
			else if (ws == 42)
			{
				StartCoroutine(s42());
			}
			else if (ws == 43)
			{
				StartCoroutine(s43());
			}
			else if (ws == 44)
			{
				StartCoroutine(s44());
			}
			else if (ws == 45)
			{
				StartCoroutine(s45());
			}
			else if (ws == 46)
			{
				StartCoroutine(s46());
			}
			else if (ws == 47)
			{
				StartCoroutine(s47());
			}
			else if (ws == 48)
			{
				StartCoroutine(s48());
			}
			else if (ws == 49)
			{
				StartCoroutine(s49());
			}
			else if (ws == 50)
			{
				StartCoroutine(s50());
			}
			else if (ws == 51)
			{
				StartCoroutine(s51());
			}
			else if (ws == 52)
			{
				StartCoroutine(s52());
			}
			else if (ws == 53)
			{
				StartCoroutine(s53());
			}
			else if (ws == 54)
			{
				StartCoroutine(s54());
			}
			else if (ws == 55)
			{
				StartCoroutine(s55());
			}
			else if (ws == 56)
			{
				StartCoroutine(s56());
			}
			else if (ws == 57)
			{
				StartCoroutine(s57());
			}
			else if (ws == 58)
			{
				StartCoroutine(s58());
			}
			else if (ws == 59)
			{
				StartCoroutine(s59());
			}
			else if (ws == 60)
			{
				StartCoroutine(s60());
			}
			else if (ws == 61)
			{
				StartCoroutine(s61());
			}
			else if (ws == 62)
			{
				StartCoroutine(s62());
			}
			else if (ws == 63)
			{
				StartCoroutine(s63());
			}
			else if (ws == 64)
			{
				StartCoroutine(s64());
			}
			else if (ws == 65)
			{
				StartCoroutine(s65());
			}
			else if (ws == 66)
			{
				StartCoroutine(s66());
			}
			else if (ws == 67)
			{
				StartCoroutine(s67());
			}
			else if (ws == 68)
			{
				StartCoroutine(s68());
			}
			else if (ws == 69)
			{
				StartCoroutine(s69());
			}
			else if (ws == 70)
			{
				StartCoroutine(s70());
			}
			else if (ws == 71)
			{
				StartCoroutine(s71());
			}
			else if (ws == 72)
			{
				StartCoroutine(s72());
			}
			else if (ws == 73)
			{
				StartCoroutine(s73());
			}
			else if (ws == 74)
			{
				StartCoroutine(s74());
			}
			else if (ws == 75)
			{
				StartCoroutine(s75());
			}
			else if (ws == 76)
			{
				StartCoroutine(s76());
			}
			else if (ws == 77)
			{
				StartCoroutine(s77());
			}
			else if (ws == 78)
			{
				StartCoroutine(s78());
			}
			else if (ws == 79)
			{
				StartCoroutine(s79());
			}
			else if (ws == 80)
			{
				StartCoroutine(s80());
			}
			else if (ws == 81)
			{
				StartCoroutine(s81());
			}
			else if (ws == 82)
			{
				StartCoroutine(s82());
			}
			else if (ws == 83)
			{
				StartCoroutine(s83());
			}
			else if (ws == 84)
			{
				StartCoroutine(s84());
			}
			else if (ws == 85)
			{
				StartCoroutine(s85());
			}
			else if (ws == 86)
			{
				StartCoroutine(s86());
			}
			else if (ws == 87)
			{
				StartCoroutine(s87());
			}
			else if (ws == 88)
			{
				StartCoroutine(s88());
			}
			else if (ws == 89)
			{
				StartCoroutine(s89());
			}
			else if (ws == 90)
			{
				StartCoroutine(s90());
			}
			else if (ws == 91)
			{
				StartCoroutine(s91());
			}
			else if (ws == 92)
			{
				StartCoroutine(s92());
			}
			else if (ws == 93)
			{
				StartCoroutine(s93());
			}
			else if (ws == 94)
			{
				StartCoroutine(s94());
			}
			else if (ws == 95)
			{
				StartCoroutine(s95());
			}
			else if (ws == 96)
			{
				StartCoroutine(s96());
			}
			else if (ws == 97)
			{
				StartCoroutine(s97());
			}
			else if (ws == 98)
			{
				StartCoroutine(s98());
			}
			else if (ws == 99)
			{
				StartCoroutine(s99());
			}
			else if (ws == 100)
			{
				StartCoroutine(s100());
			}
			else if (ws == 101)
			{
				StartCoroutine(s101());
			}
			else if (ws == 102)
			{
				StartCoroutine(s102());
			}
			else if (ws == 103)
			{
				StartCoroutine(s103());
			}
			else if (ws == 104)
			{
				StartCoroutine(s104());
			}
			else if (ws == 105)
			{
				StartCoroutine(s105());
			}
			else if (ws == 106)
			{
				StartCoroutine(s106());
			}
			else if (ws == 107)
			{
				StartCoroutine(s107());
			}
			else if (ws == 108)
			{
				StartCoroutine(s108());
			}
			else if (ws == 109)
			{
				StartCoroutine(s109());
			}
			else if (ws == 110)
			{
				StartCoroutine(s110());
			}
			else if (ws == 111)
			{
				StartCoroutine(s111());
			}
			else if (ws == 112)
			{
				StartCoroutine(s112());
			}
			else if (ws == 113)
			{
				StartCoroutine(s113());
			}
			else if (ws == 114)
			{
				StartCoroutine(s114());
			}
			else if (ws == 115)
			{
				StartCoroutine(s115());
			}
			else if (ws == 116)
			{
				StartCoroutine(s116());
			}
			else if (ws == 117)
			{
				StartCoroutine(s117());
			}
			else if (ws == 118)
			{
				StartCoroutine(s118());
			}
			else if (ws == 119)
			{
				StartCoroutine(s119());
			}
			else if (ws == 120)
			{
				StartCoroutine(s120());
			}
			else if (ws == 121)
			{
				StartCoroutine(s121());
			}
			else if (ws == 122)
			{
				StartCoroutine(s122());
			}
			else if (ws == 123)
			{
				StartCoroutine(s123());
			}
			else if (ws == 124)
			{
				StartCoroutine(s124());
			}
			else if (ws == 125)
			{
				StartCoroutine(s125());
			}
			else if (ws == 126)
			{
				StartCoroutine(s126());
			}
			else if (ws == 127)
			{
				StartCoroutine(s127());
			}
			else if (ws == 128)
			{
				StartCoroutine(s128());
			}
			else if (ws == 129)
			{
				StartCoroutine(s129());
			}
			else if (ws == 130)
			{
				StartCoroutine(s130());
			}
			else if (ws == 131)
			{
				StartCoroutine(s131());
			}
			else if (ws == 132)
			{
				StartCoroutine(s132());
			}
			else if (ws == 133)
			{
				StartCoroutine(s133());
			}
			else if (ws == 134)
			{
				StartCoroutine(s134());
			}
			else if (ws == 135)
			{
				StartCoroutine(s135());
			}
			else if (ws == 136)
			{
				StartCoroutine(s136());
			}
			else if (ws == 137)
			{
				StartCoroutine(s137());
			}
			else if (ws == 138)
			{
				StartCoroutine(s138());
			}
			else if (ws == 139)
			{
				StartCoroutine(s139());
			}
			else if (ws == 140)
			{
				StartCoroutine(s140());
			}
			else if (ws == 141)
			{
				StartCoroutine(s141());
			}
			else if (ws == 142)
			{
				StartCoroutine(s142());
			}
			else if (ws == 143)
			{
				StartCoroutine(s143());
			}
			else if (ws == 144)
			{
				StartCoroutine(s144());
			}
			else if (ws == 145)
			{
				StartCoroutine(s145());
			}
			else if (ws == 146)
			{
				StartCoroutine(s146());
			}
			else if (ws == 147)
			{
				StartCoroutine(s147());
			}
			else if (ws == 148)
			{
				StartCoroutine(s148());
			}
			else if (ws == 149)
			{
				StartCoroutine(s149());
			}
			else if (ws == 150)
			{
				StartCoroutine(s150());
			}
			else if (ws == 151)
			{
				StartCoroutine(s151());
			}
			else if (ws == 152)
			{
				StartCoroutine(s152());
			}
			else if (ws == 153)
			{
				StartCoroutine(s153());
			}
			else if (ws == 154)
			{
				StartCoroutine(s154());
			}
			else if (ws == 155)
			{
				StartCoroutine(s155());
			}
			else if (ws == 156)
			{
				StartCoroutine(s156());
			}
			else if (ws == 157)
			{
				StartCoroutine(s157());
			}
			else if (ws == 158)
			{
				StartCoroutine(s158());
			}
			else if (ws == 159)
			{
				StartCoroutine(s159());
			}
			else if (ws == 160)
			{
				StartCoroutine(s160());
			}
			else if (ws == 161)
			{
				StartCoroutine(s161());
			}
			else if (ws == 162)
			{
				StartCoroutine(s162());
			}
			else if (ws == 163)
			{
				StartCoroutine(s163());
			}
			else if (ws == 164)
			{
				StartCoroutine(s164());
			}
			else if (ws == 165)
			{
				StartCoroutine(s165());
			}
			else if (ws == 166)
			{
				StartCoroutine(s166());
			}
			else if (ws == 167)
			{
				StartCoroutine(s167());
			}
			else if (ws == 168)
			{
				StartCoroutine(s168());
			}
			else if (ws == 169)
			{
				StartCoroutine(s169());
			}
			else if (ws == 170)
			{
				StartCoroutine(s170());
			}
			else if (ws == 171)
			{
				StartCoroutine(s171());
			}
			else if (ws == 172)
			{
				StartCoroutine(s172());
			}
			else if (ws == 173)
			{
				StartCoroutine(s173());
			}
			else if (ws == 174)
			{
				StartCoroutine(s174());
			}
			else if (ws == 175)
			{
				StartCoroutine(s175());
			}
			else if (ws == 176)
			{
				StartCoroutine(s176());
			}
			else if (ws == 177)
			{
				StartCoroutine(s177());
			}
			else if (ws == 178)
			{
				StartCoroutine(s178());
			}
			else if (ws == 179)
			{
				StartCoroutine(s179());
			}
			else if (ws == 180)
			{
				StartCoroutine(s180());
			}
			else if (ws == 181)
			{
				StartCoroutine(s181());
			}
			else if (ws == 182)
			{
				StartCoroutine(s182());
			}
			else if (ws == 183)
			{
				StartCoroutine(s183());
			}
			else if (ws == 184)
			{
				StartCoroutine(s184());
			}
			else if (ws == 185)
			{
				StartCoroutine(s185());
			}
			else if (ws == 186)
			{
				StartCoroutine(s186());
			}
			else if (ws == 187)
			{
				StartCoroutine(s187());
			}
			else if (ws == 188)
			{
				StartCoroutine(s188());
			}
			else if (ws == 189)
			{
				StartCoroutine(s189());
			}
			else if (ws == 190)
			{
				StartCoroutine(s190());
			}
			else if (ws == 191)
			{
				StartCoroutine(s191());
			}
			else if (ws == 192)
			{
				StartCoroutine(s192());
			}
			else if (ws == 193)
			{
				StartCoroutine(s193());
			}
			else if (ws == 194)
			{
				StartCoroutine(s194());
			}
			else if (ws == 195)
			{
				StartCoroutine(s195());
			}
			else if (ws == 196)
			{
				StartCoroutine(s196());
			}
			else if (ws == 197)
			{
				StartCoroutine(s197());
			}
			else if (ws == 198)
			{
				StartCoroutine(s198());
			}
			else if (ws == 199)
			{
				StartCoroutine(s199());
			}
			else if (ws == 200)
			{
				StartCoroutine(s200());
			}
			else if (ws == 201)
			{
				StartCoroutine(s201());
			}
			else if (ws == 202)
			{
				StartCoroutine(s202());
			}
			else if (ws == 203)
			{
				StartCoroutine(s203());
			}
			else if (ws == 204)
			{
				StartCoroutine(s204());
			}
			else if (ws == 205)
			{
				StartCoroutine(s205());
			}
			else if (ws == 206)
			{
				StartCoroutine(s206());
			}
			else if (ws == 207)
			{
				StartCoroutine(s207());
			}
			else if (ws == 208)
			{
				StartCoroutine(s208());
			}
			else if (ws == 209)
			{
				StartCoroutine(s209());
			}
			else if (ws == 210)
			{
				StartCoroutine(s210());
			}
			else if (ws == 211)
			{
				StartCoroutine(s211());
			}
			else if (ws == 212)
			{
				StartCoroutine(s212());
			}
			else if (ws == 213)
			{
				StartCoroutine(s213());
			}
			else if (ws == 214)
			{
				StartCoroutine(s214());
			}
			else if (ws == 215)
			{
				StartCoroutine(s215());
			}
			else if (ws == 216)
			{
				StartCoroutine(s216());
			}
			else if (ws == 217)
			{
				StartCoroutine(s217());
			}
			else if (ws == 218)
			{
				StartCoroutine(s218());
			}
			else if (ws == 219)
			{
				StartCoroutine(s219());
			}
			else if (ws == 220)
			{
				StartCoroutine(s220());
			}
			else if (ws == 221)
			{
				StartCoroutine(s221());
			}
			else if (ws == 222)
			{
				StartCoroutine(s222());
			}
			else if (ws == 223)
			{
				StartCoroutine(s223());
			}
			else if (ws == 224)
			{
				StartCoroutine(s224());
			}
			else if (ws == 225)
			{
				StartCoroutine(s225());
			}
			else if (ws == 226)
			{
				StartCoroutine(s226());
			}
			else if (ws == 227)
			{
				StartCoroutine(s227());
			}
			else if (ws == 228)
			{
				StartCoroutine(s228());
			}
			else if (ws == 229)
			{
				StartCoroutine(s229());
			}
			else if (ws == 230)
			{
				StartCoroutine(s230());
			}
			else if (ws == 231)
			{
				StartCoroutine(s231());
			}
			else if (ws == 232)
			{
				StartCoroutine(s232());
			}
			else if (ws == 233)
			{
				StartCoroutine(s233());
			}
			else if (ws == 234)
			{
				StartCoroutine(s234());
			}
			else if (ws == 235)
			{
				StartCoroutine(s235());
			}
			else if (ws == 236)
			{
				StartCoroutine(s236());
			}
			else if (ws == 237)
			{
				StartCoroutine(s237());
			}
			else if (ws == 238)
			{
				StartCoroutine(s238());
			}
			else if (ws == 239)
			{
				StartCoroutine(s239());
			}
			else if (ws == 240)
			{
				StartCoroutine(s240());
			}
			else if (ws == 241)
			{
				StartCoroutine(s241());
			}
			else if (ws == 242)
			{
				StartCoroutine(s242());
			}
			else if (ws == 243)
			{
				StartCoroutine(s243());
			}
			else if (ws == 244)
			{
				StartCoroutine(s244());
			}
			else if (ws == 245)
			{
				StartCoroutine(s245());
			}
			else if (ws == 246)
			{
				StartCoroutine(s246());
			}
			else if (ws == 247)
			{
				StartCoroutine(s247());
			}
			else if (ws == 248)
			{
				StartCoroutine(s248());
			}
			else if (ws == 249)
			{
				StartCoroutine(s249());
			}
			else if (ws == 250)
			{
				StartCoroutine(s250());
			}
			else if (ws == 251)
			{
				StartCoroutine(s251());
			}
			else if (ws == 252)
			{
				StartCoroutine(s252());
			}
			else if (ws == 253)
			{
				StartCoroutine(s253());
			}
			else if (ws == 254)
			{
				StartCoroutine(s254());
			}
			else if (ws == 255)
			{
				StartCoroutine(s255());
			}
			else if (ws == 256)
			{
				StartCoroutine(s256());
			}
			else if (ws == 257)
			{
				StartCoroutine(s257());
			}
			else if (ws == 258)
			{
				StartCoroutine(s258());
			}
			else if (ws == 259)
			{
				StartCoroutine(s259());
			}
			else if (ws == 260)
			{
				StartCoroutine(s260());
			}
			else if (ws == 261)
			{
				StartCoroutine(s261());
			}
			else if (ws == 262)
			{
				StartCoroutine(s262());
			}
			else if (ws == 263)
			{
				StartCoroutine(s263());
			}
			else if (ws == 264)
			{
				StartCoroutine(s264());
			}
			else if (ws == 265)
			{
				StartCoroutine(s265());
			}
			else if (ws == 266)
			{
				StartCoroutine(s266());
			}
			else if (ws == 267)
			{
				StartCoroutine(s267());
			}
			else if (ws == 268)
			{
				StartCoroutine(s268());
			}
			else if (ws == 269)
			{
				StartCoroutine(s269());
			}
			else if (ws == 270)
			{
				StartCoroutine(s270());
			}
			else if (ws == 271)
			{
				StartCoroutine(s271());
			}
			else if (ws == 272)
			{
				StartCoroutine(s272());
			}
			else if (ws == 273)
			{
				StartCoroutine(s273());
			}
			else if (ws == 274)
			{
				StartCoroutine(s274());
			}
			else if (ws == 275)
			{
				StartCoroutine(s275());
			}
			else if (ws == 276)
			{
				StartCoroutine(s276());
			}
			else if (ws == 277)
			{
				StartCoroutine(s277());
			}
			else if (ws == 278)
			{
				StartCoroutine(s278());
			}
			else if (ws == 279)
			{
				StartCoroutine(s279());
			}
			else if (ws == 280)
			{
				StartCoroutine(s280());
			}
			else if (ws == 281)
			{
				StartCoroutine(s281());
			}
			else if (ws == 282)
			{
				StartCoroutine(s282());
			}
			else if (ws == 283)
			{
				StartCoroutine(s283());
			}
			else if (ws == 284)
			{
				StartCoroutine(s284());
			}
			else if (ws == 285)
			{
				StartCoroutine(s285());
			}
			else if (ws == 286)
			{
				StartCoroutine(s286());
			}
			else if (ws == 287)
			{
				StartCoroutine(s287());
			}
			else if (ws == 288)
			{
				StartCoroutine(s288());
			}
			else if (ws == 289)
			{
				StartCoroutine(s289());
			}
			else if (ws == 290)
			{
				StartCoroutine(s290());
			}
			else if (ws == 291)
			{
				StartCoroutine(s291());
			}
			else if (ws == 292)
			{
				StartCoroutine(s292());
			}
			else if (ws == 293)
			{
				StartCoroutine(s293());
			}
			else if (ws == 294)
			{
				StartCoroutine(s294());
			}
			else if (ws == 295)
			{
				StartCoroutine(s295());
			}
			else if (ws == 296)
			{
				StartCoroutine(s296());
			}
			else if (ws == 297)
			{
				StartCoroutine(s297());
			}
			else if (ws == 298)
			{
				StartCoroutine(s298());
			}
			else if (ws == 299)
			{
				StartCoroutine(s299());
			}
			else if (ws == 300)
			{
				StartCoroutine(s300());
			}
			else if (ws == 301)
			{
				StartCoroutine(s301());
			}
			else if (ws == 302)
			{
				StartCoroutine(s302());
			}
			else if (ws == 303)
			{
				StartCoroutine(s303());
			}
			else if (ws == 304)
			{
				StartCoroutine(s304());
			}
			else if (ws == 305)
			{
				StartCoroutine(s305());
			}
			else if (ws == 306)
			{
				StartCoroutine(s306());
			}
			else if (ws == 307)
			{
				StartCoroutine(s307());
			}
			else if (ws == 308)
			{
				StartCoroutine(s308());
			}
			else if (ws == 309)
			{
				StartCoroutine(s309());
			}
			else if (ws == 310)
			{
				StartCoroutine(s310());
			}
			else if (ws == 311)
			{
				StartCoroutine(s311());
			}
			else if (ws == 312)
			{
				StartCoroutine(s312());
			}
			else if (ws == 313)
			{
				StartCoroutine(s313());
			}
			else if (ws == 314)
			{
				StartCoroutine(s314());
			}
			else if (ws == 315)
			{
				StartCoroutine(s315());
			}
			else if (ws == 316)
			{
				StartCoroutine(s316());
			}
			else if (ws == 317)
			{
				StartCoroutine(s317());
			}
			else if (ws == 318)
			{
				StartCoroutine(s318());
			}
			else if (ws == 319)
			{
				StartCoroutine(s319());
			}
			else if (ws == 320)
			{
				StartCoroutine(s320());
			}
			else if (ws == 321)
			{
				StartCoroutine(s321());
			}
			else if (ws == 322)
			{
				StartCoroutine(s322());
			}
			else if (ws == 323)
			{
				StartCoroutine(s323());
			}
			else if (ws == 324)
			{
				// Neither handler stops a set that is still pending. If the first pick after Start
				// scores against the scene's jbenar, both the coroutine from Start and the one
				// just started are waiting, and the texts left on screen are those of whichever
				// resumes last. The first of the two writes also refills jbenar, so a pick can
				// score between them.
				StartCoroutine(s324());
			}

			// The coroutine has only reached its WaitForSeconds at this point, so the animation
			// starts while the old question is still on screen. Until the wait ends, jbenar is
			// empty. Another pick of the same answer in that window is ignored: it neither scores
			// again nor starts a further coroutine.
			animasi.Play ();




		} else {
			// A wrong pick loads no new question, so every further wrong pick on the same question
			// takes another point.
			theScoreBro.minus(1);
		}
	}

	/// <summary>
	/// Player two's counterpart of jawab. It uses the P2 score calls and tmyjP2 but the same shared
	/// jbenar and the same set dispatch.
	/// </summary>
	public void jawabP2(){
		// This guard reads the same shared kunciLama as jawab. If both players pick the right
		// answer before the next set is written, whichever handler runs first scores. The second
		// sees the emptied jbenar and the stored answer here and returns, so only one player
		// scores that question and only one new set is started.
		if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
		// Exact string comparison against the same jbenar player one is judged by. tmyjP2 must use
		// the same digit text.
		if (jbenar.text == tmyjP2.text) {
			
			// The only player-specific parts of this method are this call, the call to minusP2 and
			// the read of tmyjP2. Everything else, including the set that follows, is shared with
			// jawab.
			theScoreBro.tambahP2(1);
			// Clearing the shared jbenar here also applies to player one. jawab's guard then sees
			// the same empty jbenar and the kunciLama just stored, so the answer player two scored
			// cannot be scored again by player one.
			kunciLama = jbenar.text; jbenar.text = "";
			// Same dispatch as in jawab: ws from the last Update selects the coroutine.
			if (ws == 0)
			{
				// The index comes from the same per-frame draw that jawab uses, so which player
				// scored has no bearing on the set that follows.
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
			else if (ws == 11)
			{
				StartCoroutine(s11());
			}
			else if (ws == 12)
			{
				StartCoroutine(s12());
			}
			else if (ws == 13)
			{
				StartCoroutine(s13());
			}
			else if (ws == 14)
			{
				StartCoroutine(s14());
			}
			else if (ws == 15)
			{
				StartCoroutine(s15());
			}
			else if (ws == 16)
			{
				StartCoroutine(s16());
			}
			else if (ws == 17)
			{
				StartCoroutine(s17());
			}
			else if (ws == 18)
			{
				StartCoroutine(s18());
			}
			else if (ws == 19)
			{
				StartCoroutine(s19());
			}
			else if (ws == 20)
			{
				StartCoroutine(s20());
			}
			else if (ws == 21)
			{
				StartCoroutine(s21());
			}
			else if (ws == 22)
			{
				StartCoroutine(s22());
			}
			else if (ws == 23)
			{
				StartCoroutine(s23());
			}
			else if (ws == 24)
			{
				StartCoroutine(s24());
			}
			else if (ws == 25)
			{
				StartCoroutine(s25());
			}
			else if (ws == 26)
			{
				StartCoroutine(s26());
			}
			else if (ws == 27)
			{
				StartCoroutine(s27());
			}
			else if (ws == 28)
			{
				StartCoroutine(s28());
			}
			else if (ws == 29)
			{
				StartCoroutine(s29());
			}
			else if (ws == 30)
			{
				StartCoroutine(s30());
			}
			else if (ws == 31)
			{
				StartCoroutine(s31());
			}
			else if (ws == 32)
			{
				StartCoroutine(s32());
			}
			else if (ws == 33)
			{
				StartCoroutine(s33());
			}
			else if (ws == 34)
			{
				StartCoroutine(s34());
			}
			else if (ws == 35)
			{
				StartCoroutine(s35());
			}
			else if (ws == 36)
			{
				StartCoroutine(s36());
			}
			else if (ws == 37)
			{
				StartCoroutine(s37());
			}
			else if (ws == 38)
			{
				StartCoroutine(s38());
			}
			else if (ws == 39)
			{
				StartCoroutine(s39());
			}
			else if (ws == 40)
			{
				StartCoroutine(s40());
			}
			else if (ws == 41)
			{
				StartCoroutine(s41());
			}
			else if (ws == 42)
			{
				StartCoroutine(s42());
			}
			else if (ws == 43)
			{
				StartCoroutine(s43());
			}
			else if (ws == 44)
			{
				StartCoroutine(s44());
			}
			else if (ws == 45)
			{
				StartCoroutine(s45());
			}
			else if (ws == 46)
			{
				StartCoroutine(s46());
			}
			else if (ws == 47)
			{
				StartCoroutine(s47());
			}
			else if (ws == 48)
			{
				StartCoroutine(s48());
			}
			else if (ws == 49)
			{
				StartCoroutine(s49());
			}
			else if (ws == 50)
			{
				StartCoroutine(s50());
			}
			else if (ws == 51)
			{
				StartCoroutine(s51());
			}
			else if (ws == 52)
			{
				StartCoroutine(s52());
			}
			else if (ws == 53)
			{
				StartCoroutine(s53());
			}
			else if (ws == 54)
			{
				StartCoroutine(s54());
			}
			else if (ws == 55)
			{
				StartCoroutine(s55());
			}
			else if (ws == 56)
			{
				StartCoroutine(s56());
			}
			else if (ws == 57)
			{
				StartCoroutine(s57());
			}
			else if (ws == 58)
			{
				StartCoroutine(s58());
			}
			else if (ws == 59)
			{
				StartCoroutine(s59());
			}
			else if (ws == 60)
			{
				StartCoroutine(s60());
			}
			else if (ws == 61)
			{
				StartCoroutine(s61());
			}
			else if (ws == 62)
			{
				StartCoroutine(s62());
			}
			else if (ws == 63)
			{
				StartCoroutine(s63());
			}
			else if (ws == 64)
			{
				StartCoroutine(s64());
			}
			else if (ws == 65)
			{
				StartCoroutine(s65());
			}
			else if (ws == 66)
			{
				StartCoroutine(s66());
			}
			else if (ws == 67)
			{
				StartCoroutine(s67());
			}
			else if (ws == 68)
			{
				StartCoroutine(s68());
			}
			else if (ws == 69)
			{
				StartCoroutine(s69());
			}
			else if (ws == 70)
			{
				StartCoroutine(s70());
			}
			else if (ws == 71)
			{
				StartCoroutine(s71());
			}
			else if (ws == 72)
			{
				StartCoroutine(s72());
			}
			else if (ws == 73)
			{
				StartCoroutine(s73());
			}
			else if (ws == 74)
			{
				StartCoroutine(s74());
			}
			else if (ws == 75)
			{
				StartCoroutine(s75());
			}
			else if (ws == 76)
			{
				StartCoroutine(s76());
			}
			else if (ws == 77)
			{
				StartCoroutine(s77());
			}
			else if (ws == 78)
			{
				StartCoroutine(s78());
			}
			else if (ws == 79)
			{
				StartCoroutine(s79());
			}
			else if (ws == 80)
			{
				StartCoroutine(s80());
			}
			else if (ws == 81)
			{
				StartCoroutine(s81());
			}
			else if (ws == 82)
			{
				StartCoroutine(s82());
			}
			else if (ws == 83)
			{
				StartCoroutine(s83());
			}
			else if (ws == 84)
			{
				StartCoroutine(s84());
			}
			else if (ws == 85)
			{
				StartCoroutine(s85());
			}
			else if (ws == 86)
			{
				StartCoroutine(s86());
			}
			else if (ws == 87)
			{
				StartCoroutine(s87());
			}
			else if (ws == 88)
			{
				StartCoroutine(s88());
			}
			else if (ws == 89)
			{
				StartCoroutine(s89());
			}
			else if (ws == 90)
			{
				StartCoroutine(s90());
			}
			else if (ws == 91)
			{
				StartCoroutine(s91());
			}
			else if (ws == 92)
			{
				StartCoroutine(s92());
			}
			else if (ws == 93)
			{
				StartCoroutine(s93());
			}
			else if (ws == 94)
			{
				StartCoroutine(s94());
			}
			else if (ws == 95)
			{
				StartCoroutine(s95());
			}
			else if (ws == 96)
			{
				StartCoroutine(s96());
			}
			else if (ws == 97)
			{
				StartCoroutine(s97());
			}
			else if (ws == 98)
			{
				StartCoroutine(s98());
			}
			else if (ws == 99)
			{
				StartCoroutine(s99());
			}
			else if (ws == 100)
			{
				StartCoroutine(s100());
			}
			else if (ws == 101)
			{
				StartCoroutine(s101());
			}
			else if (ws == 102)
			{
				StartCoroutine(s102());
			}
			else if (ws == 103)
			{
				StartCoroutine(s103());
			}
			else if (ws == 104)
			{
				StartCoroutine(s104());
			}
			else if (ws == 105)
			{
				StartCoroutine(s105());
			}
			else if (ws == 106)
			{
				StartCoroutine(s106());
			}
			else if (ws == 107)
			{
				StartCoroutine(s107());
			}
			else if (ws == 108)
			{
				StartCoroutine(s108());
			}
			else if (ws == 109)
			{
				StartCoroutine(s109());
			}
			else if (ws == 110)
			{
				StartCoroutine(s110());
			}
			else if (ws == 111)
			{
				StartCoroutine(s111());
			}
			else if (ws == 112)
			{
				StartCoroutine(s112());
			}
			else if (ws == 113)
			{
				StartCoroutine(s113());
			}
			else if (ws == 114)
			{
				StartCoroutine(s114());
			}
			else if (ws == 115)
			{
				StartCoroutine(s115());
			}
			else if (ws == 116)
			{
				StartCoroutine(s116());
			}
			else if (ws == 117)
			{
				StartCoroutine(s117());
			}
			else if (ws == 118)
			{
				StartCoroutine(s118());
			}
			else if (ws == 119)
			{
				StartCoroutine(s119());
			}
			else if (ws == 120)
			{
				StartCoroutine(s120());
			}
			else if (ws == 121)
			{
				StartCoroutine(s121());
			}
			else if (ws == 122)
			{
				StartCoroutine(s122());
			}
			else if (ws == 123)
			{
				StartCoroutine(s123());
			}
			else if (ws == 124)
			{
				StartCoroutine(s124());
			}
			else if (ws == 125)
			{
				StartCoroutine(s125());
			}
			else if (ws == 126)
			{
				StartCoroutine(s126());
			}
			else if (ws == 127)
			{
				StartCoroutine(s127());
			}
			else if (ws == 128)
			{
				StartCoroutine(s128());
			}
			else if (ws == 129)
			{
				StartCoroutine(s129());
			}
			else if (ws == 130)
			{
				StartCoroutine(s130());
			}
			else if (ws == 131)
			{
				StartCoroutine(s131());
			}
			else if (ws == 132)
			{
				StartCoroutine(s132());
			}
			else if (ws == 133)
			{
				StartCoroutine(s133());
			}
			else if (ws == 134)
			{
				StartCoroutine(s134());
			}
			else if (ws == 135)
			{
				StartCoroutine(s135());
			}
			else if (ws == 136)
			{
				StartCoroutine(s136());
			}
			else if (ws == 137)
			{
				StartCoroutine(s137());
			}
			else if (ws == 138)
			{
				StartCoroutine(s138());
			}
			else if (ws == 139)
			{
				StartCoroutine(s139());
			}
			else if (ws == 140)
			{
				StartCoroutine(s140());
			}
			else if (ws == 141)
			{
				StartCoroutine(s141());
			}
			else if (ws == 142)
			{
				StartCoroutine(s142());
			}
			else if (ws == 143)
			{
				StartCoroutine(s143());
			}
			else if (ws == 144)
			{
				StartCoroutine(s144());
			}
			else if (ws == 145)
			{
				StartCoroutine(s145());
			}
			else if (ws == 146)
			{
				StartCoroutine(s146());
			}
			else if (ws == 147)
			{
				StartCoroutine(s147());
			}
			else if (ws == 148)
			{
				StartCoroutine(s148());
			}
			else if (ws == 149)
			{
				StartCoroutine(s149());
			}
			else if (ws == 150)
			{
				StartCoroutine(s150());
			}
			else if (ws == 151)
			{
				StartCoroutine(s151());
			}
			else if (ws == 152)
			{
				StartCoroutine(s152());
			}
			else if (ws == 153)
			{
				StartCoroutine(s153());
			}
			else if (ws == 154)
			{
				StartCoroutine(s154());
			}
			else if (ws == 155)
			{
				StartCoroutine(s155());
			}
			else if (ws == 156)
			{
				StartCoroutine(s156());
			}
			else if (ws == 157)
			{
				StartCoroutine(s157());
			}
			else if (ws == 158)
			{
				StartCoroutine(s158());
			}
			else if (ws == 159)
			{
				StartCoroutine(s159());
			}
			else if (ws == 160)
			{
				StartCoroutine(s160());
			}
			else if (ws == 161)
			{
				StartCoroutine(s161());
			}
			else if (ws == 162)
			{
				StartCoroutine(s162());
			}
			else if (ws == 163)
			{
				StartCoroutine(s163());
			}
			else if (ws == 164)
			{
				StartCoroutine(s164());
			}
			else if (ws == 165)
			{
				StartCoroutine(s165());
			}
			else if (ws == 166)
			{
				StartCoroutine(s166());
			}
			else if (ws == 167)
			{
				StartCoroutine(s167());
			}
			else if (ws == 168)
			{
				StartCoroutine(s168());
			}
			else if (ws == 169)
			{
				StartCoroutine(s169());
			}
			else if (ws == 170)
			{
				StartCoroutine(s170());
			}
			else if (ws == 171)
			{
				StartCoroutine(s171());
			}
			else if (ws == 172)
			{
				StartCoroutine(s172());
			}
			else if (ws == 173)
			{
				StartCoroutine(s173());
			}
			else if (ws == 174)
			{
				StartCoroutine(s174());
			}
			else if (ws == 175)
			{
				StartCoroutine(s175());
			}
			else if (ws == 176)
			{
				StartCoroutine(s176());
			}
			else if (ws == 177)
			{
				StartCoroutine(s177());
			}
			else if (ws == 178)
			{
				StartCoroutine(s178());
			}
			else if (ws == 179)
			{
				StartCoroutine(s179());
			}
			else if (ws == 180)
			{
				StartCoroutine(s180());
			}
			else if (ws == 181)
			{
				StartCoroutine(s181());
			}
			else if (ws == 182)
			{
				StartCoroutine(s182());
			}
			else if (ws == 183)
			{
				StartCoroutine(s183());
			}
			else if (ws == 184)
			{
				StartCoroutine(s184());
			}
			else if (ws == 185)
			{
				StartCoroutine(s185());
			}
			else if (ws == 186)
			{
				StartCoroutine(s186());
			}
			else if (ws == 187)
			{
				StartCoroutine(s187());
			}
			else if (ws == 188)
			{
				StartCoroutine(s188());
			}
			else if (ws == 189)
			{
				StartCoroutine(s189());
			}
			else if (ws == 190)
			{
				StartCoroutine(s190());
			}
			else if (ws == 191)
			{
				StartCoroutine(s191());
			}
			else if (ws == 192)
			{
				StartCoroutine(s192());
			}
			else if (ws == 193)
			{
				StartCoroutine(s193());
			}
			else if (ws == 194)
			{
				StartCoroutine(s194());
			}
			else if (ws == 195)
			{
				StartCoroutine(s195());
			}
			else if (ws == 196)
			{
				StartCoroutine(s196());
			}
			else if (ws == 197)
			{
				StartCoroutine(s197());
			}
			else if (ws == 198)
			{
				StartCoroutine(s198());
			}
			else if (ws == 199)
			{
				StartCoroutine(s199());
			}
			else if (ws == 200)
			{
				StartCoroutine(s200());
			}
			else if (ws == 201)
			{
				StartCoroutine(s201());
			}
			else if (ws == 202)
			{
				StartCoroutine(s202());
			}
			else if (ws == 203)
			{
				StartCoroutine(s203());
			}
			else if (ws == 204)
			{
				StartCoroutine(s204());
			}
			else if (ws == 205)
			{
				StartCoroutine(s205());
			}
			else if (ws == 206)
			{
				StartCoroutine(s206());
			}
			else if (ws == 207)
			{
				StartCoroutine(s207());
			}
			else if (ws == 208)
			{
				StartCoroutine(s208());
			}
			else if (ws == 209)
			{
				StartCoroutine(s209());
			}
			else if (ws == 210)
			{
				StartCoroutine(s210());
			}
			else if (ws == 211)
			{
				StartCoroutine(s211());
			}
			else if (ws == 212)
			{
				StartCoroutine(s212());
			}
			else if (ws == 213)
			{
				StartCoroutine(s213());
			}
			else if (ws == 214)
			{
				StartCoroutine(s214());
			}
			else if (ws == 215)
			{
				StartCoroutine(s215());
			}
			else if (ws == 216)
			{
				StartCoroutine(s216());
			}
			else if (ws == 217)
			{
				StartCoroutine(s217());
			}
			else if (ws == 218)
			{
				StartCoroutine(s218());
			}
			else if (ws == 219)
			{
				StartCoroutine(s219());
			}
			else if (ws == 220)
			{
				StartCoroutine(s220());
			}
			else if (ws == 221)
			{
				StartCoroutine(s221());
			}
			else if (ws == 222)
			{
				StartCoroutine(s222());
			}
			else if (ws == 223)
			{
				StartCoroutine(s223());
			}
			else if (ws == 224)
			{
				StartCoroutine(s224());
			}
			else if (ws == 225)
			{
				StartCoroutine(s225());
			}
			else if (ws == 226)
			{
				StartCoroutine(s226());
			}
			else if (ws == 227)
			{
				StartCoroutine(s227());
			}
			else if (ws == 228)
			{
				StartCoroutine(s228());
			}
			else if (ws == 229)
			{
				StartCoroutine(s229());
			}
			else if (ws == 230)
			{
				StartCoroutine(s230());
			}
			else if (ws == 231)
			{
				StartCoroutine(s231());
			}
			else if (ws == 232)
			{
				StartCoroutine(s232());
			}
			else if (ws == 233)
			{
				StartCoroutine(s233());
			}
			else if (ws == 234)
			{
				StartCoroutine(s234());
			}
			else if (ws == 235)
			{
				StartCoroutine(s235());
			}
			else if (ws == 236)
			{
				StartCoroutine(s236());
			}
			else if (ws == 237)
			{
				StartCoroutine(s237());
			}
			else if (ws == 238)
			{
				StartCoroutine(s238());
			}
			else if (ws == 239)
			{
				StartCoroutine(s239());
			}
			else if (ws == 240)
			{
				StartCoroutine(s240());
			}
			else if (ws == 241)
			{
				StartCoroutine(s241());
			}
			else if (ws == 242)
			{
				StartCoroutine(s242());
			}
			else if (ws == 243)
			{
				StartCoroutine(s243());
			}
			else if (ws == 244)
			{
				StartCoroutine(s244());
			}
			else if (ws == 245)
			{
				StartCoroutine(s245());
			}
			else if (ws == 246)
			{
				StartCoroutine(s246());
			}
			else if (ws == 247)
			{
				StartCoroutine(s247());
			}
			else if (ws == 248)
			{
				StartCoroutine(s248());
			}
			else if (ws == 249)
			{
				StartCoroutine(s249());
			}
			else if (ws == 250)
			{
				StartCoroutine(s250());
			}
			else if (ws == 251)
			{
				StartCoroutine(s251());
			}
			else if (ws == 252)
			{
				StartCoroutine(s252());
			}
			else if (ws == 253)
			{
				StartCoroutine(s253());
			}
			else if (ws == 254)
			{
				StartCoroutine(s254());
			}
			else if (ws == 255)
			{
				StartCoroutine(s255());
			}
			else if (ws == 256)
			{
				StartCoroutine(s256());
			}
			else if (ws == 257)
			{
				StartCoroutine(s257());
			}
			else if (ws == 258)
			{
				StartCoroutine(s258());
			}
			else if (ws == 259)
			{
				StartCoroutine(s259());
			}
			else if (ws == 260)
			{
				StartCoroutine(s260());
			}
			else if (ws == 261)
			{
				StartCoroutine(s261());
			}
			else if (ws == 262)
			{
				StartCoroutine(s262());
			}
			else if (ws == 263)
			{
				StartCoroutine(s263());
			}
			else if (ws == 264)
			{
				StartCoroutine(s264());
			}
			else if (ws == 265)
			{
				StartCoroutine(s265());
			}
			else if (ws == 266)
			{
				StartCoroutine(s266());
			}
			else if (ws == 267)
			{
				StartCoroutine(s267());
			}
			else if (ws == 268)
			{
				StartCoroutine(s268());
			}
			else if (ws == 269)
			{
				StartCoroutine(s269());
			}
			else if (ws == 270)
			{
				StartCoroutine(s270());
			}
			else if (ws == 271)
			{
				StartCoroutine(s271());
			}
			else if (ws == 272)
			{
				StartCoroutine(s272());
			}
			else if (ws == 273)
			{
				StartCoroutine(s273());
			}
			else if (ws == 274)
			{
				StartCoroutine(s274());
			}
			else if (ws == 275)
			{
				StartCoroutine(s275());
			}
			else if (ws == 276)
			{
				StartCoroutine(s276());
			}
			else if (ws == 277)
			{
				StartCoroutine(s277());
			}
			else if (ws == 278)
			{
				StartCoroutine(s278());
			}
			else if (ws == 279)
			{
				StartCoroutine(s279());
			}
			else if (ws == 280)
			{
				StartCoroutine(s280());
			}
			else if (ws == 281)
			{
				StartCoroutine(s281());
			}
			else if (ws == 282)
			{
				StartCoroutine(s282());
			}
			else if (ws == 283)
			{
				StartCoroutine(s283());
			}
			else if (ws == 284)
			{
				StartCoroutine(s284());
			}
			else if (ws == 285)
			{
				StartCoroutine(s285());
			}
			else if (ws == 286)
			{
				StartCoroutine(s286());
			}
			else if (ws == 287)
			{
				StartCoroutine(s287());
			}
			else if (ws == 288)
			{
				StartCoroutine(s288());
			}
			else if (ws == 289)
			{
				StartCoroutine(s289());
			}
			else if (ws == 290)
			{
				StartCoroutine(s290());
			}
			else if (ws == 291)
			{
				StartCoroutine(s291());
			}
			else if (ws == 292)
			{
				StartCoroutine(s292());
			}
			else if (ws == 293)
			{
				StartCoroutine(s293());
			}
			else if (ws == 294)
			{
				StartCoroutine(s294());
			}
			else if (ws == 295)
			{
				StartCoroutine(s295());
			}
			else if (ws == 296)
			{
				StartCoroutine(s296());
			}
			else if (ws == 297)
			{
				StartCoroutine(s297());
			}
			else if (ws == 298)
			{
				StartCoroutine(s298());
			}
			else if (ws == 299)
			{
				StartCoroutine(s299());
			}
			else if (ws == 300)
			{
				StartCoroutine(s300());
			}
			else if (ws == 301)
			{
				StartCoroutine(s301());
			}
			else if (ws == 302)
			{
				StartCoroutine(s302());
			}
			else if (ws == 303)
			{
				StartCoroutine(s303());
			}
			else if (ws == 304)
			{
				StartCoroutine(s304());
			}
			else if (ws == 305)
			{
				StartCoroutine(s305());
			}
			else if (ws == 306)
			{
				StartCoroutine(s306());
			}
			else if (ws == 307)
			{
				StartCoroutine(s307());
			}
			else if (ws == 308)
			{
				StartCoroutine(s308());
			}
			else if (ws == 309)
			{
				StartCoroutine(s309());
			}
			else if (ws == 310)
			{
				StartCoroutine(s310());
			}
			else if (ws == 311)
			{
				StartCoroutine(s311());
			}
			else if (ws == 312)
			{
				StartCoroutine(s312());
			}
			else if (ws == 313)
			{
				StartCoroutine(s313());
			}
			else if (ws == 314)
			{
				StartCoroutine(s314());
			}
			else if (ws == 315)
			{
				StartCoroutine(s315());
			}
			else if (ws == 316)
			{
				StartCoroutine(s316());
			}
			else if (ws == 317)
			{
				StartCoroutine(s317());
			}
			else if (ws == 318)
			{
				StartCoroutine(s318());
			}
			else if (ws == 319)
			{
				StartCoroutine(s319());
			}
			else if (ws == 320)
			{
				StartCoroutine(s320());
			}
			else if (ws == 321)
			{
				StartCoroutine(s321());
			}
			else if (ws == 322)
			{
				StartCoroutine(s322());
			}
			else if (ws == 323)
			{
				StartCoroutine(s323());
			}
			else if (ws == 324)
			{
				StartCoroutine(s324());
			}
			
			// Shared with player one, so either player's correct pick plays the same animation.
			animasi.Play ();
			
			
			
			
		} else {
			// Scores only player two's penalty. The question is left unchanged for both players.
			theScoreBro.minusP2(1);
		}
	}

	/// <summary>
	/// Every set follows this pattern. It waits 0.6 s, then writes the question, the answer and the
	/// three choices in one step. Sets come in groups of up to five with the same problem and
	/// reordered choices. s0 to s49 cover 1x1 to 1x10, five sets each.
	/// </summary>
	IEnumerator s0(){
		// Scaled game time. If Time.timeScale is 0 the question never changes. If the GameObject
		// is deactivated during the wait, the coroutine stops and the pending question is never
		// written.
		yield return new WaitForSeconds (0.6f);

		// All five writes happen in the same frame after the wait, so no pick can see a set that
		// is only half written.
		ts.text = "1x1";
		// jbenar must equal the text of one of tj1 to tj3, or no pick can win this set.
		jbenar.text = "1";
		// The answer's slot varies from set to set, and some sets reuse another set's choices with
		// a different answer, so nothing may rely on the slot. s0 happens to put the answer first,
		// with 0 and 3 as the wrong choices.
		tj1.text = "1";
		tj2.text = "0";
		tj3.text = "3";
	}

	/// <summary>
	/// Same problem and answer as s0. Only the choices and the answer's slot change: here 2, 5 and
	/// 1, with the answer last. The handlers compare texts, so the slot matters only to where the
	/// answer appears on screen.
	/// </summary>
	IEnumerator s1(){
		// Each set allocates its own WaitForSeconds and counts its 0.6 s from the call that
		// launched it, in Start or in a scoring handler. The delay is the same for every set, so
		// no set's content makes it arrive sooner.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "2";
		tj2.text = "5";
		tj3.text = "1";
	}
	
	/// <summary>
	/// If this set is drawn right after a 1x1 set was scored, kunciLama already holds "1". Once
	/// this write puts "1" back into jbenar, the handlers' guard no longer applies, so picking 1
	/// scores again.
	/// </summary>
	IEnumerator s2(){
		yield return new WaitForSeconds (0.6f);

		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "3";
		tj2.text = "1";
		tj3.text = "2";
	}
	
	/// <summary>
	/// Shares the first-slot layout of s0 and differs only in the wrong choices, 8 and 2 instead of
	/// 0 and 3.
	/// </summary>
	IEnumerator s3(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "2";
	}
	
	/// <summary>
	/// 0 appears as a wrong choice here and in many later sets, but no set ever writes 0 to jbenar.
	/// A pick of 0 therefore always fails the comparison, both while this question is shown and in
	/// the window after a score.
	/// </summary>
	IEnumerator s4(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// 1x2 has s5 to s9. Together with 2x1 at s50 to s54, the answer 2 is correct for 10 of the 325
	/// indices. Here the answer sits in the first slot, beside 1 and 0.
	/// </summary>
	IEnumerator s5(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// Both wrong choices, 8 and 6, are larger than the answer, which sits in the middle slot.
	/// </summary>
	IEnumerator s6(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "8";
		tj2.text = "2";
		tj3.text = "6";
	}
	
	/// <summary>
	/// The answer moves to the last slot, and 1, the first operand of the question, is offered as a
	/// wrong choice.
	/// </summary>
	IEnumerator s7(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "2";
	}
	
	/// <summary>
	/// A pick of 1 here compares "1" with "2", takes the minus branch and leaves this question in
	/// place until a correct pick.
	/// </summary>
	IEnumerator s8(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "9";
		tj3.text = "1";
	}
	
	/// <summary>
	/// Last 1x2 set. The 1x3 sets that follow are reached only through the else-if part of each
	/// dispatch chain.
	/// </summary>
	IEnumerator s9(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// The answer 3 also appears as the second operand in ts, but ts is never compared: only jbenar
	/// decides a pick.
	/// </summary>
	IEnumerator s10(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "2";
	}
	
	IEnumerator s11(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "0";
		tj2.text = "3";
		tj3.text = "1";
	}
	
	/// <summary>
	/// s11, s12 and s14 all show the answer in the middle with 1 on the right, varying only the
	/// left choice: 0, 8 and 7.
	/// </summary>
	IEnumerator s12(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "1";
	}
	
	/// <summary>
	/// The choices 3, 2 and 1 run downward from the answer in the first slot.
	/// </summary>
	IEnumerator s13(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "1";
	}
	
	IEnumerator s14(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// 1x4 has s15 to s19. The answer 4 is correct for 25 of the 325 indices in total: 1x4, 2x2,
	/// 4x1, 3+1 and 2+2 with five sets each.
	/// </summary>
	IEnumerator s15(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "1";
		tj3.text = "0";
	}
	
	IEnumerator s16(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "2";
	}
	
	/// <summary>
	/// Same wrong choices as s16, 3 and 2, with the answer moved from the middle slot to the last.
	/// </summary>
	IEnumerator s17(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "4";
	}
	
	/// <summary>
	/// The wrong choice 5 is one more than the answer, while 9 is well away from it. The answer is
	/// in the first slot.
	/// </summary>
	IEnumerator s18(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "9";
		tj3.text = "5";
	}
	
	IEnumerator s19(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "7";
		tj2.text = "4";
		tj3.text = "2";
	}

	/// <summary>
	/// 1x5 has s20 to s24. The answer 5 is correct for 25 indices overall: 1x5, 5x1, 4+1, 2+3 and
	/// 3+2.
	/// </summary>
	IEnumerator s20(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "3";
		tj3.text = "2";
	}

	IEnumerator s21(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "9";
		tj2.text = "5";
		tj3.text = "7";
	}
	
	/// <summary>
	/// The answer is in the last slot here and in s23, so two of the five 1x5 sets share that
	/// position.
	/// </summary>
	IEnumerator s22(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "5";
	}

	/// <summary>
	/// 9 and 4 as wrong choices. Like s22, this set ends with the answer.
	/// </summary>
	IEnumerator s23(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "5";
	}

	IEnumerator s24(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "1";
	}

	/// <summary>
	/// 1x6 is the first problem whose answer is 6. That answer is correct for 40 of the 325
	/// indices, across 1x6, 2x3, 3x2, 6x1, 5+1, 2+4, 4+2 and 3+3.
	/// </summary>
	IEnumerator s25(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "3";
	}
	
	IEnumerator s26(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "7";
	}
	
	/// <summary>
	/// The wrong choices are 0 and 1, the first operand, with the answer between them.
	/// </summary>
	IEnumerator s27(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "0";
		tj2.text = "6";
		tj3.text = "1";
	}
	
	IEnumerator s28(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "6";
	}
	
	IEnumerator s29(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}
	/// <summary>
	/// 1x7 has five sets here, while 7x1 later has eight: s115 to s119 and s160 to s162.
	/// </summary>
	IEnumerator s30(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "1";
	}
	
	IEnumerator s31(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "0";
		tj2.text = "7";
		tj3.text = "8";
	}
	
	IEnumerator s32(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "7";
	}
	
	/// <summary>
	/// The choices 7, 8 and 9 are consecutive, with the answer lowest and in the first slot.
	/// </summary>
	IEnumerator s33(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	IEnumerator s34(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "7";
	}

	/// <summary>
	/// 1x8 is the first problem whose answer is 8. That answer is correct for 50 of the 325
	/// indices, about 15.4%, and 4x2 alone contributes ten of them.
	/// </summary>
	IEnumerator s35(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "2";
	}

	IEnumerator s36(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
	}

	IEnumerator s37(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "8";
	}
	
	/// <summary>
	/// s36, s37 and s38 all put the answer in the third slot.
	/// </summary>
	IEnumerator s38(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "6";
		tj3.text = "8";
	}
	
	IEnumerator s39(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "7";
	}
	/// <summary>
	/// 1x9 is the first problem whose answer is 9. That answer is also correct for 50 indices, of
	/// which 9x1 contributes ten.
	/// </summary>
	IEnumerator s40(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "8";
	}
	/// <summary>
	/// s40 and s41 both put 9 first. They differ only in the wrong choices, 1 and 8 against 3 and
	/// 2.
	/// </summary>
	IEnumerator s41(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "2";
	}
	
	IEnumerator s42(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "4";
	}
	
	IEnumerator s43(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "9";
	}
	
	IEnumerator s44(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
	}
	
	/// <summary>
	/// First set whose answer has two characters. The comparison is exact, so a pick of "1" against
	/// "10" fails and reaches minus even though 1 is a prefix of 10. Here 1 is offered in the first
	/// slot.
	/// </summary>
	IEnumerator s45(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "2";
	}
	
	IEnumerator s46(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "0";
		tj2.text = "10";
		tj3.text = "4";
	}
	
	/// <summary>
	/// The answer is first, and the wrong choices 9 and 7 are both within three of it.
	/// </summary>
	IEnumerator s47(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "7";
	}
	
	/// <summary>
	/// The answer "10" is in the last slot, after 2 and 6.
	/// </summary>
	IEnumerator s48(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "10";
	}
	
	IEnumerator s49(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// s50 to s74 cover 2x1 to 2x5, five sets each.
	/// </summary>
	IEnumerator s50(){
		// 2x1 has the same answer as 1x2 but a different ts, so the two problems form separate
		// groups, even though a handler only ever compares "2".
		yield return new WaitForSeconds (0.6f);

		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "4";
		tj2.text = "2";
		tj3.text = "6";
	}

	IEnumerator s51(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "3";
	}
	
	/// <summary>
	/// The answer is in the first slot here, beside 1 and 8.
	/// </summary>
	IEnumerator s52(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "8";
	}
	
	/// <summary>
	/// 10 is offered as a wrong choice here. A pick of it compares "10" with "2" and fails.
	/// </summary>
	IEnumerator s53(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "10";
	}
	
	IEnumerator s54(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// 2x2 gives 4, the same answer as 2+2 at s185 to s189. The two groups together make up 10 of
	/// the 25 indices whose answer is 4.
	/// </summary>
	IEnumerator s55(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "2";
	}

	IEnumerator s56(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "4";
	}
	
	IEnumerator s57(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "2";
		tj3.text = "1";
	}
	
	/// <summary>
	/// s55 and s58 both put 4 in the middle with 1 on the left. Only the right-hand choice differs:
	/// 2 against 9.
	/// </summary>
	IEnumerator s58(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "9";
	}
	
	IEnumerator s59(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "10";
	}

	/// <summary>
	/// In all five 2x3 sets, s60 to s64, the answer 6 is in the middle slot. The group differs only
	/// in the wrong choices.
	/// </summary>
	IEnumerator s60(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "0";
	}

	/// <summary>
	/// If this index is drawn again after s61 is scored, the write changes no visible text. The
	/// only difference is that jbenar holds "6" again, so a pick of 6 scores where a moment earlier
	/// it was ignored.
	/// </summary>
	IEnumerator s61(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// s60, s62 and s64 all end with 0 and vary only the first choice: 1, 9 and 8.
	/// </summary>
	IEnumerator s62(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "0";
	}
	
	IEnumerator s63(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "8";
	}
	
	IEnumerator s64(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "0";
	}
	/// <summary>
	/// 2x4 has s65 to s69, and 7 appears as a wrong choice in all five of them.
	/// </summary>
	IEnumerator s65(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "0";
	}

	IEnumerator s66(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "7";
	}

	/// <summary>
	/// The answer is last, after 9 and 7.
	/// </summary>
	IEnumerator s67(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "8";
	}
	
	IEnumerator s68(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "3";
	}
	
	IEnumerator s69(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "7";
	}

	/// <summary>
	/// 2x5 has ten sets, s70 to s74 here and s140 to s144 later, so it is drawn with a chance of 10
	/// in 325, about 3.1%.
	/// </summary>
	IEnumerator s70(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "10";
	}

	IEnumerator s71(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "2";
	}
	
	/// <summary>
	/// s72 and s74 both show 10 first, with 7 and 6 as the wrong choices in swapped order.
	/// </summary>
	IEnumerator s72(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "6";
	}
	
	IEnumerator s73(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}
	
	IEnumerator s74(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// s75 to s89 cover 3x1 to 3x3, five sets each.
	/// </summary>
	IEnumerator s75(){
		// 3x1 and 1x3 share the answer 3. With 2+1 at s180 to s184 as the third group, that answer
		// is correct for 15 indices.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "5";
	}

	/// <summary>
	/// The answer 3 is in the middle, flanked by 1 and 6.
	/// </summary>
	IEnumerator s76(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
	}
	
	IEnumerator s77(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "5";
	}
	
	IEnumerator s78(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "8";
	}
	
	IEnumerator s79(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "9";
	}

	/// <summary>
	/// Four of the five 3x2 sets, s80 to s83, put the answer first; only s84 moves it to the
	/// middle.
	/// </summary>
	IEnumerator s80(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "5";
	}

	IEnumerator s81(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "5";
		tj3.text = "4";
	}
	
	IEnumerator s82(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "9";
	}
	
	IEnumerator s83(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "5";
		tj3.text = "0";
	}
	
	IEnumerator s84(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "4";
		tj2.text = "6";
		tj3.text = "0";
	}
	
	/// <summary>
	/// 3x3 sets put 9 first in four of five cases; s88 is the exception, with 9 in the middle.
	/// </summary>
	IEnumerator s85(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "1";
	}
	
	IEnumerator s86(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "2";
	}
	
	IEnumerator s87(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "3";
	}
	
	/// <summary>
	/// The answer is in the middle, with 3, the operand, on its left.
	/// </summary>
	IEnumerator s88(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "0";
	}
	
	/// <summary>
	/// s88 and s89 use the same three choices, 3, 9 and 0, and swap only the first two slots.
	/// </summary>
	IEnumerator s89(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "0";
	}
	
	/// <summary>
	/// s90 to s99 cover 4x1 and 4x2.
	/// </summary>
	IEnumerator s90(){
		// 4x1 sets keep 4 in the first slot from s90 to s93; s94 puts it last.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "9";
		tj3.text = "3";
	}
	
	IEnumerator s91(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "2";
	}
	
	IEnumerator s92(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "2";
		tj3.text = "3";
	}
	
	IEnumerator s93(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "1";
		tj3.text = "2";
	}
	
	IEnumerator s94(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "4";
	}
	
	/// <summary>
	/// The answer 8 is in the first slot, as in every set from s95 to s99.
	/// </summary>
	IEnumerator s95(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "3";
	}
	
	IEnumerator s96(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "1";
	}
	
	/// <summary>
	/// Writes exactly the same five texts as s95, so drawing s95 or s97 gives the same screen. The
	/// layout 8, 1, 3 therefore has a 2-in-325 chance.
	/// </summary>
	IEnumerator s97(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "3";
	}
	
	IEnumerator s98(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
	}
	
	/// <summary>
	/// Writes exactly the same texts as s96. s95 to s99 therefore show only three distinct layouts:
	/// 8, 1, 3 and 8, 3, 1 twice each, and 8, 1, 2 once.
	/// </summary>
	IEnumerator s99(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "1";
	}
	
	/// <summary>
	/// s100 to s109 cover 5x1 and 5x2.
	/// </summary>
	IEnumerator s100(){
		// s100 is the only one of s100 to s104 with the answer last; s101 to s104 all put 5 first.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "5";
	}
	
	IEnumerator s101(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "9";
		tj3.text = "1";
	}
	
	IEnumerator s102(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "2";
	}
	
	IEnumerator s103(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "2";
	}
	
	IEnumerator s104(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "0";
	}
	
	/// <summary>
	/// 5x2, like 2x5, has ten sets in all: s105 to s109 and s145 to s149.
	/// </summary>
	IEnumerator s105(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "10";
		tj3.text = "3";
	}
	
	IEnumerator s106(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "3";
		tj2.text = "10";
		tj3.text = "6";
	}
	
	IEnumerator s107(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "2";
	}
	
	IEnumerator s108(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "10";
	}
	
	/// <summary>
	/// Identical to s107 in every text, so the layout 10, 3, 2 is shown for two of the first five
	/// 5x2 indices.
	/// </summary>
	IEnumerator s109(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "2";
	}
	
	/// <summary>
	/// s110 to s134 cover 6x1, 7x1, 8x1, 9x1 and 10x1, five sets each.
	/// </summary>
	IEnumerator s110(){
		// All five 6x1 sets, s110 to s114, put 6 in the first slot and use only 1 to 4 as wrong
		// choices.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "2";
	}
	
	IEnumerator s111(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "1";
	}
	
	IEnumerator s112(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "1";
	}
	
	IEnumerator s113(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "4";
	}
	
	IEnumerator s114(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "4";
	}
	
	/// <summary>
	/// 7x1 keeps 7 first in s115 to s118, and s119 moves it last. With s160 to s162, which put it
	/// in the middle, every slot is used.
	/// </summary>
	IEnumerator s115(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "1";
		tj3.text = "8";
	}
	
	IEnumerator s116(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "0";
	}
	
	IEnumerator s117(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "5";
	}
	
	IEnumerator s118(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "0";
		tj3.text = "5";
	}
	
	IEnumerator s119(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "7";
	}
	
	/// <summary>
	/// 8x1 puts the answer first in s120 and s124 and in the middle in s121 to s123.
	/// </summary>
	IEnumerator s120(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "2";
	}
	
	IEnumerator s121(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "8";
		tj3.text = "7";
	}
	
	/// <summary>
	/// Same as s121 except for the last choice, 6 instead of 7.
	/// </summary>
	IEnumerator s122(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "8";
		tj3.text = "6";
	}
	
	IEnumerator s123(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "6";
		tj2.text = "8";
		tj3.text = "5";
	}
	
	IEnumerator s124(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "6";
	}
	
	/// <summary>
	/// 9x1 moves the answer's slot across s125 to s129: last, first, last, first, middle.
	/// </summary>
	IEnumerator s125(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "9";
	}
	
	IEnumerator s126(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "0";
		tj3.text = "7";
	}
	
	IEnumerator s127(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
	}
	
	IEnumerator s128(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}
	
	IEnumerator s129(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "6";
	}
	
	/// <summary>
	/// 10x1 sets put 10 first in s130 to s133 and in the middle in s134. ts here, "10x1", is one of
	/// the longest question texts in the table.
	/// </summary>
	IEnumerator s130(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "10x1";
		jbenar.text = "10"; 
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "1";
	}
	
	IEnumerator s131(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "8";
	}
	
	IEnumerator s132(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "7";
	}
	
	/// <summary>
	/// Identical to s130 in every text, so within this group the layout 10, 8, 1 comes up twice as
	/// often as the others.
	/// </summary>
	IEnumerator s133(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "1";
	}
	
	/// <summary>
	/// The wrong choices 8 and 9 are both close below the answer, which sits in the middle slot.
	/// </summary>
	IEnumerator s134(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// From here on, the multiplication sets repeat problems that already have sets, which raises
	/// their share of the draw. 1x1 now has ten sets: ten of 325 is about 3.1%, against about 1.5%
	/// for a problem with five.
	/// </summary>
	IEnumerator s135(){
		// Every set of this second 1x1 group, s135 to s139, has the answer in the first slot,
		// unlike s0 to s4.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
	}

	/// <summary>
	/// The choices 1, 2 and 3 rise from the answer in the first slot.
	/// </summary>
	IEnumerator s136(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "3";
	}
	
	IEnumerator s137(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "9";
	}
	
	IEnumerator s138(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "8";
	}
	
	IEnumerator s139(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
	}

	/// <summary>
	/// Second group for 2x5, after s70 to s74, giving it ten sets.
	/// </summary>
	IEnumerator s140(){
		// The five 2x5 sets from here to s144 use exactly the same choice lists, in the same
		// order, as the 8+2 sets s220 to s224. Only ts differs between the two groups.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	IEnumerator s141(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}
	
	IEnumerator s142(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}
	
	IEnumerator s143(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	IEnumerator s144(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// Second group for 5x2, after s105 to s109, giving it ten sets.
	/// </summary>
	IEnumerator s145(){
		// Three of these five 5x2 sets, s145, s148 and s149, put the answer in the last slot.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
	}
	
	IEnumerator s146(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}
	
	IEnumerator s147(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "7";
	}
	
	IEnumerator s148(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "10";
	}
	
	IEnumerator s149(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// Second group for 9x1, after s125 to s129.
	/// </summary>
	IEnumerator s150(){
		// With this group 9x1 reaches ten sets, like 2x5, 5x2 and 1x1. The answer is last in s150
		// and s151.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "4";
		tj2.text = "8";
		tj3.text = "9";
	}

	IEnumerator s151(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "9";
	}
	
	IEnumerator s152(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
	}
	
	IEnumerator s153(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "6";
		tj2.text = "9";
		tj3.text = "5";
	}
	
	IEnumerator s154(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "4";
	}
	
	/// <summary>
	/// Second group for 4x2, after s95 to s99.
	/// </summary>
	IEnumerator s155(){
		// Unlike s95 to s99, which all put 8 first, this second 4x2 group places it last in s155
		// and s157, in the middle in s156 and s158, and first only in s159.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
	}

	IEnumerator s156(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "4";
	}
	
	IEnumerator s157(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "2";
		tj3.text = "8";
	}
	
	IEnumerator s158(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	IEnumerator s159(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "1";
	}
	
	/// <summary>
	/// Only three extra sets for 7x1 (s160 to s162). Together with s115 to s119 that makes eight of
	/// 325, about 2.5%.
	/// </summary>
	IEnumerator s160(){
		// All three extra 7x1 sets put 7 in the middle slot.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "0";
	}
	
	IEnumerator s161(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
	}
	
	IEnumerator s162(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "6";
		tj2.text = "7";
		tj3.text = "0";
	}
	
	/// <summary>
	/// Addition starts here and runs to s324. 6+1 has only two sets (s163 and s164), about 0.6% of
	/// draws. Every addition answer shown is at most 10.
	/// </summary>
	IEnumerator s163(){
		// ts now holds a + instead of an x, but the handlers treat addition and multiplication
		// alike: they compare only jbenar with the picked text.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}
	
	IEnumerator s164(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "1";
		tj3.text = "0";
	}
	
	/// <summary>
	/// From 5+1 onward, each addition problem has five sets.
	/// </summary>
	IEnumerator s165(){
		// 5+1 writes 6, the same answer as 1x6 and 6x1. Across s165 to s169 the answer's slot runs
		// last, last, middle, first, middle.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
	}
	
	IEnumerator s166(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
	}
	
	IEnumerator s167(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "2";
	}
	
	IEnumerator s168(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "8";
	}
	
	IEnumerator s169(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}
	
	/// <summary>
	/// 4+1 writes 5. Here it is in the middle, beside 7 and 0.
	/// </summary>
	IEnumerator s170(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "0";
	}
	
	/// <summary>
	/// Shows the same three choices, 1, 6 and 5, as s241 and s244, but here the answer is 5 and
	/// there it is 6. Scoring by jbenar's text rather than by slot is what keeps both sets correct.
	/// </summary>
	IEnumerator s171(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}
	
	IEnumerator s172(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}
	
	IEnumerator s173(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}
	
	/// <summary>
	/// Identical to s171 in every text.
	/// </summary>
	IEnumerator s174(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}
	
	/// <summary>
	/// 3+1 writes 4, and 3, the first operand, is one of the wrong choices.
	/// </summary>
	IEnumerator s175(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "4";
	}
	
	IEnumerator s176(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "0";
	}
	
	IEnumerator s177(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "4";
	}
	
	IEnumerator s178(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
	}
	
	IEnumerator s179(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "9";
	}
	
	/// <summary>
	/// 2+1 writes 3 and is the third and last group whose answer is 3.
	/// </summary>
	IEnumerator s180(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}
	
	IEnumerator s181(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "4";
	}
	
	IEnumerator s182(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "3";
	}
	
	IEnumerator s183(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "0";
	}
	
	IEnumerator s184(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "0";
	}
	
	/// <summary>
	/// 2+2 shares the answer 4 with 2x2 at s55 to s59. Here 4 is in the last slot.
	/// </summary>
	IEnumerator s185(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "4";
	}
	
	IEnumerator s186(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}
	
	IEnumerator s187(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "2";
	}
	
	IEnumerator s188(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "4";
		tj3.text = "1";
	}
	
	IEnumerator s189(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "4";
	}
	
	/// <summary>
	/// The first three 2+3 sets, s190 to s192, put the answer 5 in the last slot.
	/// </summary>
	IEnumerator s190(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "5";
	}
	
	IEnumerator s191(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}
	
	IEnumerator s192(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "5";
	}
	
	IEnumerator s193(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "2";
		tj3.text = "4";
	}
	
	IEnumerator s194(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}
	
	/// <summary>
	/// 2+4 puts 6 last in three of its sets: s195, s196 and s198.
	/// </summary>
	IEnumerator s195(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "6";
	}
	
	IEnumerator s196(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "6";
	}
	
	IEnumerator s197(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "5";
	}
	
	IEnumerator s198(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "4";
		tj2.text = "0";
		tj3.text = "6";
	}
	
	IEnumerator s199(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "2";
	}
	
	/// <summary>
	/// 2+5 writes 7. s200 and s201 both put it last and differ only in the first choice.
	/// </summary>
	IEnumerator s200(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "7";
	}
	
	IEnumerator s201(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}
	
	IEnumerator s202(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}
	
	IEnumerator s203(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "0";
		tj3.text = "5";
	}
	
	IEnumerator s204(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
	}
	
	/// <summary>
	/// 2+6 writes 8, with 7 or 6 among the wrong choices in every set of this group.
	/// </summary>
	IEnumerator s205(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "9";
	}
	
	IEnumerator s206(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "7";
	}
	
	IEnumerator s207(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}
	
	IEnumerator s208(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "8";
		tj3.text = "6";
	}
	
	IEnumerator s209(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "6";
	}
	
	/// <summary>
	/// 2+7 writes 9, here in the last slot after 7 and 8.
	/// </summary>
	IEnumerator s210(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	IEnumerator s211(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "8";
	}
	
	IEnumerator s212(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
	}
	
	/// <summary>
	/// Identical to s210 in every text: 7, 8, 9 with the answer last.
	/// </summary>
	IEnumerator s213(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	IEnumerator s214(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "9";
	}
	
	/// <summary>
	/// 2+8 writes the two-character answer "10"; here it is in the last slot.
	/// </summary>
	IEnumerator s215(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}
	
	/// <summary>
	/// The wrong choice 1 fails against "10" under the exact comparison, just like a pick of 3.
	/// </summary>
	IEnumerator s216(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "3";
	}
	
	IEnumerator s217(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}
	
	IEnumerator s218(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "8";
	}
	
	IEnumerator s219(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}
	
	/// <summary>
	/// s220 to s224 are 8+2, the reverse of the 2+8 sets, so 10 can come from both orders.
	/// </summary>
	IEnumerator s220(){
		// 8+2 writes 10 like 2+8. These two groups, with 3+7, 7+3, 4+6, 6+4 and 5+5, give 35
		// addition sets whose answer is 10.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}
	
	IEnumerator s221(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}
	
	IEnumerator s222(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}
	
	IEnumerator s223(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	IEnumerator s224(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}
	
	/// <summary>
	/// 7+2 writes 9, with 10 as a wrong choice in every set of the group.
	/// </summary>
	IEnumerator s225(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
	}
	
	IEnumerator s226(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}
	
	IEnumerator s227(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "9";
	}
	
	IEnumerator s228(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}
	
	IEnumerator s229(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "5";
		tj3.text = "10";
	}
	
	/// <summary>
	/// 6+2 writes 8. 0 appears among the wrong choices in s232 and s234.
	/// </summary>
	IEnumerator s230(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "8";
	}
	
	IEnumerator s231(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "6";
	}
	
	IEnumerator s232(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "0";
	}
	
	IEnumerator s233(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}
	
	IEnumerator s234(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
	}
	
	/// <summary>
	/// 5+2 writes 7. The answer is first in s235 and s238, in the middle in s236, and last in s237
	/// and s239.
	/// </summary>
	IEnumerator s235(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
	}
	
	IEnumerator s236(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "6";
	}
	
	IEnumerator s237(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}
	
	IEnumerator s238(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "8";
	}
	
	IEnumerator s239(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}
	
	/// <summary>
	/// 4+2 writes 6, here in the last slot after 7 and 5.
	/// </summary>
	IEnumerator s240(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "6";
	}
	
	IEnumerator s241(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}
	
	IEnumerator s242(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}
	
	IEnumerator s243(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}
	
	/// <summary>
	/// Identical to s241 in every text. Both use the choices of s171 and s174 with a different
	/// answer.
	/// </summary>
	IEnumerator s244(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}
	
	/// <summary>
	/// 3+2 writes 5, and 4 is a wrong choice in all five sets of the group.
	/// </summary>
	IEnumerator s245(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}
	
	IEnumerator s246(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "5";
	}
	
	IEnumerator s247(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "4";
	}
	
	IEnumerator s248(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
	}
	
	IEnumerator s249(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "0";
	}
	
	/// <summary>
	/// 3+3 writes 6, and 3, the operand, is a wrong choice in s251, s252 and s254.
	/// </summary>
	IEnumerator s250(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "4";
	}
	
	IEnumerator s251(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}
	
	IEnumerator s252(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "2";
	}
	
	IEnumerator s253(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "1";
	}
	
	IEnumerator s254(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
	}
	
	/// <summary>
	/// 3+4 writes 7, and 5 is a wrong choice in four of the five sets, all but s257.
	/// </summary>
	IEnumerator s255(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "5";
	}
	
	IEnumerator s256(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "4";
		tj2.text = "7";
		tj3.text = "5";
	}
	
	IEnumerator s257(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "7";
	}
	
	IEnumerator s258(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "4";
	}
	
	IEnumerator s259(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "9";
	}
	
	/// <summary>
	/// 3+5 writes 8. The answer is first in s261, s263 and s264.
	/// </summary>
	IEnumerator s260(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "8";
	}
	
	IEnumerator s261(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "1";
	}
	
	IEnumerator s262(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "2";
	}
	
	IEnumerator s263(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "0";
		tj3.text = "9";
	}
	
	IEnumerator s264(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
	}
	
	/// <summary>
	/// 3+6 writes 9. s266 and s267 both put 9 first and swap the wrong choices 6 and 7.
	/// </summary>
	IEnumerator s265(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "0";
	}
	
	IEnumerator s266(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}
	
	IEnumerator s267(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}
	
	IEnumerator s268(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "5";
	}
	
	IEnumerator s269(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "6";
	}
	
	/// <summary>
	/// 3+7 writes 10. Three of the five sets, s270, s271 and s274, put it first.
	/// </summary>
	IEnumerator s270(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}
	
	IEnumerator s271(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "7";
	}
	
	IEnumerator s272(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "10";
	}
	
	IEnumerator s273(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "10";
		tj3.text = "6";
	}
	
	IEnumerator s274(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// s275 to s279 are 7+3, the reverse of the 3+7 sets just above.
	/// </summary>
	IEnumerator s275(){
		// 7+3 writes the same "10" as 3+7, so after one is scored, a draw of the other is accepted
		// with the same pick once its write ends the window.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	IEnumerator s276(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}
	
	IEnumerator s277(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "7";
	}
	
	/// <summary>
	/// Identical to s275 in every text: 7, 10, 9 with the answer in the middle.
	/// </summary>
	IEnumerator s278(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}
	
	IEnumerator s279(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}
	
	/// <summary>
	/// 6+3 writes 9, with 10 among the wrong choices in all five sets.
	/// </summary>
	IEnumerator s280(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}
	
	IEnumerator s281(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}
	
	IEnumerator s282(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}
	
	IEnumerator s283(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
	}
	
	IEnumerator s284(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}
	
	/// <summary>
	/// 5+3 writes 8, with 9 or 10 as a wrong choice in every set.
	/// </summary>
	IEnumerator s285(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}
	
	IEnumerator s286(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}
	
	IEnumerator s287(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	IEnumerator s288(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	IEnumerator s289(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	/// <summary>
	/// 4+3 writes 7, and 9 is a wrong choice in four of the five sets, all but s294.
	/// </summary>
	IEnumerator s290(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "7";
	}
	
	IEnumerator s291(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}
	
	IEnumerator s292(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "9";
	}
	
	IEnumerator s293(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "7";
	}
	
	IEnumerator s294(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+3";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";
	}
	
	/// <summary>
	/// 4+4 writes 8. s297 and s299 put it first, s296 in the middle, and s295 and s298 last.
	/// </summary>
	IEnumerator s295(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "8";
	}
	
	IEnumerator s296(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "9";
	}
	
	IEnumerator s297(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "1";
	}
	
	IEnumerator s298(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "8";
	}
	
	IEnumerator s299(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
	}
	
	/// <summary>
	/// 4+5 writes 9, here in the middle between 7 and 6.
	/// </summary>
	IEnumerator s300(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "6";
	}
	
	IEnumerator s301(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
	}
	
	IEnumerator s302(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}
	
	IEnumerator s303(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "8";
	}
	
	/// <summary>
	/// Identical to s302 in every text: 9, 6, 7.
	/// </summary>
	IEnumerator s304(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+5";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}
	
	/// <summary>
	/// 4+6 writes 10, and 5 or 6 appears as a wrong choice in every set.
	/// </summary>
	IEnumerator s305(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "6";
	}
	
	IEnumerator s306(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "5";
	}
	
	IEnumerator s307(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "10";
	}
	
	IEnumerator s308(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "10";
		tj3.text = "9";
	}
	
	IEnumerator s309(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "4+6";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// s310 to s314 are 6+4, the reverse of the 4+6 sets just above.
	/// </summary>
	IEnumerator s310(){
		// From s311 to s314 the answer is always in the last slot, with 4 or 5 among the wrong
		// choices.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "4";
	}

	/// <summary>
	/// Both operand-like numbers 1 and 4 are offered before the answer.
	/// </summary>
	IEnumerator s311(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "10";
	}
	
	IEnumerator s312(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
	}
	
	IEnumerator s313(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "10";
	}
	
	IEnumerator s314(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "6+4";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "10";
	}
	
	/// <summary>
	/// 5+4 writes 9. The answer is in the middle here and in s319, first in s316 and s317, and last
	/// in s318.
	/// </summary>
	IEnumerator s315(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "10";
	}
	
	IEnumerator s316(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "2";
	}
	
	IEnumerator s317(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "0";
		tj3.text = "10";
	}
	
	IEnumerator s318(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "9";
	}
	
	/// <summary>
	/// 10 and 1 are the wrong choices. Neither matches "9", and "10" and "1" also differ from each
	/// other under the exact comparison.
	/// </summary>
	IEnumerator s319(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+4";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "1";
	}
	
	/// <summary>
	/// 5+5 writes 10 in all of s320 to s324, the last group of the table.
	/// </summary>
	IEnumerator s320(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
	}
	
	IEnumerator s321(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "10";
	}
	
	IEnumerator s322(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "10";
	}
	
	IEnumerator s323(){
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "9";
	}
	
	/// <summary>
	/// Last set. Its index, 324, is the highest value the Random.Range(0,325) calls can return.
	/// </summary>
	IEnumerator s324(){
		// Unlike the other 5+5 sets, s324 offers 0 as a wrong choice. After this write jbenar is
		// "10" until the next scoring pick clears it.
		yield return new WaitForSeconds (0.6f);
		
		ts.text = "5+5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "0";
	}
}
