/*
 * Runs a two-player arithmetic quiz on Unity UI Text fields. The number ws picks one of the
 * coroutines s0–s324. After a 0.6 s wait, that coroutine writes an expression into ts, its result
 * into the key field jbenar, and three options into tj1–tj3, one of which matches the key. Update
 * re-rolls ws every frame and copies the question and options into the second player's texts.
 * jawab and jawabP2 compare a player's pick (tmyj.text or tmyjP2.text) with jbenar. On a match
 * they score through theScoreBro, store and clear the key, and start the coroutine for the current
 * ws; otherwise they deduct a point. Both players share jbenar and kunciLama, so only the first
 * correct pick per question scores.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All state lives in scene-assigned public fields plus kunciLama. Nothing here checks the
/// references for null, so theScoreBro, animasi and every Text must be set before Start. Otherwise
/// the first coroutine write, or the first pick, stops with a NullReferenceException.
/// </summary>
public class PMXh2p : MonoBehaviour {

	//buat lihat score
	public ScoreBro theScoreBro;

	//buat soal
	public Text ts;
	//buat iseng iseng
	public Text tj1, tj2, tj3, tmyj;
	//buat jawaban
	public Text jbenar;
	//buat ke random
	public int ws;
	// The answer just scored. jbenar stays empty until the next question writes it, and a pick
	// of this answer meanwhile is ignored, so that it cannot score twice.
	private string kunciLama;
	//buat animasi
	public Animation animasi;
	//buat y textP2
	public Text tsP2, tj1P2, tj2P2, tj3P2, tmyjP2;

	// Use this for initialization
	void Start ()
	{
		// With int arguments Random.Range leaves out the upper bound, so ws lands in 0..323, each
		// value with probability 1/324. Example: ws = 37 starts s37, which after 0.6 s shows
		// 69+456 with the key 525 in tj2.
		ws = Random.Range (0, 324);

		// This chain works as a lookup written out by hand. Every test is evaluated, but ws holds
		// one value, so exactly one branch starts a coroutine. A rolled value with no branch
		// starts nothing, and a branch whose value is outside the roll range is never taken, so
		// the branches and the Random.Range bounds have to be kept in step.
		if (ws == 0) 
		{
			// Start runs once, before the first Update, so only this first layout comes from
			// Start's own roll. Every later layout is chosen from a roll made in Update.
			StartCoroutine (s0 ());
		}

		if (ws == 1) 
		{
			StartCoroutine (s1 ());
		}

		if (ws == 2) 
		{
			StartCoroutine (s2 ());
		}

		if (ws == 3) 
		{
			StartCoroutine (s3 ());
		}

		if (ws == 4) 
		{
			StartCoroutine (s4 ());
		}

		if (ws == 5) 
		{
			StartCoroutine (s5 ());
		}

		if (ws == 6) 
		{
			StartCoroutine (s6 ());
		}

		if (ws == 7) 
		{
			StartCoroutine (s7 ());
		}

		if (ws == 8) 
		{
			StartCoroutine (s8 ());
		}

		if (ws == 9) 
		{
			StartCoroutine (s9 ());
		}
		if (ws == 10) 
		{
			StartCoroutine (s10());
		}
		if (ws == 11) 
		{
			StartCoroutine (s11());
		}
		if (ws == 12) 
		{
			StartCoroutine (s12());
		}
		if (ws == 13) 
		{
			StartCoroutine (s13());
		}
		if (ws == 14) 
		{
			StartCoroutine (s14());
		}
		if (ws == 15) 
		{
			StartCoroutine (s15());
		}
		if (ws == 16) 
		{
			StartCoroutine (s16());
		}
		if (ws == 17) 
		{
			StartCoroutine (s17());
		}
		if (ws == 18) 
		{
			StartCoroutine (s18());
		}
		if (ws == 19) 
		{
			StartCoroutine (s19());
		}
		if (ws == 20) 
		{
			StartCoroutine (s20());
		}
		if (ws == 21) 
		{
			StartCoroutine (s21());
		}
		if (ws == 22) 
		{
			StartCoroutine (s22());
		}
		if (ws == 23) 
		{
			StartCoroutine (s23());
		}
		if (ws == 24) 
		{
			StartCoroutine (s24());
		}
		if (ws == 25) 
		{
			StartCoroutine (s25());
		}
		if (ws == 26) 
		{
			StartCoroutine (s26());
		}
		if (ws == 27) 
		{
			StartCoroutine (s27());
		}
		if (ws == 28) 
		{
			StartCoroutine (s28());
		}
		if (ws == 29) 
		{
			StartCoroutine (s29());
		}
		if (ws == 30) 
		{
			StartCoroutine (s30());
		}
		if (ws == 31) 
		{
			StartCoroutine (s31());
		}
		if (ws == 32) 
		{
			StartCoroutine (s32());
		}
		if (ws == 33) 
		{
			StartCoroutine (s33());
		}
		if (ws == 34) 
		{
			StartCoroutine (s34());
		}
		if (ws == 35) 
		{
			StartCoroutine (s35());
		}
		if (ws == 36) 
		{
			StartCoroutine (s36());
		}
		if (ws == 37) 
		{
			StartCoroutine (s37());
		}
		if (ws == 38) 
		{
			StartCoroutine (s38());
		}
		if (ws == 39) 
		{
			StartCoroutine (s39());
		}
		if (ws == 40) 
		{
			StartCoroutine (s40());
		}
		if (ws == 41) 
		{
			StartCoroutine (s41());
		}
		if (ws == 42) 
		{
			StartCoroutine (s42());
		}
		if (ws == 43) 
		{
			StartCoroutine (s43());
		}
		if (ws == 44) 
		{
			StartCoroutine (s44());
		}
		if (ws == 45) 
		{
			StartCoroutine (s45());
		}
		if (ws == 46) 
		{
			StartCoroutine (s46());
		}
		if (ws == 47) 
		{
			StartCoroutine (s47());
		}
		if (ws == 48) 
		{
			StartCoroutine (s48());
		}
		if (ws == 49) 
		{
			StartCoroutine (s49());
		}
		if (ws == 50) 
		{
			StartCoroutine (s50());
		}
		if (ws == 51) 
		{
			StartCoroutine (s51());
		}
		if (ws == 52) 
		{
			StartCoroutine (s52());
		}
		if (ws == 53) 
		{
			StartCoroutine (s53());
		}
		if (ws == 54) 
		{
			StartCoroutine (s54());
		}
		if (ws == 55) 
		{
			StartCoroutine (s55());
		}
		if (ws == 56) 
		{
			StartCoroutine (s56());
		}
		if (ws == 57) 
		{
			StartCoroutine (s57());
		}
		if (ws == 58) 
		{
			StartCoroutine (s58());
		}
		if (ws == 59) 
		{
			StartCoroutine (s59());
		}
		if (ws == 60) 
		{
			StartCoroutine (s60());
		}
		if (ws == 61) 
		{
			StartCoroutine (s61());
		}
		if (ws == 62) 
		{
			StartCoroutine (s62());
		}
		if (ws == 63) 
		{
			StartCoroutine (s63());
		}
		if (ws == 64) 
		{
			StartCoroutine (s64());
		}
		if (ws == 65) 
		{
			StartCoroutine (s65());
		}
		// In Start the value 66 sits in plain numeric order. Only the two jawab methods test 66,
		// 166 and 266 ahead of the rest, which changes nothing, because the tests are on distinct
		// values and cannot overlap.
		if (ws == 66) 
		{
			StartCoroutine (s66());
		}
		if (ws == 67) 
		{
			StartCoroutine (s67());
		}
		if (ws == 68) 
		{
			StartCoroutine (s68());
		}
		if (ws == 69) 
		{
			StartCoroutine (s69());
		}
		if (ws == 70) 
		{
			StartCoroutine (s70());
		}
		if (ws == 71) 
		{
			StartCoroutine (s71());
		}
		if (ws == 72) 
		{
			StartCoroutine (s72());
		}
		if (ws == 73) 
		{
			StartCoroutine (s73());
		}
		if (ws == 74) 
		{
			StartCoroutine (s74());
		}
		if (ws == 75) 
		{
			StartCoroutine (s75());
		}
		if (ws == 76) 
		{
			StartCoroutine (s76());
		}
		if (ws == 77) 
		{
			StartCoroutine (s77());
		}
		if (ws == 78) 
		{
			StartCoroutine (s78());
		}
		if (ws == 79) 
		{
			StartCoroutine (s79());
		}
		if (ws == 80) 
		{
			StartCoroutine (s80());
		}
		if (ws == 81) 
		{
			StartCoroutine (s81());
		}
		if (ws == 82) 
		{
			StartCoroutine (s82());
		}
		if (ws == 83) 
		{
			StartCoroutine (s83());
		}
		if (ws == 84) 
		{
			StartCoroutine (s84());
		}
		if (ws == 85) 
		{
			StartCoroutine (s85());
		}
		if (ws == 86) 
		{
			StartCoroutine (s86());
		}
		if (ws == 87) 
		{
			StartCoroutine (s87());
		}
		if (ws == 88) 
		{
			StartCoroutine (s88());
		}
		if (ws == 89) 
		{
			StartCoroutine (s89());
		}
		if (ws == 90) 
		{
			StartCoroutine (s90());
		}
		if (ws == 91) 
		{
			StartCoroutine (s91());
		}
		if (ws == 92) 
		{
			StartCoroutine (s92());
		}
		if (ws == 93) 
		{
			StartCoroutine (s93());
		}
		if (ws == 94) 
		{
			StartCoroutine (s94());
		}
		if (ws == 95) 
		{
			StartCoroutine (s95());
		}
		if (ws == 96) 
		{
			StartCoroutine (s96());
		}
		if (ws == 97) 
		{
			StartCoroutine (s97());
		}
		if (ws == 98) 
		{
			StartCoroutine (s98());
		}
		if (ws == 99) 
		{
			StartCoroutine (s99());
		}
		if (ws == 100) 
		{
			StartCoroutine (s100());
		}
		if (ws == 101) 
		{
			StartCoroutine (s101());
		}
		if (ws == 102) 
		{
			StartCoroutine (s102());
		}
		if (ws == 103) 
		{
			StartCoroutine (s103());
		}
		if (ws == 104) 
		{
			StartCoroutine (s104());
		}
		if (ws == 105) 
		{
			StartCoroutine (s105());
		}
		if (ws == 106) 
		{
			StartCoroutine (s106());
		}
		if (ws == 107) 
		{
			StartCoroutine (s107());
		}
		if (ws == 108) 
		{
			StartCoroutine (s108());
		}
		if (ws == 109) 
		{
			StartCoroutine (s109());
		}
		if (ws == 110) 
		{
			StartCoroutine (s110());
		}
		if (ws == 111) 
		{
			StartCoroutine (s111());
		}
		if (ws == 112) 
		{
			StartCoroutine (s112());
		}
		if (ws == 113) 
		{
			StartCoroutine (s113());
		}
		if (ws == 114) 
		{
			StartCoroutine (s114());
		}
		if (ws == 115) 
		{
			StartCoroutine (s115());
		}
		if (ws == 116) 
		{
			StartCoroutine (s116());
		}
		if (ws == 117) 
		{
			StartCoroutine (s117());
		}
		if (ws == 118) 
		{
			StartCoroutine (s118());
		}
		if (ws == 119) 
		{
			StartCoroutine (s119());
		}
		if (ws == 120) 
		{
			StartCoroutine (s120());
		}
		if (ws == 121) 
		{
			StartCoroutine (s121());
		}
		if (ws == 122) 
		{
			StartCoroutine (s122());
		}
		if (ws == 123) 
		{
			StartCoroutine (s123());
		}
		if (ws == 124) 
		{
			StartCoroutine (s124());
		}
		if (ws == 125) 
		{
			StartCoroutine (s125());
		}
		if (ws == 126) 
		{
			StartCoroutine (s126());
		}
		if (ws == 127) 
		{
			StartCoroutine (s127());
		}
		if (ws == 128) 
		{
			StartCoroutine (s128());
		}
		if (ws == 129) 
		{
			StartCoroutine (s129());
		}
		if (ws == 130) 
		{
			StartCoroutine (s130());
		}
		if (ws == 131) 
		{
			StartCoroutine (s131());
		}
		if (ws == 132) 
		{
			StartCoroutine (s132());
		}
		if (ws == 133) 
		{
			StartCoroutine (s133());
		}
		if (ws == 134) 
		{
			StartCoroutine (s134());
		}
		if (ws == 135) 
		{
			StartCoroutine (s135());
		}
		if (ws == 136) 
		{
			StartCoroutine (s136());
		}
		if (ws == 137) 
		{
			StartCoroutine (s137());
		}
		if (ws == 138) 
		{
			StartCoroutine (s138());
		}
		if (ws == 139) 
		{
			StartCoroutine (s139());
		}
		if (ws == 140) 
		{
			StartCoroutine (s140());
		}
		if (ws == 141) 
		{
			StartCoroutine (s141());
		}
		if (ws == 142) 
		{
			StartCoroutine (s142());
		}
		if (ws == 143) 
		{
			StartCoroutine (s143());
		}
		if (ws == 144) 
		{
			StartCoroutine (s144());
		}
		if (ws == 145) 
		{
			StartCoroutine (s145());
		}
		if (ws == 146) 
		{
			StartCoroutine (s146());
		}
		if (ws == 147) 
		{
			StartCoroutine (s147());
		}
		if (ws == 148) 
		{
			StartCoroutine (s148());
		}
		if (ws == 149) 
		{
			StartCoroutine (s149());
		}
		if (ws == 150) 
		{
			StartCoroutine (s150());
		}
		if (ws == 151) 
		{
			StartCoroutine (s151());
		}
		if (ws == 152) 
		{
			StartCoroutine (s152());
		}
		if (ws == 153) 
		{
			StartCoroutine (s153());
		}
		if (ws == 154) 
		{
			StartCoroutine (s154());
		}
		if (ws == 155) 
		{
			StartCoroutine (s155());
		}
		if (ws == 156) 
		{
			StartCoroutine (s156());
		}
		if (ws == 157) 
		{
			StartCoroutine (s157());
		}
		if (ws == 158) 
		{
			StartCoroutine (s158());
		}
		if (ws == 159) 
		{
			StartCoroutine (s159());
		}
		if (ws == 160) 
		{
			StartCoroutine (s160());
		}
		if (ws == 161) 
		{
			StartCoroutine (s161());
		}
		if (ws == 162) 
		{
			StartCoroutine (s162());
		}
		if (ws == 163) 
		{
			StartCoroutine (s163());
		}
		if (ws == 164) 
		{
			StartCoroutine (s164());
		}
		if (ws == 165) 
		{
			StartCoroutine (s165());
		}
		if (ws == 166) 
		{
			StartCoroutine (s166());
		}
		if (ws == 167) 
		{
			StartCoroutine (s167());
		}
		if (ws == 168) 
		{
			StartCoroutine (s168());
		}
		if (ws == 169) 
		{
			StartCoroutine (s169());
		}
		if (ws == 170) 
		{
			StartCoroutine (s170());
		}
		if (ws == 171) 
		{
			StartCoroutine (s171());
		}
		if (ws == 172) 
		{
			StartCoroutine (s172());
		}
		if (ws == 173) 
		{
			StartCoroutine (s173());
		}
		if (ws == 174) 
		{
			StartCoroutine (s174());
		}
		if (ws == 175) 
		{
			StartCoroutine (s175());
		}
		if (ws == 176) 
		{
			StartCoroutine (s176());
		}
		if (ws == 177) 
		{
			StartCoroutine (s177());
		}
		if (ws == 178) 
		{
			StartCoroutine (s178());
		}
		if (ws == 179) 
		{
			StartCoroutine (s179());
		}
		if (ws == 180) 
		{
			StartCoroutine (s180());
		}
		if (ws == 181) 
		{
			StartCoroutine (s181());
		}
		if (ws == 182) 
		{
			StartCoroutine (s182());
		}
		if (ws == 183) 
		{
			StartCoroutine (s183());
		}
		if (ws == 184) 
		{
			StartCoroutine (s184());
		}
		if (ws == 185) 
		{
			StartCoroutine (s185());
		}
		if (ws == 186) 
		{
			StartCoroutine (s186());
		}
		if (ws == 187) 
		{
			StartCoroutine (s187());
		}
		if (ws == 188) 
		{
			StartCoroutine (s188());
		}
		if (ws == 189) 
		{
			StartCoroutine (s189());
		}
		if (ws == 190) 
		{
			StartCoroutine (s190());
		}
		if (ws == 191) 
		{
			StartCoroutine (s191());
		}
		if (ws == 192) 
		{
			StartCoroutine (s192());
		}
		if (ws == 193) 
		{
			StartCoroutine (s193());
		}
		if (ws == 194) 
		{
			StartCoroutine (s194());
		}
		if (ws == 195) 
		{
			StartCoroutine (s195());
		}
		if (ws == 196) 
		{
			StartCoroutine (s196());
		}
		if (ws == 197) 
		{
			StartCoroutine (s197());
		}
		if (ws == 198) 
		{
			StartCoroutine (s198());
		}
		if (ws == 199) 
		{
			StartCoroutine (s199());
		}
		if (ws == 200) 
		{
			StartCoroutine (s200());
		}
		if (ws == 201) 
		{
			StartCoroutine (s201());
		}
		if (ws == 202) 
		{
			StartCoroutine (s202());
		}
		if (ws == 203) 
		{
			StartCoroutine (s203());
		}
		if (ws == 204) 
		{
			StartCoroutine (s204());
		}
		if (ws == 205) 
		{
			StartCoroutine (s205());
		}
		if (ws == 206) 
		{
			StartCoroutine (s206());
		}
		if (ws == 207) 
		{
			StartCoroutine (s207());
		}
		if (ws == 208) 
		{
			StartCoroutine (s208());
		}
		if (ws == 209) 
		{
			StartCoroutine (s209());
		}
		if (ws == 210) 
		{
			StartCoroutine (s210());
		}
		if (ws == 211) 
		{
			StartCoroutine (s211());
		}
		if (ws == 212) 
		{
			StartCoroutine (s212());
		}
		if (ws == 213) 
		{
			StartCoroutine (s213());
		}
		if (ws == 214) 
		{
			StartCoroutine (s214());
		}
		if (ws == 215) 
		{
			StartCoroutine (s215());
		}
		if (ws == 216) 
		{
			StartCoroutine (s216());
		}
		if (ws == 217) 
		{
			StartCoroutine (s217());
		}
		if (ws == 218) 
		{
			StartCoroutine (s218());
		}
		if (ws == 219) 
		{
			StartCoroutine (s219());
		}
		if (ws == 220) 
		{
			StartCoroutine (s220());
		}
		if (ws == 221) 
		{
			StartCoroutine (s221());
		}
		if (ws == 222) 
		{
			StartCoroutine (s222());
		}
		if (ws == 223) 
		{
			StartCoroutine (s223());
		}
		if (ws == 224) 
		{
			StartCoroutine (s224());
		}
		if (ws == 225) 
		{
			StartCoroutine (s225());
		}
		if (ws == 226) 
		{
			StartCoroutine (s226());
		}
		if (ws == 227) 
		{
			StartCoroutine (s227());
		}
		if (ws == 228) 
		{
			StartCoroutine (s228());
		}
		if (ws == 229) 
		{
			StartCoroutine (s229());
		}
		if (ws == 230) 
		{
			StartCoroutine (s230());
		}
		if (ws == 231) 
		{
			StartCoroutine (s231());
		}
		if (ws == 232) 
		{
			StartCoroutine (s232());
		}
		if (ws == 233) 
		{
			StartCoroutine (s233());
		}
		if (ws == 234) 
		{
			StartCoroutine (s234());
		}
		if (ws == 235) 
		{
			StartCoroutine (s235());
		}
		if (ws == 236) 
		{
			StartCoroutine (s236());
		}
		if (ws == 237) 
		{
			StartCoroutine (s237());
		}
		if (ws == 238) 
		{
			StartCoroutine (s238());
		}
		if (ws == 239) 
		{
			StartCoroutine (s239());
		}
		if (ws == 240) 
		{
			StartCoroutine (s240());
		}
		if (ws == 241) 
		{
			StartCoroutine (s241());
		}
		if (ws == 242) 
		{
			StartCoroutine (s242());
		}
		if (ws == 243) 
		{
			StartCoroutine (s243());
		}
		if (ws == 244) 
		{
			StartCoroutine (s244());
		}
		if (ws == 245) 
		{
			StartCoroutine (s245());
		}
		if (ws == 246) 
		{
			StartCoroutine (s246());
		}
		if (ws == 247) 
		{
			StartCoroutine (s247());
		}
		if (ws == 248) 
		{
			StartCoroutine (s248());
		}
		if (ws == 249) 
		{
			StartCoroutine (s249());
		}
		if (ws == 250) 
		{
			StartCoroutine (s250());
		}
		if (ws == 251) 
		{
			StartCoroutine (s251());
		}
		if (ws == 252) 
		{
			StartCoroutine (s252());
		}
		if (ws == 253) 
		{
			StartCoroutine (s253());
		}
		if (ws == 254) 
		{
			StartCoroutine (s254());
		}
		if (ws == 255) 
		{
			StartCoroutine (s255());
		}
		if (ws == 256) 
		{
			StartCoroutine (s256());
		}
		if (ws == 257) 
		{
			StartCoroutine (s257());
		}
		if (ws == 258) 
		{
			StartCoroutine (s258());
		}
		if (ws == 259) 
		{
			StartCoroutine (s259());
		}
		if (ws == 260) 
		{
			StartCoroutine (s260());
		}
		if (ws == 261) 
		{
			StartCoroutine (s261());
		}
		if (ws == 262) 
		{
			StartCoroutine (s262());
		}
		if (ws == 263) 
		{
			StartCoroutine (s263());
		}
		if (ws == 264) 
		{
			StartCoroutine (s264());
		}
		if (ws == 265) 
		{
			StartCoroutine (s265());
		}
		if (ws == 266) 
		{
			StartCoroutine (s266());
		}
		if (ws == 267) 
		{
			StartCoroutine (s267());
		}
		if (ws == 268) 
		{
			StartCoroutine (s268());
		}
		if (ws == 269) 
		{
			StartCoroutine (s269());
		}
		if (ws == 270) 
		{
			StartCoroutine (s270());
		}
		if (ws == 271) 
		{
			StartCoroutine (s271());
		}
		if (ws == 272) 
		{
			StartCoroutine (s272());
		}
		if (ws == 273) 
		{
			StartCoroutine (s273());
		}
		if (ws == 274) 
		{
			StartCoroutine (s274());
		}
		if (ws == 275) 
		{
			StartCoroutine (s275());
		}
		if (ws == 276) 
		{
			StartCoroutine (s276());
		}
		if (ws == 277) 
		{
			StartCoroutine (s277());
		}
		if (ws == 278) 
		{
			StartCoroutine (s278());
		}
		if (ws == 279) 
		{
			StartCoroutine (s279());
		}
		if (ws == 280) 
		{
			StartCoroutine (s280());
		}
		if (ws == 281) 
		{
			StartCoroutine (s281());
		}
		if (ws == 282) 
		{
			StartCoroutine (s282());
		}
		if (ws == 283) 
		{
			StartCoroutine (s283());
		}
		if (ws == 284) 
		{
			StartCoroutine (s284());
		}
		if (ws == 285) 
		{
			StartCoroutine (s285());
		}
		if (ws == 286) 
		{
			StartCoroutine (s286());
		}
		if (ws == 287) 
		{
			StartCoroutine (s287());
		}
		if (ws == 288) 
		{
			StartCoroutine (s288());
		}
		if (ws == 289) 
		{
			StartCoroutine (s289());
		}
		if (ws == 290) 
		{
			StartCoroutine (s290());
		}
		if (ws == 291) 
		{
			StartCoroutine (s291());
		}
		if (ws == 292) 
		{
			StartCoroutine (s292());
		}
		if (ws == 293) 
		{
			StartCoroutine (s293());
		}
		if (ws == 294) 
		{
			StartCoroutine (s294());
		}
		if (ws == 295) 
		{
			StartCoroutine (s295());
		}
		if (ws == 296) 
		{
			StartCoroutine (s296());
		}
		if (ws == 297) 
		{
			StartCoroutine (s297());
		}
		if (ws == 298) 
		{
			StartCoroutine (s298());
		}
		if (ws == 299) 
		{
			StartCoroutine (s299());
		}
		if (ws == 300) 
		{
			StartCoroutine (s300());
		}
		if (ws == 301) 
		{
			StartCoroutine (s301());
		}
		if (ws == 302) 
		{
			StartCoroutine (s302());
		}
		if (ws == 303) 
		{
			StartCoroutine (s303());
		}
		if (ws == 304) 
		{
			StartCoroutine (s304());
		}
		if (ws == 305) 
		{
			StartCoroutine (s305());
		}
		if (ws == 306) 
		{
			StartCoroutine (s306());
		}
		if (ws == 307) 
		{
			StartCoroutine (s307());
		}
		if (ws == 308) 
		{
			StartCoroutine (s308());
		}
		if (ws == 309) 
		{
			StartCoroutine (s309());
		}
		if (ws == 310) 
		{
			StartCoroutine (s310());
		}
		if (ws == 311) 
		{
			StartCoroutine (s311());
		}
		if (ws == 312) 
		{
			StartCoroutine (s312());
		}
		if (ws == 313) 
		{
			StartCoroutine (s313());
		}
		if (ws == 314) 
		{
			StartCoroutine (s314());
		}
		if (ws == 315) 
		{
			StartCoroutine (s315());
		}
		if (ws == 316) 
		{
			StartCoroutine (s316());
		}
		if (ws == 317) 
		{
			StartCoroutine (s317());
		}
		if (ws == 318) 
		{
			StartCoroutine (s318());
		}
		if (ws == 319) 
		{
			StartCoroutine (s319());
		}
		if (ws == 320) 
		{
			StartCoroutine (s320());
		}
		if (ws == 321) 
		{
			StartCoroutine (s321());
		}
		if (ws == 322) 
		{
			StartCoroutine (s322());
		}
		if (ws == 323) 
		{
			StartCoroutine (s323());
		}
		// Last branch of Start's chain; the same value ends the chains in jawab and jawabP2.
		if (ws == 324) 
		{
			StartCoroutine (s324());
		}

	}
	
	// Update is called once per frame
	void Update ()
	{
		// ws is re-rolled every frame, so the layout a correct pick leads to is set by the latest
		// frame's roll, not by the question on screen. Per correct pick, each coroutine in 0..323
		// has a 1/324 chance, and an expression spread over five layouts has a 5/324 chance.
		ws = Random.Range (0, 324);

		// Mirrors the question into player two's text every frame. Unity resumes WaitForSeconds
		// coroutines after Update in the frame, so after a layout is written the P2 copy shows it
		// one frame later.
		tsP2.text = ts.text;
		// Options are copied slot for slot, so from the frame after a write tj1P2 shows the same
		// number as tj1. A player-two pick of that slot therefore names the same text as player
		// one's.
		tj1P2.text = tj1.text;
		tj2P2.text = tj2.text;
		// jbenar and the pick fields are not mirrored. Both players are judged against the one
		// shared key, and tmyjP2 is never written in this class.
		tj3P2.text = tj3.text;


	}

	/// <summary>
	/// Judges player one's pick using three strings: jbenar (the key of the shown question, or
	/// empty during the 0.6 s after a correct pick), tmyj.text (the pick) and kunciLama (the key
	/// last scored). The checks run in order: the repeat guard, then the match, then the penalty.
	/// </summary>
	public void jawab()
	{
		
		// Worked case: a player scores on 471, so kunciLama becomes "471" and jbenar becomes "". A
		// press of 471 by either player inside the next 0.6 s returns here with no score change. A
		// press of 410 in that window fails this test and goes on to the penalty branch, because
		// "" does not equal "410".
		if (jbenar.text == "" && tmyj.text == kunciLama) return;
		// C# string == compares contents, so the pick must match the key character for character.
		// Only text is compared, not which slot was pressed, so any option that shows the key's
		// digits counts as right.
		if (jbenar.text == tmyj.text) 
		{
			// The point is added before the next question exists; the screen still shows the
			// answered question until the started coroutine resumes.
			theScoreBro.tambah (1);
			// The order matters here. kunciLama must copy jbenar before it is cleared, otherwise
			// it would store "" and the guard above would stop catching a repeated press. Clearing
			// jbenar closes the question, so neither jawab nor jawabP2 can score it again until a
			// coroutine writes a new key.
			kunciLama = jbenar.text; jbenar.text = "";

			// 66, 166 and 266 are tested first and skipped in the numeric run below, so each value
			// from 0 to 324 still has exactly one branch in this method. Example: ws = 166 starts
			// s166, which shows 463x2 with 926 in tj3.
			if (ws == 66) 
			{
				// StartCoroutine runs the coroutine up to its first yield at once. Here that only
				// creates the 0.6 s wait, so nothing visible changes before animasi.Play below.
				StartCoroutine (s66());
			}
			if (ws == 166) 
			{
				StartCoroutine (s166());
			}
			// ws = 266 starts s266, which shows 950-4 with the key 946 in tj2.
			if (ws == 266) 
			{
				StartCoroutine (s266());
			}

			// From here the tests follow numeric order. ws holds one value, so at most one of
			// these branches fires per correct pick.
			if (ws == 0) 
			{
				StartCoroutine (s0 ());
			}

			if (ws == 1) 
			{
				StartCoroutine (s1 ());
			}

			if (ws == 2) 
			{
				StartCoroutine (s2 ());
			}

			if (ws == 3) 
			{
				StartCoroutine (s3 ());
			}

			if (ws == 4) 
			{
				StartCoroutine (s4 ());
			}

			if (ws == 5) 
			{
				StartCoroutine (s5 ());
			}

			if (ws == 6) 
			{
				StartCoroutine (s6 ());
			}

			if (ws == 7) 
			{
				StartCoroutine (s7 ());
			}

			if (ws == 8) 
			{
				StartCoroutine (s8 ());
			}

			if (ws == 9) 
			{
				StartCoroutine (s9 ());
			}
			if (ws == 10) 
			{
				StartCoroutine (s10());
			}
			if (ws == 11) 
			{
				StartCoroutine (s11());
			}
			if (ws == 12) 
			{
				StartCoroutine (s12());
			}
			if (ws == 13) 
			{
				StartCoroutine (s13());
			}
			if (ws == 14) 
			{
				StartCoroutine (s14());
			}
			if (ws == 15) 
			{
				StartCoroutine (s15());
			}
			if (ws == 16) 
			{
				StartCoroutine (s16());
			}
			if (ws == 17) 
			{
				StartCoroutine (s17());
			}
			if (ws == 18) 
			{
				StartCoroutine (s18());
			}
			if (ws == 19) 
			{
				StartCoroutine (s19());
			}
			if (ws == 20) 
			{
				StartCoroutine (s20());
			}
			if (ws == 21) 
			{
				StartCoroutine (s21());
			}
			if (ws == 22) 
			{
				StartCoroutine (s22());
			}
			if (ws == 23) 
			{
				StartCoroutine (s23());
			}
			if (ws == 24) 
			{
				StartCoroutine (s24());
			}
			if (ws == 25) 
			{
				StartCoroutine (s25());
			}
			if (ws == 26) 
			{
				StartCoroutine (s26());
			}
			if (ws == 27) 
			{
				StartCoroutine (s27());
			}
			if (ws == 28) 
			{
				StartCoroutine (s28());
			}
			if (ws == 29) 
			{
				StartCoroutine (s29());
			}
			if (ws == 30) 
			{
				StartCoroutine (s30());
			}
			if (ws == 31) 
			{
				StartCoroutine (s31());
			}
			if (ws == 32) 
			{
				StartCoroutine (s32());
			}
			if (ws == 33) 
			{
				StartCoroutine (s33());
			}
			if (ws == 34) 
			{
				StartCoroutine (s34());
			}
			if (ws == 35) 
			{
				StartCoroutine (s35());
			}
			if (ws == 36) 
			{
				StartCoroutine (s36());
			}
			if (ws == 37) 
			{
				StartCoroutine (s37());
			}
			if (ws == 38) 
			{
				StartCoroutine (s38());
			}
			if (ws == 39) 
			{
				StartCoroutine (s39());
			}
			if (ws == 40) 
			{
				StartCoroutine (s40());
			}
			if (ws == 41) 
			{
				StartCoroutine (s41());
			}
			if (ws == 42) 
			{
				StartCoroutine (s42());
			}
			if (ws == 43) 
			{
				StartCoroutine (s43());
			}
			if (ws == 44) 
			{
				StartCoroutine (s44());
			}
			if (ws == 45) 
			{
				StartCoroutine (s45());
			}
			if (ws == 46) 
			{
				StartCoroutine (s46());
			}
			if (ws == 47) 
			{
				StartCoroutine (s47());
			}
			if (ws == 48) 
			{
				StartCoroutine (s48());
			}
			if (ws == 49) 
			{
				StartCoroutine (s49());
			}
			if (ws == 50) 
			{
				StartCoroutine (s50());
			}
			if (ws == 51) 
			{
				StartCoroutine (s51());
			}
			if (ws == 52) 
			{
				StartCoroutine (s52());
			}
			if (ws == 53) 
			{
				StartCoroutine (s53());
			}
			if (ws == 54) 
			{
				StartCoroutine (s54());
			}
			if (ws == 55) 
			{
				StartCoroutine (s55());
			}
			if (ws == 56) 
			{
				StartCoroutine (s56());
			}
			if (ws == 57) 
			{
				StartCoroutine (s57());
			}
			if (ws == 58) 
			{
				StartCoroutine (s58());
			}
			if (ws == 59) 
			{
				StartCoroutine (s59());
			}
			if (ws == 60) 
			{
				StartCoroutine (s60());
			}
			if (ws == 61) 
			{
				StartCoroutine (s61());
			}
			if (ws == 62) 
			{
				StartCoroutine (s62());
			}
			if (ws == 63) 
			{
				StartCoroutine (s63());
			}
			if (ws == 64) 
			{
				StartCoroutine (s64());
			}
			if (ws == 65) 
			{
				StartCoroutine (s65());
			}
			// This is where 66 would sit in numeric order. It is handled at the top, so the run
			// jumps from 65 to 67.
			if (ws == 67) 
			{
				StartCoroutine (s67());
			}
			if (ws == 68) 
			{
				StartCoroutine (s68());
			}
			if (ws == 69) 
			{
				StartCoroutine (s69());
			}
			if (ws == 70) 
			{
				StartCoroutine (s70());
			}
			if (ws == 71) 
			{
				StartCoroutine (s71());
			}
			if (ws == 72) 
			{
				StartCoroutine (s72());
			}
			if (ws == 73) 
			{
				StartCoroutine (s73());
			}
			if (ws == 74) 
			{
				StartCoroutine (s74());
			}
			if (ws == 75) 
			{
				StartCoroutine (s75());
			}
			if (ws == 76) 
			{
				StartCoroutine (s76());
			}
			if (ws == 77) 
			{
				StartCoroutine (s77());
			}
			if (ws == 78) 
			{
				StartCoroutine (s78());
			}
			if (ws == 79) 
			{
				StartCoroutine (s79());
			}
			if (ws == 80) 
			{
				StartCoroutine (s80());
			}
			if (ws == 81) 
			{
				StartCoroutine (s81());
			}
			if (ws == 82) 
			{
				StartCoroutine (s82());
			}
			if (ws == 83) 
			{
				StartCoroutine (s83());
			}
			if (ws == 84) 
			{
				StartCoroutine (s84());
			}
			if (ws == 85) 
			{
				StartCoroutine (s85());
			}
			if (ws == 86) 
			{
				StartCoroutine (s86());
			}
			if (ws == 87) 
			{
				StartCoroutine (s87());
			}
			if (ws == 88) 
			{
				StartCoroutine (s88());
			}
			if (ws == 89) 
			{
				StartCoroutine (s89());
			}
			if (ws == 90) 
			{
				StartCoroutine (s90());
			}
			if (ws == 91) 
			{
				StartCoroutine (s91());
			}
			if (ws == 92) 
			{
				StartCoroutine (s92());
			}
			if (ws == 93) 
			{
				StartCoroutine (s93());
			}
			if (ws == 94) 
			{
				StartCoroutine (s94());
			}
			if (ws == 95) 
			{
				StartCoroutine (s95());
			}
			if (ws == 96) 
			{
				StartCoroutine (s96());
			}
			if (ws == 97) 
			{
				StartCoroutine (s97());
			}
			if (ws == 98) 
			{
				StartCoroutine (s98());
			}
			if (ws == 99) 
			{
				StartCoroutine (s99());
			}
			if (ws == 100) 
			{
				StartCoroutine (s100());
			}
			if (ws == 101) 
			{
				StartCoroutine (s101());
			}
			if (ws == 102) 
			{
				StartCoroutine (s102());
			}
			if (ws == 103) 
			{
				StartCoroutine (s103());
			}
			if (ws == 104) 
			{
				StartCoroutine (s104());
			}
			if (ws == 105) 
			{
				StartCoroutine (s105());
			}
			if (ws == 106) 
			{
				StartCoroutine (s106());
			}
			if (ws == 107) 
			{
				StartCoroutine (s107());
			}
			if (ws == 108) 
			{
				StartCoroutine (s108());
			}
			if (ws == 109) 
			{
				StartCoroutine (s109());
			}
			if (ws == 110) 
			{
				StartCoroutine (s110());
			}
			if (ws == 111) 
			{
				StartCoroutine (s111());
			}
			if (ws == 112) 
			{
				StartCoroutine (s112());
			}
			if (ws == 113) 
			{
				StartCoroutine (s113());
			}
			if (ws == 114) 
			{
				StartCoroutine (s114());
			}
			if (ws == 115) 
			{
				StartCoroutine (s115());
			}
			if (ws == 116) 
			{
				StartCoroutine (s116());
			}
			if (ws == 117) 
			{
				StartCoroutine (s117());
			}
			if (ws == 118) 
			{
				StartCoroutine (s118());
			}
			if (ws == 119) 
			{
				StartCoroutine (s119());
			}
			if (ws == 120) 
			{
				StartCoroutine (s120());
			}
			if (ws == 121) 
			{
				StartCoroutine (s121());
			}
			if (ws == 122) 
			{
				StartCoroutine (s122());
			}
			if (ws == 123) 
			{
				StartCoroutine (s123());
			}
			if (ws == 124) 
			{
				StartCoroutine (s124());
			}
			if (ws == 125) 
			{
				StartCoroutine (s125());
			}
			if (ws == 126) 
			{
				StartCoroutine (s126());
			}
			if (ws == 127) 
			{
				StartCoroutine (s127());
			}
			if (ws == 128) 
			{
				StartCoroutine (s128());
			}
			if (ws == 129) 
			{
				StartCoroutine (s129());
			}
			if (ws == 130) 
			{
				StartCoroutine (s130());
			}
			if (ws == 131) 
			{
				StartCoroutine (s131());
			}
			if (ws == 132) 
			{
				StartCoroutine (s132());
			}
			if (ws == 133) 
			{
				StartCoroutine (s133());
			}
			if (ws == 134) 
			{
				StartCoroutine (s134());
			}
			if (ws == 135) 
			{
				StartCoroutine (s135());
			}
			if (ws == 136) 
			{
				StartCoroutine (s136());
			}
			if (ws == 137) 
			{
				StartCoroutine (s137());
			}
			if (ws == 138) 
			{
				StartCoroutine (s138());
			}
			if (ws == 139) 
			{
				StartCoroutine (s139());
			}
			if (ws == 140) 
			{
				StartCoroutine (s140());
			}
			if (ws == 141) 
			{
				StartCoroutine (s141());
			}
			if (ws == 142) 
			{
				StartCoroutine (s142());
			}
			if (ws == 143) 
			{
				StartCoroutine (s143());
			}
			if (ws == 144) 
			{
				StartCoroutine (s144());
			}
			if (ws == 145) 
			{
				StartCoroutine (s145());
			}
			if (ws == 146) 
			{
				StartCoroutine (s146());
			}
			if (ws == 147) 
			{
				StartCoroutine (s147());
			}
			if (ws == 148) 
			{
				StartCoroutine (s148());
			}
			if (ws == 149) 
			{
				StartCoroutine (s149());
			}
			if (ws == 150) 
			{
				StartCoroutine (s150());
			}
			if (ws == 151) 
			{
				StartCoroutine (s151());
			}
			if (ws == 152) 
			{
				StartCoroutine (s152());
			}
			if (ws == 153) 
			{
				StartCoroutine (s153());
			}
			if (ws == 154) 
			{
				StartCoroutine (s154());
			}
			if (ws == 155) 
			{
				StartCoroutine (s155());
			}
			if (ws == 156) 
			{
				StartCoroutine (s156());
			}
			if (ws == 157) 
			{
				StartCoroutine (s157());
			}
			if (ws == 158) 
			{
				StartCoroutine (s158());
			}
			if (ws == 159) 
			{
				StartCoroutine (s159());
			}
			if (ws == 160) 
			{
				StartCoroutine (s160());
			}
			if (ws == 161) 
			{
				StartCoroutine (s161());
			}
			if (ws == 162) 
			{
				StartCoroutine (s162());
			}
			if (ws == 163) 
			{
				StartCoroutine (s163());
			}
			if (ws == 164) 
			{
				StartCoroutine (s164());
			}
			if (ws == 165) 
			{
				StartCoroutine (s165());
			}
			// Same jump for 166, which is tested at the top of the method.
			if (ws == 167) 
			{
				StartCoroutine (s167());
			}
			if (ws == 168) 
			{
				StartCoroutine (s168());
			}
			if (ws == 169) 
			{
				StartCoroutine (s169());
			}
			if (ws == 170) 
			{
				StartCoroutine (s170());
			}
			if (ws == 171) 
			{
				StartCoroutine (s171());
			}
			if (ws == 172) 
			{
				StartCoroutine (s172());
			}
			if (ws == 173) 
			{
				StartCoroutine (s173());
			}
			if (ws == 174) 
			{
				StartCoroutine (s174());
			}
			if (ws == 175) 
			{
				StartCoroutine (s175());
			}
			if (ws == 176) 
			{
				StartCoroutine (s176());
			}
			if (ws == 177) 
			{
				StartCoroutine (s177());
			}
			if (ws == 178) 
			{
				StartCoroutine (s178());
			}
			if (ws == 179) 
			{
				StartCoroutine (s179());
			}
			if (ws == 180) 
			{
				StartCoroutine (s180());
			}
			if (ws == 181) 
			{
				StartCoroutine (s181());
			}
			if (ws == 182) 
			{
				StartCoroutine (s182());
			}
			if (ws == 183) 
			{
				StartCoroutine (s183());
			}
			if (ws == 184) 
			{
				StartCoroutine (s184());
			}
			if (ws == 185) 
			{
				StartCoroutine (s185());
			}
			if (ws == 186) 
			{
				StartCoroutine (s186());
			}
			if (ws == 187) 
			{
				StartCoroutine (s187());
			}
			if (ws == 188) 
			{
				StartCoroutine (s188());
			}
			if (ws == 189) 
			{
				StartCoroutine (s189());
			}
			if (ws == 190) 
			{
				StartCoroutine (s190());
			}
			if (ws == 191) 
			{
				StartCoroutine (s191());
			}
			if (ws == 192) 
			{
				StartCoroutine (s192());
			}
			if (ws == 193) 
			{
				StartCoroutine (s193());
			}
			if (ws == 194) 
			{
				StartCoroutine (s194());
			}
			if (ws == 195) 
			{
				StartCoroutine (s195());
			}
			if (ws == 196) 
			{
				StartCoroutine (s196());
			}
			if (ws == 197) 
			{
				StartCoroutine (s197());
			}
			if (ws == 198) 
			{
				StartCoroutine (s198());
			}
			if (ws == 199) 
			{
				StartCoroutine (s199());
			}
			if (ws == 200) 
			{
				StartCoroutine (s200());
			}
			if (ws == 201) 
			{
				StartCoroutine (s201());
			}
			if (ws == 202) 
			{
				StartCoroutine (s202());
			}
			if (ws == 203) 
			{
				StartCoroutine (s203());
			}
			if (ws == 204) 
			{
				StartCoroutine (s204());
			}
			if (ws == 205) 
			{
				StartCoroutine (s205());
			}
			if (ws == 206) 
			{
				StartCoroutine (s206());
			}
			if (ws == 207) 
			{
				StartCoroutine (s207());
			}
			if (ws == 208) 
			{
				StartCoroutine (s208());
			}
			if (ws == 209) 
			{
				StartCoroutine (s209());
			}
			if (ws == 210) 
			{
				StartCoroutine (s210());
			}
			if (ws == 211) 
			{
				StartCoroutine (s211());
			}
			if (ws == 212) 
			{
				StartCoroutine (s212());
			}
			if (ws == 213) 
			{
				StartCoroutine (s213());
			}
			if (ws == 214) 
			{
				StartCoroutine (s214());
			}
			if (ws == 215) 
			{
				StartCoroutine (s215());
			}
			if (ws == 216) 
			{
				StartCoroutine (s216());
			}
			if (ws == 217) 
			{
				StartCoroutine (s217());
			}
			if (ws == 218) 
			{
				StartCoroutine (s218());
			}
			if (ws == 219) 
			{
				StartCoroutine (s219());
			}
			if (ws == 220) 
			{
				StartCoroutine (s220());
			}
			if (ws == 221) 
			{
				StartCoroutine (s221());
			}
			if (ws == 222) 
			{
				StartCoroutine (s222());
			}
			if (ws == 223) 
			{
				StartCoroutine (s223());
			}
			if (ws == 224) 
			{
				StartCoroutine (s224());
			}
			if (ws == 225) 
			{
				StartCoroutine (s225());
			}
			if (ws == 226) 
			{
				StartCoroutine (s226());
			}
			if (ws == 227) 
			{
				StartCoroutine (s227());
			}
			if (ws == 228) 
			{
				StartCoroutine (s228());
			}
			if (ws == 229) 
			{
				StartCoroutine (s229());
			}
			if (ws == 230) 
			{
				StartCoroutine (s230());
			}
			if (ws == 231) 
			{
				StartCoroutine (s231());
			}
			if (ws == 232) 
			{
				StartCoroutine (s232());
			}
			if (ws == 233) 
			{
				StartCoroutine (s233());
			}
			if (ws == 234) 
			{
				StartCoroutine (s234());
			}
			if (ws == 235) 
			{
				StartCoroutine (s235());
			}
			if (ws == 236) 
			{
				StartCoroutine (s236());
			}
			if (ws == 237) 
			{
				StartCoroutine (s237());
			}
			if (ws == 238) 
			{
				StartCoroutine (s238());
			}
			if (ws == 239) 
			{
				StartCoroutine (s239());
			}
			if (ws == 240) 
			{
				StartCoroutine (s240());
			}
			if (ws == 241) 
			{
				StartCoroutine (s241());
			}
			if (ws == 242) 
			{
				StartCoroutine (s242());
			}
			if (ws == 243) 
			{
				StartCoroutine (s243());
			}
			if (ws == 244) 
			{
				StartCoroutine (s244());
			}
			if (ws == 245) 
			{
				StartCoroutine (s245());
			}
			if (ws == 246) 
			{
				StartCoroutine (s246());
			}
			if (ws == 247) 
			{
				StartCoroutine (s247());
			}
			if (ws == 248) 
			{
				StartCoroutine (s248());
			}
			if (ws == 249) 
			{
				StartCoroutine (s249());
			}
			if (ws == 250) 
			{
				StartCoroutine (s250());
			}
			if (ws == 251) 
			{
				StartCoroutine (s251());
			}
			if (ws == 252) 
			{
				StartCoroutine (s252());
			}
			if (ws == 253) 
			{
				StartCoroutine (s253());
			}
			if (ws == 254) 
			{
				StartCoroutine (s254());
			}
			if (ws == 255) 
			{
				StartCoroutine (s255());
			}
			if (ws == 256) 
			{
				StartCoroutine (s256());
			}
			if (ws == 257) 
			{
				StartCoroutine (s257());
			}
			if (ws == 258) 
			{
				StartCoroutine (s258());
			}
			if (ws == 259) 
			{
				StartCoroutine (s259());
			}
			if (ws == 260) 
			{
				StartCoroutine (s260());
			}
			if (ws == 261) 
			{
				StartCoroutine (s261());
			}
			if (ws == 262) 
			{
				StartCoroutine (s262());
			}
			if (ws == 263) 
			{
				StartCoroutine (s263());
			}
			if (ws == 264) 
			{
				StartCoroutine (s264());
			}
			if (ws == 265) 
			{
				StartCoroutine (s265());
			}
			// Same jump for 266, also tested at the top.
			if (ws == 267) 
			{
				StartCoroutine (s267());
			}
			if (ws == 268) 
			{
				StartCoroutine (s268());
			}
			if (ws == 269) 
			{
				StartCoroutine (s269());
			}
			if (ws == 270) 
			{
				StartCoroutine (s270());
			}
			if (ws == 271) 
			{
				StartCoroutine (s271());
			}
			if (ws == 272) 
			{
				StartCoroutine (s272());
			}
			if (ws == 273) 
			{
				StartCoroutine (s273());
			}
			if (ws == 274) 
			{
				StartCoroutine (s274());
			}
			if (ws == 275) 
			{
				StartCoroutine (s275());
			}
			if (ws == 276) 
			{
				StartCoroutine (s276());
			}
			if (ws == 277) 
			{
				StartCoroutine (s277());
			}
			if (ws == 278) 
			{
				StartCoroutine (s278());
			}
			if (ws == 279) 
			{
				StartCoroutine (s279());
			}
			if (ws == 280) 
			{
				StartCoroutine (s280());
			}
			if (ws == 281) 
			{
				StartCoroutine (s281());
			}
			if (ws == 282) 
			{
				StartCoroutine (s282());
			}
			if (ws == 283) 
			{
				StartCoroutine (s283());
			}
			if (ws == 284) 
			{
				StartCoroutine (s284());
			}
			if (ws == 285) 
			{
				StartCoroutine (s285());
			}
			if (ws == 286) 
			{
				StartCoroutine (s286());
			}
			if (ws == 287) 
			{
				StartCoroutine (s287());
			}
			if (ws == 288) 
			{
				StartCoroutine (s288());
			}
			if (ws == 289) 
			{
				StartCoroutine (s289());
			}
			if (ws == 290) 
			{
				StartCoroutine (s290());
			}
			if (ws == 291) 
			{
				StartCoroutine (s291());
			}
			if (ws == 292) 
			{
				StartCoroutine (s292());
			}
			if (ws == 293) 
			{
				StartCoroutine (s293());
			}
			if (ws == 294) 
			{
				StartCoroutine (s294());
			}
			if (ws == 295) 
			{
				StartCoroutine (s295());
			}
			if (ws == 296) 
			{
				StartCoroutine (s296());
			}
			if (ws == 297) 
			{
				StartCoroutine (s297());
			}
			if (ws == 298) 
			{
				StartCoroutine (s298());
			}
			if (ws == 299) 
			{
				StartCoroutine (s299());
			}
			if (ws == 300) 
			{
				StartCoroutine (s300());
			}
			if (ws == 301) 
			{
				StartCoroutine (s301());
			}
			if (ws == 302) 
			{
				StartCoroutine (s302());
			}
			if (ws == 303) 
			{
				StartCoroutine (s303());
			}
			if (ws == 304) 
			{
				StartCoroutine (s304());
			}
			if (ws == 305) 
			{
				StartCoroutine (s305());
			}
			if (ws == 306) 
			{
				StartCoroutine (s306());
			}
			if (ws == 307) 
			{
				StartCoroutine (s307());
			}
			if (ws == 308) 
			{
				StartCoroutine (s308());
			}
			if (ws == 309) 
			{
				StartCoroutine (s309());
			}
			if (ws == 310) 
			{
				StartCoroutine (s310());
			}
			if (ws == 311) 
			{
				StartCoroutine (s311());
			}
			if (ws == 312) 
			{
				StartCoroutine (s312());
			}
			if (ws == 313) 
			{
				StartCoroutine (s313());
			}
			if (ws == 314) 
			{
				StartCoroutine (s314());
			}
			if (ws == 315) 
			{
				StartCoroutine (s315());
			}
			if (ws == 316) 
			{
				StartCoroutine (s316());
			}
			if (ws == 317) 
			{
				StartCoroutine (s317());
			}
			if (ws == 318) 
			{
				StartCoroutine (s318());
			}
			if (ws == 319) 
			{
				StartCoroutine (s319());
			}
			if (ws == 320) 
			{
				StartCoroutine (s320());
			}
			if (ws == 321) 
			{
				StartCoroutine (s321());
			}
			if (ws == 322) 
			{
				StartCoroutine (s322());
			}
			if (ws == 323) 
			{
				StartCoroutine (s323());
			}
			// Last branch, matching the end of Start's chain.
			if (ws == 324) 
			{
				StartCoroutine (s324());
			}

			// Plays while the answered question is still on screen; the new texts arrive 0.6 s
			// later. Animation.Play() with no argument plays the component's default clip, so this
			// only runs on a correct pick.
			animasi.Play ();
		} 

		else 
		{
			// Reached for a wrong option. It is also reached for any press during the 0.6 s gap
			// that does not repeat kunciLama, because jbenar is then empty. The question stays as
			// it is, no coroutine starts and kunciLama keeps its value.
			theScoreBro.minus (1);
		}
	}

	/// <summary>
	/// Player two's version of jawab, with the same guard and the same shared jbenar and kunciLama.
	/// It reads tmyjP2 and scores through tambahP2 and minusP2 instead. A change to the rules in
	/// one method needs the same change in the other, or the two players would be judged
	/// differently.
	/// </summary>
	public void jawabP2()
	{
		// kunciLama is shared between the players. If player one just scored 842, player two
		// pressing 842 inside the 0.6 s gap is ignored here rather than penalised, and the same
		// holds the other way round.
		if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
		// Both players compare against the same key, so the first call to arrive takes the point.
		// The other player's later match then finds jbenar empty.
		if (jbenar.text == tmyjP2.text) 
		{
			// Only player two's tally moves; player one's is untouched.
			theScoreBro.tambahP2 (1);
			// Same order as in jawab: save the key, then clear it, so the guard above catches a
			// repeat of this answer by either player.
			kunciLama = jbenar.text; jbenar.text = "";

			// The next layout again comes from ws as rolled by the latest Update, so it does not
			// depend on which player scored.
			if (ws == 66) 
			{
				StartCoroutine (s66());
			}
			if (ws == 166) 
			{
				StartCoroutine (s166());
			}
			if (ws == 266) 
			{
				StartCoroutine (s266());
			}

			// The numeric run starts here, with 66 skipped as in jawab.
			if (ws == 0) 
			{
				StartCoroutine (s0 ());
			}


			if (ws == 1) 
			{
				StartCoroutine (s1 ());
			}

			if (ws == 2) 
			{
				StartCoroutine (s2 ());
			}

			if (ws == 3) 
			{
				StartCoroutine (s3 ());
			}

			if (ws == 4) 
			{
				StartCoroutine (s4 ());
			}

			if (ws == 5) 
			{
				StartCoroutine (s5 ());
			}

			if (ws == 6) 
			{
				StartCoroutine (s6 ());
			}

			if (ws == 7) 
			{
				StartCoroutine (s7 ());
			}

			if (ws == 8) 
			{
				StartCoroutine (s8 ());
			}

			if (ws == 9) 
			{
				StartCoroutine (s9 ());
			}
			if (ws == 10) 
			{
				StartCoroutine (s10());
			}
			if (ws == 11) 
			{
				StartCoroutine (s11());
			}
			if (ws == 12) 
			{
				StartCoroutine (s12());
			}
			if (ws == 13) 
			{
				StartCoroutine (s13());
			}
			if (ws == 14) 
			{
				StartCoroutine (s14());
			}
			if (ws == 15) 
			{
				StartCoroutine (s15());
			}
			if (ws == 16) 
			{
				StartCoroutine (s16());
			}
			if (ws == 17) 
			{
				StartCoroutine (s17());
			}
			if (ws == 18) 
			{
				StartCoroutine (s18());
			}
			if (ws == 19) 
			{
				StartCoroutine (s19());
			}
			if (ws == 20) 
			{
				StartCoroutine (s20());
			}
			if (ws == 21) 
			{
				StartCoroutine (s21());
			}
			if (ws == 22) 
			{
				StartCoroutine (s22());
			}
			if (ws == 23) 
			{
				StartCoroutine (s23());
			}
			if (ws == 24) 
			{
				StartCoroutine (s24());
			}
			if (ws == 25) 
			{
				StartCoroutine (s25());
			}
			if (ws == 26) 
			{
				StartCoroutine (s26());
			}
			if (ws == 27) 
			{
				StartCoroutine (s27());
			}
			if (ws == 28) 
			{
				StartCoroutine (s28());
			}
			if (ws == 29) 
			{
				StartCoroutine (s29());
			}
			if (ws == 30) 
			{
				StartCoroutine (s30());
			}
			if (ws == 31) 
			{
				StartCoroutine (s31());
			}
			if (ws == 32) 
			{
				StartCoroutine (s32());
			}
			if (ws == 33) 
			{
				StartCoroutine (s33());
			}
			if (ws == 34) 
			{
				StartCoroutine (s34());
			}
			if (ws == 35) 
			{
				StartCoroutine (s35());
			}
			if (ws == 36) 
			{
				StartCoroutine (s36());
			}
			if (ws == 37) 
			{
				StartCoroutine (s37());
			}
			if (ws == 38) 
			{
				StartCoroutine (s38());
			}
			if (ws == 39) 
			{
				StartCoroutine (s39());
			}
			if (ws == 40) 
			{
				StartCoroutine (s40());
			}
			if (ws == 41) 
			{
				StartCoroutine (s41());
			}
			if (ws == 42) 
			{
				StartCoroutine (s42());
			}
			if (ws == 43) 
			{
				StartCoroutine (s43());
			}
			if (ws == 44) 
			{
				StartCoroutine (s44());
			}
			if (ws == 45) 
			{
				StartCoroutine (s45());
			}
			if (ws == 46) 
			{
				StartCoroutine (s46());
			}
			if (ws == 47) 
			{
				StartCoroutine (s47());
			}
			if (ws == 48) 
			{
				StartCoroutine (s48());
			}
			if (ws == 49) 
			{
				StartCoroutine (s49());
			}
			if (ws == 50) 
			{
				StartCoroutine (s50());
			}
			if (ws == 51) 
			{
				StartCoroutine (s51());
			}
			if (ws == 52) 
			{
				StartCoroutine (s52());
			}
			if (ws == 53) 
			{
				StartCoroutine (s53());
			}
			if (ws == 54) 
			{
				StartCoroutine (s54());
			}
			if (ws == 55) 
			{
				StartCoroutine (s55());
			}
			if (ws == 56) 
			{
				StartCoroutine (s56());
			}
			if (ws == 57) 
			{
				StartCoroutine (s57());
			}
			if (ws == 58) 
			{
				StartCoroutine (s58());
			}
			if (ws == 59) 
			{
				StartCoroutine (s59());
			}
			if (ws == 60) 
			{
				StartCoroutine (s60());
			}
			if (ws == 61) 
			{
				StartCoroutine (s61());
			}
			if (ws == 62) 
			{
				StartCoroutine (s62());
			}
			if (ws == 63) 
			{
				StartCoroutine (s63());
			}
			if (ws == 64) 
			{
				StartCoroutine (s64());
			}
			if (ws == 65) 
			{
				StartCoroutine (s65());
			}
			// 67 follows 65 here as well, since 66 was handled at the top.
			if (ws == 67) 
			{
				StartCoroutine (s67());
			}
			if (ws == 68) 
			{
				StartCoroutine (s68());
			}
			if (ws == 69) 
			{
				StartCoroutine (s69());
			}
			if (ws == 70) 
			{
				StartCoroutine (s70());
			}
			if (ws == 71) 
			{
				StartCoroutine (s71());
			}
			if (ws == 72) 
			{
				StartCoroutine (s72());
			}
			if (ws == 73) 
			{
				StartCoroutine (s73());
			}
			if (ws == 74) 
			{
				StartCoroutine (s74());
			}
			if (ws == 75) 
			{
				StartCoroutine (s75());
			}
			if (ws == 76) 
			{
				StartCoroutine (s76());
			}
			if (ws == 77) 
			{
				StartCoroutine (s77());
			}
			if (ws == 78) 
			{
				StartCoroutine (s78());
			}
			if (ws == 79) 
			{
				StartCoroutine (s79());
			}
			if (ws == 80) 
			{
				StartCoroutine (s80());
			}
			if (ws == 81) 
			{
				StartCoroutine (s81());
			}
			if (ws == 82) 
			{
				StartCoroutine (s82());
			}
			if (ws == 83) 
			{
				StartCoroutine (s83());
			}
			if (ws == 84) 
			{
				StartCoroutine (s84());
			}
			if (ws == 85) 
			{
				StartCoroutine (s85());
			}
			if (ws == 86) 
			{
				StartCoroutine (s86());
			}
			if (ws == 87) 
			{
				StartCoroutine (s87());
			}
			if (ws == 88) 
			{
				StartCoroutine (s88());
			}
			if (ws == 89) 
			{
				StartCoroutine (s89());
			}
			if (ws == 90) 
			{
				StartCoroutine (s90());
			}
			if (ws == 91) 
			{
				StartCoroutine (s91());
			}
			if (ws == 92) 
			{
				StartCoroutine (s92());
			}
			if (ws == 93) 
			{
				StartCoroutine (s93());
			}
			if (ws == 94) 
			{
				StartCoroutine (s94());
			}
			if (ws == 95) 
			{
				StartCoroutine (s95());
			}
			if (ws == 96) 
			{
				StartCoroutine (s96());
			}
			if (ws == 97) 
			{
				StartCoroutine (s97());
			}
			if (ws == 98) 
			{
				StartCoroutine (s98());
			}
			if (ws == 99) 
			{
				StartCoroutine (s99());
			}
			if (ws == 100) 
			{
				StartCoroutine (s100());
			}
			if (ws == 101) 
			{
				StartCoroutine (s101());
			}
			if (ws == 102) 
			{
				StartCoroutine (s102());
			}
			if (ws == 103) 
			{
				StartCoroutine (s103());
			}
			if (ws == 104) 
			{
				StartCoroutine (s104());
			}
			if (ws == 105) 
			{
				StartCoroutine (s105());
			}
			if (ws == 106) 
			{
				StartCoroutine (s106());
			}
			if (ws == 107) 
			{
				StartCoroutine (s107());
			}
			if (ws == 108) 
			{
				StartCoroutine (s108());
			}
			if (ws == 109) 
			{
				StartCoroutine (s109());
			}
			if (ws == 110) 
			{
				StartCoroutine (s110());
			}
			if (ws == 111) 
			{
				StartCoroutine (s111());
			}
			if (ws == 112) 
			{
				StartCoroutine (s112());
			}
			if (ws == 113) 
			{
				StartCoroutine (s113());
			}
			if (ws == 114) 
			{
				StartCoroutine (s114());
			}
			if (ws == 115) 
			{
				StartCoroutine (s115());
			}
			if (ws == 116) 
			{
				StartCoroutine (s116());
			}
			if (ws == 117) 
			{
				StartCoroutine (s117());
			}
			if (ws == 118) 
			{
				StartCoroutine (s118());
			}
			if (ws == 119) 
			{
				StartCoroutine (s119());
			}
			if (ws == 120) 
			{
				StartCoroutine (s120());
			}
			if (ws == 121) 
			{
				StartCoroutine (s121());
			}
			if (ws == 122) 
			{
				StartCoroutine (s122());
			}
			if (ws == 123) 
			{
				StartCoroutine (s123());
			}
			if (ws == 124) 
			{
				StartCoroutine (s124());
			}
			if (ws == 125) 
			{
				StartCoroutine (s125());
			}
			if (ws == 126) 
			{
				StartCoroutine (s126());
			}
			if (ws == 127) 
			{
				StartCoroutine (s127());
			}
			if (ws == 128) 
			{
				StartCoroutine (s128());
			}
			if (ws == 129) 
			{
				StartCoroutine (s129());
			}
			if (ws == 130) 
			{
				StartCoroutine (s130());
			}
			if (ws == 131) 
			{
				StartCoroutine (s131());
			}
			if (ws == 132) 
			{
				StartCoroutine (s132());
			}
			if (ws == 133) 
			{
				StartCoroutine (s133());
			}
			if (ws == 134) 
			{
				StartCoroutine (s134());
			}
			if (ws == 135) 
			{
				StartCoroutine (s135());
			}
			if (ws == 136) 
			{
				StartCoroutine (s136());
			}
			if (ws == 137) 
			{
				StartCoroutine (s137());
			}
			if (ws == 138) 
			{
				StartCoroutine (s138());
			}
			if (ws == 139) 
			{
				StartCoroutine (s139());
			}
			if (ws == 140) 
			{
				StartCoroutine (s140());
			}
			if (ws == 141) 
			{
				StartCoroutine (s141());
			}
			if (ws == 142) 
			{
				StartCoroutine (s142());
			}
			if (ws == 143) 
			{
				StartCoroutine (s143());
			}
			if (ws == 144) 
			{
				StartCoroutine (s144());
			}
			if (ws == 145) 
			{
				StartCoroutine (s145());
			}
			if (ws == 146) 
			{
				StartCoroutine (s146());
			}
			if (ws == 147) 
			{
				StartCoroutine (s147());
			}
			if (ws == 148) 
			{
				StartCoroutine (s148());
			}
			if (ws == 149) 
			{
				StartCoroutine (s149());
			}
			if (ws == 150) 
			{
				StartCoroutine (s150());
			}
			if (ws == 151) 
			{
				StartCoroutine (s151());
			}
			if (ws == 152) 
			{
				StartCoroutine (s152());
			}
			if (ws == 153) 
			{
				StartCoroutine (s153());
			}
			if (ws == 154) 
			{
				StartCoroutine (s154());
			}
			if (ws == 155) 
			{
				StartCoroutine (s155());
			}
			if (ws == 156) 
			{
				StartCoroutine (s156());
			}
			if (ws == 157) 
			{
				StartCoroutine (s157());
			}
			if (ws == 158) 
			{
				StartCoroutine (s158());
			}
			if (ws == 159) 
			{
				StartCoroutine (s159());
			}
			if (ws == 160) 
			{
				StartCoroutine (s160());
			}
			if (ws == 161) 
			{
				StartCoroutine (s161());
			}
			if (ws == 162) 
			{
				StartCoroutine (s162());
			}
			if (ws == 163) 
			{
				StartCoroutine (s163());
			}
			if (ws == 164) 
			{
				StartCoroutine (s164());
			}
			if (ws == 165) 
			{
				StartCoroutine (s165());
			}
			if (ws == 167) 
			{
				StartCoroutine (s167());
			}
			if (ws == 168) 
			{
				StartCoroutine (s168());
			}
			if (ws == 169) 
			{
				StartCoroutine (s169());
			}
			if (ws == 170) 
			{
				StartCoroutine (s170());
			}
			if (ws == 171) 
			{
				StartCoroutine (s171());
			}
			if (ws == 172) 
			{
				StartCoroutine (s172());
			}
			if (ws == 173) 
			{
				StartCoroutine (s173());
			}
			if (ws == 174) 
			{
				StartCoroutine (s174());
			}
			if (ws == 175) 
			{
				StartCoroutine (s175());
			}
			if (ws == 176) 
			{
				StartCoroutine (s176());
			}
			if (ws == 177) 
			{
				StartCoroutine (s177());
			}
			if (ws == 178) 
			{
				StartCoroutine (s178());
			}
			if (ws == 179) 
			{
				StartCoroutine (s179());
			}
			if (ws == 180) 
			{
				StartCoroutine (s180());
			}
			if (ws == 181) 
			{
				StartCoroutine (s181());
			}
			if (ws == 182) 
			{
				StartCoroutine (s182());
			}
			if (ws == 183) 
			{
				StartCoroutine (s183());
			}
			if (ws == 184) 
			{
				StartCoroutine (s184());
			}
			if (ws == 185) 
			{
				StartCoroutine (s185());
			}
			if (ws == 186) 
			{
				StartCoroutine (s186());
			}
			if (ws == 187) 
			{
				StartCoroutine (s187());
			}
			if (ws == 188) 
			{
				StartCoroutine (s188());
			}
			if (ws == 189) 
			{
				StartCoroutine (s189());
			}
			if (ws == 190) 
			{
				StartCoroutine (s190());
			}
			if (ws == 191) 
			{
				StartCoroutine (s191());
			}
			if (ws == 192) 
			{
				StartCoroutine (s192());
			}
			if (ws == 193) 
			{
				StartCoroutine (s193());
			}
			if (ws == 194) 
			{
				StartCoroutine (s194());
			}
			if (ws == 195) 
			{
				StartCoroutine (s195());
			}
			if (ws == 196) 
			{
				StartCoroutine (s196());
			}
			if (ws == 197) 
			{
				StartCoroutine (s197());
			}
			if (ws == 198) 
			{
				StartCoroutine (s198());
			}
			if (ws == 199) 
			{
				StartCoroutine (s199());
			}
			if (ws == 200) 
			{
				StartCoroutine (s200());
			}
			if (ws == 201) 
			{
				StartCoroutine (s201());
			}
			if (ws == 202) 
			{
				StartCoroutine (s202());
			}
			if (ws == 203) 
			{
				StartCoroutine (s203());
			}
			if (ws == 204) 
			{
				StartCoroutine (s204());
			}
			if (ws == 205) 
			{
				StartCoroutine (s205());
			}
			if (ws == 206) 
			{
				StartCoroutine (s206());
			}
			if (ws == 207) 
			{
				StartCoroutine (s207());
			}
			if (ws == 208) 
			{
				StartCoroutine (s208());
			}
			if (ws == 209) 
			{
				StartCoroutine (s209());
			}
			if (ws == 210) 
			{
				StartCoroutine (s210());
			}
			if (ws == 211) 
			{
				StartCoroutine (s211());
			}
			if (ws == 212) 
			{
				StartCoroutine (s212());
			}
			if (ws == 213) 
			{
				StartCoroutine (s213());
			}
			if (ws == 214) 
			{
				StartCoroutine (s214());
			}
			if (ws == 215) 
			{
				StartCoroutine (s215());
			}
			if (ws == 216) 
			{
				StartCoroutine (s216());
			}
			if (ws == 217) 
			{
				StartCoroutine (s217());
			}
			if (ws == 218) 
			{
				StartCoroutine (s218());
			}
			if (ws == 219) 
			{
				StartCoroutine (s219());
			}
			if (ws == 220) 
			{
				StartCoroutine (s220());
			}
			if (ws == 221) 
			{
				StartCoroutine (s221());
			}
			if (ws == 222) 
			{
				StartCoroutine (s222());
			}
			if (ws == 223) 
			{
				StartCoroutine (s223());
			}
			if (ws == 224) 
			{
				StartCoroutine (s224());
			}
			if (ws == 225) 
			{
				StartCoroutine (s225());
			}
			if (ws == 226) 
			{
				StartCoroutine (s226());
			}
			if (ws == 227) 
			{
				StartCoroutine (s227());
			}
			if (ws == 228) 
			{
				StartCoroutine (s228());
			}
			if (ws == 229) 
			{
				StartCoroutine (s229());
			}
			if (ws == 230) 
			{
				StartCoroutine (s230());
			}
			if (ws == 231) 
			{
				StartCoroutine (s231());
			}
			if (ws == 232) 
			{
				StartCoroutine (s232());
			}
			if (ws == 233) 
			{
				StartCoroutine (s233());
			}
			if (ws == 234) 
			{
				StartCoroutine (s234());
			}
			if (ws == 235) 
			{
				StartCoroutine (s235());
			}
			if (ws == 236) 
			{
				StartCoroutine (s236());
			}
			if (ws == 237) 
			{
				StartCoroutine (s237());
			}
			if (ws == 238) 
			{
				StartCoroutine (s238());
			}
			if (ws == 239) 
			{
				StartCoroutine (s239());
			}
			if (ws == 240) 
			{
				StartCoroutine (s240());
			}
			if (ws == 241) 
			{
				StartCoroutine (s241());
			}
			if (ws == 242) 
			{
				StartCoroutine (s242());
			}
			if (ws == 243) 
			{
				StartCoroutine (s243());
			}
			if (ws == 244) 
			{
				StartCoroutine (s244());
			}
			if (ws == 245) 
			{
				StartCoroutine (s245());
			}
			if (ws == 246) 
			{
				StartCoroutine (s246());
			}
			if (ws == 247) 
			{
				StartCoroutine (s247());
			}
			if (ws == 248) 
			{
				StartCoroutine (s248());
			}
			if (ws == 249) 
			{
				StartCoroutine (s249());
			}
			if (ws == 250) 
			{
				StartCoroutine (s250());
			}
			if (ws == 251) 
			{
				StartCoroutine (s251());
			}
			if (ws == 252) 
			{
				StartCoroutine (s252());
			}
			if (ws == 253) 
			{
				StartCoroutine (s253());
			}
			if (ws == 254) 
			{
				StartCoroutine (s254());
			}
			if (ws == 255) 
			{
				StartCoroutine (s255());
			}
			if (ws == 256) 
			{
				StartCoroutine (s256());
			}
			if (ws == 257) 
			{
				StartCoroutine (s257());
			}
			if (ws == 258) 
			{
				StartCoroutine (s258());
			}
			if (ws == 259) 
			{
				StartCoroutine (s259());
			}
			if (ws == 260) 
			{
				StartCoroutine (s260());
			}
			if (ws == 261) 
			{
				StartCoroutine (s261());
			}
			if (ws == 262) 
			{
				StartCoroutine (s262());
			}
			if (ws == 263) 
			{
				StartCoroutine (s263());
			}
			if (ws == 264) 
			{
				StartCoroutine (s264());
			}
			if (ws == 265) 
			{
				StartCoroutine (s265());
			}
			if (ws == 267) 
			{
				StartCoroutine (s267());
			}
			if (ws == 268) 
			{
				StartCoroutine (s268());
			}
			if (ws == 269) 
			{
				StartCoroutine (s269());
			}
			if (ws == 270) 
			{
				StartCoroutine (s270());
			}
			if (ws == 271) 
			{
				StartCoroutine (s271());
			}
			if (ws == 272) 
			{
				StartCoroutine (s272());
			}
			if (ws == 273) 
			{
				StartCoroutine (s273());
			}
			if (ws == 274) 
			{
				StartCoroutine (s274());
			}
			if (ws == 275) 
			{
				StartCoroutine (s275());
			}
			if (ws == 276) 
			{
				StartCoroutine (s276());
			}
			if (ws == 277) 
			{
				StartCoroutine (s277());
			}
			if (ws == 278) 
			{
				StartCoroutine (s278());
			}
			if (ws == 279) 
			{
				StartCoroutine (s279());
			}
			if (ws == 280) 
			{
				StartCoroutine (s280());
			}
			if (ws == 281) 
			{
				StartCoroutine (s281());
			}
			if (ws == 282) 
			{
				StartCoroutine (s282());
			}
			if (ws == 283) 
			{
				StartCoroutine (s283());
			}
			if (ws == 284) 
			{
				StartCoroutine (s284());
			}
			if (ws == 285) 
			{
				StartCoroutine (s285());
			}
			if (ws == 286) 
			{
				StartCoroutine (s286());
			}
			if (ws == 287) 
			{
				StartCoroutine (s287());
			}
			if (ws == 288) 
			{
				StartCoroutine (s288());
			}
			if (ws == 289) 
			{
				StartCoroutine (s289());
			}
			if (ws == 290) 
			{
				StartCoroutine (s290());
			}
			if (ws == 291) 
			{
				StartCoroutine (s291());
			}
			if (ws == 292) 
			{
				StartCoroutine (s292());
			}
			if (ws == 293) 
			{
				StartCoroutine (s293());
			}
			if (ws == 294) 
			{
				StartCoroutine (s294());
			}
			if (ws == 295) 
			{
				StartCoroutine (s295());
			}
			if (ws == 296) 
			{
				StartCoroutine (s296());
			}
			if (ws == 297) 
			{
				StartCoroutine (s297());
			}
			if (ws == 298) 
			{
				StartCoroutine (s298());
			}
			if (ws == 299) 
			{
				StartCoroutine (s299());
			}
			if (ws == 300) 
			{
				StartCoroutine (s300());
			}
			if (ws == 301) 
			{
				StartCoroutine (s301());
			}
			if (ws == 302) 
			{
				StartCoroutine (s302());
			}
			if (ws == 303) 
			{
				StartCoroutine (s303());
			}
			if (ws == 304) 
			{
				StartCoroutine (s304());
			}
			if (ws == 305) 
			{
				StartCoroutine (s305());
			}
			if (ws == 306) 
			{
				StartCoroutine (s306());
			}
			if (ws == 307) 
			{
				StartCoroutine (s307());
			}
			if (ws == 308) 
			{
				StartCoroutine (s308());
			}
			if (ws == 309) 
			{
				StartCoroutine (s309());
			}
			if (ws == 310) 
			{
				StartCoroutine (s310());
			}
			if (ws == 311) 
			{
				StartCoroutine (s311());
			}
			if (ws == 312) 
			{
				StartCoroutine (s312());
			}
			if (ws == 313) 
			{
				StartCoroutine (s313());
			}
			if (ws == 314) 
			{
				StartCoroutine (s314());
			}
			if (ws == 315) 
			{
				StartCoroutine (s315());
			}
			if (ws == 316) 
			{
				StartCoroutine (s316());
			}
			if (ws == 317) 
			{
				StartCoroutine (s317());
			}
			if (ws == 318) 
			{
				StartCoroutine (s318());
			}
			if (ws == 319) 
			{
				StartCoroutine (s319());
			}
			if (ws == 320) 
			{
				StartCoroutine (s320());
			}
			if (ws == 321) 
			{
				StartCoroutine (s321());
			}
			if (ws == 322) 
			{
				StartCoroutine (s322());
			}
			if (ws == 323) 
			{
				StartCoroutine (s323());
			}
			if (ws == 324) 
			{
				// Last branch, matching the end of jawab's chain.
				StartCoroutine (s324());
			}


			// The same animasi plays for both players; nothing here shows which player scored.
			animasi.Play ();
		} 

		else 
		{
			// A wrong pick by player two costs only player two. The question stays on screen, so
			// player one can still answer it.
			theScoreBro.minusP2 (1);
		}
	}

	/// <summary>
	/// Each sN coroutine is one fixed layout: it waits 0.6 s, then writes the expression to ts, its
	/// result to jbenar and three options to tj1–tj3, one equal to jbenar. These Text writes are
	/// its only effect. WaitForSeconds counts scaled time, so while Time.timeScale is 0 the layout
	/// is never written and jbenar stays empty.
	/// </summary>
	IEnumerator s0()
	{
		// During this 0.6 s wait after a right pick, jbenar is empty, so a press of the previous key
		// in that window is ignored and any other press counts as wrong. If two correct presses
		// land inside the window, only the first one scores and starts a coroutine.
		yield return new WaitForSeconds (0.6f);
		// 235+236: 5+6 = 11 writes 1 and carries 1, 3+3+1 = 7, 2+2 = 4, giving 471. s0–s4 share
		// this expression and key and differ only in the distractors and the key's slot: tj1 in
		// s0, s1, s3 and s4, and tj2 in s2.
		ts.text = "235+236";
		// jbenar is the only record of the right answer; the options carry no flag. Scoring
		// depends on one option's text matching this string exactly. If none matched, every pick
		// on this question would go to the penalty branch.
		jbenar.text = "471";
		// All five fields are rewritten for each layout, so nothing from the previous question
		// survives except kunciLama.
		tj1.text = "471";
		tj2.text = "410";
		tj3.text = "413";
	}

	/// <summary>
	/// s1 keeps s0's key and slot and changes only the two distractors, to 415 and 411.
	/// </summary>
	IEnumerator s1()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "235+236";
		jbenar.text = "471";
		tj1.text = "471";
		tj2.text = "415";
		tj3.text = "411";
	}

	/// <summary>
	/// Of the 235+236 layouts, s2 alone moves the key out of tj1. It puts the key in tj2, with 472,
	/// one more than the key, as a distractor.
	/// </summary>
	IEnumerator s2()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "235+236";
		jbenar.text = "471";
		tj1.text = "413";
		tj2.text = "471";
		tj3.text = "472";
	}

	IEnumerator s3()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "235+236";
		jbenar.text = "471";
		tj1.text = "471";
		tj2.text = "462";
		tj3.text = "491";
	}

	IEnumerator s4()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "235+236";
		jbenar.text = "471";
		tj1.text = "471";
		tj2.text = "482";
		tj3.text = "461";
	}

	/// <summary>
	/// s5–s9 show 495+347 = 842 (5+7 = 12, 9+4+1 = 14, 4+3+1 = 8). The key is in tj1 for s5–s8 and
	/// in tj2 for s9, so the first option is right in four of these five layouts.
	/// </summary>
	IEnumerator s5()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "495+347";
		jbenar.text = "842";
		tj1.text = "842";
		tj2.text = "841";
		tj3.text = "840";
	}

	IEnumerator s6()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "495+347";
		jbenar.text = "842";
		tj1.text = "842";
		tj2.text = "824";
		tj3.text = "843";
	}

	IEnumerator s7()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "495+347";
		jbenar.text = "842";
		tj1.text = "842";
		tj2.text = "823";
		tj3.text = "812";
	}

	IEnumerator s8()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "495+347";
		jbenar.text = "842";
		tj1.text = "842";
		tj2.text = "812";
		tj3.text = "800";
	}

	IEnumerator s9()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "495+347";
		jbenar.text = "842";
		tj1.text = "863";
		tj2.text = "842";
		tj3.text = "876";
	}



	IEnumerator s10()
	{
		yield return new WaitForSeconds (0.6f);
		// 145+8: 5+8 = 13 carries into the tens, 4+1 = 5, giving 153. The key is in tj1 for s10
		// and s13 and in tj2 for s11, s12 and s14. Every distractor in the group lies between 150
		// and 159.
		ts.text = "145+8";
		jbenar.text = "153";
		tj1.text = "153";
		tj2.text = "159";
		tj3.text = "152";
	}

	IEnumerator s11()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+8";
		jbenar.text = "153";
		tj1.text = "150";
		tj2.text = "153";
		tj3.text = "151";
	}

	IEnumerator s12()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+8";
		jbenar.text = "153";
		tj1.text = "158";
		tj2.text = "153";
		tj3.text = "151";
	}

	IEnumerator s13()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+8";
		jbenar.text = "153";
		tj1.text = "153";
		tj2.text = "152";
		tj3.text = "151";
	}

	IEnumerator s14()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+8";
		jbenar.text = "153";
		tj1.text = "157";
		tj2.text = "153";
		tj3.text = "151";
	}
	/////15
	IEnumerator s15()
	{
		yield return new WaitForSeconds (0.6f);
		// 25+189: 5+9 = 14, 2+8+1 = 11, 0+1+1 = 2, giving 214. This group uses all three slots:
		// tj1 in s15 and s18, tj2 in s16 and s19, and tj3 in s17.
		ts.text = "25+189";
		jbenar.text = "214";
		tj1.text = "214";
		tj2.text = "211";
		tj3.text = "210";
	}

	IEnumerator s16()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "25+189";
		jbenar.text = "214";
		tj1.text = "213";
		tj2.text = "214";
		tj3.text = "212";
	}

	IEnumerator s17()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "25+189";
		jbenar.text = "214";
		tj1.text = "213";
		tj2.text = "212";
		tj3.text = "214";
	}

	IEnumerator s18()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "25+189";
		jbenar.text = "214";
		tj1.text = "214";
		tj2.text = "219";
		tj3.text = "215";
	}

	IEnumerator s19()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "25+189";
		jbenar.text = "214";
		tj1.text = "217";
		tj2.text = "214";
		tj3.text = "212";
	}
	/////20
	IEnumerator s20()
	{
		yield return new WaitForSeconds (0.6f);
		// 45+110 = 155 with no carry. The key is in tj1 for s20, tj2 for s21 and s24, and tj3 for
		// s22 and s23.
		ts.text = "45+110";
		jbenar.text = "155";
		tj1.text = "155";
		tj2.text = "153";
		tj3.text = "152";
	}

	IEnumerator s21()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "45+110";
		jbenar.text = "155";
		tj1.text = "159";
		tj2.text = "155";
		tj3.text = "157";
	}

	IEnumerator s22()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "45+110";
		jbenar.text = "155";
		tj1.text = "150";
		tj2.text = "151";
		tj3.text = "155";
	}

	IEnumerator s23()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "45+110";
		jbenar.text = "155";
		tj1.text = "159";
		tj2.text = "154";
		tj3.text = "155";
	}

	IEnumerator s24()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "45+110";
		jbenar.text = "155";
		tj1.text = "153";
		tj2.text = "155";
		tj3.text = "151";
	}
	///////25
	IEnumerator s25()
	{
		yield return new WaitForSeconds (0.6f);
		// 65+151: 5+1 = 6, 6+5 = 11 carries, 0+1+1 = 2, giving 216. The key is in tj1 for s25, tj2
		// for s26 and s27, and tj3 for s28 and s29.
		ts.text = "65+151";
		jbenar.text = "216";
		tj1.text = "216";
		tj2.text = "211";
		tj3.text = "213";
	}

	IEnumerator s26()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65+151";
		jbenar.text = "216";
		tj1.text = "211";
		tj2.text = "216";
		tj3.text = "217";
	}

	IEnumerator s27()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65+151";
		jbenar.text = "216";
		tj1.text = "210";
		tj2.text = "216";
		tj3.text = "211";
	}

	IEnumerator s28()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65+151";
		jbenar.text = "216";
		tj1.text = "212";
		tj2.text = "213";
		tj3.text = "216";
	}

	IEnumerator s29()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65+151";
		jbenar.text = "216";
		tj1.text = "213";
		tj2.text = "214";
		tj3.text = "216";
	}
	/////30
	IEnumerator s30()
	{
		yield return new WaitForSeconds (0.6f);
		// 59+123: 9+3 = 12, 5+2+1 = 8, 0+1 = 1, giving 182. The key is in tj1 for s30, s33 and
		// s34, and tj2 for s31 and s32.
		ts.text = "59+123";
		jbenar.text = "182";
		tj1.text = "182";
		tj2.text = "183";
		tj3.text = "181";
	}

	IEnumerator s31()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "59+123";
		jbenar.text = "182";
		tj1.text = "180";
		tj2.text = "182";
		tj3.text = "188";
	}

	IEnumerator s32()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "59+123";
		jbenar.text = "182";
		tj1.text = "181";
		tj2.text = "182";
		tj3.text = "187";
	}

	IEnumerator s33()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "59+123";
		jbenar.text = "182";
		tj1.text = "182";
		tj2.text = "188";
		tj3.text = "189";
	}

	IEnumerator s34()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "59+123";
		jbenar.text = "182";
		tj1.text = "182";
		tj2.text = "181";
		tj3.text = "187";
	}
	/////35
	IEnumerator s35()
	{
		yield return new WaitForSeconds (0.6f);
		// 69+456: 9+6 = 15, 6+5+1 = 12, 0+4+1 = 5, giving 525. The key is in tj1 for s35 and in
		// tj2 for s36–s39.
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "525";
		tj2.text = "513";
		tj3.text = "522";
	}

	IEnumerator s36()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "524";
		tj2.text = "525";
		tj3.text = "529";
	}

	IEnumerator s37()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "530";
	}

	IEnumerator s38()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "524";
	}

	IEnumerator s39()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "69+456";
		jbenar.text = "525";
		tj1.text = "555";
		tj2.text = "525";
		tj3.text = "515";
	}
	/////40
	IEnumerator s40()
	{
		yield return new WaitForSeconds (0.6f);
		// 95+194: 5+4 = 9, 9+9 = 18 carries, 0+1+1 = 2, giving 289. The key is in tj1 for s40, s42
		// and s44, and tj2 for s41 and s43.
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "288";
		tj3.text = "287";
	}

	IEnumerator s41()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "280";
		tj2.text = "289";
		tj3.text = "298";
	}

	IEnumerator s42()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "239";
		tj3.text = "290";
	}

	IEnumerator s43()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "278";
		tj2.text = "289";
		tj3.text = "277";
	}

	IEnumerator s44()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "95+194";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "298";
		tj3.text = "290";
	}
	////45
	IEnumerator s45()
	{
		yield return new WaitForSeconds (0.6f);
		// 105+215: 5+5 = 10 carries, 0+1+1 = 2, 1+2 = 3, giving 320. The key is in tj3 for s45,
		// tj1 for s46–s48, and tj2 for s49.
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "321";
		tj2.text = "310";
		tj3.text = "320";
	}

	IEnumerator s46()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "310";
		tj3.text = "314";
	}

	IEnumerator s47()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "319";
		tj3.text = "317";
	}

	IEnumerator s48()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "316";
		tj3.text = "310";
	}

	IEnumerator s49()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "105+215";
		jbenar.text = "320";
		tj1.text = "317";
		tj2.text = "320";
		tj3.text = "310";
	}
	////50
	IEnumerator s50()
	{
		yield return new WaitForSeconds (0.6f);
		// 906+7: 6+7 = 13, 0+1 = 1, then 9, giving 913. The key is in tj1 for s50, tj2 for s52 and
		// s54, and tj3 for s51 and s53. The string 913 is also the key of 111+802 in s95–s99; keys
		// are compared as text, so jawab cannot tell equal results from different expressions
		// apart.
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "910";
		tj3.text = "912";
	}

	IEnumerator s51()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "911";
		tj2.text = "910";
		tj3.text = "913";
	}

	IEnumerator s52()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "913";
		tj3.text = "918";
	}

	IEnumerator s53()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "916";
		tj2.text = "910";
		tj3.text = "913";
	}

	IEnumerator s54()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "906+7";
		jbenar.text = "913";
		tj1.text = "918";
		tj2.text = "913";
		tj3.text = "910";
	}
	//55
	IEnumerator s55()
	{
		yield return new WaitForSeconds (0.6f);
		// 675+81: 5+1 = 6, 7+8 = 15 carries, 6+1 = 7, giving 756. The key is in tj1 for s55, s57
		// and s59, tj2 for s56, and tj3 for s58.
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "765";
		tj3.text = "755";
	}

	IEnumerator s56()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "788";
		tj2.text = "756";
		tj3.text = "765";
	}

	IEnumerator s57()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "764";
		tj3.text = "769";
	}

	IEnumerator s58()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "755";
		tj2.text = "789";
		tj3.text = "756";
	}

	IEnumerator s59()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "675+81";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "679";
		tj3.text = "796";
	}

	//60
	IEnumerator s60()
	{
		yield return new WaitForSeconds (0.6f);
		// 145+209: 5+9 = 14, 4+0+1 = 5, 1+2 = 3, giving 354. The key is in tj1 for s60, s61 and
		// s64, and tj2 for s62 and s63.
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		tj3.text = "335";
	}

	IEnumerator s61()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		tj3.text = "300";
	}

	IEnumerator s62()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "368";
		tj2.text = "354";
		tj3.text = "374";
	}

	IEnumerator s63()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "355";
		tj2.text = "354";
		tj3.text = "345";
	}

	IEnumerator s64()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "145+209";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "355";
		tj3.text = "345";
	}
	//65
	IEnumerator s65()
	{
		yield return new WaitForSeconds (0.6f);
		// 797+19: 7+9 = 16, 9+1+1 = 11, 7+1 = 8, giving 816. The key is in tj1 for s65, s66, s68
		// and s69, and tj2 for s67.
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "818";
		tj3.text = "810";
	}

	/// <summary>
	/// The jawab methods test this value ahead of their numeric run, but it is chosen by the same
	/// 1-in-324 roll as any other layout. Its screen is an ordinary 797+19 layout with the key in
	/// tj1.
	/// </summary>
	IEnumerator s66()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "819";
		tj3.text = "817";
	}

	IEnumerator s67()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "819";
		tj2.text = "816";
		tj3.text = "821";
	}

	IEnumerator s68()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "812";
		tj3.text = "818";
	}

	IEnumerator s69()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "797+19";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "815";
		tj3.text = "817";
	}
	//70
	IEnumerator s70()
	{
		yield return new WaitForSeconds (0.6f);
		// 809+113: 9+3 = 12, 0+1+1 = 2, 8+1 = 9, giving 922. The key is in tj3 for s70–s73 and in
		// tj1 for s74.
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "927";
		tj2.text = "926";
		tj3.text = "922";
	}

	IEnumerator s71()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "916";
		tj3.text = "922";
	}

	IEnumerator s72()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "922";
	}

	IEnumerator s73()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "923";
		tj2.text = "926";
		tj3.text = "922";
	}

	IEnumerator s74()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "809+113";
		jbenar.text = "922";
		tj1.text = "922";
		tj2.text = "926";
		tj3.text = "927";
	}
	//75
	IEnumerator s75()
	{
		yield return new WaitForSeconds (0.6f);
		// 614+303 = 917 with no carry. The key is in tj1 for s75–s78 and in tj2 for s79.
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "913";
		tj3.text = "915";
	}

	IEnumerator s76()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "910";
	}

	IEnumerator s77()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "912";
		tj3.text = "915";
	}

	IEnumerator s78()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "918";
	}

	IEnumerator s79()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "614+303";
		jbenar.text = "917";
		tj1.text = "912";
		tj2.text = "917";
		tj3.text = "919";
	}

	//80
	IEnumerator s80()
	{
		yield return new WaitForSeconds (0.6f);
		// 514+209: 4+9 = 13, 1+0+1 = 2, 5+2 = 7, giving 723. The key is in tj2 for s80 and in tj3
		// for s81–s84. Every distractor is 721, 724, 725 or 726.
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "723";
		tj3.text = "725";
	}

	IEnumerator s81()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "725";
		tj3.text = "723";
	}

	IEnumerator s82()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "724";
		tj3.text = "723";
	}

	IEnumerator s83()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "725";
		tj3.text = "723";
	}

	IEnumerator s84()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "514+209";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "726";
		tj3.text = "723";
	}

	//85
	IEnumerator s85()
	{
		yield return new WaitForSeconds (0.6f);
		// 109+816: 9+6 = 15, 0+1+1 = 2, 1+8 = 9, giving 925. The key is in tj1 for s85, tj2 for
		// s88, and tj3 for s86, s87 and s89. The string 925 is also the key of 185x5 (s115–s119)
		// and 37x25 (s190–s194).
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "931";
		tj3.text = "911";
	}

	IEnumerator s86()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "925";
	}

	IEnumerator s87()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "930";
		tj2.text = "924";
		tj3.text = "925";
	}

	IEnumerator s88()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "910";
	}

	IEnumerator s89()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "109+816";
		jbenar.text = "925";
		tj1.text = "929";
		tj2.text = "923";
		tj3.text = "925";
	}
	//90
	IEnumerator s90()
	{
		yield return new WaitForSeconds (0.6f);
		// 289+438: 9+8 = 17, 8+3+1 = 12, 2+4+1 = 7, giving 727. The key is in tj1 for s90, s92 and
		// s94, and tj3 for s91 and s93.
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "719";
		tj3.text = "723";
	}

	IEnumerator s91()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "728";
		tj2.text = "723";
		tj3.text = "727";
	}

	IEnumerator s92()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "723";
		tj3.text = "731";
	}

	IEnumerator s93()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "731";
		tj2.text = "721";
		tj3.text = "727";
	}

	IEnumerator s94()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "289+438";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "732";
		tj3.text = "714";
	}

	//95

	IEnumerator s95()
	{
		yield return new WaitForSeconds (0.6f);
		// 111+802 = 913 with no carry. The key is in tj3 for s95 and s97, tj2 for s96 and s99, and
		// tj1 for s98.
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "911";
		tj3.text = "913";
	}

	IEnumerator s96()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
	}

	IEnumerator s97()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "919";
		tj2.text = "911";
		tj3.text = "913";
	}

	IEnumerator s98()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "911";
		tj3.text = "912";
	}

	/// <summary>
	/// Writes the same five texts as s96, so that exact screen comes up with probability 2/324 per
	/// roll. The other three layouts of 111+802 have 1/324 each.
	/// </summary>
	IEnumerator s99()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "111+802";
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
	}

	//100
	IEnumerator s100()
	{
		yield return new WaitForSeconds (0.6f);
		// 131+191: 1+1 = 2, 3+9 = 12 carries, 1+1+1 = 3, giving 322. The key is in tj2 for s100
		// and in tj3 for s101–s104.
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "322";
		tj3.text = "315";
	}

	IEnumerator s101()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "319";
		tj3.text = "322";
	}

	IEnumerator s102()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "318";
		tj2.text = "311";
		tj3.text = "322";
	}

	IEnumerator s103()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "314";
		tj3.text = "322";
	}

	IEnumerator s104()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "131+191";
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "311";
		tj3.text = "322";
	}
	//105
	IEnumerator s105()
	{
		yield return new WaitForSeconds (0.6f);
		// 411+212 = 623 with no carry. Only three layouts use this expression: the key is in tj3
		// for s105, tj1 for s106 and tj2 for s107.
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "612";
		tj2.text = "611";
		tj3.text = "623";
	}

	IEnumerator s106()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "623";
		tj2.text = "629";
		tj3.text = "626";
	}

	IEnumerator s107()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "411+212";
		jbenar.text = "623";
		tj1.text = "625";
		tj2.text = "623";
		tj3.text = "622";
	}

	/// <summary>
	/// First multiplication layout in numeric order; the operator is written as the letter x. 7x89
	/// = 7x80 + 7x9 = 560 + 63 = 623, the same key as 411+212. Only s108 and s109 show it, both
	/// with the key in tj2.
	/// </summary>
	IEnumerator s108()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x89";
		jbenar.text = "623";
		tj1.text = "622";
		tj2.text = "623";
		tj3.text = "621";
	}

	IEnumerator s109()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x89";
		jbenar.text = "623";
		tj1.text = "621";
		tj2.text = "623";
		tj3.text = "622";
	}

	//110
	IEnumerator s110()
	{
		yield return new WaitForSeconds (0.6f);
		// 4x71 = 280 + 4 = 284. The key is in tj1 for s111, tj2 for s110 and s112, and tj3 for
		// s113 and s114.
		ts.text = "4x71";
		jbenar.text = "284";
		tj1.text = "283";
		tj2.text = "284";
		tj3.text = "282";
	}

	IEnumerator s111()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "4x71";
		jbenar.text = "284";
		tj1.text = "284";
		tj2.text = "283";
		tj3.text = "281";
	}

	IEnumerator s112()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "4x71";
		jbenar.text = "284";
		tj1.text = "288";
		tj2.text = "284";
		tj3.text = "281";
	}

	IEnumerator s113()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "4x71";
		jbenar.text = "284";
		tj1.text = "283";
		tj2.text = "282";
		tj3.text = "284";
	}

	IEnumerator s114()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "4x71";
		jbenar.text = "284";
		tj1.text = "287";
		tj2.text = "283";
		tj3.text = "284";
	}

	//115
	IEnumerator s115()
	{
		yield return new WaitForSeconds (0.6f);
		// 185x5 = 500 + 400 + 25 = 925. The key is in tj1 for s115 and s119, tj2 for s116, and tj3
		// for s117 and s118.
		ts.text = "185x5";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "928";
	}

	IEnumerator s116()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "185x5";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "920";
	}

	IEnumerator s117()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "185x5";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "922";
		tj3.text = "925";
	}

	IEnumerator s118()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "185x5";
		jbenar.text = "925";
		tj1.text = "924";
		tj2.text = "920";
		tj3.text = "925";
	}

	IEnumerator s119()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "185x5";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "922";
	}

	//120
	IEnumerator s120()
	{
		yield return new WaitForSeconds (0.6f);
		// 103x2 = 200 + 6 = 206. The key is in tj1 for s123, tj2 for s120 and s121, and tj3 for
		// s122 and s124.
		ts.text = "103x2";
		jbenar.text = "206";
		tj1.text = "203";
		tj2.text = "206";
		tj3.text = "202";
	}

	IEnumerator s121()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "103x2";
		jbenar.text = "206";
		tj1.text = "209";
		tj2.text = "206";
		tj3.text = "207";
	}

	IEnumerator s122()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "103x2";
		jbenar.text = "206";
		tj1.text = "209";
		tj2.text = "201";
		tj3.text = "206";
	}

	IEnumerator s123()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "103x2";
		jbenar.text = "206";
		tj1.text = "206";
		tj2.text = "200";
		tj3.text = "205";
	}

	IEnumerator s124()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "103x2";
		jbenar.text = "206";
		tj1.text = "203";
		tj2.text = "205";
		tj3.text = "206";
	}
	//125
	IEnumerator s125()
	{
		yield return new WaitForSeconds (0.6f);
		// 66x14 = 660 + 264 = 924. The key is in tj1 for s125, s128 and s129, tj2 for s126, and
		// tj3 for s127.
		ts.text = "66x14";
		jbenar.text = "924";
		tj1.text = "924";
		tj2.text = "824";
		tj3.text = "724";
	}

	IEnumerator s126()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "66x14";
		jbenar.text = "924";
		tj1.text = "824";
		tj2.text = "924";
		tj3.text = "823";
	}

	IEnumerator s127()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "66x14";
		jbenar.text = "924";
		tj1.text = "684";
		tj2.text = "724";
		tj3.text = "924";
	}

	IEnumerator s128()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "66x14";
		jbenar.text = "924";
		tj1.text = "924";
		tj2.text = "884";
		tj3.text = "234";
	}

	/// <summary>
	/// Repeats s125's five texts exactly, so the 924 / 824 / 724 screen comes up with probability
	/// 2/324 per roll.
	/// </summary>
	IEnumerator s129()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "66x14";
		jbenar.text = "924";
		tj1.text = "924";
		tj2.text = "824";
		tj3.text = "724";
	}

	//130

	IEnumerator s130()
	{
		yield return new WaitForSeconds (0.6f);
		// 222x3 = 666. The key is in tj1 for s130, s131 and s134, tj2 for s133, and tj3 for s132.
		ts.text = "222x3";
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "667";
		tj3.text = "668";
	}

	IEnumerator s131()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "222x3";
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "676";
		tj3.text = "696";
	}

	IEnumerator s132()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "222x3";
		jbenar.text = "666";
		tj1.text = "766";
		tj2.text = "777";
		tj3.text = "666";
	}

	IEnumerator s133()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "222x3";
		jbenar.text = "666";
		tj1.text = "685";
		tj2.text = "666";
		tj3.text = "636";
	}

	IEnumerator s134()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "222x3";
		jbenar.text = "666";
		tj1.text = "666";
		tj2.text = "665";
		tj3.text = "667";
	}

	/////135
	IEnumerator s135()
	{
		yield return new WaitForSeconds (0.6f);
		// 65x14 = 650 + 260 = 910. The key is in tj1 for s135 and s138, tj2 for s136, and tj3 for
		// s137 and s139. Several distractors here (578, 666, 767, 888, 996) differ from the key in
		// more than one digit.
		ts.text = "65x14";
		jbenar.text = "910";
		tj1.text = "910";
		tj2.text = "810";
		tj3.text = "610";
	}

	IEnumerator s136()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65x14";
		jbenar.text = "910";
		tj1.text = "578";
		tj2.text = "910";
		tj3.text = "610";
	}

	IEnumerator s137()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65x14";
		jbenar.text = "910";
		tj1.text = "666";
		tj2.text = "710";
		tj3.text = "910";
	}

	IEnumerator s138()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65x14";
		jbenar.text = "910";
		tj1.text = "910";
		tj2.text = "996";
		tj3.text = "888";
	}

	IEnumerator s139()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65x14";
		jbenar.text = "910";
		tj1.text = "767";
		tj2.text = "610";
		tj3.text = "910";
	}

	///140

	IEnumerator s140()
	{
		yield return new WaitForSeconds (0.6f);
		// 166x5 = 500 + 300 + 30 = 830. The key is in tj1 for s140, s143 and s144, tj2 for s142,
		// and tj3 for s141.
		ts.text = "166x5";
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "810";
		tj3.text = "838";
	}

	IEnumerator s141()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "166x5";
		jbenar.text = "830";
		tj1.text = "818";
		tj2.text = "810";
		tj3.text = "830";
	}

	IEnumerator s142()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "166x5";
		jbenar.text = "830";
		tj1.text = "811";
		tj2.text = "830";
		tj3.text = "832";
	}

	IEnumerator s143()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "166x5";
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "832";
		tj3.text = "839";
	}

	IEnumerator s144()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "166x5";
		jbenar.text = "830";
		tj1.text = "830";
		tj2.text = "831";
		tj3.text = "835";
	}

	//145

	IEnumerator s145()
	{
		yield return new WaitForSeconds (0.6f);
		// 134x7 = 700 + 210 + 28 = 938. The key is in tj1 for s145 and s146, and tj2 for
		// s147–s149. 983, the key with its last two digits swapped, is a distractor in s146–s149.
		ts.text = "134x7";
		jbenar.text = "938";
		tj1.text = "938";
		tj2.text = "917";
		tj3.text = "920";
	}

	IEnumerator s146()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "134x7";
		jbenar.text = "938";
		tj1.text = "938";
		tj2.text = "983";
		tj3.text = "987";
	}

	IEnumerator s147()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "134x7";
		jbenar.text = "938";
		tj1.text = "909";
		tj2.text = "938";
		tj3.text = "983";
	}

	IEnumerator s148()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "134x7";
		jbenar.text = "938";
		tj1.text = "983";
		tj2.text = "938";
		tj3.text = "939";
	}

	IEnumerator s149()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "134x7";
		jbenar.text = "938";
		tj1.text = "983";
		tj2.text = "938";
		tj3.text = "977";
	}

	//150

	IEnumerator s150()
	{
		yield return new WaitForSeconds (0.6f);
		// 12x31 = 360 + 12 = 372. The key is in tj1 for s152, tj2 for s150 and s151, and tj3 for
		// s153 and s154. Every distractor in this group is in the 200s.
		ts.text = "12x31";
		jbenar.text = "372";
		tj1.text = "204";
		tj2.text = "372";
		tj3.text = "209";
	}

	IEnumerator s151()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "12x31";
		jbenar.text = "372";
		tj1.text = "206";
		tj2.text = "372";
		tj3.text = "209";
	}

	IEnumerator s152()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "12x31";
		jbenar.text = "372";
		tj1.text = "372";
		tj2.text = "209";
		tj3.text = "208";
	}

	IEnumerator s153()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "12x31";
		jbenar.text = "372";
		tj1.text = "206";
		tj2.text = "209";
		tj3.text = "372";
	}

	IEnumerator s154()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "12x31";
		jbenar.text = "372";
		tj1.text = "209";
		tj2.text = "203";
		tj3.text = "372";
	}

	//155
	IEnumerator s155()
	{
		yield return new WaitForSeconds (0.6f);
		// 4x169 = 400 + 240 + 36 = 676. The key is in tj1 for s155 and in tj2 for s156–s159.
		ts.text = "4x169";
		jbenar.text = "676";
		tj1.text = "676";
		tj2.text = "667";
		tj3.text = "576";
	}

	IEnumerator s156()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "4x169";
		jbenar.text = "676";
		tj1.text = "699";
		tj2.text = "676";
		tj3.text = "667";
	}

	IEnumerator s157()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "4x169";
		jbenar.text = "676";
		tj1.text = "588";
		tj2.text = "676";
		tj3.text = "666";
	}

	IEnumerator s158()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "4x169";
		jbenar.text = "676";
		tj1.text = "898";
		tj2.text = "676";
		tj3.text = "767";
	}

	IEnumerator s159()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "4x169";
		jbenar.text = "676";
		tj1.text = "656";
		tj2.text = "676";
		tj3.text = "645";
	}

	//160
	IEnumerator s160()
	{
		yield return new WaitForSeconds (0.6f);
		// 7x61 = 420 + 7 = 427. The key is in tj1 for s163 and s164, and tj2 for s160–s162.
		ts.text = "7x61";
		jbenar.text = "427";
		tj1.text = "421";
		tj2.text = "427";
		tj3.text = "420";
	}

	IEnumerator s161()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x61";
		jbenar.text = "427";
		tj1.text = "423";
		tj2.text = "427";
		tj3.text = "426";
	}

	IEnumerator s162()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x61";
		jbenar.text = "427";
		tj1.text = "426";
		tj2.text = "427";
		tj3.text = "420";
	}

	IEnumerator s163()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x61";
		jbenar.text = "427";
		tj1.text = "427";
		tj2.text = "426";
		tj3.text = "428";
	}

	IEnumerator s164()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x61";
		jbenar.text = "427";
		tj1.text = "427";
		tj2.text = "421";
		tj3.text = "420";
	}

	//165
	IEnumerator s165()
	{
		yield return new WaitForSeconds (0.6f);
		// 463x2 = 800 + 120 + 6 = 926. The key is in tj1 for s168, tj2 for s167 and s169, and tj3
		// for s165 and s166. The same expression returns in s195–s199, so across both groups it
		// follows a roll with probability 10/324.
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "927";
		tj2.text = "928";
		tj3.text = "926";
	}

	/// <summary>
	/// One of the three values the jawab methods test first. Its screen is an ordinary 463x2 layout
	/// with 926 in tj3.
	/// </summary>
	IEnumerator s166()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "921";
		tj2.text = "929";
		tj3.text = "926";
	}

	IEnumerator s167()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "929";
		tj2.text = "926";
		tj3.text = "922";
	}

	IEnumerator s168()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "926";
		tj2.text = "922";
		tj3.text = "928";
	}

	IEnumerator s169()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "928";
		tj2.text = "926";
		tj3.text = "927";
	}

	//170
	IEnumerator s170()
	{
		yield return new WaitForSeconds (0.6f);
		// 59x5 = 250 + 45 = 295. The key is in tj1 for s172 and s173, tj2 for s170, and tj3 for
		// s171 and s174.
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "297";
		tj2.text = "295";
		tj3.text = "290";
	}

	IEnumerator s171()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "291";
		tj2.text = "296";
		tj3.text = "295";
	}

	IEnumerator s172()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "295";
		tj2.text = "297";
		tj3.text = "296";
	}

	IEnumerator s173()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "295";
		tj2.text = "296";
		tj3.text = "299";
	}

	/// <summary>
	/// Writes the same texts as s171, so that 291 / 296 / 295 screen has a 2/324 chance per roll.
	/// </summary>
	IEnumerator s174()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "59x5";
		jbenar.text = "295";
		tj1.text = "291";
		tj2.text = "296";
		tj3.text = "295";
	}

	//175
	IEnumerator s175()
	{
		yield return new WaitForSeconds (0.6f);
		// 44x21 = 880 + 44 = 924, the same key string as 66x14. The key is in tj1 for s178, tj2
		// for s176 and s179, and tj3 for s175 and s177.
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "927";
		tj2.text = "923";
		tj3.text = "924";
	}

	IEnumerator s176()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "921";
		tj2.text = "924";
		tj3.text = "920";
	}

	IEnumerator s177()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "921";
		tj2.text = "922";
		tj3.text = "924";
	}

	IEnumerator s178()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "924";
		tj2.text = "925";
		tj3.text = "928";
	}

	IEnumerator s179()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "44x21";
		jbenar.text = "924";
		tj1.text = "925";
		tj2.text = "924";
		tj3.text = "929";
	}
	//180
	IEnumerator s180()
	{
		yield return new WaitForSeconds (0.6f);
		// 17x19 = 170 + 153 = 323. The key is in tj1 for s181 and s183, tj2 for s180 and s184, and
		// tj3 for s182.
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "324";
		tj2.text = "323";
		tj3.text = "325";
	}

	IEnumerator s181()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "323";
		tj2.text = "325";
		tj3.text = "324";
	}

	IEnumerator s182()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "321";
		tj2.text = "324";
		tj3.text = "323";
	}

	IEnumerator s183()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "323";
		tj2.text = "325";
		tj3.text = "320";
	}

	IEnumerator s184()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "17x19";
		jbenar.text = "323";
		tj1.text = "324";
		tj2.text = "323";
		tj3.text = "320";
	}
		//185
	IEnumerator s185()
	{
		yield return new WaitForSeconds (0.6f);
		// 65x11 = 650 + 65 = 715. The key is in tj2 for s185, s187 and s189, and tj3 for s186 and
		// s188; no layout in this group puts it in tj1. Every distractor is in the 820s.
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "822";
		tj2.text = "715";
		tj3.text = "824";
	}

	IEnumerator s186()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "823";
		tj2.text = "824";
		tj3.text = "715";
	}

	IEnumerator s187()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "824";
		tj2.text = "715";
		tj3.text = "822";
	}

	IEnumerator s188()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "822";
		tj2.text = "824";
		tj3.text = "715";
	}

	IEnumerator s189()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "65x11";
		jbenar.text = "715";
		tj1.text = "821";
		tj2.text = "715";
		tj3.text = "824";
	}
		//190
	IEnumerator s190()
	{
		yield return new WaitForSeconds (0.6f);
		// 37x25 = 740 + 185 = 925. The key is in tj1 for s193, tj2 for s194, and tj3 for
		// s190–s192.
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "915";
		tj2.text = "924";
		tj3.text = "925";
	}

	IEnumerator s191()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "924";
		tj2.text = "955";
		tj3.text = "925";
	}

	IEnumerator s192()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "935";
		tj2.text = "985";
		tj3.text = "925";
	}

	IEnumerator s193()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "922";
		tj3.text = "924";
	}

	IEnumerator s194()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "37x25";
		jbenar.text = "925";
		tj1.text = "927";
		tj2.text = "925";
		tj3.text = "924";
	}
		//195
	IEnumerator s195()
	{
		yield return new WaitForSeconds (0.6f);
		// Second group for 463x2 = 926. The key is in tj1 for s199, tj2 for s197, and tj3 for
		// s195, s196 and s198.
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "925";
		tj2.text = "921";
		tj3.text = "926";
	}

	IEnumerator s196()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "463x2";
		jbenar.text = "926";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "926";
	}

	IEnumerator s197()
	{
		yield return new WaitForSeconds (0.6f);
		// From s197 to s199 the operator is an uppercase X. ts is only displayed and jbenar still
		// holds 926, so scoring does not change.
		ts.text = "463X2";
		jbenar.text = "926";
		tj1.text = "923";
		tj2.text = "926";
		tj3.text = "925";
	}

	IEnumerator s198()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "463X2";
		jbenar.text = "926";
		tj1.text = "924";
		tj2.text = "920";
		tj3.text = "926";
	}

	IEnumerator s199()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "463X2";
		jbenar.text = "926";
		tj1.text = "926";
		tj2.text = "921";
		tj3.text = "922";
	}
		//200
	IEnumerator s200()
	{
		yield return new WaitForSeconds (0.6f);
		// 309x3 = 900 + 27 = 927. The key is in tj1 for s203, tj2 for s202 and s204, and tj3 for
		// s200 and s201.
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "923";
		tj2.text = "926";
		tj3.text = "927";
	}

	IEnumerator s201()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "928";
		tj2.text = "926";
		tj3.text = "927";
	}

	IEnumerator s202()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "929";
		tj2.text = "927";
		tj3.text = "926";
	}

	IEnumerator s203()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "927";
		tj2.text = "920";
		tj3.text = "925";
	}

	IEnumerator s204()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "309x3";
		jbenar.text = "927";
		tj1.text = "923";
		tj2.text = "927";
		tj3.text = "926";
	}
		//205
	IEnumerator s205()
	{
		yield return new WaitForSeconds (0.6f);
		// 414x2 = 800 + 20 + 8 = 828. The key is in tj1 for s205, s208 and s209, tj2 for s206, and
		// tj3 for s207.
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "828";
		tj2.text = "827";
		tj3.text = "829";
	}

	IEnumerator s206()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "821";
		tj2.text = "828";
		tj3.text = "827";
	}

	IEnumerator s207()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "827";
		tj2.text = "863";
		tj3.text = "828";
	}

	IEnumerator s208()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "828";
		tj2.text = "813";
		tj3.text = "836";
	}

	IEnumerator s209()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "414x2";
		jbenar.text = "828";
		tj1.text = "828";
		tj2.text = "824";
		tj3.text = "836";
	}
		//210
	IEnumerator s210()
	{
		yield return new WaitForSeconds (0.6f);
		// 30x22 = 660. The key is in tj1 for s210 and s211, and tj2 for s212–s214.
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "660";
		tj2.text = "760";
		tj3.text = "560";
	}

	IEnumerator s211()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "660";
		tj2.text = "860";
		tj3.text = "960";
	}

	IEnumerator s212()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "650";
		tj2.text = "660";
		tj3.text = "832";
	}

	IEnumerator s213()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "533";
		tj2.text = "660";
		tj3.text = "234";
	}

	IEnumerator s214()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "30x22";
		jbenar.text = "660";
		tj1.text = "666";
		tj2.text = "660";
		tj3.text = "460";
	}
		//215
	IEnumerator s215()
	{
		yield return new WaitForSeconds (0.6f);
		// 20x37 = 740. Only s215 and s216 show it, both with the key in tj2. The next three
		// layouts keep the key 740 but switch to a subtraction.
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "719";
		tj2.text = "740";
		tj3.text = "710";
	}

	IEnumerator s216()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "760";
		tj2.text = "740";
		tj3.text = "730";
	}

	/// <summary>
	/// First subtraction layout: 785-45 = 740 (5-5 = 0, 8-4 = 4, then 7). As in s215 and s216, the
	/// key is in tj2 in all of s217–s219.
	/// </summary>
	IEnumerator s217()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "785-45";
		jbenar.text = "740";
		tj1.text = "777";
		tj2.text = "740";
		tj3.text = "771";
	}

	IEnumerator s218()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "785-45";
		jbenar.text = "740";
		tj1.text = "730";
		tj2.text = "740";
		tj3.text = "650";
	}

	IEnumerator s219()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "785-45";
		jbenar.text = "740";
		tj1.text = "756";
		tj2.text = "740";
		tj3.text = "773";
	}
		//220
	IEnumerator s220()
	{
		yield return new WaitForSeconds (0.6f);
		// 785-553: 5-3 = 2, 8-5 = 3, 7-5 = 2, giving 232 with no borrow. The key is in tj1 for
		// s220 and s224, tj2 for s223, and tj3 for s221 and s222.
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "232";
		tj2.text = "210";
		tj3.text = "218";
	}

	IEnumerator s221()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "218";
		tj2.text = "210";
		tj3.text = "232";
	}

	IEnumerator s222()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "211";
		tj2.text = "210";
		tj3.text = "232";
	}

	IEnumerator s223()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "210";
		tj2.text = "232";
		tj3.text = "219";
	}

	IEnumerator s224()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "785-553";
		jbenar.text = "232";
		tj1.text = "232";
		tj2.text = "210";
		tj3.text = "223";
	}
		//225
	IEnumerator s225()
	{
		yield return new WaitForSeconds (0.6f);
		// 555-175: 5-5 = 0, then 5-7 borrows to give 15-7 = 8, then 4-1 = 3, giving 380. The key
		// is in tj1 for s226, tj2 for s225, s227 and s229, and tj3 for s228.
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "290";
		tj2.text = "380";
		tj3.text = "100";
	}

	IEnumerator s226()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "380";
		tj2.text = "360";
		tj3.text = "350";
	}

	IEnumerator s227()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "370";
		tj2.text = "380";
		tj3.text = "190";
	}

	IEnumerator s228()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "200";
		tj2.text = "370";
		tj3.text = "380";
	}

	IEnumerator s229()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "555-175";
		jbenar.text = "380";
		tj1.text = "110";
		tj2.text = "380";
		tj3.text = "310";
	}
		//230
	IEnumerator s230()
	{
		yield return new WaitForSeconds (0.6f);
		// 555-195: 5-5 = 0, 15-9 = 6 after a borrow, 4-1 = 3, giving 360. The key is in tj1 for
		// s230–s232 and s234, and tj2 for s233.
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "370";
		tj3.text = "380";
	}

	IEnumerator s231()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "380";
		tj3.text = "260";
	}

	IEnumerator s232()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "470";
		tj3.text = "260";
	}

	IEnumerator s233()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "170";
		tj2.text = "360";
		tj3.text = "380";
	}

	IEnumerator s234()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "555-195";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "320";
		tj3.text = "340";
	}
		//235
	IEnumerator s235()
	{
		yield return new WaitForSeconds (0.6f);
		// 666-229: 16-9 = 7 with a borrow, 5-2 = 3, 6-2 = 4, giving 437. The key is in tj1 for
		// s235 and s238, tj2 for s236, and tj3 for s237 and s239.
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "437";
		tj2.text = "438";
		tj3.text = "436";
	}

	IEnumerator s236()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "431";
		tj2.text = "437";
		tj3.text = "436";
	}

	IEnumerator s237()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "439";
		tj2.text = "436";
		tj3.text = "437";
	}

	IEnumerator s238()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "437";
		tj2.text = "432";
		tj3.text = "438";
	}

	IEnumerator s239()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "666-229";
		jbenar.text = "437";
		tj1.text = "438";
		tj2.text = "436";
		tj3.text = "437";
	}
		//240
	IEnumerator s240()
	{
		yield return new WaitForSeconds (0.6f);
		// 878-142 = 736 with no borrow. The key is in tj2 for s241, s243 and s244, and tj3 for
		// s240 and s242.
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "737";
		tj2.text = "735";
		tj3.text = "736";
	}

	IEnumerator s241()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "731";
		tj2.text = "736";
		tj3.text = "735";
	}

	IEnumerator s242()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "735";
		tj2.text = "737";
		tj3.text = "736";
	}

	IEnumerator s243()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "735";
		tj2.text = "736";
		tj3.text = "739";
	}

	/// <summary>
	/// Same five texts as s241, so that screen has a 2/324 chance per roll.
	/// </summary>
	IEnumerator s244()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "878-142";
		jbenar.text = "736";
		tj1.text = "731";
		tj2.text = "736";
		tj3.text = "735";
	}
		//245
	IEnumerator s245()
	{
		yield return new WaitForSeconds (0.6f);
		// 936-1 = 935. The key is in tj1 for s249, tj2 for s245, s247 and s248, and tj3 for s246.
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "937";
		tj2.text = "935";
		tj3.text = "934";
	}

	IEnumerator s246()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "931";
		tj2.text = "934";
		tj3.text = "935";
	}

	IEnumerator s247()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "931";
		tj2.text = "935";
		tj3.text = "934";
	}

	IEnumerator s248()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "934";
		tj2.text = "935";
		tj3.text = "938";
	}

	IEnumerator s249()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "936-1";
		jbenar.text = "935";
		tj1.text = "935";
		tj2.text = "934";
		tj3.text = "930";
	}
		//250
	IEnumerator s250()
	{
		yield return new WaitForSeconds (0.6f);
		// 940-4: 10-4 = 6 after borrowing from the tens, leaving 3 and 9, giving 936. The key is
		// in tj1 for s252 and s253, tj2 for s250, and tj3 for s251 and s254.
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "932";
		tj2.text = "936";
		tj3.text = "934";
	}

	IEnumerator s251()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "933";
		tj2.text = "934";
		tj3.text = "936";
	}

	IEnumerator s252()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "936";
		tj2.text = "933";
		tj3.text = "932";
	}

	IEnumerator s253()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "936";
		tj2.text = "934";
		tj3.text = "931";
	}

	IEnumerator s254()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "940-4";
		jbenar.text = "936";
		tj1.text = "931";
		tj2.text = "933";
		tj3.text = "936";
	}
		//255
	IEnumerator s255()
	{
		yield return new WaitForSeconds (0.6f);
		// 958-121 = 837 with no borrow. The key is in tj1 for s259, tj2 for s255, s256 and s258,
		// and tj3 for s257.
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "833";
		tj2.text = "837";
		tj3.text = "835";
	}

	IEnumerator s256()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "834";
		tj2.text = "837";
		tj3.text = "835";
	}

	IEnumerator s257()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "838";
		tj2.text = "834";
		tj3.text = "837";
	}

	IEnumerator s258()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "835";
		tj2.text = "837";
		tj3.text = "834";
	}

	IEnumerator s259()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "958-121";
		jbenar.text = "837";
		tj1.text = "837";
		tj2.text = "835";
		tj3.text = "839";
	}
		//260
	IEnumerator s260()
	{
		yield return new WaitForSeconds (0.6f);
		// 958-30 = 928. The key is in tj1 for s261, s263 and s264, tj2 for s262, and tj3 for s260.
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "920";
		tj2.text = "921";
		tj3.text = "928";
	}

	IEnumerator s261()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "928";
		tj2.text = "925";
		tj3.text = "921";
	}

	IEnumerator s262()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "923";
		tj2.text = "928";
		tj3.text = "922";
	}

	IEnumerator s263()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "928";
		tj2.text = "920";
		tj3.text = "929";
	}

	IEnumerator s264()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "958-30";
		jbenar.text = "928";
		tj1.text = "928";
		tj2.text = "921";
		tj3.text = "922";
	}
		//265
	IEnumerator s265()
	{
		yield return new WaitForSeconds (0.6f);
		// 950-4: 10-4 = 6 with a borrow, leaving 4 and 9, giving 946. The key is in tj1 for s265,
		// tj2 for s266, and tj3 for s267–s269.
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "946";
		tj2.text = "949";
		tj3.text = "940";
	}

	/// <summary>
	/// The third value the jawab methods test before their numeric run. Its screen is 950-4 with
	/// 946 in tj2.
	/// </summary>
	IEnumerator s266()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "949";
		tj2.text = "946";
		tj3.text = "947";
	}

	IEnumerator s267()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "949";
		tj2.text = "947";
		tj3.text = "946";
	}

	IEnumerator s268()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "947";
		tj2.text = "949";
		tj3.text = "946";
	}

	IEnumerator s269()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-4";
		jbenar.text = "946";
		tj1.text = "943";
		tj2.text = "949";
		tj3.text = "946";
	}
		//270
	IEnumerator s270()
	{
		yield return new WaitForSeconds (0.6f);
		// 950-210 = 740, the same key string as 20x37 and 785-45. The key is in tj1 for s270 and
		// s271, and tj2 for s272–s274.
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "740";
		tj2.text = "739";
		tj3.text = "719";
	}

	IEnumerator s271()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "740";
		tj2.text = "718";
		tj3.text = "737";
	}

	IEnumerator s272()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "741";
		tj2.text = "740";
		tj3.text = "750";
	}

	IEnumerator s273()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "723";
		tj2.text = "740";
		tj3.text = "746";
	}

	IEnumerator s274()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-210";
		jbenar.text = "740";
		tj1.text = "750";
		tj2.text = "740";
		tj3.text = "716";
	}
		//275
	IEnumerator s275()
	{
		yield return new WaitForSeconds (0.6f);
		// 950-420 = 530. The key is in tj1 for s277 and s279, and tj2 for s275, s276 and s278.
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "517";
		tj2.text = "530";
		tj3.text = "591";
	}

	IEnumerator s276()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "519";
		tj2.text = "530";
		tj3.text = "528";
	}

	IEnumerator s277()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "530";
		tj2.text = "549";
		tj3.text = "527";
	}

	IEnumerator s278()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "517";
		tj2.text = "530";
		tj3.text = "519";
	}

	IEnumerator s279()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-420";
		jbenar.text = "530";
		tj1.text = "530";
		tj2.text = "521";
		tj3.text = "519";
	}
		//280
	IEnumerator s280()
	{
		yield return new WaitForSeconds (0.6f);
		// 950-94: 10-4 = 6 with a borrow, 14-9 = 5 with another, then 8, giving 856. The key is in
		// tj1 for s280, s281 and s283, and tj2 for s282 and s284.
		ts.text = "950-94";
		jbenar.text = "856";
		tj1.text = "856";
		tj2.text = "853";
		tj3.text = "850";
	}

	IEnumerator s281()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-94";
		jbenar.text = "856";
		tj1.text = "856";
		tj2.text = "810";
		tj3.text = "859";
	}

	IEnumerator s282()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-94";
		jbenar.text = "856";
		tj1.text = "810";
		tj2.text = "856";
		tj3.text = "859";
	}

	IEnumerator s283()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-94";
		jbenar.text = "856";
		tj1.text = "856";
		tj2.text = "859";
		tj3.text = "858";
	}

	IEnumerator s284()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-94";
		jbenar.text = "856";
		// This distractor is the one-character string "0". It is compared as text like any other
		// option, so a pick of it fails the match in jawab and costs a point.
		tj1.text = "0";
		tj2.text = "856";
		tj3.text = "860";
	}
		//285
	IEnumerator s285()
	{
		yield return new WaitForSeconds (0.6f);
		// 950-162: 10-2 = 8, 14-6 = 8, 8-1 = 7, giving 788. The key is in tj1 for s285 and s286,
		// tj2 for s287, and tj3 for s288 and s289.
		ts.text = "950-162";
		jbenar.text = "788";
		tj1.text = "788";
		tj2.text = "750";
		tj3.text = "758";
	}

	IEnumerator s286()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-162";
		jbenar.text = "788";
		tj1.text = "788";
		tj2.text = "780";
		tj3.text = "799";
	}

	IEnumerator s287()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-162";
		jbenar.text = "788";
		tj1.text = "798";
		tj2.text = "788";
		tj3.text = "877";
	}

	IEnumerator s288()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-162";
		jbenar.text = "788";
		tj1.text = "888";
		tj2.text = "777";
		tj3.text = "788";
	}

	IEnumerator s289()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "950-162";
		jbenar.text = "788";
		tj1.text = "787";
		tj2.text = "877";
		tj3.text = "788";
	}
		//290
	IEnumerator s290()
	{
		yield return new WaitForSeconds (0.6f);
		// 999-44 = 955 with no borrow. The key is in tj1 for s290 and s293, and tj2 for s291, s292
		// and s294.
		ts.text = "999-44";
		jbenar.text = "955";
		tj1.text = "955";
		tj2.text = "956";
		tj3.text = "954";
	}

	IEnumerator s291()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-44";
		jbenar.text = "955";
		tj1.text = "943";
		tj2.text = "955";
		tj3.text = "959";
	}

	IEnumerator s292()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-44";
		jbenar.text = "955";
		tj1.text = "957";
		tj2.text = "955";
		tj3.text = "991";
	}

	IEnumerator s293()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-44";
		jbenar.text = "955";
		tj1.text = "955";
		tj2.text = "953";
		tj3.text = "971";
	}

	IEnumerator s294()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-44";
		jbenar.text = "955";
		tj1.text = "917";
		tj2.text = "955";
		tj3.text = "990";
	}
		//295
	IEnumerator s295()
	{
		yield return new WaitForSeconds (0.6f);
		// 999-111 = 888. The key is in tj1 for s297 and s299, tj2 for s296, and tj3 for s295 and
		// s298.
		ts.text = "999-111";
		jbenar.text = "888";
		tj1.text = "882";
		tj2.text = "887";
		tj3.text = "888";
	}

	IEnumerator s296()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-111";
		jbenar.text = "888";
		tj1.text = "883";
		tj2.text = "888";
		tj3.text = "889";
	}

	IEnumerator s297()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-111";
		jbenar.text = "888";
		tj1.text = "888";
		tj2.text = "887";
		tj3.text = "881";
	}

	IEnumerator s298()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-111";
		jbenar.text = "888";
		tj1.text = "883";
		tj2.text = "886";
		tj3.text = "888";
	}

	IEnumerator s299()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-111";
		jbenar.text = "888";
		tj1.text = "888";
		tj2.text = "881";
		tj3.text = "880";
	}
		//300
	IEnumerator s300()
	{
		yield return new WaitForSeconds (0.6f);
		// 999-506 = 493. The key is in tj1 for s302 and s304, and tj2 for s300, s301 and s303.
		ts.text = "999-506";
		jbenar.text = "493";
		tj1.text = "479";
		tj2.text = "493";
		tj3.text = "469";
	}

	IEnumerator s301()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-506";
		jbenar.text = "493";
		tj1.text = "413";
		tj2.text = "493";
		tj3.text = "463";
	}

	IEnumerator s302()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-506";
		jbenar.text = "493";
		tj1.text = "493";
		tj2.text = "463";
		tj3.text = "473";
	}

	IEnumerator s303()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-506";
		jbenar.text = "493";
		tj1.text = "473";
		tj2.text = "493";
		tj3.text = "483";
	}

	/// <summary>
	/// Same texts as s302, so the 493 / 463 / 473 screen has a 2/324 chance per roll.
	/// </summary>
	IEnumerator s304()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "999-506";
		jbenar.text = "493";
		tj1.text = "493";
		tj2.text = "463";
		tj3.text = "473";
	}
		//305
	IEnumerator s305()
	{
		yield return new WaitForSeconds (0.6f);
		// 855-521 = 334 with no borrow. The key is in tj1 for s305, s306 and s308, tj2 for s309,
		// and tj3 for s307. Each of s305–s307 has "0" as one distractor.
		ts.text = "855-521";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "0";
		tj3.text = "343";
	}

	IEnumerator s306()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-521";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "343";
		tj3.text = "0";
	}

	IEnumerator s307()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-521";
		jbenar.text = "334";
		tj1.text = "335";
		tj2.text = "0";
		tj3.text = "334";
	}

	IEnumerator s308()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-521";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "350";
		tj3.text = "339";
	}

	IEnumerator s309()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-521";
		jbenar.text = "334";
		tj1.text = "310";
		tj2.text = "334";
		tj3.text = "359";
	}
		//310
	IEnumerator s310()
	{
		yield return new WaitForSeconds (0.6f);
		// 855-305 = 550. The key is in tj1 for s314, tj2 for s310, s312 and s313, and tj3 for
		// s311.
		ts.text = "855-305";
		jbenar.text = "550";
		tj1.text = "557";
		tj2.text = "550";
		tj3.text = "554";
	}

	IEnumerator s311()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-305";
		jbenar.text = "550";
		tj1.text = "555";
		tj2.text = "554";
		tj3.text = "550";
	}

	IEnumerator s312()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-305";
		jbenar.text = "550";
		tj1.text = "551";
		tj2.text = "550";
		tj3.text = "560";
	}

	IEnumerator s313()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-305";
		jbenar.text = "550";
		tj1.text = "540";
		tj2.text = "550";
		tj3.text = "510";
	}

	IEnumerator s314()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-305";
		jbenar.text = "550";
		tj1.text = "550";
		tj2.text = "549";
		tj3.text = "515";
	}
		//315
	IEnumerator s315()
	{
		yield return new WaitForSeconds (0.6f);
		// 855-111 = 744. The key is in tj1 for s315 and s317, and tj2 for s316, s318 and s319.
		ts.text = "855-111";
		jbenar.text = "744";
		tj1.text = "744";
		tj2.text = "749";
		tj3.text = "740";
	}

	IEnumerator s316()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-111";
		jbenar.text = "744";
		tj1.text = "749";
		tj2.text = "744";
		tj3.text = "742";
	}

	IEnumerator s317()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-111";
		jbenar.text = "744";
		tj1.text = "744";
		tj2.text = "755";
		tj3.text = "766";
	}

	IEnumerator s318()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-111";
		jbenar.text = "744";
		tj1.text = "733";
		tj2.text = "744";
		tj3.text = "794";
	}

	IEnumerator s319()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-111";
		jbenar.text = "744";
		tj1.text = "734";
		tj2.text = "744";
		tj3.text = "721";
	}
		//320
	IEnumerator s320()
	{
		yield return new WaitForSeconds (0.6f);
		// 855-49: 15-9 = 6 after a borrow, 4-4 = 0, then 8, giving 806. The key is in tj1 for
		// s320, s321 and s324, tj2 for s322, and tj3 for s323.
		ts.text = "855-49";
		jbenar.text = "806";
		tj1.text = "806";
		tj2.text = "807";
		tj3.text = "805";
	}

	IEnumerator s321()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-49";
		jbenar.text = "806";
		tj1.text = "806";
		tj2.text = "899";
		tj3.text = "805";
	}

	IEnumerator s322()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-49";
		jbenar.text = "806";
		tj1.text = "805";
		tj2.text = "806";
		tj3.text = "870";
	}

	IEnumerator s323()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-49";
		jbenar.text = "806";
		tj1.text = "856";
		tj2.text = "810";
		tj3.text = "806";
	}

	/// <summary>
	/// Last layout in the class. Like every sN it only writes Text fields, so adding or removing a
	/// layout has an effect only together with a matching branch in Start and in both jawab
	/// methods.
	/// </summary>
	IEnumerator s324()
	{
		yield return new WaitForSeconds (0.6f);
		ts.text = "855-49";
		jbenar.text = "806";
		tj1.text = "806";
		tj2.text = "888";
		tj3.text = "999";
	}
}
