/*
 * Runs a timed multiplication quiz that two players share on one screen. Start and every scoring
 * pick launch one of 325 coroutines, chosen by an index that Update draws again each frame. After
 * 0.6 seconds the chosen coroutine writes a question into ts, its product into jbenar and three
 * options into tj1 to tj3. Update copies the question and options to the second player's labels.
 * jawab and jawabP2 compare a pick with the single jbenar and add or take a point; on a match they
 * clear jbenar and start the next coroutine, so jbenar, kunciLama and ws are shared by both
 * players.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

/// <summary>
/// Holds the Text labels for both players and a score object. All runtime state lives in those
/// labels plus ws and kunciLama. The whole question set is written as literal strings inside the
/// coroutine bodies, with no list or table behind it.
/// </summary>
public class Xm2p: MonoBehaviour 
{
	/// <summary>
	/// Gets tambah and minus for the first player and tambahP2 and minusP2 for the second, each
	/// always called with 1. This class keeps no score of its own.
	/// </summary>
	public ScoreBro theScoreBro;
    /// <summary>
    /// Shows the question text, such as "7x4". Only the coroutines write it, and Update copies it
    /// into tsP2 every frame.
    /// </summary>
    public Text ts;
	/// <summary>
	/// First of the three option labels. Every coroutine writes all three in the same resume as the
	/// question, so a frame never shows options from two different questions.
	/// </summary>
	public Text tj1;
	public Text tj2;
	/// <summary>
	/// The correct value lands in tj1, tj2 or tj3 depending on which routine ran. For "7x4", s130
	/// puts 28 in tj2, s131 puts it in tj3 and s134 puts it in tj1. The layout is fixed per routine
	/// and is not shuffled at runtime.
	/// </summary>
	public Text tj3;
	/// <summary>
	/// The first player's pick, compared as text with jbenar and kunciLama. C# string equality is
	/// exact and ordinal, so "28" and " 28" would count as different answers.
	/// </summary>
	public Text tmyj;
	/// <summary>
	/// The correct answer for the question on screen, written by each coroutine as the decimal
	/// product shown in ts, e.g. "56" for "8x7". Both players' handlers read this one label. An
	/// empty value marks the gap between a scored answer and the next question.
	/// </summary>
	public Text jbenar;
	/// <summary>
	/// Index of the next question routine, from 0 to 324 because Random.Range with int arguments
	/// excludes its upper bound. Start draws it once, Update draws it again every frame, and the
	/// handlers use whatever value the last frame left.
	/// </summary>
	public int ws;
	// The answer just scored. jbenar stays empty until the next question writes it, and a pick
	// of this answer meanwhile is ignored, so that it cannot score twice.
	private string kunciLama;
	/// <summary>
	/// Played on every correct answer that scores, from either player, at the same moment the 0.6
	/// second delay before the next question begins.
	/// </summary>
	public Animation animasi;
	/// <summary>
	/// The second player's copy of the question, filled from ts in Update. No other shown code
	/// writes it.
	/// </summary>
	public Text tsP2;
	/// <summary>
	/// This label and the next two mirror tj1 to tj3 one to one. The second player therefore sees
	/// the same options in the same order and is checked against the same jbenar.
	/// </summary>
	public Text tj1P2;
	public Text tj2P2;
	public Text tj3P2;
	/// <summary>
	/// The second player's pick, read in jawabP2. Unlike the other P2 labels it is not copied from
	/// the first player's side in Update, so the two players' picks stay separate.
	/// </summary>
	public Text tmyjP2;
	
	/// <summary>
	/// Sets the first question when the component starts. The coroutine waits 0.6 seconds before
	/// writing, so for that time the labels keep whatever text they had in the scene.
	/// </summary>
	void Start()
	{
		// Random.Range(0, 325) gives 0 through 324, exactly one value per routine s0 to s324, so
		// each routine has a 1 in 325 chance of opening the game. Start runs before the first
		// Update, so this draw is not overwritten before it is used.
		ws = Random.Range(0, 325);
		// These are separate ifs, not a switch or an else-if chain, so all 325 comparisons run.
		// Because ws does not change inside them, exactly one matches and one coroutine starts.
		if (ws == 0)
		{
			// StartCoroutine runs s0 at once up to its first yield and resumes it 0.6 seconds
			// later. The question therefore appears after that delay, not in this frame.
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
		// Indices 150 to 154 lead to the second "29x1" block. Several index ranges in this chain
		// share one question, so the chain gives each index equal weight, not each question.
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
		// 324 is the largest value Random.Range(0, 325) can return, so every drawn value matches
		// one branch of this chain and Start always starts exactly one coroutine.
		if (ws == 324)
		{
			StartCoroutine(s324());
		}
	}

	/// <summary>
	/// Runs every frame. It draws the next-question index again and keeps the second player's
	/// question and option labels equal to the first player's.
	/// </summary>
	void Update()
	{
		// Because it is drawn every frame, the routine chosen on a scoring pick depends only on
		// the frame of the press, and no history is kept. The same routine can come back with
		// chance 1 in 325, and the same question text more often. For example, "7x4" fills
		// s130-s134, s155-s159, s205-s209 and s260-s264, which is 20 of 325 draws, about 6.2
		// percent.
		ws  = Random.Range(0, 325);
		// The copy happens here rather than inside the coroutines. A coroutine resumed from
		// WaitForSeconds runs after Update in the same frame, so the P2 labels show a new question
		// one frame after the main labels. jbenar is not copied because both handlers read it
		// directly.
		tsP2.text = ts.text;
		tj1P2.text = tj1.text;
		tj2P2.text = tj2.text;
		tj3P2.text = tj3.text;
	}

     /// <summary>
     /// Handles a pick by the first player, with three outcomes: an ignored repeat of the answer
     /// just scored, +1 with the next question queued, or -1 for any other pick. Trace: "8x7" is
     /// shown and jbenar is "56". The player picks 56, so tambah(1) runs, kunciLama becomes "56",
     /// jbenar becomes "", a routine for the current ws is queued and the animation plays.
     /// </summary>
     public void jawab()
	{
		// This guard applies only between a scored answer and the next question, while jbenar is
		// empty. Example: with "7x4" shown, the first player scores with 28 and either player
		// picks 28 again within 0.6 seconds. jbenar is "" and the pick equals kunciLama, so
		// nothing happens. Once the next routine writes jbenar the guard stops applying, even if
		// the new answer is also 28.
		if (jbenar.text == "" && tmyj.text == kunciLama) return;
		// Compares label texts, not numbers. The options and jbenar must use the same form, and
		// every coroutine writes both as plain decimal digits with no spaces.
		if (jbenar.text == tmyj.text)
		{
			// The point is added at once, before the new question appears. A second press of the
			// same answer within the 0.6 second wait, while jbenar is empty, is ignored and does
			// not score again.
			theScoreBro.tambah(1);
			// kunciLama must take the answer before jbenar is emptied. In the other order it would
			// hold the empty string, and the guard would compare later picks with "".
			kunciLama = jbenar.text; jbenar.text = "";
			// Picks the next question from the index last drawn in Update. Answering again before
			// the wait ends starts no other coroutine.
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
			// As in Start, 0 to 324 covers every value ws can hold, so a scoring pick always
			// queues exactly one routine.
			if (ws == 324)
			{
				StartCoroutine(s324());
			}
			// StartCoroutine above only schedules a routine that yields before it touches any
			// label. The animation therefore starts while the old question and options are still
			// shown.
			animasi.Play();
		}
		else
		{
			// Reached on any mismatch, including picks made during the wait. If the last answer
			// was 28 and the player picks 21 before the next question appears, jbenar is "" and
			// differs from "21", so a point is taken.
			theScoreBro.minus(1);
		}
	}

	/// <summary>
	/// The second player's version of jawab. It reads tmyjP2 and calls the P2 score methods, but
	/// shares jbenar, kunciLama and ws with jawab. The two players therefore race on the same
	/// question: the first to match scores, and the other's pick of that value during the wait is
	/// ignored.
	/// </summary>
	public void jawabP2()
	{
		// Checks the same kunciLama that jawab sets. This stops the second player from scoring an
		// answer the first player just took, and the matching line in jawab does the same in
		// reverse.
		if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
		// tmyjP2 is compared with the shared jbenar. That value fits the options the second player
		// sees because Update mirrors tj1 to tj3 into tj1P2 to tj3P2.
		if (jbenar.text == tmyjP2.text)
		{
			// Changes only the second player's score; the first player's score is untouched in
			// this branch.
			theScoreBro.tambahP2(1);
			// Same order as in jawab: store the answer, then empty jbenar. Emptying it also stops
			// jawab from scoring the same question.
			kunciLama = jbenar.text; jbenar.text = "";
			// Same dispatch on ws as in jawab. The value read here is the one drawn in the latest
			// Update, whatever value jawab used before.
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
			// One animation component serves both players, so playing it does not show which
			// player scored.
			animasi.Play();
		}
		else
		{
			// Penalty for the second player only. During the wait, any pick other than the last
			// answer also ends here, because it differs from the empty jbenar.
			theScoreBro.minusP2(1);
        }
    }

    /// <summary>
    /// Each routine from s0 to s324 has this shape: wait 0.6 seconds, then write the question, the
    /// answer and three options in one resume, so all labels change together. Routines come in
    /// blocks of five consecutive indices that share the question and answer and differ only in the
    /// wrong options and in where the right one sits. s0 to s4 show "1x11" with answer 11, placed
    /// in tj1, tj3, tj2, tj1 and tj2.
    /// </summary>
    private IEnumerator s0()
    {
		// WaitForSeconds uses scaled time, so the 0.6 seconds stretch or stop with Time.timeScale.
		// After a scored pick, jbenar stays empty for the whole wait.
		yield return new WaitForSeconds(0.6f);
		// Question text has a lower-case x between the factors and no spaces. The answer written
		// next is always the product of those two numbers.
		ts.text = "1x11";
		// Written before the options, but in the same resume. No rendered frame can show the
		// options without the matching answer in place.
		jbenar.text = "11";
		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "13";
	}
	 private IEnumerator s1()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x11";
		jbenar.text = "11";
		tj1.text = "12";
		tj2.text = "15";
		tj3.text = "11";
	}
	 private IEnumerator s2()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x11";
		jbenar.text = "11";
		tj1.text = "13";
		tj2.text = "11";
		tj3.text = "12";
	}
	 private IEnumerator s3()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x11";
		jbenar.text = "11";
		tj1.text = "11";
		tj2.text = "18";
		tj3.text = "12";
	}
	 private IEnumerator s4()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x11";
		jbenar.text = "11";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "10";
    }
	
	 /// <summary>
	 /// Indices 5 to 9 ask "6x2", answer 12, placed in tj1, tj2, tj3, tj1 and tj3. Every wrong
	 /// option in this block lies between 10 and 19.
	 /// </summary>
	 private IEnumerator s5()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x2";
		jbenar.text = "12";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "10";
	}
	 private IEnumerator s6()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x2";
		jbenar.text = "12";
		tj1.text = "18";
		tj2.text = "12";
		tj3.text = "16";
	}
	 private IEnumerator s7()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x2";
		jbenar.text = "12";
		tj1.text = "15";
		tj2.text = "11";
		tj3.text = "12";
	}
	 private IEnumerator s8()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x2";
		jbenar.text = "12";
		tj1.text = "12";
		tj2.text = "19";
		tj3.text = "11";
	}
	 private IEnumerator s9()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x2";
		jbenar.text = "12";
		tj1.text = "11";
		tj2.text = "13";
		tj3.text = "12";
    }
	
	 /// <summary>
	 /// Indices 10 to 14 ask "13x1", answer 13, placed in tj1, tj2, tj2, tj1 and tj2. The same
	 /// question text returns in s50 to s54, giving it 10 of 325 draws. "1x13" in s95 to s99 is a
	 /// separate text with the same answer.
	 /// </summary>
	 private IEnumerator s10()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "19";
		tj3.text = "12";
	}
	 private IEnumerator s11()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "13";
		tj3.text = "11";
	}
	 private IEnumerator s12()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "18";
		tj2.text = "13";
		tj3.text = "11";
	}
	 private IEnumerator s13()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "12";
		tj3.text = "11";
	}
	 private IEnumerator s14()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "17";
		tj2.text = "13";
		tj3.text = "11";
    }
	
	 /// <summary>
	 /// Indices 15 to 19 ask "7x2", answer 14, placed in tj1, tj2, tj3, tj1 and tj2. s55 to s59 ask
	 /// "2x7" with the same answer, so the same product can appear with its factors swapped.
	 /// </summary>
	 private IEnumerator s15()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x2";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "11";
		tj3.text = "10";
	}
	 private IEnumerator s16()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x2";
		jbenar.text = "14";
		tj1.text = "13";
		tj2.text = "14";
		tj3.text = "12";
	}
	 private IEnumerator s17()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x2";
		jbenar.text = "14";
		tj1.text = "13";
		tj2.text = "12";
		tj3.text = "14";
	}
	 private IEnumerator s18()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x2";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "19";
		tj3.text = "15";
	}
	 private IEnumerator s19()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x2";
		jbenar.text = "14";
		tj1.text = "17";
		tj2.text = "14";
		tj3.text = "12";
    }
	
	 /// <summary>
	 /// Indices 20 to 24 ask "15x1", answer 15, placed in tj1, tj2, tj3, tj3 and tj2. "1x15" in s60
	 /// to s64 has the same answer but its own set of wrong options.
	 /// </summary>
	 private IEnumerator s20()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x1";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "13";
		tj3.text = "12";
	}
	 private IEnumerator s21()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x1";
		jbenar.text = "15";
		tj1.text = "19";
		tj2.text = "15";
		tj3.text = "17";
	}
	 private IEnumerator s22()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x1";
		jbenar.text = "15";
		tj1.text = "10";
		tj2.text = "11";
		tj3.text = "15";
	}
	 private IEnumerator s23()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x1";
		jbenar.text = "15";
		tj1.text = "19";
		tj2.text = "14";
		tj3.text = "15";
	}
	 private IEnumerator s24()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x1";
		jbenar.text = "15";
		tj1.text = "13";
		tj2.text = "15";
		tj3.text = "11";
    }
	
	 /// <summary>
	 /// Indices 25 to 29 ask "4x4", answer 16, placed in tj1, tj2, tj2, tj3 and tj3. s65 to s69
	 /// repeat this question, so it shows with chance 10 in 325, about 3.1 percent.
	 /// </summary>
	 private IEnumerator s25()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "11";
		tj3.text = "13";
	}
	 private IEnumerator s26()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "11";
		tj2.text = "16";
		tj3.text = "17";
	}
	 private IEnumerator s27()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "10";
		tj2.text = "16";
		tj3.text = "11";
	}
	 private IEnumerator s28()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "16";
	}
	 private IEnumerator s29()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "13";
		tj2.text = "14";
		tj3.text = "16";
    }
	
	 /// <summary>
	 /// Indices 30 to 34 ask "17x1", answer 17, placed in tj1, tj2, tj3, tj1 and tj3. s33 offers
	 /// 17, 18 and 19, three consecutive values.
	 /// </summary>
	 private IEnumerator s30()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "13";
		tj3.text = "11";
	}
	 private IEnumerator s31()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x1";
		jbenar.text = "17";
		tj1.text = "10";
		tj2.text = "17";
		tj3.text = "18";
	}
	 private IEnumerator s32()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x1";
		jbenar.text = "17";
		tj1.text = "11";
		tj2.text = "12";
		tj3.text = "17";
	}
	 private IEnumerator s33()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x1";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "18";
		tj3.text = "19";
	}
	 private IEnumerator s34()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x1";
		jbenar.text = "17";
		tj1.text = "18";
		tj2.text = "11";
		tj3.text = "17";
    }
	
	 /// <summary>
	 /// Indices 35 to 39 ask "6x3", answer 18, placed in tj1, tj3, tj3, tj3 and tj1. Every wrong
	 /// option lies between 10 and 19.
	 /// </summary>
	 private IEnumerator s35()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x3";
		jbenar.text = "18";
		tj1.text = "18";
		tj2.text = "13";
		tj3.text = "12";
	}
	 private IEnumerator s36()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x3";
		jbenar.text = "18";
		tj1.text = "11";
		tj2.text = "19";
		tj3.text = "18";
	}
	 private IEnumerator s37()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x3";
		jbenar.text = "18";
		tj1.text = "13";
		tj2.text = "17";
		tj3.text = "18";
	}
	 private IEnumerator s38()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x3";
		jbenar.text = "18";
		tj1.text = "10";
		tj2.text = "16";
		tj3.text = "18";
	}
	 private IEnumerator s39()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x3";
		jbenar.text = "18";
		tj1.text = "18";
		tj2.text = "19";
		tj3.text = "17";
    }
	
	 /// <summary>
	 /// Indices 40 to 44 ask "19x1", answer 19, placed in tj1, tj1, tj2, tj3 and tj3.
	 /// </summary>
	 private IEnumerator s40()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "18";
	}
	 private IEnumerator s41()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "19";
		tj2.text = "13";
		tj3.text = "12";
	}
	 private IEnumerator s42()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "11";
		tj2.text = "19";
		tj3.text = "14";
	}
	 private IEnumerator s43()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "19";
	}
	 private IEnumerator s44()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x1";
		jbenar.text = "19";
		tj1.text = "17";
		tj2.text = "16";
		tj3.text = "19";
    }
	
	 /// <summary>
	 /// Indices 45 to 49 ask "5x4", answer 20, placed in tj3, tj1, tj1, tj1 and tj2. s145 to s149
	 /// repeat the question. In s45 the answer sits beside 21, one above it.
	 /// </summary>
	 private IEnumerator s45()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "21";
		tj2.text = "10";
		tj3.text = "20";
	}
	 private IEnumerator s46()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "10";
		tj3.text = "14";
	}
	 private IEnumerator s47()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "19";
		tj3.text = "17";
	}
	 private IEnumerator s48()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "16";
		tj3.text = "10";
	}
	 private IEnumerator s49()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "17";
		tj2.text = "20";
		tj3.text = "10";
    }
	
	 /// <summary>
	 /// Second block for "13x1", indices 50 to 54, answer 13, placed in tj1, tj3, tj2, tj3 and tj2.
	 /// With s10 to s14 it doubles this question's share of draws.
	 /// </summary>
	 private IEnumerator s50()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "10";
		tj3.text = "12";
	}
	 private IEnumerator s51()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "13";
	}
	 private IEnumerator s52()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "13";
		tj3.text = "18";
	}
	 private IEnumerator s53()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "16";
		tj2.text = "10";
		tj3.text = "13";
	}
	 private IEnumerator s54()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x1";
		jbenar.text = "13";
		tj1.text = "18";
		tj2.text = "13";
		tj3.text = "10";
    }
	
	 /// <summary>
	 /// Indices 55 to 59 ask "2x7", answer 14, placed in tj1, tj3, tj3, tj1 and tj2. Only the texts
	 /// are compared, so this block scores exactly like "7x2" in s15 to s19.
	 /// </summary>
	 private IEnumerator s55()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "19";
		tj3.text = "12";
	}
	 private IEnumerator s56()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "13";
		tj2.text = "19";
		tj3.text = "14";
	}
	 private IEnumerator s57()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "19";
		tj2.text = "12";
		tj3.text = "14";
	}
	 private IEnumerator s58()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "14";
		tj2.text = "10";
		tj3.text = "19";
	}
	 private IEnumerator s59()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x7";
		jbenar.text = "14";
		tj1.text = "18";
		tj2.text = "14";
		tj3.text = "10";
    }
	
	 /// <summary>
	 /// Indices 60 to 64 ask "1x15", answer 15. In all five routines the answer sits in tj1.
	 /// </summary>
	 private IEnumerator s60()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}
	 private IEnumerator s61()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "19";
		tj3.text = "18";
	}
	 /// <summary>
	 /// Writes the same four values as s60, so indices 60 and 62 produce the same screen.
	 /// </summary>
	 private IEnumerator s62()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "18";
		tj3.text = "10";
	}
	 private IEnumerator s63()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "12";
		tj3.text = "18";
	}
	 private IEnumerator s64()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x15";
		jbenar.text = "15";
		tj1.text = "15";
		tj2.text = "11";
		tj3.text = "10";
    }
	
	 /// <summary>
	 /// Second "4x4" block, indices 65 to 69, answer 16. The answer is in tj1 in every routine
	 /// except s67, where it is in tj2.
	 /// </summary>
	 private IEnumerator s65()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "18";
		tj3.text = "10";
	}
	 private IEnumerator s66()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "19";
		tj3.text = "17";
	}
	 private IEnumerator s67()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "19";
		tj2.text = "16";
		tj3.text = "21";
	}
	 private IEnumerator s68()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "12";
		tj3.text = "18";
	}
	 private IEnumerator s69()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "4x4";
		jbenar.text = "16";
		tj1.text = "16";
		tj2.text = "15";
		tj3.text = "17";
    }
	
	 /// <summary>
	 /// Indices 70 to 74 ask "11x2", answer 22, placed in tj3, tj3, tj3, tj3 and tj1. Wrong options
	 /// lie between 16 and 27. s100 to s104 repeat the question with other options.
	 /// </summary>
	 private IEnumerator s70()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "22";
	}
	 private IEnumerator s71()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "16";
		tj3.text = "22";
	}
	 private IEnumerator s72()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}
	 private IEnumerator s73()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}
	 private IEnumerator s74()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "22";
		tj2.text = "26";
		tj3.text = "27";
    }
	
	 /// <summary>
	 /// Indices 75 to 79 ask "1x17", answer 17. It is in tj1 for s75 to s78 and in tj2 for s79.
	 /// </summary>
	 private IEnumerator s75()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "13";
		tj3.text = "15";
	}
	 private IEnumerator s76()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "10";
	}
	 private IEnumerator s77()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "12";
		tj3.text = "15";
	}
	 private IEnumerator s78()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "17";
		tj2.text = "15";
		tj3.text = "18";
	}
	 private IEnumerator s79()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x17";
		jbenar.text = "17";
		tj1.text = "12";
		tj2.text = "17";
		tj3.text = "19";
    }
	
	 /// <summary>
	 /// Indices 80 to 84 ask "23x1", answer 23, placed in tj2, tj3, tj3, tj3 and tj3. The question
	 /// returns in s180 to s184.
	 /// </summary>
	 private IEnumerator s80()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}
	 private IEnumerator s81()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "25";
		tj3.text = "23";
	}
	 private IEnumerator s82()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "23";
	}
	 private IEnumerator s83()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "23";
	}
	 private IEnumerator s84()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "26";
		tj3.text = "23";
    }
	
	 /// <summary>
	 /// Indices 85 to 89 ask "5x5", answer 25, placed in tj1, tj3, tj3, tj2 and tj3. The question
	 /// also fills s115, s170 and s190 onward, four blocks in all, which is 20 of 325 draws.
	 /// </summary>
	 private IEnumerator s85()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "31";
		tj3.text = "11";
	}
	 private IEnumerator s86()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "25";
	}
	 private IEnumerator s87()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "30";
		tj2.text = "24";
		tj3.text = "25";
	}
	 private IEnumerator s88()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "10";
	}
	 private IEnumerator s89()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "25";
    }
	
	 /// <summary>
	 /// Indices 90 to 94 ask "9x3", answer 27, placed in tj1, tj3, tj1, tj3 and tj1. "9x3" also
	 /// fills s160 to s164 and s200 to s204, and "3x9" in s125 to s129 shares the answer, so 20 of
	 /// 325 draws ask for 27.
	 /// </summary>
	 private IEnumerator s90()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "19";
		tj3.text = "23";
	}
	 private IEnumerator s91()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "28";
		tj2.text = "23";
		tj3.text = "27";
	}
	 private IEnumerator s92()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "31";
	}
	 private IEnumerator s93()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "31";
		tj2.text = "21";
		tj3.text = "27";
	}
	 private IEnumerator s94()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "32";
		tj3.text = "14";
    }
	
	 /// <summary>
	 /// Indices 95 to 99 ask "1x13", answer 13, placed in tj3, tj2, tj3, tj1 and tj2.
	 /// </summary>
	 private IEnumerator s95()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "10";
		tj2.text = "11";
		tj3.text = "13";
	}
	 private IEnumerator s96()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
	}
	 private IEnumerator s97()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "19";
		tj2.text = "11";
		tj3.text = "13";
	}
	 private IEnumerator s98()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "13";
		tj2.text = "11";
		tj3.text = "12";
	}
	 /// <summary>
	 /// Writes the same values as s96, so this block gives four distinct screens, not five.
	 /// </summary>
	 private IEnumerator s99()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x13";
		jbenar.text = "13";
		tj1.text = "12";
		tj2.text = "13";
		tj3.text = "11";
    }
	
	 /// <summary>
	 /// Second "11x2" block, indices 100 to 104, answer 22, placed in tj2, tj3, tj3, tj3 and tj3.
	 /// 11 is a wrong option in s100, s102, s103 and s104.
	 /// </summary>
	 private IEnumerator s100()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "22";
		tj3.text = "15";
	}
	 private IEnumerator s101()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "19";
		tj3.text = "22";
	}
	 private IEnumerator s102()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "18";
		tj2.text = "11";
		tj3.text = "22";
	}
	 private IEnumerator s103()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "11";
		tj2.text = "14";
		tj3.text = "22";
	}
	 private IEnumerator s104()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x2";
		jbenar.text = "22";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "22";
    }
	
	 /// <summary>
	 /// Indices 105 to 109 ask "1x23", answer 23, placed in tj3, tj1, tj2, tj2 and tj2. s105 uses
	 /// 12 and 11; the rest use values from 21 to 29.
	 /// </summary>
	 private IEnumerator s105()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "12";
		tj2.text = "11";
		tj3.text = "23";
	}
	 private IEnumerator s106()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "29";
		tj3.text = "26";
	}
	 private IEnumerator s107()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "25";
		tj2.text = "23";
		tj3.text = "22";
	}
	 private IEnumerator s108()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "22";
		tj2.text = "23";
		tj3.text = "21";
	}
	 private IEnumerator s109()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x23";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
    }
	
	 /// <summary>
	 /// Indices 110 to 114 ask "6x4", answer 24, placed in tj2, tj1, tj2, tj3 and tj3. The question
	 /// also fills s175 to s179 and s185 to s189, 15 of 325 draws.
	 /// </summary>
	 private IEnumerator s110()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "22";
	}
	 private IEnumerator s111()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "21";
	}
	 private IEnumerator s112()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "21";
	}
	 private IEnumerator s113()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "24";
	}
	 private IEnumerator s114()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
    }
	
	 /// <summary>
	 /// Second "5x5" block, indices 115 to 119, answer 25, placed in tj1, tj2, tj3, tj3 and tj1.
	 /// Wrong options stay between 20 and 28.
	 /// </summary>
	 private IEnumerator s115()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "28";
	}
	 private IEnumerator s116()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}
	 private IEnumerator s117()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "25";
	}
	 private IEnumerator s118()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "25";
	}
	 private IEnumerator s119()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "22";
    }
	
	 /// <summary>
	 /// Indices 120 to 124 ask "13x2", answer 26, placed in tj2, tj2, tj3, tj1 and tj3. The
	 /// question returns in s165 to s169 and s195 to s199, 15 of 325 draws.
	 /// </summary>
	 private IEnumerator s120()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}
	 private IEnumerator s121()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "27";
	}
	 private IEnumerator s122()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "21";
		tj3.text = "26";
	}
	 private IEnumerator s123()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "20";
		tj3.text = "25";
	}
	 private IEnumerator s124()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
    }
	
	 /// <summary>
	 /// Indices 125 to 129 ask "3x9", answer 27, placed in tj2, tj3, tj1, tj2 and tj1. This is the
	 /// only block that writes this factor order.
	 /// </summary>
	 private IEnumerator s125()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "29";
	}
	 private IEnumerator s126()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "20";
		tj3.text = "27";
	}
	 private IEnumerator s127()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "29";
	}
	 private IEnumerator s128()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "22";
		tj2.text = "27";
		tj3.text = "26";
	}
	 private IEnumerator s129()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x9";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "24";
		tj3.text = "26";
    }
	
	 /// <summary>
	 /// Indices 130 to 134 ask "7x4", answer 28, placed in tj2, tj3, tj2, tj2 and tj1. With the
	 /// blocks starting at s155, s205 and s260, this question takes 20 of 325 draws, about 6.2
	 /// percent.
	 /// </summary>
	 private IEnumerator s130()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}
	 private IEnumerator s131()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "20";
		tj2.text = "27";
		tj3.text = "28";
	}
	 private IEnumerator s132()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}
	 /// <summary>
	 /// Writes the same values as s130, so indices 130 and 133 look the same to the player.
	 /// </summary>
	 private IEnumerator s133()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}
	 private IEnumerator s134()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
    }
	
	 /// <summary>
	 /// Indices 135 to 139 ask "29x1", answer 29, placed in tj1, tj2, tj3, tj1 and tj2. The
	 /// question also fills s150 to s154 and s210 to s214, 15 of 325 draws.
	 /// </summary>
	 private IEnumerator s135()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "26";
	}
	 private IEnumerator s136()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "23";
	}
	 private IEnumerator s137()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "29";
	}
	 private IEnumerator s138()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "28";
	}
	 private IEnumerator s139()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "20";
		tj2.text = "29";
		tj3.text = "27";
    }
	
	 /// <summary>
	 /// Indices 140 to 144 ask "15x2", answer 30, placed in tj1, tj3, tj2, tj1 and tj1. Answer 30
	 /// is also asked by "5x6" in s215 to s219 and by "3x10" in s275 to s279.
	 /// </summary>
	 private IEnumerator s140()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "10";
		tj3.text = "38";
	}
	 private IEnumerator s141()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "18";
		tj2.text = "10";
		tj3.text = "30";
	}
	 private IEnumerator s142()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "11";
		tj2.text = "30";
		tj3.text = "32";
	}
	 private IEnumerator s143()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "32";
		tj3.text = "39";
	}
	 private IEnumerator s144()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "15x2";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "31";
		tj3.text = "35";
    }
	
	/// <summary>
	/// Second "5x4" block, indices 145 to 149, answer 20, placed in tj3 and then tj1 four times.
	/// s145 offers 34, the option furthest from the answer in this block.
	/// </summary>
	private IEnumerator s145()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "34";
		tj2.text = "17";
		tj3.text = "20";
	}
	 private IEnumerator s146()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "11";
		tj3.text = "19";
	}
	 private IEnumerator s147()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "17";
	}
	 private IEnumerator s148()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "10";
	}
	 private IEnumerator s149()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x4";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "18";
		tj3.text = "10";
    }
	
	 /// <summary>
	 /// Second "29x1" block, indices 150 to 154, answer 29, placed in tj3, tj3, tj2, tj2 and tj1.
	 /// Wrong options lie between 21 and 28.
	 /// </summary>
	 private IEnumerator s150()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "24";
		tj2.text = "28";
		tj3.text = "29";
	}
	 private IEnumerator s151()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "29";
	}
	 private IEnumerator s152()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}
	 private IEnumerator s153()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "29";
		tj3.text = "25";
	}
	 private IEnumerator s154()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "24";
    }
	
	 /// <summary>
	 /// Second "7x4" block, indices 155 to 159, answer 28, placed in tj3, tj2, tj3, tj2 and tj1. 21
	 /// and 29 appear as wrong options in four of the five routines.
	 /// </summary>
	 private IEnumerator s155()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}
	 private IEnumerator s156()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "23";
		tj2.text = "28";
		tj3.text = "24";
	}
	 private IEnumerator s157()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "29";
		tj2.text = "22";
		tj3.text = "28";
	}
	 private IEnumerator s158()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "29";
	}
	 private IEnumerator s159()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "29";
		tj3.text = "21";
    }
	
	 /// <summary>
	 /// Second "9x3" block, indices 160 to 164, answer 27, placed in tj2, tj2, tj2, tj1 and tj1.
	 /// s160, s162 and s164 all include 20.
	 /// </summary>
	 private IEnumerator s160()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "20";
	}
	 private IEnumerator s161()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "26";
	}
	 private IEnumerator s162()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "26";
		tj2.text = "27";
		tj3.text = "20";
	}
	 private IEnumerator s163()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "28";
	}
	 private IEnumerator s164()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "21";
		tj3.text = "20";
    }
	
	 /// <summary>
	 /// Second "13x2" block, indices 165 to 169, answer 26, placed in tj3, tj3, tj2, tj1 and tj2.
	 /// Wrong options run from 21 to 29.
	 /// </summary>
	 private IEnumerator s165()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "26";
	}
	 private IEnumerator s166()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "26";
	}
	 private IEnumerator s167()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "22";
	}
	 private IEnumerator s168()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "22";
		tj3.text = "28";
	}
	 private IEnumerator s169()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "28";
		tj2.text = "26";
		tj3.text = "27";
    }
	
	 /// <summary>
	 /// Third "5x5" block, indices 170 to 174, answer 25, placed in tj2, tj3, tj1, tj1 and tj3.
	 /// </summary>
	 private IEnumerator s170()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "27";
		tj2.text = "25";
		tj3.text = "20";
	}
	 private IEnumerator s171()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "26";
		tj3.text = "25";
	}
	 private IEnumerator s172()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "27";
		tj3.text = "26";
	}
	 private IEnumerator s173()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "26";
		tj3.text = "29";
	}
	 /// <summary>
	 /// Writes the same values as s171, so indices 171 and 174 give the same screen.
	 /// </summary>
	 private IEnumerator s174()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "26";
		tj3.text = "25";
    }
	
	 /// <summary>
	 /// Second "6x4" block, indices 175 to 179, answer 24, placed in tj3, tj2, tj3, tj1 and tj2.
	 /// s178 and s179 put 25 beside the answer.
	 /// </summary>
	 private IEnumerator s175()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
	}
	 private IEnumerator s176()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "20";
	}
	 private IEnumerator s177()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "21";
		tj2.text = "22";
		tj3.text = "24";
	}
	 private IEnumerator s178()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "28";
	}
	 private IEnumerator s179()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "25";
		tj2.text = "24";
		tj3.text = "29";
    }
	
	 /// <summary>
	 /// Second "23x1" block, indices 180 to 184, answer 23, placed in tj2, tj1, tj3, tj1 and tj2.
	 /// Wrong options stay between 20 and 25. s180 writes the same values as s80.
	 /// </summary>
	 private IEnumerator s180()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}
	 private IEnumerator s181()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "24";
	}
	 /// <summary>
	 /// Writes the same values as s82, so indices 82 and 182 give the same screen.
	 /// </summary>
	 private IEnumerator s182()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "23";
	}
	 private IEnumerator s183()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}
	 private IEnumerator s184()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x1";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "20";
    }	
	
	/// <summary>
	/// Third "6x4" block, indices 185 to 189, answer 24, placed in tj3, tj2, tj1, tj2 and tj3.
	/// Wrong options run from 21 to 26.
	/// </summary>
	private IEnumerator s185()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "22";
		tj2.text = "21";
		tj3.text = "24";
	}
	 private IEnumerator s186()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "26";
	}
	 private IEnumerator s187()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "22";
	}
	 private IEnumerator s188()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "22";
		tj2.text = "24";
		tj3.text = "21";
	}
	 private IEnumerator s189()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "6x4";
		jbenar.text = "24";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "24";
    }
	
	 /// <summary>
	 /// Fourth "5x5" block, indices 190 to 194, answer 25, placed in tj3, tj3, tj3, tj1 and tj2. 24
	 /// is a wrong option in every routine of this block.
	 /// </summary>
	 private IEnumerator s190()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "25";
	}
	 private IEnumerator s191()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}
	 private IEnumerator s192()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "25";
	}
	 private IEnumerator s193()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "22";
		tj3.text = "24";
	}
	 private IEnumerator s194()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x5";
		jbenar.text = "25";
		tj1.text = "27";
		tj2.text = "25";
		tj3.text = "24";
    }	
	
	/// <summary>
	/// Third "13x2" block, indices 195 to 199, answer 26, placed in tj3, tj3, tj2, tj3 and tj1.
	/// </summary>
	private IEnumerator s195()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "26";
	}
	 private IEnumerator s196()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
	}
	 private IEnumerator s197()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "25";
	}
	 private IEnumerator s198()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "26";
	}
	 private IEnumerator s199()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "13x2";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "22";
    }	
	
	/// <summary>
	/// Third "9x3" block, indices 200 to 204, answer 27, placed in tj3, tj3, tj2, tj1 and tj2. 26
	/// is a wrong option in every routine except s203.
	/// </summary>
	private IEnumerator s200()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "27";
	}
	 private IEnumerator s201()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "28";
		tj2.text = "26";
		tj3.text = "27";
	}
	 private IEnumerator s202()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "29";
		tj2.text = "27";
		tj3.text = "26";
	}
	 private IEnumerator s203()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "20";
		tj3.text = "25";
	}
	 private IEnumerator s204()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x3";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "26";
    }	
	
	/// <summary>
	/// Third "7x4" block, indices 205 to 209, answer 28, placed in tj1, tj2, tj3, tj1 and tj1. s207
	/// offers 63, and s208 and s209 offer 36. The other "7x4" blocks use only values in the
	/// twenties.
	/// </summary>
	private IEnumerator s205()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "27";
		tj3.text = "29";
	}
	 private IEnumerator s206()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}
	 private IEnumerator s207()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "63";
		tj3.text = "28";
	}
	 private IEnumerator s208()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "13";
		tj3.text = "36";
	}
	 private IEnumerator s209()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "36";
    }	
	
	/// <summary>
	/// Third "29x1" block, indices 210 to 214, answer 29, placed in tj3, tj1, tj2, tj3 and tj3.
	/// </summary>
	private IEnumerator s210()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "29";
	}
	 private IEnumerator s211()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "27";
		tj3.text = "28";
	}
	 private IEnumerator s212()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "27";
	}
	 /// <summary>
	 /// Writes the same values as s210, so indices 210 and 213 give the same screen.
	 /// </summary>
	 private IEnumerator s213()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "29";
	}
	 private IEnumerator s214()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "29x1";
		jbenar.text = "29";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
    }	
	
	/// <summary>
	/// Indices 215 to 219 ask "5x6", answer 30, placed in tj2, tj3, tj3, tj1 and tj1. Wrong options
	/// range from 10 to 78.
	/// </summary>
	private IEnumerator s215()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x6";
		jbenar.text = "30";
		tj1.text = "19";
		tj2.text = "30";
		tj3.text = "10";
	}
	 private IEnumerator s216()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x6";
		jbenar.text = "30";
		tj1.text = "15";
		tj2.text = "10";
		tj3.text = "30";
	}
	 private IEnumerator s217()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x6";
		jbenar.text = "30";
		tj1.text = "10";
		tj2.text = "78";
		tj3.text = "30";
	}
	 private IEnumerator s218()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x6";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "16";
		tj3.text = "18";
	}
	 private IEnumerator s219()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x6";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "19";
		tj3.text = "10";
    }	
	
	/// <summary>
	/// Indices 220 to 224 ask "8x4", answer 32, placed in tj1, tj3, tj3, tj2 and tj1. 10 is a wrong
	/// option in every routine of the block.
	/// </summary>
	private IEnumerator s220()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x4";
		jbenar.text = "32";
		tj1.text = "32";
		tj2.text = "10";
		tj3.text = "18";
	}
	 private IEnumerator s221()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x4";
		jbenar.text = "32";
		tj1.text = "18";
		tj2.text = "10";
		tj3.text = "32";
	}
	 private IEnumerator s222()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x4";
		jbenar.text = "32";
		tj1.text = "11";
		tj2.text = "10";
		tj3.text = "32";
	}
	 private IEnumerator s223()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x4";
		jbenar.text = "32";
		tj1.text = "10";
		tj2.text = "32";
		tj3.text = "19";
	}
	 private IEnumerator s224()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x4";
		jbenar.text = "32";
		tj1.text = "32";
		tj2.text = "10";
		tj3.text = "23";
    }	
	
	/// <summary>
	/// Indices 225 to 229 ask "19x2", answer 38, placed in tj2, tj1, tj2, tj3 and tj2. s227 offers
	/// 19, which is also a factor in the question.
	/// </summary>
	private IEnumerator s225()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x2";
		jbenar.text = "38";
		tj1.text = "29";
		tj2.text = "38";
		tj3.text = "10";
	}
	 private IEnumerator s226()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x2";
		jbenar.text = "38";
		tj1.text = "38";
		tj2.text = "36";
		tj3.text = "35";
	}
	 private IEnumerator s227()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x2";
		jbenar.text = "38";
		tj1.text = "37";
		tj2.text = "38";
		tj3.text = "19";
	}
	 private IEnumerator s228()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x2";
		jbenar.text = "38";
		tj1.text = "20";
		tj2.text = "37";
		tj3.text = "38";
	}
	 private IEnumerator s229()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x2";
		jbenar.text = "38";
		tj1.text = "11";
		tj2.text = "38";
		tj3.text = "10";
    }	
	
	/// <summary>
	/// Indices 230 to 234 ask "12x3", answer 36, placed in tj1, tj1, tj1, tj2 and tj1. The question
	/// returns in s250 to s254, and "3x12" in s240 to s244 shares the answer, so 15 of 325 draws
	/// ask for 36.
	/// </summary>
	private IEnumerator s230()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "37";
		tj3.text = "38";
	}
	 private IEnumerator s231()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "38";
		tj3.text = "26";
	}
	 private IEnumerator s232()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "47";
		tj3.text = "26";
	}
	 private IEnumerator s233()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "17";
		tj2.text = "36";
		tj3.text = "38";
	}
	 private IEnumerator s234()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "32";
		tj3.text = "34";
    }	
	/// <summary>
	/// Indices 235 to 239 ask "37x1", answer 37, placed in tj1, tj2, tj3, tj1 and tj3. The question
	/// returns in s255 to s259.
	/// </summary>
	private IEnumerator s235()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "37";
		tj2.text = "38";
		tj3.text = "36";
	}
	 private IEnumerator s236()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "31";
		tj2.text = "37";
		tj3.text = "36";
	}
	 private IEnumerator s237()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "39";
		tj2.text = "36";
		tj3.text = "37";
	}
	 private IEnumerator s238()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "37";
		tj2.text = "32";
		tj3.text = "38";
	}
	 private IEnumerator s239()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "38";
		tj2.text = "36";
		tj3.text = "37";
    }	
	
	/// <summary>
	/// Indices 240 to 244 ask "3x12", answer 36, placed in tj3, tj2, tj3, tj2 and tj2.
	/// </summary>
	private IEnumerator s240()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x12";
		jbenar.text = "36";
		tj1.text = "37";
		tj2.text = "35";
		tj3.text = "36";
	}
	 private IEnumerator s241()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x12";
		jbenar.text = "36";
		tj1.text = "31";
		tj2.text = "36";
		tj3.text = "35";
	}
	 private IEnumerator s242()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x12";
		jbenar.text = "36";
		tj1.text = "35";
		tj2.text = "37";
		tj3.text = "36";
	}
	 private IEnumerator s243()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x12";
		jbenar.text = "36";
		tj1.text = "35";
		tj2.text = "36";
		tj3.text = "39";
	}
	 /// <summary>
	 /// Writes the same values as s241, so indices 241 and 244 give the same screen.
	 /// </summary>
	 private IEnumerator s244()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x12";
		jbenar.text = "36";
		tj1.text = "31";
		tj2.text = "36";
		tj3.text = "35";
    }	
	
	/// <summary>
	/// Indices 245 to 249 ask "7x5", answer 35, placed in tj2, tj3, tj2, tj2 and tj1. 34 appears in
	/// every routine of the block.
	/// </summary>
	private IEnumerator s245()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x5";
		jbenar.text = "35";
		tj1.text = "37";
		tj2.text = "35";
		tj3.text = "34";
	}
	 private IEnumerator s246()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x5";
		jbenar.text = "35";
		tj1.text = "31";
		tj2.text = "34";
		tj3.text = "35";
	}
	 private IEnumerator s247()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x5";
		jbenar.text = "35";
		tj1.text = "31";
		tj2.text = "35";
		tj3.text = "34";
	}
	 private IEnumerator s248()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x5";
		jbenar.text = "35";
		tj1.text = "34";
		tj2.text = "35";
		tj3.text = "38";
	}
	 private IEnumerator s249()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x5";
		jbenar.text = "35";
		tj1.text = "35";
		tj2.text = "34";
		tj3.text = "30";
    }	
	/// <summary>
	/// Second "12x3" block, indices 250 to 254, answer 36, placed in tj2, tj3, tj1, tj1 and tj3.
	/// Wrong options run from 31 to 34.
	/// </summary>
	private IEnumerator s250()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "32";
		tj2.text = "36";
		tj3.text = "34";
	}
	 private IEnumerator s251()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "33";
		tj2.text = "34";
		tj3.text = "36";
	}
	 private IEnumerator s252()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "33";
		tj3.text = "32";
	}
	 private IEnumerator s253()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "36";
		tj2.text = "34";
		tj3.text = "31";
	}
	 private IEnumerator s254()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "12x3";
		jbenar.text = "36";
		tj1.text = "31";
		tj2.text = "33";
		tj3.text = "36";
    }	
	
	/// <summary>
	/// Second "37x1" block, indices 255 to 259, answer 37, placed in tj2, tj2, tj3, tj2 and tj1. 35
	/// appears in every routine except s257.
	/// </summary>
	private IEnumerator s255()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "33";
		tj2.text = "37";
		tj3.text = "35";
	}
	 private IEnumerator s256()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "34";
		tj2.text = "37";
		tj3.text = "35";
	}
	 private IEnumerator s257()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "38";
		tj2.text = "34";
		tj3.text = "37";
	}
	 private IEnumerator s258()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "35";
		tj2.text = "37";
		tj3.text = "34";
	}
	 private IEnumerator s259()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "37x1";
		jbenar.text = "37";
		tj1.text = "37";
		tj2.text = "35";
		tj3.text = "39";
    }	
	
	/// <summary>
	/// Fourth "7x4" block, indices 260 to 264, answer 28, placed in tj3, tj1, tj2, tj1 and tj1.
	/// This block completes the 20 draws in 325 that show "7x4".
	/// </summary>
	private IEnumerator s260()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "20";
		tj2.text = "21";
		tj3.text = "28";
	}
	 private IEnumerator s261()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "25";
		tj3.text = "21";
	}
	 private IEnumerator s262()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "23";
		tj2.text = "28";
		tj3.text = "22";
	}
	 private IEnumerator s263()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "20";
		tj3.text = "29";
	}
	 private IEnumerator s264()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x4";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "22";
    }	
	
	/// <summary>
	/// Indices 265 to 269 ask "23x2", answer 46, placed in tj1, tj2, tj3, tj3 and tj3. 49 appears
	/// in every routine of the block.
	/// </summary>
	private IEnumerator s265()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x2";
		jbenar.text = "46";
		tj1.text = "46";
		tj2.text = "49";
		tj3.text = "40";
	}
	 private IEnumerator s266()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x2";
		jbenar.text = "46";
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}
	 private IEnumerator s267()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x2";
		jbenar.text = "46";
		tj1.text = "49";
		tj2.text = "47";
		tj3.text = "46";
	}
	 private IEnumerator s268()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x2";
		jbenar.text = "46";
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "46";
	}
	 private IEnumerator s269()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x2";
		jbenar.text = "46";
		tj1.text = "43";
		tj2.text = "49";
		tj3.text = "46";
    }	
	
	/// <summary>
	/// Indices 270 to 274 ask "8x5", answer 40, placed in tj1, tj1, tj2, tj2 and tj2. Options range
	/// from 16 to 50.
	/// </summary>
	private IEnumerator s270()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x5";
		jbenar.text = "40";
		tj1.text = "40";
		tj2.text = "39";
		tj3.text = "19";
	}
	 private IEnumerator s271()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x5";
		jbenar.text = "40";
		tj1.text = "40";
		tj2.text = "18";
		tj3.text = "37";
	}
	 private IEnumerator s272()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x5";
		jbenar.text = "40";
		tj1.text = "41";
		tj2.text = "40";
		tj3.text = "50";
	}
	 private IEnumerator s273()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x5";
		jbenar.text = "40";
		tj1.text = "23";
		tj2.text = "40";
		tj3.text = "46";
	}
	 private IEnumerator s274()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x5";
		jbenar.text = "40";
		tj1.text = "50";
		tj2.text = "40";
		tj3.text = "16";
    }	
	
	/// <summary>
	/// Indices 275 to 279 ask "3x10", answer 30, placed in tj2, tj2, tj1, tj2 and tj1. s275 offers
	/// 91.
	/// </summary>
	private IEnumerator s275()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x10";
		jbenar.text = "30";
		tj1.text = "17";
		tj2.text = "30";
		tj3.text = "91";
	}
	 private IEnumerator s276()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x10";
		jbenar.text = "30";
		tj1.text = "19";
		tj2.text = "30";
		tj3.text = "28";
	}
	 private IEnumerator s277()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x10";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "49";
		tj3.text = "27";
	}
	 private IEnumerator s278()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x10";
		jbenar.text = "30";
		tj1.text = "17";
		tj2.text = "30";
		tj3.text = "19";
	}
	 private IEnumerator s279()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x10";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "21";
		tj3.text = "19";
    }	
	
	/// <summary>
	/// Indices 280 to 284 ask "1x59", answer 59, placed in tj1, tj3, tj3, tj2 and tj2. s284 uses
	/// "0" as an option, which is compared as text like any other.
	/// </summary>
	private IEnumerator s280()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x59";
		jbenar.text = "59";
		tj1.text = "59";
		tj2.text = "53";
		tj3.text = "50";
	}
	 private IEnumerator s281()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x59";
		jbenar.text = "59";
		tj1.text = "51";
		tj2.text = "10";
		tj3.text = "59";
	}
	 private IEnumerator s282()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x59";
		jbenar.text = "59";
		tj1.text = "10";
		tj2.text = "37";
		tj3.text = "59";
	}
	 private IEnumerator s283()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x59";
		jbenar.text = "59";
		tj1.text = "50";
		tj2.text = "59";
		tj3.text = "58";
	}
	 private IEnumerator s284()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x59";
		jbenar.text = "59";
		tj1.text = "0";
		tj2.text = "59";
		tj3.text = "60";
    }	
	
	/// <summary>
	/// Indices 285 to 289 ask "1x58", answer 58, placed in tj3, tj1, tj2, tj2 and tj2. 59 appears
	/// in every routine except s286.
	/// </summary>
	private IEnumerator s285()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x58";
		jbenar.text = "58";
		tj1.text = "59";
		tj2.text = "50";
		tj3.text = "58";
	}
	 private IEnumerator s286()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x58";
		jbenar.text = "58";
		tj1.text = "58";
		tj2.text = "50";
		tj3.text = "55";
	}
	 private IEnumerator s287()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x58";
		jbenar.text = "58";
		tj1.text = "15";
		tj2.text = "58";
		tj3.text = "59";
	}
	 private IEnumerator s288()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x58";
		jbenar.text = "58";
		tj1.text = "10";
		tj2.text = "58";
		tj3.text = "59";
	}
	 private IEnumerator s289()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "1x58";
		jbenar.text = "58";
		tj1.text = "57";
		tj2.text = "58";
		tj3.text = "59";
    }	
	
	/// <summary>
	/// Indices 290 to 294 ask "5x11", answer 55, placed in tj1, tj2, tj2, tj1 and tj2. s292 uses
	/// the one-digit option "1".
	/// </summary>
	private IEnumerator s290()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "55";
		tj2.text = "56";
		tj3.text = "54";
	}
	 private IEnumerator s291()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "43";
		tj2.text = "55";
		tj3.text = "59";
	}
	 private IEnumerator s292()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "57";
		tj2.text = "55";
		tj3.text = "1";
	}
	 private IEnumerator s293()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "55";
		tj2.text = "53";
		tj3.text = "71";
	}
	 private IEnumerator s294()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "17";
		tj2.text = "55";
		tj3.text = "60";
    }	
	
	/// <summary>
	/// Indices 295 to 299 ask "44x2", answer 88, placed in tj3, tj2, tj1, tj3 and tj1. 88 is the
	/// largest answer in the set, and every wrong option here lies from 80 to 89.
	/// </summary>
	private IEnumerator s295()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "82";
		tj2.text = "87";
		tj3.text = "88";
	}
	 private IEnumerator s296()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "83";
		tj2.text = "88";
		tj3.text = "89";
	}
	 private IEnumerator s297()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "88";
		tj2.text = "87";
		tj3.text = "81";
	}
	 private IEnumerator s298()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "83";
		tj2.text = "86";
		tj3.text = "88";
	}
	 private IEnumerator s299()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "88";
		tj2.text = "81";
		tj3.text = "80";
    }	
	
	/// <summary>
	/// Indices 300 to 304 ask "7x7", answer 49, placed in tj2, tj2, tj1, tj2 and tj1.
	/// </summary>
	private IEnumerator s300()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "46";
	}
	 private IEnumerator s301()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "41";
		tj2.text = "49";
		tj3.text = "46";
	}
	 private IEnumerator s302()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}
	 private IEnumerator s303()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "48";
	}
	 /// <summary>
	 /// Writes the same values as s302, so indices 302 and 304 give the same screen.
	 /// </summary>
	 private IEnumerator s304()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
    }	
	
	/// <summary>
	/// Indices 305 to 309 ask "17x2", answer 34, placed in tj1, tj1, tj3, tj1 and tj2. "0" is an
	/// option in s305, s306 and s307.
	/// </summary>
	private IEnumerator s305()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "34";
		tj2.text = "0";
		tj3.text = "43";
	}
	 private IEnumerator s306()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "34";
		tj2.text = "43";
		tj3.text = "0";
	}
	 private IEnumerator s307()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "35";
		tj2.text = "0";
		tj3.text = "34";
	}
	 private IEnumerator s308()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "34";
		tj2.text = "50";
		tj3.text = "39";
	}
	 private IEnumerator s309()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "10";
		tj2.text = "34";
		tj3.text = "59";
    }	
	
	/// <summary>
	/// Indices 310 to 314 ask "10x5", answer 50, placed in tj2, tj3, tj2, tj2 and tj1.
	/// </summary>
	private IEnumerator s310()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "57";
		tj2.text = "50";
		tj3.text = "54";
	}
	 private IEnumerator s311()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "55";
		tj2.text = "54";
		tj3.text = "50";
	}
	 private IEnumerator s312()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "51";
		tj2.text = "50";
		tj3.text = "60";
	}
	 private IEnumerator s313()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "40";
		tj2.text = "50";
		tj3.text = "10";
	}
	 private IEnumerator s314()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "50";
		tj2.text = "49";
		tj3.text = "15";
    }	
	
	/// <summary>
	/// Indices 315 to 319 ask "11x4", answer 44, placed in tj1, tj2, tj1, tj2 and tj2. s317 offers
	/// 55 and 66.
	/// </summary>
	private IEnumerator s315()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "44";
		tj2.text = "49";
		tj3.text = "40";
	}
	 private IEnumerator s316()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "49";
		tj2.text = "44";
		tj3.text = "42";
	}
	 private IEnumerator s317()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "44";
		tj2.text = "55";
		tj3.text = "66";
	}
	 private IEnumerator s318()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "33";
		tj2.text = "44";
		tj3.text = "94";
	}
	 private IEnumerator s319()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "34";
		tj2.text = "44";
		tj3.text = "21";
    }	
	
	/// <summary>
	/// Indices 320 to 324 ask "8x7", answer 56, placed in tj1, tj3, tj2, tj1 and tj1. 324 is the
	/// highest value the draws in Start and Update can return. A routine s325 would only be
	/// reachable if that bound were raised and a matching if added in Start, jawab and jawabP2.
	/// </summary>
	private IEnumerator s320()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "59";
		tj3.text = "58";
	}
	 private IEnumerator s321()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "65";
		tj2.text = "59";
		tj3.text = "56";
	}
	 private IEnumerator s322()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "59";
		tj2.text = "56";
		tj3.text = "70";
	}
	 private IEnumerator s323()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "10";
		tj3.text = "9";
	}
	 private IEnumerator s324()
    {
		yield return new WaitForSeconds(0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "65";
		tj3.text = "57";
    }	
}
