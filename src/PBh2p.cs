/*
 * Runs a two-player arithmetic quiz on Unity UI Text fields. Each numbered coroutine waits 0.6 s,
 * then writes one problem into ts, its answer into jbenar and three choices into tj1 to tj3.
 * Start, and every correct pick, chooses which coroutine to run by the random index ws, which
 * Update redraws each frame while copying the problem and choices into the P2 fields. jawab and
 * jawabP2 compare a player's pick (tmyj or tmyjP2) with jbenar and score through theScoreBro. On a
 * hit they clear jbenar, store the solved answer in kunciLama and queue the next problem. Both
 * players share jbenar and kunciLama, so a solved answer cannot score again until a new problem is
 * written.
 */
using UnityEngine;

using System.Collections;

using UnityEngine.UI;

using UnityEngine.Advertisements;



public class PBh2p : MonoBehaviour {



	/// <summary>
	/// Receives every score change made here: tambah and minus for player one's picks, tambahP2 and
	/// minusP2 for player two's, each called with 1. How the totals actually change, including
	/// whether they can drop below zero, is decided inside ScoreBro.
	/// </summary>
	public ScoreBro theScoreBro;



	/// <summary>
	/// Problem text written by the coroutines. It is either a sum such as "235+236" or a quotient
	/// written with ":" such as "891:33". Update copies it into tsP2 every frame, so player two's
	/// panel shows the same problem.
	/// </summary>
	public Text ts;



	/// <summary>
	/// First choice. The coroutines write all three choices in one step, and the correct one can be
	/// in any of tj1, tj2 or tj3 depending on the variant drawn: tj1 in s0, tj2 in s2, tj3 in s28.
	/// </summary>
	public Text tj1;



	/// <summary>
	/// Second choice. Update copies it into tj2P2, so both players see it in the same position.
	/// </summary>
	public Text tj2;



	/// <summary>
	/// Third choice, copied into tj3P2 by Update. Together with tj1 and tj2, it is the only source
	/// of the choices player two sees.
	/// </summary>
	public Text tj3;



	/// <summary>
	/// Player one's chosen answer. This class only reads it, in jawab. There it is matched first
	/// against kunciLama and then against jbenar, so it must hold exactly the chosen choice's text,
	/// such as "471", to score.
	/// </summary>
	public Text tmyj;



	/// <summary>
	/// Correct answer for the current problem, shared by both players and not copied to any P2
	/// field. A coroutine sets it to a number string after its wait, and jawab or jawabP2 set it to
	/// "" after a hit. That empty value marks the window in which no new problem has arrived yet.
	/// </summary>
	public Text jbenar;



	/// <summary>
	/// Index of the coroutine to start for the next problem. Start draws it once and Update redraws
	/// it every frame. jawab and jawabP2 read whatever value the last Update left, so the problem
	/// queued after a hit comes from that frame's draw.
	/// </summary>
	public int ws;
	// The answer just scored. jbenar stays empty until the next question writes it, and a pick
	// of this answer meanwhile is ignored, so that it cannot score twice.
	private string kunciLama;



	/// <summary>
	/// Played on every correct answer that scores from either player, while the next problem is
	/// still waiting to appear.
	/// </summary>
	public Animation animasi;







	/// <summary>
	/// Player two's copy of ts. Only Update writes it, so it can trail ts by a frame, and nothing
	/// in this class clears it.
	/// </summary>
	public Text tsP2;



	/// <summary>
	/// Copy of tj1 for player two's panel, refreshed from tj1 in every Update.
	/// </summary>
	public Text tj1P2;



	/// <summary>
	/// Copy of tj2 for player two, refreshed in every Update.
	/// </summary>
	public Text tj2P2;



	/// <summary>
	/// Copy of tj3 for player two, refreshed in every Update.
	/// </summary>
	public Text tj3P2;



	/// <summary>
	/// Player two's chosen answer, read only by jawabP2. Update does not copy tmyj into it, so each
	/// player's pick stays separate while the problem and choices are shared.
	/// </summary>
	public Text tmyjP2;







	// Use this for initialization



	void Start ()



	{

		// Draws the index for the first problem. Nothing changes on screen until the chosen
		// coroutine's 0.6 s wait ends. Until then, ts, jbenar and the choices keep whatever texts
		// the scene gave them.
		ws = Random.Range (0, 324);



		// Each branch tests ws on its own rather than through else-if, but ws holds a single
		// value, so at most one coroutine starts here. The same chain appears again in jawab and
		// jawabP2. Its numbers must stay in step with the coroutine names s0 to s324 in all three
		// places.
		if (ws == 0) {

			StartCoroutine (s0 ());

		}

		if (ws == 1) {

			StartCoroutine (s1 ());

		}

		if (ws == 2) {

			StartCoroutine (s2 ());

		}

		if (ws == 3) {

			StartCoroutine (s3 ());

		}

		if (ws == 4) {

			StartCoroutine (s4 ());

		}

		if (ws == 5) {

			StartCoroutine (s5 ());

		}

		if (ws == 6) {

			StartCoroutine (s6 ());

		}

		if (ws == 7) {

			StartCoroutine (s7 ());

		}

		if (ws == 8) {

			StartCoroutine (s8 ());

		}

		if (ws == 9) {

			StartCoroutine (s9 ());

		}

		if (ws == 10) {

			StartCoroutine (s10 ());

		}

		if (ws == 11) {

			StartCoroutine (s11 ());

		}

		if (ws == 12) {

			StartCoroutine (s12 ());

		}

		if (ws == 13) {

			StartCoroutine (s13 ());

		}

		if (ws == 14) {

			StartCoroutine (s14 ());

		}

		if (ws == 15) {

			StartCoroutine (s15 ());

		}

		if (ws == 16) {

			StartCoroutine (s16 ());

		}

		if (ws == 17) {

			StartCoroutine (s17 ());

		}

		if (ws == 18) {

			StartCoroutine (s18 ());

		}

		if (ws == 19) {

			StartCoroutine (s19 ());

		}

		if (ws == 20) {

			StartCoroutine (s20 ());

		}

		if (ws == 21) {

			StartCoroutine (s21 ());

		}

		if (ws == 22) {

			StartCoroutine (s22 ());

		}

		if (ws == 23) {

			StartCoroutine (s23 ());

		}

		if (ws == 24) {

			StartCoroutine (s24 ());

		}

		if (ws == 25) {

			StartCoroutine (s25 ());

		}

		if (ws == 26) {

			StartCoroutine (s26 ());

		}

		if (ws == 27) {

			StartCoroutine (s27 ());

		}

		if (ws == 28) {

			StartCoroutine (s28 ());

		}

		if (ws == 29) {

			StartCoroutine (s29 ());

		}

		if (ws == 30) {

			StartCoroutine (s30 ());

		}

		if (ws == 31) {

			StartCoroutine (s31 ());

		}

		if (ws == 32) {

			StartCoroutine (s32 ());

		}

		if (ws == 33) {

			StartCoroutine (s33 ());

		}

		if (ws == 34) {

			StartCoroutine (s34 ());

		}

		if (ws == 35) {

			StartCoroutine (s35 ());

		}

		if (ws == 36) {

			StartCoroutine (s36 ());

		}

		if (ws == 37) {

			StartCoroutine (s37 ());

		}

		if (ws == 38) {

			StartCoroutine (s38 ());

		}

		if (ws == 39) {

			StartCoroutine (s39 ());

		}

		if (ws == 40) {

			StartCoroutine (s40 ());

		}

		if (ws == 41) {

			StartCoroutine (s41 ());

		}

		if (ws == 42) {

			StartCoroutine (s42 ());

		}

		if (ws == 43) {

			StartCoroutine (s43 ());

		}

		if (ws == 44) {

			StartCoroutine (s44 ());

		}

		if (ws == 45) {

			StartCoroutine (s45 ());

		}

		if (ws == 46) {

			StartCoroutine (s46 ());

		}

		if (ws == 47) {

			StartCoroutine (s47 ());

		}

		if (ws == 48) {

			StartCoroutine (s48 ());

		}

		if (ws == 49) {

			StartCoroutine (s49 ());

		}

		if (ws == 50) {

			StartCoroutine (s50 ());

		}

		if (ws == 51) {

			StartCoroutine (s51 ());

		}

		if (ws == 52) {

			StartCoroutine (s52 ());

		}

		if (ws == 53) {

			StartCoroutine (s53 ());

		}

		if (ws == 54) {

			StartCoroutine (s54 ());

		}

		if (ws == 55) {

			StartCoroutine (s55 ());

		}

		if (ws == 56) {

			StartCoroutine (s56 ());

		}

		if (ws == 57) {

			StartCoroutine (s57 ());

		}

		if (ws == 58) {

			StartCoroutine (s58 ());

		}

		if (ws == 59) {

			StartCoroutine (s59 ());

		}

		if (ws == 60) {

			StartCoroutine (s60 ());

		}

		if (ws == 61) {

			StartCoroutine (s61 ());

		}

		if (ws == 62) {

			StartCoroutine (s62 ());

		}

		if (ws == 63) {

			StartCoroutine (s63 ());

		}

		if (ws == 64) {

			StartCoroutine (s64 ());

		}

		if (ws == 65) {

			StartCoroutine (s65 ());

		}

		if (ws == 66) {

			StartCoroutine (s66 ());

		}

		if (ws == 67) {

			StartCoroutine (s67 ());

		}

		if (ws == 68) {

			StartCoroutine (s68 ());

		}

		if (ws == 69) {

			StartCoroutine (s69 ());

		}

		if (ws == 70) {

			StartCoroutine (s70 ());

		}

		if (ws == 71) {

			StartCoroutine (s71 ());

		}

		if (ws == 72) {

			StartCoroutine (s72 ());

		}

		if (ws == 73) {

			StartCoroutine (s73 ());

		}

		if (ws == 74) {

			StartCoroutine (s74 ());

		}

		if (ws == 75) {

			StartCoroutine (s75 ());

		}

		if (ws == 76) {

			StartCoroutine (s76 ());

		}

		if (ws == 77) {

			StartCoroutine (s77 ());

		}

		if (ws == 78) {

			StartCoroutine (s78 ());

		}

		if (ws == 79) {

			StartCoroutine (s79 ());

		}

		if (ws == 80) {

			StartCoroutine (s80 ());

		}

		if (ws == 81) {

			StartCoroutine (s81 ());

		}

		if (ws == 82) {

			StartCoroutine (s82 ());

		}

		if (ws == 83) {

			StartCoroutine (s83 ());

		}

		if (ws == 84) {

			StartCoroutine (s84 ());

		}

		if (ws == 85) {

			StartCoroutine (s85 ());

		}

		if (ws == 86) {

			StartCoroutine (s86 ());

		}

		if (ws == 87) {

			StartCoroutine (s87 ());

		}

		if (ws == 88) {

			StartCoroutine (s88 ());

		}

		if (ws == 89) {

			StartCoroutine (s89 ());

		}

		if (ws == 90) {

			StartCoroutine (s90 ());

		}

		if (ws == 91) {

			StartCoroutine (s91 ());

		}

		if (ws == 92) {

			StartCoroutine (s92 ());

		}

		if (ws == 93) {

			StartCoroutine (s93 ());

		}

		if (ws == 94) {

			StartCoroutine (s94 ());

		}

		if (ws == 95) {

			StartCoroutine (s95 ());

		}

		if (ws == 96) {

			StartCoroutine (s96 ());

		}

		if (ws == 97) {

			StartCoroutine (s97 ());

		}

		if (ws == 98) {

			StartCoroutine (s98 ());

		}

		if (ws == 99) {

			StartCoroutine (s99 ());

		}

		if (ws == 100) {

			StartCoroutine (s100 ());

		}

		if (ws == 101) {

			StartCoroutine (s101 ());

		}

		if (ws == 102) {

			StartCoroutine (s102 ());

		}

		if (ws == 103) {

			StartCoroutine (s103 ());

		}

		if (ws == 104) {

			StartCoroutine (s104 ());

		}

		if (ws == 105) {

			StartCoroutine (s105 ());

		}

		if (ws == 106) {

			StartCoroutine (s106 ());

		}

		if (ws == 107) {

			StartCoroutine (s107 ());

		}

		if (ws == 108) {

			StartCoroutine (s108 ());

		}

		if (ws == 109) {

			StartCoroutine (s109 ());

		}

		if (ws == 110) {

			StartCoroutine (s110 ());

		}

		if (ws == 111) {

			StartCoroutine (s111 ());

		}

		if (ws == 112) {

			StartCoroutine (s112 ());

		}

		if (ws == 113) {

			StartCoroutine (s113 ());

		}

		if (ws == 114) {

			StartCoroutine (s114 ());

		}

		if (ws == 115) {

			StartCoroutine (s115 ());

		}

		if (ws == 116) {

			StartCoroutine (s116 ());

		}

		if (ws == 117) {

			StartCoroutine (s117 ());

		}

		if (ws == 118) {

			StartCoroutine (s118 ());

		}

		if (ws == 119) {

			StartCoroutine (s119 ());

		}

		if (ws == 120) {

			StartCoroutine (s120 ());

		}

		if (ws == 121) {

			StartCoroutine (s121 ());

		}

		if (ws == 122) {

			StartCoroutine (s122 ());

		}

		if (ws == 123) {

			StartCoroutine (s123 ());

		}

		if (ws == 124) {

			StartCoroutine (s124 ());

		}

		if (ws == 125) {

			StartCoroutine (s125 ());

		}

		if (ws == 126) {

			StartCoroutine (s126 ());

		}

		if (ws == 127) {

			StartCoroutine (s127 ());

		}

		if (ws == 128) {

			StartCoroutine (s128 ());

		}

		if (ws == 129) {

			StartCoroutine (s129 ());

		}

		if (ws == 130) {

			StartCoroutine (s130 ());

		}

		if (ws == 131) {

			StartCoroutine (s131 ());

		}

		if (ws == 132) {

			StartCoroutine (s132 ());

		}

		if (ws == 133) {

			StartCoroutine (s133 ());

		}

		if (ws == 134) {

			StartCoroutine (s134 ());

		}

		if (ws == 135) {

			StartCoroutine (s135 ());

		}

		if (ws == 136) {

			StartCoroutine (s136 ());

		}

		if (ws == 137) {

			StartCoroutine (s137 ());

		}

		if (ws == 138) {

			StartCoroutine (s138 ());

		}

		if (ws == 139) {

			StartCoroutine (s139 ());

		}

		if (ws == 140) {

			StartCoroutine (s140 ());

		}

		if (ws == 141) {

			StartCoroutine (s141 ());

		}

		if (ws == 142) {

			StartCoroutine (s142 ());

		}

		if (ws == 143) {

			StartCoroutine (s143 ());

		}

		if (ws == 144) {

			StartCoroutine (s144 ());

		}

		if (ws == 145) {

			StartCoroutine (s145 ());

		}

		if (ws == 146) {

			StartCoroutine (s146 ());

		}

		if (ws == 147) {

			StartCoroutine (s147 ());

		}

		if (ws == 148) {

			StartCoroutine (s148 ());

		}

		if (ws == 149) {

			StartCoroutine (s149 ());

		}

		if (ws == 150) {

			StartCoroutine (s150 ());

		}

		if (ws == 151) {

			StartCoroutine (s151 ());

		}

		if (ws == 152) {

			StartCoroutine (s152 ());

		}

		if (ws == 153) {

			StartCoroutine (s153 ());

		}

		if (ws == 154) {

			StartCoroutine (s154 ());

		}

		if (ws == 155) {

			StartCoroutine (s155 ());

		}

		if (ws == 156) {

			StartCoroutine (s156 ());

		}

		if (ws == 157) {

			StartCoroutine (s157 ());

		}

		if (ws == 158) {

			StartCoroutine (s158 ());

		}

		if (ws == 159) {

			StartCoroutine (s159 ());

		}

		if (ws == 160) {

			StartCoroutine (s160 ());

		}

		if (ws == 161) {

			StartCoroutine (s161 ());

		}

		if (ws == 162) {

			StartCoroutine (s162 ());

		}

		if (ws == 163) {

			StartCoroutine (s163 ());

		}

		if (ws == 164) {

			StartCoroutine (s164 ());

		}

		if (ws == 165) {

			StartCoroutine (s165 ());

		}

		if (ws == 166) {

			StartCoroutine (s166 ());

		}

		if (ws == 167) {

			StartCoroutine (s167 ());

		}

		if (ws == 168) {

			StartCoroutine (s168 ());

		}

		if (ws == 169) {

			StartCoroutine (s169 ());

		}

		if (ws == 170) {

			StartCoroutine (s170 ());

		}

		if (ws == 171) {

			StartCoroutine (s171 ());

		}

		if (ws == 172) {

			StartCoroutine (s172 ());

		}

		if (ws == 173) {

			StartCoroutine (s173 ());

		}

		if (ws == 174) {

			StartCoroutine (s174 ());

		}

		if (ws == 175) {

			StartCoroutine (s175 ());

		}

		if (ws == 176) {

			StartCoroutine (s176 ());

		}

		if (ws == 177) {

			StartCoroutine (s177 ());

		}

		if (ws == 178) {

			StartCoroutine (s178 ());

		}

		if (ws == 179) {

			StartCoroutine (s179 ());

		}

		if (ws == 180) {

			StartCoroutine (s180 ());

		}

		if (ws == 181) {

			StartCoroutine (s181 ());

		}

		if (ws == 182) {

			StartCoroutine (s182 ());

		}

		if (ws == 183) {

			StartCoroutine (s183 ());

		}

		if (ws == 184) {

			StartCoroutine (s184 ());

		}

		if (ws == 185) {

			StartCoroutine (s185 ());

		}

		if (ws == 186) {

			StartCoroutine (s186 ());

		}

		if (ws == 187) {

			StartCoroutine (s187 ());

		}

		if (ws == 188) {

			StartCoroutine (s188 ());

		}

		if (ws == 189) {

			StartCoroutine (s189 ());

		}

		if (ws == 190) {

			StartCoroutine (s190 ());

		}

		if (ws == 191) {

			StartCoroutine (s191 ());

		}

		if (ws == 192) {

			StartCoroutine (s192 ());

		}

		if (ws == 193) {

			StartCoroutine (s193 ());

		}

		if (ws == 194) {

			StartCoroutine (s194 ());

		}

		if (ws == 195) {

			StartCoroutine (s195 ());

		}

		if (ws == 196) {

			StartCoroutine (s196 ());

		}

		if (ws == 197) {

			StartCoroutine (s197 ());

		}

		if (ws == 198) {

			StartCoroutine (s198 ());

		}

		if (ws == 199) {

			StartCoroutine (s199 ());

		}

		if (ws == 200) {

			StartCoroutine (s200 ());

		}

		if (ws == 201) {

			StartCoroutine (s201 ());

		}

		if (ws == 202) {

			StartCoroutine (s202 ());

		}

		if (ws == 203) {

			StartCoroutine (s203 ());

		}

		if (ws == 204) {

			StartCoroutine (s204 ());

		}

		if (ws == 205) {

			StartCoroutine (s205 ());

		}

		if (ws == 206) {

			StartCoroutine (s206 ());

		}

		if (ws == 207) {

			StartCoroutine (s207 ());

		}

		if (ws == 208) {

			StartCoroutine (s208 ());

		}

		if (ws == 209) {

			StartCoroutine (s209 ());

		}

		if (ws == 210) {

			StartCoroutine (s210 ());

		}

		if (ws == 211) {

			StartCoroutine (s211 ());

		}

		if (ws == 212) {

			StartCoroutine (s212 ());

		}

		if (ws == 213) {

			StartCoroutine (s213 ());

		}

		if (ws == 214) {

			StartCoroutine (s214 ());

		}

		if (ws == 215) {

			StartCoroutine (s215 ());

		}

		if (ws == 216) {

			StartCoroutine (s216 ());

		}

		if (ws == 217) {

			StartCoroutine (s217 ());

		}

		if (ws == 218) {

			StartCoroutine (s218 ());

		}

		if (ws == 219) {

			StartCoroutine (s219 ());

		}

		if (ws == 220) {

			StartCoroutine (s220 ());

		}

		if (ws == 221) {

			StartCoroutine (s221 ());

		}

		if (ws == 222) {

			StartCoroutine (s222 ());

		}

		if (ws == 223) {

			StartCoroutine (s223 ());

		}

		if (ws == 224) {

			StartCoroutine (s224 ());

		}

		if (ws == 225) {

			StartCoroutine (s225 ());

		}

		if (ws == 226) {

			StartCoroutine (s226 ());

		}

		if (ws == 227) {

			StartCoroutine (s227 ());

		}

		if (ws == 228) {

			StartCoroutine (s228 ());

		}

		if (ws == 229) {

			StartCoroutine (s229 ());

		}

		if (ws == 230) {

			StartCoroutine (s230 ());

		}

		if (ws == 231) {

			StartCoroutine (s231 ());

		}

		if (ws == 232) {

			StartCoroutine (s232 ());

		}

		if (ws == 233) {

			StartCoroutine (s233 ());

		}

		if (ws == 234) {

			StartCoroutine (s234 ());

		}

		if (ws == 235) {

			StartCoroutine (s235 ());

		}

		if (ws == 236) {

			StartCoroutine (s236 ());

		}

		if (ws == 237) {

			StartCoroutine (s237 ());

		}

		if (ws == 238) {

			StartCoroutine (s238 ());

		}

		if (ws == 239) {

			StartCoroutine (s239 ());

		}

		if (ws == 240) {

			StartCoroutine (s240 ());

		}

		if (ws == 241) {

			StartCoroutine (s241 ());

		}

		if (ws == 242) {

			StartCoroutine (s242 ());

		}

		if (ws == 243) {

			StartCoroutine (s243 ());

		}

		if (ws == 244) {

			StartCoroutine (s244 ());

		}

		if (ws == 245) {

			StartCoroutine (s245 ());

		}

		if (ws == 246) {

			StartCoroutine (s246 ());

		}

		if (ws == 247) {

			StartCoroutine (s247 ());

		}

		if (ws == 248) {

			StartCoroutine (s248 ());

		}

		if (ws == 249) {

			StartCoroutine (s249 ());

		}

		if (ws == 250) {

			StartCoroutine (s250 ());

		}

		if (ws == 251) {

			StartCoroutine (s251 ());

		}

		if (ws == 252) {

			StartCoroutine (s252 ());

		}

		if (ws == 253) {

			StartCoroutine (s253 ());

		}

		if (ws == 254) {

			StartCoroutine (s254 ());

		}

		if (ws == 255) {

			StartCoroutine (s255 ());

		}

		if (ws == 256) {

			StartCoroutine (s256 ());

		}

		if (ws == 257) {

			StartCoroutine (s257 ());

		}

		if (ws == 258) {

			StartCoroutine (s258 ());

		}

		if (ws == 259) {

			StartCoroutine (s259 ());

		}

		if (ws == 260) {

			StartCoroutine (s260 ());

		}

		if (ws == 261) {

			StartCoroutine (s261 ());

		}

		if (ws == 262) {

			StartCoroutine (s262 ());

		}

		if (ws == 263) {

			StartCoroutine (s263 ());

		}

		if (ws == 264) {

			StartCoroutine (s264 ());

		}

		if (ws == 265) {

			StartCoroutine (s265 ());

		}

		if (ws == 266) {

			StartCoroutine (s266 ());

		}

		if (ws == 267) {

			StartCoroutine (s267 ());

		}

		if (ws == 268) {

			StartCoroutine (s268 ());

		}

		if (ws == 269) {

			StartCoroutine (s269 ());

		}

		if (ws == 270) {

			StartCoroutine (s270 ());

		}

		if (ws == 271) {

			StartCoroutine (s271 ());

		}

		if (ws == 272) {

			StartCoroutine (s272 ());

		}

		if (ws == 273) {

			StartCoroutine (s273 ());

		}

		if (ws == 274) {

			StartCoroutine (s274 ());

		}

		if (ws == 275) {

			StartCoroutine (s275 ());

		}

		if (ws == 276) {

			StartCoroutine (s276 ());

		}

		if (ws == 277) {

			StartCoroutine (s277 ());

		}

		if (ws == 278) {

			StartCoroutine (s278 ());

		}

		if (ws == 279) {

			StartCoroutine (s279 ());

		}

		if (ws == 280) {

			StartCoroutine (s280 ());

		}

		if (ws == 281) {

			StartCoroutine (s281 ());

		}

		if (ws == 282) {

			StartCoroutine (s282 ());

		}

		if (ws == 283) {

			StartCoroutine (s283 ());

		}

		if (ws == 284) {

			StartCoroutine (s284 ());

		}

		if (ws == 285) {

			StartCoroutine (s285 ());

		}

		if (ws == 286) {

			StartCoroutine (s286 ());

		}

		if (ws == 287) {

			StartCoroutine (s287 ());

		}

		if (ws == 288) {

			StartCoroutine (s288 ());

		}

		if (ws == 289) {

			StartCoroutine (s289 ());

		}

		if (ws == 290) {

			StartCoroutine (s290 ());

		}

		if (ws == 291) {

			StartCoroutine (s291 ());

		}

		if (ws == 292) {

			StartCoroutine (s292 ());

		}

		if (ws == 293) {

			StartCoroutine (s293 ());

		}

		if (ws == 294) {

			StartCoroutine (s294 ());

		}

		if (ws == 295) {

			StartCoroutine (s295 ());

		}

		if (ws == 296) {

			StartCoroutine (s296 ());

		}

		if (ws == 297) {

			StartCoroutine (s297 ());

		}

		if (ws == 298) {

			StartCoroutine (s298 ());

		}

		if (ws == 299) {

			StartCoroutine (s299 ());

		}

		if (ws == 300) {

			StartCoroutine (s300 ());

		}

		if (ws == 301) {

			StartCoroutine (s301 ());

		}

		if (ws == 302) {

			StartCoroutine (s302 ());

		}

		if (ws == 303) {

			StartCoroutine (s303 ());

		}

		if (ws == 304) {

			StartCoroutine (s304 ());

		}

		if (ws == 305) {

			StartCoroutine (s305 ());

		}

		if (ws == 306) {

			StartCoroutine (s306 ());

		}

		if (ws == 307) {

			StartCoroutine (s307 ());

		}

		if (ws == 308) {

			StartCoroutine (s308 ());

		}

		if (ws == 309) {

			StartCoroutine (s309 ());

		}

		if (ws == 310) {

			StartCoroutine (s310 ());

		}

		if (ws == 311) {

			StartCoroutine (s311 ());

		}

		if (ws == 312) {

			StartCoroutine (s312 ());

		}

		if (ws == 313) {

			StartCoroutine (s313 ());

		}

		if (ws == 314) {

			StartCoroutine (s314 ());

		}

		if (ws == 315) {

			StartCoroutine (s315 ());

		}

		if (ws == 316) {

			StartCoroutine (s316 ());

		}

		if (ws == 317) {

			StartCoroutine (s317 ());

		}

		if (ws == 318) {

			StartCoroutine (s318 ());

		}

		if (ws == 319) {

			StartCoroutine (s319 ());

		}

		if (ws == 320) {

			StartCoroutine (s320 ());

		}

		if (ws == 321) {

			StartCoroutine (s321 ());

		}

		if (ws == 322) {

			StartCoroutine (s322 ());

		}

		if (ws == 323) {

			StartCoroutine (s323 ());

		}

		if (ws == 324) {

			StartCoroutine (s324 ());

		}

	}



	/// <summary>
	/// Runs every frame. It rerolls ws and mirrors the problem and its three choices into the P2
	/// fields. Only display text is copied, never jbenar or either pick, so both players answer the
	/// same problem against one shared key.
	/// </summary>
	void Update ()

	{

		// Because ws is redrawn every frame, the value drawn in Start is replaced after the first
		// frame. A hit uses the value from the latest Update before the pick arrived.
		ws = Random.Range (0, 324);



		// Coroutines resumed from WaitForSeconds run after Update in Unity's frame order. A
		// coroutine's new texts therefore reach these P2 copies in the next frame's Update.
		tsP2.text = ts.text;



		tj1P2.text = tj1.text;



		tj2P2.text = tj2.text;



		tj3P2.text = tj3.text;

	}



	/// <summary>
	/// Handles player one's pick in tmyj, with three outcomes. An ignored repeat happens when
	/// jbenar is empty and the pick equals kunciLama. A hit happens when the pick equals jbenar: it
	/// scores, locks the key and queues the next problem. Anything else is a miss that calls
	/// minus(1). Example with s0 on screen (jbenar "471"): a pick of "471" scores, and a pick of
	/// "413" calls minus(1).
	/// </summary>
	public void jawab ()



	{

		// Blocks a repeat of the solved answer during the wait. With kunciLama "471" and jbenar
		// "", a second pick of "471" returns with no score change. As soon as a coroutine writes a
		// new key, jbenar is no longer empty and this test stops applying, even if the new key is
		// the same text.
		if (jbenar.text == "" && tmyj.text == kunciLama) return;
		// Plain string equality, so the pick must match the answer text exactly. During the wait
		// jbenar is "", so a non-empty pick other than kunciLama falls into the else branch and
		// costs a point.
		if (jbenar.text == tmyj.text)



		{



			// The score changes before the next problem is queued. The new texts only arrive after
			// the 0.6 s wait in the coroutine, and until then jbenar is empty. A second pick of the
			// solved answer in that window neither scores nor queues another
			// problem.
			theScoreBro.tambah (1);
			// kunciLama must be taken from jbenar before jbenar is cleared. In the reverse order
			// it would store "", and the guard above would no longer recognise the answer just
			// scored.
			kunciLama = jbenar.text; jbenar.text = "";



			//buat awal baru



			if (ws == 0) {

				// Starts the coroutine for the ws left by the last Update. StartCoroutine runs the
				// coroutine only up to its first yield, so this method finishes, and animasi
				// starts, before any new text appears.
				StartCoroutine (s0 ());

			}

			if (ws == 1) {

				StartCoroutine (s1 ());

			}

			if (ws == 2) {

				StartCoroutine (s2 ());

			}

			if (ws == 3) {

				StartCoroutine (s3 ());

			}

			if (ws == 4) {

				StartCoroutine (s4 ());

			}

			if (ws == 5) {

				StartCoroutine (s5 ());

			}

			if (ws == 6) {

				StartCoroutine (s6 ());

			}

			if (ws == 7) {

				StartCoroutine (s7 ());

			}

			if (ws == 8) {

				StartCoroutine (s8 ());

			}

			if (ws == 9) {

				StartCoroutine (s9 ());

			}

			if (ws == 10) {

				StartCoroutine (s10 ());

			}

			if (ws == 11) {

				StartCoroutine (s11 ());

			}

			if (ws == 12) {

				StartCoroutine (s12 ());

			}

			if (ws == 13) {

				StartCoroutine (s13 ());

			}

			if (ws == 14) {

				StartCoroutine (s14 ());

			}

			if (ws == 15) {

				StartCoroutine (s15 ());

			}

			if (ws == 16) {

				StartCoroutine (s16 ());

			}

			if (ws == 17) {

				StartCoroutine (s17 ());

			}

			if (ws == 18) {

				StartCoroutine (s18 ());

			}

			if (ws == 19) {

				StartCoroutine (s19 ());

			}

			if (ws == 20) {

				StartCoroutine (s20 ());

			}

			if (ws == 21) {

				StartCoroutine (s21 ());

			}

			if (ws == 22) {

				StartCoroutine (s22 ());

			}

			if (ws == 23) {

				StartCoroutine (s23 ());

			}

			if (ws == 24) {

				StartCoroutine (s24 ());

			}

			if (ws == 25) {

				StartCoroutine (s25 ());

			}

			if (ws == 26) {

				StartCoroutine (s26 ());

			}

			if (ws == 27) {

				StartCoroutine (s27 ());

			}

			if (ws == 28) {

				StartCoroutine (s28 ());

			}

			if (ws == 29) {

				StartCoroutine (s29 ());

			}

			if (ws == 30) {

				StartCoroutine (s30 ());

			}

			if (ws == 31) {

				StartCoroutine (s31 ());

			}

			if (ws == 32) {

				StartCoroutine (s32 ());

			}

			if (ws == 33) {

				StartCoroutine (s33 ());

			}

			if (ws == 34) {

				StartCoroutine (s34 ());

			}

			if (ws == 35) {

				StartCoroutine (s35 ());

			}

			if (ws == 36) {

				StartCoroutine (s36 ());

			}

			if (ws == 37) {

				StartCoroutine (s37 ());

			}

			if (ws == 38) {

				StartCoroutine (s38 ());

			}

			if (ws == 39) {

				StartCoroutine (s39 ());

			}

			if (ws == 40) {

				StartCoroutine (s40 ());

			}

			if (ws == 41) {

				StartCoroutine (s41 ());

			}

			if (ws == 42) {

				StartCoroutine (s42 ());

			}

			if (ws == 43) {

				StartCoroutine (s43 ());

			}

			if (ws == 44) {

				StartCoroutine (s44 ());

			}

			if (ws == 45) {

				StartCoroutine (s45 ());

			}

			if (ws == 46) {

				StartCoroutine (s46 ());

			}

			if (ws == 47) {

				StartCoroutine (s47 ());

			}

			if (ws == 48) {

				StartCoroutine (s48 ());

			}

			if (ws == 49) {

				StartCoroutine (s49 ());

			}

			if (ws == 50) {

				StartCoroutine (s50 ());

			}

			if (ws == 51) {

				StartCoroutine (s51 ());

			}

			if (ws == 52) {

				StartCoroutine (s52 ());

			}

			if (ws == 53) {

				StartCoroutine (s53 ());

			}

			if (ws == 54) {

				StartCoroutine (s54 ());

			}

			if (ws == 55) {

				StartCoroutine (s55 ());

			}

			if (ws == 56) {

				StartCoroutine (s56 ());

			}

			if (ws == 57) {

				StartCoroutine (s57 ());

			}

			if (ws == 58) {

				StartCoroutine (s58 ());

			}

			if (ws == 59) {

				StartCoroutine (s59 ());

			}

			if (ws == 60) {

				StartCoroutine (s60 ());

			}

			if (ws == 61) {

				StartCoroutine (s61 ());

			}

			if (ws == 62) {

				StartCoroutine (s62 ());

			}

			if (ws == 63) {

				StartCoroutine (s63 ());

			}

			if (ws == 64) {

				StartCoroutine (s64 ());

			}

			if (ws == 65) {

				StartCoroutine (s65 ());

			}

			if (ws == 66) {

				StartCoroutine (s66 ());

			}

			if (ws == 67) {

				StartCoroutine (s67 ());

			}

			if (ws == 68) {

				StartCoroutine (s68 ());

			}

			if (ws == 69) {

				StartCoroutine (s69 ());

			}

			if (ws == 70) {

				StartCoroutine (s70 ());

			}

			if (ws == 71) {

				StartCoroutine (s71 ());

			}

			if (ws == 72) {

				StartCoroutine (s72 ());

			}

			if (ws == 73) {

				StartCoroutine (s73 ());

			}

			if (ws == 74) {

				StartCoroutine (s74 ());

			}

			if (ws == 75) {

				StartCoroutine (s75 ());

			}

			if (ws == 76) {

				StartCoroutine (s76 ());

			}

			if (ws == 77) {

				StartCoroutine (s77 ());

			}

			if (ws == 78) {

				StartCoroutine (s78 ());

			}

			if (ws == 79) {

				StartCoroutine (s79 ());

			}

			if (ws == 80) {

				StartCoroutine (s80 ());

			}

			if (ws == 81) {

				StartCoroutine (s81 ());

			}

			if (ws == 82) {

				StartCoroutine (s82 ());

			}

			if (ws == 83) {

				StartCoroutine (s83 ());

			}

			if (ws == 84) {

				StartCoroutine (s84 ());

			}

			if (ws == 85) {

				StartCoroutine (s85 ());

			}

			if (ws == 86) {

				StartCoroutine (s86 ());

			}

			if (ws == 87) {

				StartCoroutine (s87 ());

			}

			if (ws == 88) {

				StartCoroutine (s88 ());

			}

			if (ws == 89) {

				StartCoroutine (s89 ());

			}

			if (ws == 90) {

				StartCoroutine (s90 ());

			}

			if (ws == 91) {

				StartCoroutine (s91 ());

			}

			if (ws == 92) {

				StartCoroutine (s92 ());

			}

			if (ws == 93) {

				StartCoroutine (s93 ());

			}

			if (ws == 94) {

				StartCoroutine (s94 ());

			}

			if (ws == 95) {

				StartCoroutine (s95 ());

			}

			if (ws == 96) {

				StartCoroutine (s96 ());

			}

			if (ws == 97) {

				StartCoroutine (s97 ());

			}

			if (ws == 98) {

				StartCoroutine (s98 ());

			}

			if (ws == 99) {

				StartCoroutine (s99 ());

			}

			if (ws == 100) {

				StartCoroutine (s100 ());

			}

			if (ws == 101) {

				StartCoroutine (s101 ());

			}

			if (ws == 102) {

				StartCoroutine (s102 ());

			}

			if (ws == 103) {

				StartCoroutine (s103 ());

			}

			if (ws == 104) {

				StartCoroutine (s104 ());

			}

			if (ws == 105) {

				StartCoroutine (s105 ());

			}

			if (ws == 106) {

				StartCoroutine (s106 ());

			}

			if (ws == 107) {

				StartCoroutine (s107 ());

			}

			if (ws == 108) {

				StartCoroutine (s108 ());

			}

			if (ws == 109) {

				StartCoroutine (s109 ());

			}

			if (ws == 110) {

				StartCoroutine (s110 ());

			}

			if (ws == 111) {

				StartCoroutine (s111 ());

			}

			if (ws == 112) {

				StartCoroutine (s112 ());

			}

			if (ws == 113) {

				StartCoroutine (s113 ());

			}

			if (ws == 114) {

				StartCoroutine (s114 ());

			}

			if (ws == 115) {

				StartCoroutine (s115 ());

			}

			if (ws == 116) {

				StartCoroutine (s116 ());

			}

			if (ws == 117) {

				StartCoroutine (s117 ());

			}

			if (ws == 118) {

				StartCoroutine (s118 ());

			}

			if (ws == 119) {

				StartCoroutine (s119 ());

			}

			if (ws == 120) {

				StartCoroutine (s120 ());

			}

			if (ws == 121) {

				StartCoroutine (s121 ());

			}

			if (ws == 122) {

				StartCoroutine (s122 ());

			}

			if (ws == 123) {

				StartCoroutine (s123 ());

			}

			if (ws == 124) {

				StartCoroutine (s124 ());

			}

			if (ws == 125) {

				StartCoroutine (s125 ());

			}

			if (ws == 126) {

				StartCoroutine (s126 ());

			}

			if (ws == 127) {

				StartCoroutine (s127 ());

			}

			if (ws == 128) {

				StartCoroutine (s128 ());

			}

			if (ws == 129) {

				StartCoroutine (s129 ());

			}

			if (ws == 130) {

				StartCoroutine (s130 ());

			}

			if (ws == 131) {

				StartCoroutine (s131 ());

			}

			if (ws == 132) {

				StartCoroutine (s132 ());

			}

			if (ws == 133) {

				StartCoroutine (s133 ());

			}

			if (ws == 134) {

				StartCoroutine (s134 ());

			}

			if (ws == 135) {

				StartCoroutine (s135 ());

			}

			if (ws == 136) {

				StartCoroutine (s136 ());

			}

			if (ws == 137) {

				StartCoroutine (s137 ());

			}

			if (ws == 138) {

				StartCoroutine (s138 ());

			}

			if (ws == 139) {

				StartCoroutine (s139 ());

			}

			if (ws == 140) {

				StartCoroutine (s140 ());

			}

			if (ws == 141) {

				StartCoroutine (s141 ());

			}

			if (ws == 142) {

				StartCoroutine (s142 ());

			}

			if (ws == 143) {

				StartCoroutine (s143 ());

			}

			if (ws == 144) {

				StartCoroutine (s144 ());

			}

			if (ws == 145) {

				StartCoroutine (s145 ());

			}

			if (ws == 146) {

				StartCoroutine (s146 ());

			}

			if (ws == 147) {

				StartCoroutine (s147 ());

			}

			if (ws == 148) {

				StartCoroutine (s148 ());

			}

			if (ws == 149) {

				StartCoroutine (s149 ());

			}

			if (ws == 150) {

				StartCoroutine (s150 ());

			}

			if (ws == 151) {

				StartCoroutine (s151 ());

			}

			if (ws == 152) {

				StartCoroutine (s152 ());

			}

			if (ws == 153) {

				StartCoroutine (s153 ());

			}

			if (ws == 154) {

				StartCoroutine (s154 ());

			}

			if (ws == 155) {

				StartCoroutine (s155 ());

			}

			if (ws == 156) {

				StartCoroutine (s156 ());

			}

			if (ws == 157) {

				StartCoroutine (s157 ());

			}

			if (ws == 158) {

				StartCoroutine (s158 ());

			}

			if (ws == 159) {

				StartCoroutine (s159 ());

			}

			if (ws == 160) {

				StartCoroutine (s160 ());

			}

			if (ws == 161) {

				StartCoroutine (s161 ());

			}

			if (ws == 162) {

				StartCoroutine (s162 ());

			}

			if (ws == 163) {

				StartCoroutine (s163 ());

			}

			if (ws == 164) {

				StartCoroutine (s164 ());

			}

			if (ws == 165) {

				StartCoroutine (s165 ());

			}

			if (ws == 166) {

				StartCoroutine (s166 ());

			}

			if (ws == 167) {

				StartCoroutine (s167 ());

			}

			if (ws == 168) {

				StartCoroutine (s168 ());

			}

			if (ws == 169) {

				StartCoroutine (s169 ());

			}

			if (ws == 170) {

				StartCoroutine (s170 ());

			}

			if (ws == 171) {

				StartCoroutine (s171 ());

			}

			if (ws == 172) {

				StartCoroutine (s172 ());

			}

			if (ws == 173) {

				StartCoroutine (s173 ());

			}

			if (ws == 174) {

				StartCoroutine (s174 ());

			}

			if (ws == 175) {

				StartCoroutine (s175 ());

			}

			if (ws == 176) {

				StartCoroutine (s176 ());

			}

			if (ws == 177) {

				StartCoroutine (s177 ());

			}

			if (ws == 178) {

				StartCoroutine (s178 ());

			}

			if (ws == 179) {

				StartCoroutine (s179 ());

			}

			if (ws == 180) {

				StartCoroutine (s180 ());

			}

			if (ws == 181) {

				StartCoroutine (s181 ());

			}

			if (ws == 182) {

				StartCoroutine (s182 ());

			}

			if (ws == 183) {

				StartCoroutine (s183 ());

			}

			if (ws == 184) {

				StartCoroutine (s184 ());

			}

			if (ws == 185) {

				StartCoroutine (s185 ());

			}

			if (ws == 186) {

				StartCoroutine (s186 ());

			}

			if (ws == 187) {

				StartCoroutine (s187 ());

			}

			if (ws == 188) {

				StartCoroutine (s188 ());

			}

			if (ws == 189) {

				StartCoroutine (s189 ());

			}

			if (ws == 190) {

				StartCoroutine (s190 ());

			}

			if (ws == 191) {

				StartCoroutine (s191 ());

			}

			if (ws == 192) {

				StartCoroutine (s192 ());

			}

			if (ws == 193) {

				StartCoroutine (s193 ());

			}

			if (ws == 194) {

				StartCoroutine (s194 ());

			}

			if (ws == 195) {

				StartCoroutine (s195 ());

			}

			if (ws == 196) {

				StartCoroutine (s196 ());

			}

			if (ws == 197) {

				StartCoroutine (s197 ());

			}

			if (ws == 198) {

				StartCoroutine (s198 ());

			}

			if (ws == 199) {

				StartCoroutine (s199 ());

			}

			if (ws == 200) {

				StartCoroutine (s200 ());

			}

			if (ws == 201) {

				StartCoroutine (s201 ());

			}

			if (ws == 202) {

				StartCoroutine (s202 ());

			}

			if (ws == 203) {

				StartCoroutine (s203 ());

			}

			if (ws == 204) {

				StartCoroutine (s204 ());

			}

			if (ws == 205) {

				StartCoroutine (s205 ());

			}

			if (ws == 206) {

				StartCoroutine (s206 ());

			}

			if (ws == 207) {

				StartCoroutine (s207 ());

			}

			if (ws == 208) {

				StartCoroutine (s208 ());

			}

			if (ws == 209) {

				StartCoroutine (s209 ());

			}

			if (ws == 210) {

				StartCoroutine (s210 ());

			}

			if (ws == 211) {

				StartCoroutine (s211 ());

			}

			if (ws == 212) {

				StartCoroutine (s212 ());

			}

			if (ws == 213) {

				StartCoroutine (s213 ());

			}

			if (ws == 214) {

				StartCoroutine (s214 ());

			}

			if (ws == 215) {

				StartCoroutine (s215 ());

			}

			if (ws == 216) {

				StartCoroutine (s216 ());

			}

			if (ws == 217) {

				StartCoroutine (s217 ());

			}

			if (ws == 218) {

				StartCoroutine (s218 ());

			}

			if (ws == 219) {

				StartCoroutine (s219 ());

			}

			if (ws == 220) {

				StartCoroutine (s220 ());

			}

			if (ws == 221) {

				StartCoroutine (s221 ());

			}

			if (ws == 222) {

				StartCoroutine (s222 ());

			}

			if (ws == 223) {

				StartCoroutine (s223 ());

			}

			if (ws == 224) {

				StartCoroutine (s224 ());

			}

			if (ws == 225) {

				StartCoroutine (s225 ());

			}

			if (ws == 226) {

				StartCoroutine (s226 ());

			}

			if (ws == 227) {

				StartCoroutine (s227 ());

			}

			if (ws == 228) {

				StartCoroutine (s228 ());

			}

			if (ws == 229) {

				StartCoroutine (s229 ());

			}

			if (ws == 230) {

				StartCoroutine (s230 ());

			}

			if (ws == 231) {

				StartCoroutine (s231 ());

			}

			if (ws == 232) {

				StartCoroutine (s232 ());

			}

			if (ws == 233) {

				StartCoroutine (s233 ());

			}

			if (ws == 234) {

				StartCoroutine (s234 ());

			}

			if (ws == 235) {

				StartCoroutine (s235 ());

			}

			if (ws == 236) {

				StartCoroutine (s236 ());

			}

			if (ws == 237) {

				StartCoroutine (s237 ());

			}

			if (ws == 238) {

				StartCoroutine (s238 ());

			}

			if (ws == 239) {

				StartCoroutine (s239 ());

			}

			if (ws == 240) {

				StartCoroutine (s240 ());

			}

			if (ws == 241) {

				StartCoroutine (s241 ());

			}

			if (ws == 242) {

				StartCoroutine (s242 ());

			}

			if (ws == 243) {

				StartCoroutine (s243 ());

			}

			if (ws == 244) {

				StartCoroutine (s244 ());

			}

			if (ws == 245) {

				StartCoroutine (s245 ());

			}

			if (ws == 246) {

				StartCoroutine (s246 ());

			}

			if (ws == 247) {

				StartCoroutine (s247 ());

			}

			if (ws == 248) {

				StartCoroutine (s248 ());

			}

			if (ws == 249) {

				StartCoroutine (s249 ());

			}

			if (ws == 250) {

				StartCoroutine (s250 ());

			}

			if (ws == 251) {

				StartCoroutine (s251 ());

			}

			if (ws == 252) {

				StartCoroutine (s252 ());

			}

			if (ws == 253) {

				StartCoroutine (s253 ());

			}

			if (ws == 254) {

				StartCoroutine (s254 ());

			}

			if (ws == 255) {

				StartCoroutine (s255 ());

			}

			if (ws == 256) {

				StartCoroutine (s256 ());

			}

			if (ws == 257) {

				StartCoroutine (s257 ());

			}

			if (ws == 258) {

				StartCoroutine (s258 ());

			}

			if (ws == 259) {

				StartCoroutine (s259 ());

			}

			if (ws == 260) {

				StartCoroutine (s260 ());

			}

			if (ws == 261) {

				StartCoroutine (s261 ());

			}

			if (ws == 262) {

				StartCoroutine (s262 ());

			}

			if (ws == 263) {

				StartCoroutine (s263 ());

			}

			if (ws == 264) {

				StartCoroutine (s264 ());

			}

			if (ws == 265) {

				StartCoroutine (s265 ());

			}

			if (ws == 266) {

				StartCoroutine (s266 ());

			}

			if (ws == 267) {

				StartCoroutine (s267 ());

			}

			if (ws == 268) {

				StartCoroutine (s268 ());

			}

			if (ws == 269) {

				StartCoroutine (s269 ());

			}

			if (ws == 270) {

				StartCoroutine (s270 ());

			}

			if (ws == 271) {

				StartCoroutine (s271 ());

			}

			if (ws == 272) {

				StartCoroutine (s272 ());

			}

			if (ws == 273) {

				StartCoroutine (s273 ());

			}

			if (ws == 274) {

				StartCoroutine (s274 ());

			}

			if (ws == 275) {

				StartCoroutine (s275 ());

			}

			if (ws == 276) {

				StartCoroutine (s276 ());

			}

			if (ws == 277) {

				StartCoroutine (s277 ());

			}

			if (ws == 278) {

				StartCoroutine (s278 ());

			}

			if (ws == 279) {

				StartCoroutine (s279 ());

			}

			if (ws == 280) {

				StartCoroutine (s280 ());

			}

			if (ws == 281) {

				StartCoroutine (s281 ());

			}

			if (ws == 282) {

				StartCoroutine (s282 ());

			}

			if (ws == 283) {

				StartCoroutine (s283 ());

			}

			if (ws == 284) {

				StartCoroutine (s284 ());

			}

			if (ws == 285) {

				StartCoroutine (s285 ());

			}

			if (ws == 286) {

				StartCoroutine (s286 ());

			}

			if (ws == 287) {

				StartCoroutine (s287 ());

			}

			if (ws == 288) {

				StartCoroutine (s288 ());

			}

			if (ws == 289) {

				StartCoroutine (s289 ());

			}

			if (ws == 290) {

				StartCoroutine (s290 ());

			}

			if (ws == 291) {

				StartCoroutine (s291 ());

			}

			if (ws == 292) {

				StartCoroutine (s292 ());

			}

			if (ws == 293) {

				StartCoroutine (s293 ());

			}

			if (ws == 294) {

				StartCoroutine (s294 ());

			}

			if (ws == 295) {

				StartCoroutine (s295 ());

			}

			if (ws == 296) {

				StartCoroutine (s296 ());

			}

			if (ws == 297) {

				StartCoroutine (s297 ());

			}

			if (ws == 298) {

				StartCoroutine (s298 ());

			}

			if (ws == 299) {

				StartCoroutine (s299 ());

			}

			if (ws == 300) {

				StartCoroutine (s300 ());

			}

			if (ws == 301) {

				StartCoroutine (s301 ());

			}

			if (ws == 302) {

				StartCoroutine (s302 ());

			}

			if (ws == 303) {

				StartCoroutine (s303 ());

			}

			if (ws == 304) {

				StartCoroutine (s304 ());

			}

			if (ws == 305) {

				StartCoroutine (s305 ());

			}

			if (ws == 306) {

				StartCoroutine (s306 ());

			}

			if (ws == 307) {

				StartCoroutine (s307 ());

			}

			if (ws == 308) {

				StartCoroutine (s308 ());

			}

			if (ws == 309) {

				StartCoroutine (s309 ());

			}

			if (ws == 310) {

				StartCoroutine (s310 ());

			}

			if (ws == 311) {

				StartCoroutine (s311 ());

			}

			if (ws == 312) {

				StartCoroutine (s312 ());

			}

			if (ws == 313) {

				StartCoroutine (s313 ());

			}

			if (ws == 314) {

				StartCoroutine (s314 ());

			}

			if (ws == 315) {

				StartCoroutine (s315 ());

			}

			if (ws == 316) {

				StartCoroutine (s316 ());

			}

			if (ws == 317) {

				StartCoroutine (s317 ());

			}

			if (ws == 318) {

				StartCoroutine (s318 ());

			}

			if (ws == 319) {

				StartCoroutine (s319 ());

			}

			if (ws == 320) {

				StartCoroutine (s320 ());

			}

			if (ws == 321) {

				StartCoroutine (s321 ());

			}

			if (ws == 322) {

				StartCoroutine (s322 ());

			}

			if (ws == 323) {

				StartCoroutine (s323 ());

			}

			if (ws == 324) {

				StartCoroutine (s324 ());

			}



			// Reached only on a hit, after the next coroutine has been started. Misses and ignored
			// repeats leave the animation alone.
			animasi.Play();



		}



		else



		{



			// A miss: the pick differs from jbenar. That includes a pick made while jbenar is
			// empty that is not the answer just scored. jbenar and kunciLama are left as they
			// were, so the current problem stays up for another try.
			theScoreBro.minus (1);



		}



	}



	/// <summary>
	/// Same flow as jawab for player two, reading tmyjP2 and scoring through tambahP2 and minusP2.
	/// It shares jbenar and kunciLama with jawab, so whoever scores first locks the answer for
	/// both. Example: player one hits "842" in s5, then player two picks "842" before the next
	/// problem appears. jawabP2 returns at its guard with neither a point nor a penalty.
	/// </summary>
	public void jawabP2 ()



	{



		// kunciLama may have been set by either method. Comparing tmyjP2 with it is what stops
		// player two from scoring a problem player one has just solved, and the same holds the
		// other way round.
		if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
		// Both players compare with the same jbenar. Update shares the problem and choices, not
		// the key, so there is no separate key for player two.
		if (jbenar.text == tmyjP2.text)



		{



			// Player two's point is added before the next problem is queued. As in jawab, jbenar
			// stays empty until the coroutine's wait ends.
			theScoreBro.tambahP2 (1);
			// Same order as in jawab: store the key, then clear jbenar. The empty jbenar and the
			// stored kunciLama together block both players until the next coroutine writes.
			kunciLama = jbenar.text; jbenar.text = "";



			//buat awal baru



			if (ws == 0) {

				// Queues the next problem from the current ws exactly as jawab does. Which problem
				// comes next depends only on ws, not on which player scored.
				StartCoroutine (s0 ());

			}


			if (ws == 1) {

				StartCoroutine (s1 ());

			}

			if (ws == 2) {

				StartCoroutine (s2 ());

			}

			if (ws == 3) {

				StartCoroutine (s3 ());

			}

			if (ws == 4) {

				StartCoroutine (s4 ());

			}

			if (ws == 5) {

				StartCoroutine (s5 ());

			}

			if (ws == 6) {

				StartCoroutine (s6 ());

			}

			if (ws == 7) {

				StartCoroutine (s7 ());

			}

			if (ws == 8) {

				StartCoroutine (s8 ());

			}

			if (ws == 9) {

				StartCoroutine (s9 ());

			}

			if (ws == 10) {

				StartCoroutine (s10 ());

			}

			if (ws == 11) {

				StartCoroutine (s11 ());

			}

			if (ws == 12) {

				StartCoroutine (s12 ());

			}

			if (ws == 13) {

				StartCoroutine (s13 ());

			}

			if (ws == 14) {

				StartCoroutine (s14 ());

			}

			if (ws == 15) {

				StartCoroutine (s15 ());

			}

			if (ws == 16) {

				StartCoroutine (s16 ());

			}

			if (ws == 17) {

				StartCoroutine (s17 ());

			}

			if (ws == 18) {

				StartCoroutine (s18 ());

			}

			if (ws == 19) {

				StartCoroutine (s19 ());

			}

			if (ws == 20) {

				StartCoroutine (s20 ());

			}

			if (ws == 21) {

				StartCoroutine (s21 ());

			}

			if (ws == 22) {

				StartCoroutine (s22 ());

			}

			if (ws == 23) {

				StartCoroutine (s23 ());

			}

			if (ws == 24) {

				StartCoroutine (s24 ());

			}

			if (ws == 25) {

				StartCoroutine (s25 ());

			}

			if (ws == 26) {

				StartCoroutine (s26 ());

			}

			if (ws == 27) {

				StartCoroutine (s27 ());

			}

			if (ws == 28) {

				StartCoroutine (s28 ());

			}

			if (ws == 29) {

				StartCoroutine (s29 ());

			}

			if (ws == 30) {

				StartCoroutine (s30 ());

			}

			if (ws == 31) {

				StartCoroutine (s31 ());

			}

			if (ws == 32) {

				StartCoroutine (s32 ());

			}

			if (ws == 33) {

				StartCoroutine (s33 ());

			}

			if (ws == 34) {

				StartCoroutine (s34 ());

			}

			if (ws == 35) {

				StartCoroutine (s35 ());

			}

			if (ws == 36) {

				StartCoroutine (s36 ());

			}

			if (ws == 37) {

				StartCoroutine (s37 ());

			}

			if (ws == 38) {

				StartCoroutine (s38 ());

			}

			if (ws == 39) {

				StartCoroutine (s39 ());

			}

			if (ws == 40) {

				StartCoroutine (s40 ());

			}

			if (ws == 41) {

				StartCoroutine (s41 ());

			}

			if (ws == 42) {

				StartCoroutine (s42 ());

			}

			if (ws == 43) {

				StartCoroutine (s43 ());

			}

			if (ws == 44) {

				StartCoroutine (s44 ());

			}

			if (ws == 45) {

				StartCoroutine (s45 ());

			}

			if (ws == 46) {

				StartCoroutine (s46 ());

			}

			if (ws == 47) {

				StartCoroutine (s47 ());

			}

			if (ws == 48) {

				StartCoroutine (s48 ());

			}

			if (ws == 49) {

				StartCoroutine (s49 ());

			}

			if (ws == 50) {

				StartCoroutine (s50 ());

			}

			if (ws == 51) {

				StartCoroutine (s51 ());

			}

			if (ws == 52) {

				StartCoroutine (s52 ());

			}

			if (ws == 53) {

				StartCoroutine (s53 ());

			}

			if (ws == 54) {

				StartCoroutine (s54 ());

			}

			if (ws == 55) {

				StartCoroutine (s55 ());

			}

			if (ws == 56) {

				StartCoroutine (s56 ());

			}

			if (ws == 57) {

				StartCoroutine (s57 ());

			}

			if (ws == 58) {

				StartCoroutine (s58 ());

			}

			if (ws == 59) {

				StartCoroutine (s59 ());

			}

			if (ws == 60) {

				StartCoroutine (s60 ());

			}

			if (ws == 61) {

				StartCoroutine (s61 ());

			}

			if (ws == 62) {

				StartCoroutine (s62 ());

			}

			if (ws == 63) {

				StartCoroutine (s63 ());

			}

			if (ws == 64) {

				StartCoroutine (s64 ());

			}

			if (ws == 65) {

				StartCoroutine (s65 ());

			}

			if (ws == 66) {

				StartCoroutine (s66 ());

			}

			if (ws == 67) {

				StartCoroutine (s67 ());

			}

			if (ws == 68) {

				StartCoroutine (s68 ());

			}

			if (ws == 69) {

				StartCoroutine (s69 ());

			}

			if (ws == 70) {

				StartCoroutine (s70 ());

			}

			if (ws == 71) {

				StartCoroutine (s71 ());

			}

			if (ws == 72) {

				StartCoroutine (s72 ());

			}

			if (ws == 73) {

				StartCoroutine (s73 ());

			}

			if (ws == 74) {

				StartCoroutine (s74 ());

			}

			if (ws == 75) {

				StartCoroutine (s75 ());

			}

			if (ws == 76) {

				StartCoroutine (s76 ());

			}

			if (ws == 77) {

				StartCoroutine (s77 ());

			}

			if (ws == 78) {

				StartCoroutine (s78 ());

			}

			if (ws == 79) {

				StartCoroutine (s79 ());

			}

			if (ws == 80) {

				StartCoroutine (s80 ());

			}

			if (ws == 81) {

				StartCoroutine (s81 ());

			}

			if (ws == 82) {

				StartCoroutine (s82 ());

			}

			if (ws == 83) {

				StartCoroutine (s83 ());

			}

			if (ws == 84) {

				StartCoroutine (s84 ());

			}

			if (ws == 85) {

				StartCoroutine (s85 ());

			}

			if (ws == 86) {

				StartCoroutine (s86 ());

			}

			if (ws == 87) {

				StartCoroutine (s87 ());

			}

			if (ws == 88) {

				StartCoroutine (s88 ());

			}

			if (ws == 89) {

				StartCoroutine (s89 ());

			}

			if (ws == 90) {

				StartCoroutine (s90 ());

			}

			if (ws == 91) {

				StartCoroutine (s91 ());

			}

			if (ws == 92) {

				StartCoroutine (s92 ());

			}

			if (ws == 93) {

				StartCoroutine (s93 ());

			}

			if (ws == 94) {

				StartCoroutine (s94 ());

			}

			if (ws == 95) {

				StartCoroutine (s95 ());

			}

			if (ws == 96) {

				StartCoroutine (s96 ());

			}

			if (ws == 97) {

				StartCoroutine (s97 ());

			}

			if (ws == 98) {

				StartCoroutine (s98 ());

			}

			if (ws == 99) {

				StartCoroutine (s99 ());

			}

			if (ws == 100) {

				StartCoroutine (s100 ());

			}

			if (ws == 101) {

				StartCoroutine (s101 ());

			}

			if (ws == 102) {

				StartCoroutine (s102 ());

			}

			if (ws == 103) {

				StartCoroutine (s103 ());

			}

			if (ws == 104) {

				StartCoroutine (s104 ());

			}

			if (ws == 105) {

				StartCoroutine (s105 ());

			}

			if (ws == 106) {

				StartCoroutine (s106 ());

			}

			if (ws == 107) {

				StartCoroutine (s107 ());

			}

			if (ws == 108) {

				StartCoroutine (s108 ());

			}

			if (ws == 109) {

				StartCoroutine (s109 ());

			}

			if (ws == 110) {

				StartCoroutine (s110 ());

			}

			if (ws == 111) {

				StartCoroutine (s111 ());

			}

			if (ws == 112) {

				StartCoroutine (s112 ());

			}

			if (ws == 113) {

				StartCoroutine (s113 ());

			}

			if (ws == 114) {

				StartCoroutine (s114 ());

			}

			if (ws == 115) {

				StartCoroutine (s115 ());

			}

			if (ws == 116) {

				StartCoroutine (s116 ());

			}

			if (ws == 117) {

				StartCoroutine (s117 ());

			}

			if (ws == 118) {

				StartCoroutine (s118 ());

			}

			if (ws == 119) {

				StartCoroutine (s119 ());

			}

			if (ws == 120) {

				StartCoroutine (s120 ());

			}

			if (ws == 121) {

				StartCoroutine (s121 ());

			}

			if (ws == 122) {

				StartCoroutine (s122 ());

			}

			if (ws == 123) {

				StartCoroutine (s123 ());

			}

			if (ws == 124) {

				StartCoroutine (s124 ());

			}

			if (ws == 125) {

				StartCoroutine (s125 ());

			}

			if (ws == 126) {

				StartCoroutine (s126 ());

			}

			if (ws == 127) {

				StartCoroutine (s127 ());

			}

			if (ws == 128) {

				StartCoroutine (s128 ());

			}

			if (ws == 129) {

				StartCoroutine (s129 ());

			}

			if (ws == 130) {

				StartCoroutine (s130 ());

			}

			if (ws == 131) {

				StartCoroutine (s131 ());

			}

			if (ws == 132) {

				StartCoroutine (s132 ());

			}

			if (ws == 133) {

				StartCoroutine (s133 ());

			}

			if (ws == 134) {

				StartCoroutine (s134 ());

			}

			if (ws == 135) {

				StartCoroutine (s135 ());

			}

			if (ws == 136) {

				StartCoroutine (s136 ());

			}

			if (ws == 137) {

				StartCoroutine (s137 ());

			}

			if (ws == 138) {

				StartCoroutine (s138 ());

			}

			if (ws == 139) {

				StartCoroutine (s139 ());

			}

			if (ws == 140) {

				StartCoroutine (s140 ());

			}

			if (ws == 141) {

				StartCoroutine (s141 ());

			}

			if (ws == 142) {

				StartCoroutine (s142 ());

			}

			if (ws == 143) {

				StartCoroutine (s143 ());

			}

			if (ws == 144) {

				StartCoroutine (s144 ());

			}

			if (ws == 145) {

				StartCoroutine (s145 ());

			}

			if (ws == 146) {

				StartCoroutine (s146 ());

			}

			if (ws == 147) {

				StartCoroutine (s147 ());

			}

			if (ws == 148) {

				StartCoroutine (s148 ());

			}

			if (ws == 149) {

				StartCoroutine (s149 ());

			}

			if (ws == 150) {

				StartCoroutine (s150 ());

			}

			if (ws == 151) {

				StartCoroutine (s151 ());

			}

			if (ws == 152) {

				StartCoroutine (s152 ());

			}

			if (ws == 153) {

				StartCoroutine (s153 ());

			}

			if (ws == 154) {

				StartCoroutine (s154 ());

			}

			if (ws == 155) {

				StartCoroutine (s155 ());

			}

			if (ws == 156) {

				StartCoroutine (s156 ());

			}

			if (ws == 157) {

				StartCoroutine (s157 ());

			}

			if (ws == 158) {

				StartCoroutine (s158 ());

			}

			if (ws == 159) {

				StartCoroutine (s159 ());

			}

			if (ws == 160) {

				StartCoroutine (s160 ());

			}

			if (ws == 161) {

				StartCoroutine (s161 ());

			}

			if (ws == 162) {

				StartCoroutine (s162 ());

			}

			if (ws == 163) {

				StartCoroutine (s163 ());

			}

			if (ws == 164) {

				StartCoroutine (s164 ());

			}

			if (ws == 165) {

				StartCoroutine (s165 ());

			}

			if (ws == 166) {

				StartCoroutine (s166 ());

			}

			if (ws == 167) {

				StartCoroutine (s167 ());

			}

			if (ws == 168) {

				StartCoroutine (s168 ());

			}

			if (ws == 169) {

				StartCoroutine (s169 ());

			}

			if (ws == 170) {

				StartCoroutine (s170 ());

			}

			if (ws == 171) {

				StartCoroutine (s171 ());

			}

			if (ws == 172) {

				StartCoroutine (s172 ());

			}

			if (ws == 173) {

				StartCoroutine (s173 ());

			}

			if (ws == 174) {

				StartCoroutine (s174 ());

			}

			if (ws == 175) {

				StartCoroutine (s175 ());

			}

			if (ws == 176) {

				StartCoroutine (s176 ());

			}

			if (ws == 177) {

				StartCoroutine (s177 ());

			}

			if (ws == 178) {

				StartCoroutine (s178 ());

			}

			if (ws == 179) {

				StartCoroutine (s179 ());

			}

			if (ws == 180) {

				StartCoroutine (s180 ());

			}

			if (ws == 181) {

				StartCoroutine (s181 ());

			}

			if (ws == 182) {

				StartCoroutine (s182 ());

			}

			if (ws == 183) {

				StartCoroutine (s183 ());

			}

			if (ws == 184) {

				StartCoroutine (s184 ());

			}

			if (ws == 185) {

				StartCoroutine (s185 ());

			}

			if (ws == 186) {

				StartCoroutine (s186 ());

			}

			if (ws == 187) {

				StartCoroutine (s187 ());

			}

			if (ws == 188) {

				StartCoroutine (s188 ());

			}

			if (ws == 189) {

				StartCoroutine (s189 ());

			}

			if (ws == 190) {

				StartCoroutine (s190 ());

			}

			if (ws == 191) {

				StartCoroutine (s191 ());

			}

			if (ws == 192) {

				StartCoroutine (s192 ());

			}

			if (ws == 193) {

				StartCoroutine (s193 ());

			}

			if (ws == 194) {

				StartCoroutine (s194 ());

			}

			if (ws == 195) {

				StartCoroutine (s195 ());

			}

			if (ws == 196) {

				StartCoroutine (s196 ());

			}

			if (ws == 197) {

				StartCoroutine (s197 ());

			}

			if (ws == 198) {

				StartCoroutine (s198 ());

			}

			if (ws == 199) {

				StartCoroutine (s199 ());

			}

			if (ws == 200) {

				StartCoroutine (s200 ());

			}

			if (ws == 201) {

				StartCoroutine (s201 ());

			}

			if (ws == 202) {

				StartCoroutine (s202 ());

			}

			if (ws == 203) {

				StartCoroutine (s203 ());

			}

			if (ws == 204) {

				StartCoroutine (s204 ());

			}

			if (ws == 205) {

				StartCoroutine (s205 ());

			}

			if (ws == 206) {

				StartCoroutine (s206 ());

			}

			if (ws == 207) {

				StartCoroutine (s207 ());

			}

			if (ws == 208) {

				StartCoroutine (s208 ());

			}

			if (ws == 209) {

				StartCoroutine (s209 ());

			}

			if (ws == 210) {

				StartCoroutine (s210 ());

			}

			if (ws == 211) {

				StartCoroutine (s211 ());

			}

			if (ws == 212) {

				StartCoroutine (s212 ());

			}

			if (ws == 213) {

				StartCoroutine (s213 ());

			}

			if (ws == 214) {

				StartCoroutine (s214 ());

			}

			if (ws == 215) {

				StartCoroutine (s215 ());

			}

			if (ws == 216) {

				StartCoroutine (s216 ());

			}

			if (ws == 217) {

				StartCoroutine (s217 ());

			}

			if (ws == 218) {

				StartCoroutine (s218 ());

			}

			if (ws == 219) {

				StartCoroutine (s219 ());

			}

			if (ws == 220) {

				StartCoroutine (s220 ());

			}

			if (ws == 221) {

				StartCoroutine (s221 ());

			}

			if (ws == 222) {

				StartCoroutine (s222 ());

			}

			if (ws == 223) {

				StartCoroutine (s223 ());

			}

			if (ws == 224) {

				StartCoroutine (s224 ());

			}

			if (ws == 225) {

				StartCoroutine (s225 ());

			}

			if (ws == 226) {

				StartCoroutine (s226 ());

			}

			if (ws == 227) {

				StartCoroutine (s227 ());

			}

			if (ws == 228) {

				StartCoroutine (s228 ());

			}

			if (ws == 229) {

				StartCoroutine (s229 ());

			}

			if (ws == 230) {

				StartCoroutine (s230 ());

			}

			if (ws == 231) {

				StartCoroutine (s231 ());

			}

			if (ws == 232) {

				StartCoroutine (s232 ());

			}

			if (ws == 233) {

				StartCoroutine (s233 ());

			}

			if (ws == 234) {

				StartCoroutine (s234 ());

			}

			if (ws == 235) {

				StartCoroutine (s235 ());

			}

			if (ws == 236) {

				StartCoroutine (s236 ());

			}

			if (ws == 237) {

				StartCoroutine (s237 ());

			}

			if (ws == 238) {

				StartCoroutine (s238 ());

			}

			if (ws == 239) {

				StartCoroutine (s239 ());

			}

			if (ws == 240) {

				StartCoroutine (s240 ());

			}

			if (ws == 241) {

				StartCoroutine (s241 ());

			}

			if (ws == 242) {

				StartCoroutine (s242 ());

			}

			if (ws == 243) {

				StartCoroutine (s243 ());

			}

			if (ws == 244) {

				StartCoroutine (s244 ());

			}

			if (ws == 245) {

				StartCoroutine (s245 ());

			}

			if (ws == 246) {

				StartCoroutine (s246 ());

			}

			if (ws == 247) {

				StartCoroutine (s247 ());

			}

			if (ws == 248) {

				StartCoroutine (s248 ());

			}

			if (ws == 249) {

				StartCoroutine (s249 ());

			}

			if (ws == 250) {

				StartCoroutine (s250 ());

			}

			if (ws == 251) {

				StartCoroutine (s251 ());

			}

			if (ws == 252) {

				StartCoroutine (s252 ());

			}

			if (ws == 253) {

				StartCoroutine (s253 ());

			}

			if (ws == 254) {

				StartCoroutine (s254 ());

			}

			if (ws == 255) {

				StartCoroutine (s255 ());

			}

			if (ws == 256) {

				StartCoroutine (s256 ());

			}

			if (ws == 257) {

				StartCoroutine (s257 ());

			}

			if (ws == 258) {

				StartCoroutine (s258 ());

			}

			if (ws == 259) {

				StartCoroutine (s259 ());

			}

			if (ws == 260) {

				StartCoroutine (s260 ());

			}

			if (ws == 261) {

				StartCoroutine (s261 ());

			}

			if (ws == 262) {

				StartCoroutine (s262 ());

			}

			if (ws == 263) {

				StartCoroutine (s263 ());

			}

			if (ws == 264) {

				StartCoroutine (s264 ());

			}

			if (ws == 265) {

				StartCoroutine (s265 ());

			}

			if (ws == 266) {

				StartCoroutine (s266 ());

			}

			if (ws == 267) {

				StartCoroutine (s267 ());

			}

			if (ws == 268) {

				StartCoroutine (s268 ());

			}

			if (ws == 269) {

				StartCoroutine (s269 ());

			}

			if (ws == 270) {

				StartCoroutine (s270 ());

			}

			if (ws == 271) {

				StartCoroutine (s271 ());

			}

			if (ws == 272) {

				StartCoroutine (s272 ());

			}

			if (ws == 273) {

				StartCoroutine (s273 ());

			}

			if (ws == 274) {

				StartCoroutine (s274 ());

			}

			if (ws == 275) {

				StartCoroutine (s275 ());

			}

			if (ws == 276) {

				StartCoroutine (s276 ());

			}

			if (ws == 277) {

				StartCoroutine (s277 ());

			}

			if (ws == 278) {

				StartCoroutine (s278 ());

			}

			if (ws == 279) {

				StartCoroutine (s279 ());

			}

			if (ws == 280) {

				StartCoroutine (s280 ());

			}

			if (ws == 281) {

				StartCoroutine (s281 ());

			}

			if (ws == 282) {

				StartCoroutine (s282 ());

			}

			if (ws == 283) {

				StartCoroutine (s283 ());

			}

			if (ws == 284) {

				StartCoroutine (s284 ());

			}

			if (ws == 285) {

				StartCoroutine (s285 ());

			}

			if (ws == 286) {

				StartCoroutine (s286 ());

			}

			if (ws == 287) {

				StartCoroutine (s287 ());

			}

			if (ws == 288) {

				StartCoroutine (s288 ());

			}

			if (ws == 289) {

				StartCoroutine (s289 ());

			}

			if (ws == 290) {

				StartCoroutine (s290 ());

			}

			if (ws == 291) {

				StartCoroutine (s291 ());

			}

			if (ws == 292) {

				StartCoroutine (s292 ());

			}

			if (ws == 293) {

				StartCoroutine (s293 ());

			}

			if (ws == 294) {

				StartCoroutine (s294 ());

			}

			if (ws == 295) {

				StartCoroutine (s295 ());

			}

			if (ws == 296) {

				StartCoroutine (s296 ());

			}

			if (ws == 297) {

				StartCoroutine (s297 ());

			}

			if (ws == 298) {

				StartCoroutine (s298 ());

			}

			if (ws == 299) {

				StartCoroutine (s299 ());

			}

			if (ws == 300) {

				StartCoroutine (s300 ());

			}

			if (ws == 301) {

				StartCoroutine (s301 ());

			}

			if (ws == 302) {

				StartCoroutine (s302 ());

			}

			if (ws == 303) {

				StartCoroutine (s303 ());

			}

			if (ws == 304) {

				StartCoroutine (s304 ());

			}

			if (ws == 305) {

				StartCoroutine (s305 ());

			}

			if (ws == 306) {

				StartCoroutine (s306 ());

			}

			if (ws == 307) {

				StartCoroutine (s307 ());

			}

			if (ws == 308) {

				StartCoroutine (s308 ());

			}

			if (ws == 309) {

				StartCoroutine (s309 ());

			}

			if (ws == 310) {

				StartCoroutine (s310 ());

			}

			if (ws == 311) {

				StartCoroutine (s311 ());

			}

			if (ws == 312) {

				StartCoroutine (s312 ());

			}

			if (ws == 313) {

				StartCoroutine (s313 ());

			}

			if (ws == 314) {

				StartCoroutine (s314 ());

			}

			if (ws == 315) {

				StartCoroutine (s315 ());

			}

			if (ws == 316) {

				StartCoroutine (s316 ());

			}

			if (ws == 317) {

				StartCoroutine (s317 ());

			}

			if (ws == 318) {

				StartCoroutine (s318 ());

			}

			if (ws == 319) {

				StartCoroutine (s319 ());

			}

			if (ws == 320) {

				StartCoroutine (s320 ());

			}

			if (ws == 321) {

				StartCoroutine (s321 ());

			}

			if (ws == 322) {

				StartCoroutine (s322 ());

			}

			if (ws == 323) {

				StartCoroutine (s323 ());

			}

			if (ws == 324) {

				StartCoroutine (s324 ());

			}

			// Player two's hit plays the same animasi as player one's, so the animation itself
			// does not tell which player scored.
			animasi.Play();



		}



		else



		{



			// Player two's miss calls only minusP2. Player one's score, jbenar and the problem on
			// screen are untouched.
			theScoreBro.minusP2 (1);



		}



	}



	/// <summary>
	/// Pattern followed by every s coroutine: wait 0.6 s, then write the problem into ts, the key
	/// into jbenar and three choices into tj1 to tj3. Here 235 + 236 = 471, so jbenar is "471", and
	/// tj1 carries it beside the wrong 410 and 413. s1 to s4 repeat this problem with other wrong
	/// choices, and s2 moves the answer to tj2.
	/// </summary>
	IEnumerator s0 ()
	{
		// StartCoroutine hands control back to its caller at this yield, so jawab or jawabP2
		// finishes first. Until the wait ends, jbenar stays as the caller left it: "" after a hit.
		// The guards in both answer methods rely on that.
		yield return new WaitForSeconds (0.6f);

		// After the wait, the four writes below run in one step with no further yield. No frame
		// ever shows the new problem together with the old key or old choices.
		ts.text = "235+236";

		// The key must equal one choice's text exactly for a pick of that choice to score; here
		// "471" matches tj1.
		jbenar.text = "471";

		tj1.text = "471";

		tj2.text = "410";

		tj3.text = "413";

	}

	IEnumerator s1 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "235+236";

		jbenar.text = "471";

		tj1.text = "471";

		tj2.text = "415";

		tj3.text = "411";

	}

	/// <summary>
	/// Same problem as s0, with the answer in tj2 and 413 and 472 as the wrong choices. A pick of
	/// "472" is one off and is treated as a miss like any other mismatch.
	/// </summary>
	IEnumerator s2 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "235+236";

		jbenar.text = "471";

		tj1.text = "413";

		tj2.text = "471";

		tj3.text = "472";

	}

	IEnumerator s3 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "235+236";

		jbenar.text = "471";

		tj1.text = "471";

		tj2.text = "462";

		tj3.text = "491";

	}

	IEnumerator s4 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "235+236";

		jbenar.text = "471";

		tj1.text = "471";

		tj2.text = "482";

		tj3.text = "461";

	}

	/// <summary>
	/// 495 + 347 = 842, so jbenar is "842". s5 to s8 keep the answer in tj1, and s9 moves it to
	/// tj2. Some wrong choices reuse the answer's digits, such as 824 and 843 in s6, so a digit
	/// swap or an off-by-one pick takes the minus branch.
	/// </summary>
	IEnumerator s5 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "495+347";

		jbenar.text = "842";

		tj1.text = "842";

		tj2.text = "841";

		tj3.text = "840";

	}

	IEnumerator s6 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "495+347";

		jbenar.text = "842";

		tj1.text = "842";

		tj2.text = "824";

		tj3.text = "843";

	}

	IEnumerator s7 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "495+347";

		jbenar.text = "842";

		tj1.text = "842";

		tj2.text = "823";

		tj3.text = "812";

	}

	IEnumerator s8 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "495+347";

		jbenar.text = "842";

		tj1.text = "842";

		tj2.text = "812";

		tj3.text = "800";

	}

	IEnumerator s9 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "495+347";

		jbenar.text = "842";

		tj1.text = "863";

		tj2.text = "842";

		tj3.text = "876";

	}

	/// <summary>
	/// 145 + 8 = 153 (5 + 8 = 13, carry 1 into the tens, 4 + 1 = 5). "153" is in tj1 for s10 and
	/// s13 and in tj2 for s11, s12 and s14. Every wrong choice lies between 150 and 159.
	/// </summary>
	IEnumerator s10 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+8";

		jbenar.text = "153";

		tj1.text = "153";

		tj2.text = "159";

		tj3.text = "152";

	}

	IEnumerator s11 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+8";

		jbenar.text = "153";

		tj1.text = "150";

		tj2.text = "153";

		tj3.text = "151";

	}

	IEnumerator s12 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+8";

		jbenar.text = "153";

		tj1.text = "158";

		tj2.text = "153";

		tj3.text = "151";

	}

	IEnumerator s13 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+8";

		jbenar.text = "153";

		tj1.text = "153";

		tj2.text = "152";

		tj3.text = "151";

	}

	IEnumerator s14 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+8";

		jbenar.text = "153";

		tj1.text = "157";

		tj2.text = "153";

		tj3.text = "151";

	}

	/// <summary>
	/// 25 + 189 = 214. Across s15 to s19 the answer moves through every slot: tj1 in s15 and s18,
	/// tj2 in s16 and s19, tj3 in s17. The wrong choices stay within 210 to 219, so only the exact
	/// text "214" equals jbenar.
	/// </summary>
	IEnumerator s15 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "25+189";

		jbenar.text = "214";

		tj1.text = "214";

		tj2.text = "211";

		tj3.text = "210";

	}

	IEnumerator s16 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "25+189";

		jbenar.text = "214";

		tj1.text = "213";

		tj2.text = "214";

		tj3.text = "212";

	}

	IEnumerator s17 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "25+189";

		jbenar.text = "214";

		tj1.text = "213";

		tj2.text = "212";

		tj3.text = "214";

	}

	IEnumerator s18 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "25+189";

		jbenar.text = "214";

		tj1.text = "214";

		tj2.text = "219";

		tj3.text = "215";

	}

	IEnumerator s19 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "25+189";

		jbenar.text = "214";

		tj1.text = "217";

		tj2.text = "214";

		tj3.text = "212";

	}

	/// <summary>
	/// 45 + 110 = 155. "155" is in tj1 for s20, tj2 for s21 and s24, and tj3 for s22 and s23. A
	/// pick of "159", which leads in s21 and s23, differs from jbenar and takes the minus branch.
	/// </summary>
	IEnumerator s20 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "45+110";

		jbenar.text = "155";

		tj1.text = "155";

		tj2.text = "153";

		tj3.text = "152";

	}

	IEnumerator s21 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "45+110";

		jbenar.text = "155";

		tj1.text = "159";

		tj2.text = "155";

		tj3.text = "157";

	}

	IEnumerator s22 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "45+110";

		jbenar.text = "155";

		tj1.text = "150";

		tj2.text = "151";

		tj3.text = "155";

	}

	IEnumerator s23 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "45+110";

		jbenar.text = "155";

		tj1.text = "159";

		tj2.text = "154";

		tj3.text = "155";

	}

	IEnumerator s24 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "45+110";

		jbenar.text = "155";

		tj1.text = "153";

		tj2.text = "155";

		tj3.text = "151";

	}

	/// <summary>
	/// 65 + 151 = 216. The answer is in tj1 for s25, tj2 for s26 and s27, and tj3 for s28 and s29.
	/// 211 is a wrong choice in s25, s26 and s27, each time in a different slot.
	/// </summary>
	IEnumerator s25 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "65+151";

		jbenar.text = "216";

		tj1.text = "216";

		tj2.text = "211";

		tj3.text = "213";

	}

	IEnumerator s26 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "65+151";

		jbenar.text = "216";

		tj1.text = "211";

		tj2.text = "216";

		tj3.text = "217";

	}

	IEnumerator s27 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "65+151";

		jbenar.text = "216";

		tj1.text = "210";

		tj2.text = "216";

		tj3.text = "211";

	}

	IEnumerator s28 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "65+151";

		jbenar.text = "216";

		tj1.text = "212";

		tj2.text = "213";

		tj3.text = "216";

	}

	IEnumerator s29 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "65+151";

		jbenar.text = "216";

		tj1.text = "213";

		tj2.text = "214";

		tj3.text = "216";

	}

	/// <summary>
	/// 59 + 123 = 182 (9 + 3 = 12, carry 1; 5 + 2 + 1 = 8; then 1). "182" is in tj1 for s30, s33
	/// and s34 and in tj2 for s31 and s32. Every wrong choice here is between 180 and 189.
	/// </summary>
	IEnumerator s30 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "59+123";

		jbenar.text = "182";

		tj1.text = "182";

		tj2.text = "183";

		tj3.text = "181";

	}

	IEnumerator s31 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "59+123";

		jbenar.text = "182";

		tj1.text = "180";

		tj2.text = "182";

		tj3.text = "188";

	}

	IEnumerator s32 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "59+123";

		jbenar.text = "182";

		tj1.text = "181";

		tj2.text = "182";

		tj3.text = "187";

	}

	IEnumerator s33 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "59+123";

		jbenar.text = "182";

		tj1.text = "182";

		tj2.text = "188";

		tj3.text = "189";

	}

	IEnumerator s34 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "59+123";

		jbenar.text = "182";

		tj1.text = "182";

		tj2.text = "181";

		tj3.text = "187";

	}

	/// <summary>
	/// 69 + 456 = 525. s35 puts "525" in tj1, and s36 to s39 put it in tj2. The wrong choices
	/// spread wider than in the earlier sums, from 513 in s35 to 555 in s39.
	/// </summary>
	IEnumerator s35 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "69+456";

		jbenar.text = "525";

		tj1.text = "525";

		tj2.text = "513";

		tj3.text = "522";

	}

	IEnumerator s36 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "69+456";

		jbenar.text = "525";

		tj1.text = "524";

		tj2.text = "525";

		tj3.text = "529";

	}

	IEnumerator s37 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "69+456";

		jbenar.text = "525";

		tj1.text = "534";

		tj2.text = "525";

		tj3.text = "530";

	}

	IEnumerator s38 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "69+456";

		jbenar.text = "525";

		tj1.text = "534";

		tj2.text = "525";

		tj3.text = "524";

	}

	IEnumerator s39 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "69+456";

		jbenar.text = "525";

		tj1.text = "555";

		tj2.text = "525";

		tj3.text = "515";

	}

	/// <summary>
	/// 95 + 194 = 289. The answer is in tj1 for s40, s42 and s44 and in tj2 for s41 and s43. "289"
	/// is also the key of 191 + 98 in s135 to s139. So kunciLama can still hold "289" when a later
	/// problem writes the same key. By then jbenar is not empty, and the guard lets that pick
	/// score.
	/// </summary>
	IEnumerator s40 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "95+194";

		jbenar.text = "289";

		tj1.text = "289";

		tj2.text = "288";

		tj3.text = "287";

	}

	IEnumerator s41 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "95+194";

		jbenar.text = "289";

		tj1.text = "280";

		tj2.text = "289";

		tj3.text = "298";

	}

	IEnumerator s42 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "95+194";

		jbenar.text = "289";

		tj1.text = "289";

		tj2.text = "239";

		tj3.text = "290";

	}

	IEnumerator s43 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "95+194";

		jbenar.text = "289";

		tj1.text = "278";

		tj2.text = "289";

		tj3.text = "277";

	}

	IEnumerator s44 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "95+194";

		jbenar.text = "289";

		tj1.text = "289";

		tj2.text = "298";

		tj3.text = "290";

	}

	/// <summary>
	/// 105 + 215 = 320. In s45 the answer is the last choice, tj3, after 321 and 310. s46 to s48
	/// put it in tj1 and s49 in tj2.
	/// </summary>
	IEnumerator s45 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "105+215";

		jbenar.text = "320";

		tj1.text = "321";

		tj2.text = "310";

		tj3.text = "320";

	}

	IEnumerator s46 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "105+215";

		jbenar.text = "320";

		tj1.text = "320";

		tj2.text = "310";

		tj3.text = "314";

	}

	IEnumerator s47 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "105+215";

		jbenar.text = "320";

		tj1.text = "320";

		tj2.text = "319";

		tj3.text = "317";

	}

	IEnumerator s48 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "105+215";

		jbenar.text = "320";

		tj1.text = "320";

		tj2.text = "316";

		tj3.text = "310";

	}

	IEnumerator s49 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "105+215";

		jbenar.text = "320";

		tj1.text = "317";

		tj2.text = "320";

		tj3.text = "310";

	}

	/// <summary>
	/// 906 + 7 = 913. The answer is in tj1 for s50, tj2 for s52 and s54, and tj3 for s51 and s53.
	/// The same key "913" comes from 111 + 802 in s95 to s99, so two different problems can leave
	/// the same kunciLama.
	/// </summary>
	IEnumerator s50 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "906+7";

		jbenar.text = "913";

		tj1.text = "913";

		tj2.text = "910";

		tj3.text = "912";

	}

	IEnumerator s51 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "906+7";

		jbenar.text = "913";

		tj1.text = "911";

		tj2.text = "910";

		tj3.text = "913";

	}

	IEnumerator s52 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "906+7";

		jbenar.text = "913";

		tj1.text = "910";

		tj2.text = "913";

		tj3.text = "918";

	}

	IEnumerator s53 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "906+7";

		jbenar.text = "913";

		tj1.text = "916";

		tj2.text = "910";

		tj3.text = "913";

	}

	IEnumerator s54 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "906+7";

		jbenar.text = "913";

		tj1.text = "918";

		tj2.text = "913";

		tj3.text = "910";

	}

	/// <summary>
	/// 675 + 81 = 756 (5 + 1 = 6; 7 + 8 = 15, carry 1; 6 + 1 = 7). "756" is in tj1 for s55, s57 and
	/// s59, tj2 for s56 and tj3 for s58. The wrong 765 in s55 and s56 swaps the last two digits.
	/// </summary>
	IEnumerator s55 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "675+81";

		jbenar.text = "756";

		tj1.text = "756";

		tj2.text = "765";

		tj3.text = "755";

	}

	IEnumerator s56 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "675+81";

		jbenar.text = "756";

		tj1.text = "788";

		tj2.text = "756";

		tj3.text = "765";

	}

	IEnumerator s57 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "675+81";

		jbenar.text = "756";

		tj1.text = "756";

		tj2.text = "764";

		tj3.text = "769";

	}

	IEnumerator s58 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "675+81";

		jbenar.text = "756";

		tj1.text = "755";

		tj2.text = "789";

		tj3.text = "756";

	}

	IEnumerator s59 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "675+81";

		jbenar.text = "756";

		tj1.text = "756";

		tj2.text = "679";

		tj3.text = "796";

	}

	/// <summary>
	/// 145 + 209 = 354 (5 + 9 = 14, carry 1; 4 + 0 + 1 = 5; 1 + 2 = 3). tj1 holds it in s60, s61
	/// and s64, and tj2 in s62 and s63. 345, the last two digits swapped, is a wrong choice in s60,
	/// s61, s63 and s64.
	/// </summary>
	IEnumerator s60 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+209";

		jbenar.text = "354";

		tj1.text = "354";

		tj2.text = "345";

		tj3.text = "335";

	}

	IEnumerator s61 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+209";

		jbenar.text = "354";

		tj1.text = "354";

		tj2.text = "345";

		tj3.text = "300";

	}

	IEnumerator s62 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+209";

		jbenar.text = "354";

		tj1.text = "368";

		tj2.text = "354";

		tj3.text = "374";

	}

	IEnumerator s63 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+209";

		jbenar.text = "354";

		tj1.text = "355";

		tj2.text = "354";

		tj3.text = "345";

	}

	IEnumerator s64 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "145+209";

		jbenar.text = "354";

		tj1.text = "354";

		tj2.text = "355";

		tj3.text = "345";

	}

	/// <summary>
	/// 797 + 19 = 816. The answer is in tj1 in every variant except s67, which puts it in tj2 after
	/// 819. Every wrong choice except 821 in s67 lies between 810 and 819.
	/// </summary>
	IEnumerator s65 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "797+19";

		jbenar.text = "816";

		tj1.text = "816";

		tj2.text = "818";

		tj3.text = "810";

	}

	IEnumerator s66 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "797+19";

		jbenar.text = "816";

		tj1.text = "816";

		tj2.text = "819";

		tj3.text = "817";

	}

	IEnumerator s67 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "797+19";

		jbenar.text = "816";

		tj1.text = "819";

		tj2.text = "816";

		tj3.text = "821";

	}

	IEnumerator s68 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "797+19";

		jbenar.text = "816";

		tj1.text = "816";

		tj2.text = "812";

		tj3.text = "818";

	}

	IEnumerator s69 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "797+19";

		jbenar.text = "816";

		tj1.text = "816";

		tj2.text = "815";

		tj3.text = "817";

	}

	/// <summary>
	/// 809 + 113 = 922. s70 to s73 put "922" last, in tj3, and s74 puts it in tj1. The wrong
	/// choices stay between 916 and 927.
	/// </summary>
	IEnumerator s70 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "809+113";

		jbenar.text = "922";

		tj1.text = "927";

		tj2.text = "926";

		tj3.text = "922";

	}

	IEnumerator s71 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "809+113";

		jbenar.text = "922";

		tj1.text = "921";

		tj2.text = "916";

		tj3.text = "922";

	}

	IEnumerator s72 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "809+113";

		jbenar.text = "922";

		tj1.text = "921";

		tj2.text = "923";

		tj3.text = "922";

	}

	IEnumerator s73 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "809+113";

		jbenar.text = "922";

		tj1.text = "923";

		tj2.text = "926";

		tj3.text = "922";

	}

	IEnumerator s74 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "809+113";

		jbenar.text = "922";

		tj1.text = "922";

		tj2.text = "926";

		tj3.text = "927";

	}

	/// <summary>
	/// 614 + 303 = 917, with no carries. s75 to s78 put it in tj1, and s79 puts it in tj2 after
	/// 912. All wrong choices are between 910 and 919.
	/// </summary>
	IEnumerator s75 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "614+303";

		jbenar.text = "917";

		tj1.text = "917";

		tj2.text = "913";

		tj3.text = "915";

	}

	IEnumerator s76 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "614+303";

		jbenar.text = "917";

		tj1.text = "917";

		tj2.text = "915";

		tj3.text = "910";

	}

	IEnumerator s77 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "614+303";

		jbenar.text = "917";

		tj1.text = "917";

		tj2.text = "912";

		tj3.text = "915";

	}

	IEnumerator s78 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "614+303";

		jbenar.text = "917";

		tj1.text = "917";

		tj2.text = "915";

		tj3.text = "918";

	}

	IEnumerator s79 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "614+303";

		jbenar.text = "917";

		tj1.text = "912";

		tj2.text = "917";

		tj3.text = "919";

	}

	/// <summary>
	/// 514 + 209 = 723. "723" is in tj2 for s80 and in tj3 for s81 to s84. The wrong choices are
	/// 721, 724, 725 or 726, so each differs from the key only in the last digit.
	/// </summary>
	IEnumerator s80 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "514+209";

		jbenar.text = "723";

		tj1.text = "724";

		tj2.text = "723";

		tj3.text = "725";

	}

	IEnumerator s81 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "514+209";

		jbenar.text = "723";

		tj1.text = "721";

		tj2.text = "725";

		tj3.text = "723";

	}

	IEnumerator s82 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "514+209";

		jbenar.text = "723";

		tj1.text = "721";

		tj2.text = "724";

		tj3.text = "723";

	}

	IEnumerator s83 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "514+209";

		jbenar.text = "723";

		tj1.text = "724";

		tj2.text = "725";

		tj3.text = "723";

	}

	IEnumerator s84 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "514+209";

		jbenar.text = "723";

		tj1.text = "724";

		tj2.text = "726";

		tj3.text = "723";

	}

	/// <summary>
	/// 109 + 816 = 925. The answer is in tj1 for s85, tj2 for s88, and tj3 for s86, s87 and s89.
	/// "925" is also the key of 911 + 14 in s115 to s119.
	/// </summary>
	IEnumerator s85 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "109+816";

		jbenar.text = "925";

		tj1.text = "925";

		tj2.text = "931";

		tj3.text = "911";

	}

	IEnumerator s86 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "109+816";

		jbenar.text = "925";

		tj1.text = "921";

		tj2.text = "923";

		tj3.text = "925";

	}

	IEnumerator s87 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "109+816";

		jbenar.text = "925";

		tj1.text = "930";

		tj2.text = "924";

		tj3.text = "925";

	}

	IEnumerator s88 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "109+816";

		jbenar.text = "925";

		tj1.text = "923";

		tj2.text = "925";

		tj3.text = "910";

	}

	IEnumerator s89 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "109+816";

		jbenar.text = "925";

		tj1.text = "929";

		tj2.text = "923";

		tj3.text = "925";

	}

	/// <summary>
	/// 289 + 438 = 727 (9 + 8 = 17, carry 1; 8 + 3 + 1 = 12, carry 1; 2 + 4 + 1 = 7). It is in tj1
	/// for s90, s92 and s94 and in tj3 for s91 and s93.
	/// </summary>
	IEnumerator s90 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "289+438";

		jbenar.text = "727";

		tj1.text = "727";

		tj2.text = "719";

		tj3.text = "723";

	}

	IEnumerator s91 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "289+438";

		jbenar.text = "727";

		tj1.text = "728";

		tj2.text = "723";

		tj3.text = "727";

	}

	IEnumerator s92 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "289+438";

		jbenar.text = "727";

		tj1.text = "727";

		tj2.text = "723";

		tj3.text = "731";

	}

	IEnumerator s93 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "289+438";

		jbenar.text = "727";

		tj1.text = "731";

		tj2.text = "721";

		tj3.text = "727";

	}

	IEnumerator s94 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "289+438";

		jbenar.text = "727";

		tj1.text = "727";

		tj2.text = "732";

		tj3.text = "714";

	}

	/// <summary>
	/// 111 + 802 = 913, with no carries. The answer is in tj3 for s95 and s97, tj2 for s96 and s99,
	/// and tj1 for s98. The wrong choices are 910, 911, 912 or 919.
	/// </summary>
	IEnumerator s95 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "111+802";

		jbenar.text = "913";

		tj1.text = "910";

		tj2.text = "911";

		tj3.text = "913";

	}

	IEnumerator s96 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "111+802";

		jbenar.text = "913";

		tj1.text = "912";

		tj2.text = "913";

		tj3.text = "911";

	}

	IEnumerator s97 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "111+802";

		jbenar.text = "913";

		tj1.text = "919";

		tj2.text = "911";

		tj3.text = "913";

	}

	IEnumerator s98 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "111+802";

		jbenar.text = "913";

		tj1.text = "913";

		tj2.text = "911";

		tj3.text = "912";

	}

	IEnumerator s99 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "111+802";

		jbenar.text = "913";

		tj1.text = "912";

		tj2.text = "913";

		tj3.text = "911";

	}

	/// <summary>
	/// 131 + 191 = 322 (1 + 1 = 2; 3 + 9 = 12, carry 1; 1 + 1 + 1 = 3). s100 puts it in tj2, and
	/// s101 to s104 put it in tj3. 311 is a wrong choice in s100, s102, s103 and s104.
	/// </summary>
	IEnumerator s100 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "131+191";

		jbenar.text = "322";

		tj1.text = "311";

		tj2.text = "322";

		tj3.text = "315";

	}

	IEnumerator s101 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "131+191";

		jbenar.text = "322";

		tj1.text = "312";

		tj2.text = "319";

		tj3.text = "322";

	}

	IEnumerator s102 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "131+191";

		jbenar.text = "322";

		tj1.text = "318";

		tj2.text = "311";

		tj3.text = "322";

	}

	IEnumerator s103 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "131+191";

		jbenar.text = "322";

		tj1.text = "311";

		tj2.text = "314";

		tj3.text = "322";

	}

	IEnumerator s104 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "131+191";

		jbenar.text = "322";

		tj1.text = "312";

		tj2.text = "311";

		tj3.text = "322";

	}

	/// <summary>
	/// 411 + 212 = 623, with no carries. It is in tj3 for s105, tj1 for s106, and tj2 for s107 to
	/// s109. Apart from 611 and 612 in s105, the wrong choices lie between 621 and 629.
	/// </summary>
	IEnumerator s105 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "411+212";

		jbenar.text = "623";

		tj1.text = "612";

		tj2.text = "611";

		tj3.text = "623";

	}

	IEnumerator s106 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "411+212";

		jbenar.text = "623";

		tj1.text = "623";

		tj2.text = "629";

		tj3.text = "626";

	}

	IEnumerator s107 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "411+212";

		jbenar.text = "623";

		tj1.text = "625";

		tj2.text = "623";

		tj3.text = "622";

	}

	IEnumerator s108 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "411+212";

		jbenar.text = "623";

		tj1.text = "622";

		tj2.text = "623";

		tj3.text = "621";

	}

	IEnumerator s109 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "411+212";

		jbenar.text = "623";

		tj1.text = "621";

		tj2.text = "623";

		tj3.text = "622";

	}

	/// <summary>
	/// 141 + 143 = 284, with no carries. The key is in tj2 for s110 and s112, tj1 for s111, and tj3
	/// for s113 and s114. Every wrong choice is 281, 282, 283, 287 or 288.
	/// </summary>
	IEnumerator s110 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "141+143";

		jbenar.text = "284";

		tj1.text = "283";

		tj2.text = "284";

		tj3.text = "282";

	}

	IEnumerator s111 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "141+143";

		jbenar.text = "284";

		tj1.text = "284";

		tj2.text = "283";

		tj3.text = "281";

	}

	IEnumerator s112 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "141+143";

		jbenar.text = "284";

		tj1.text = "288";

		tj2.text = "284";

		tj3.text = "281";

	}

	IEnumerator s113 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "141+143";

		jbenar.text = "284";

		tj1.text = "283";

		tj2.text = "282";

		tj3.text = "284";

	}

	IEnumerator s114 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "141+143";

		jbenar.text = "284";

		tj1.text = "287";

		tj2.text = "283";

		tj3.text = "284";

	}

	/// <summary>
	/// 911 + 14 = 925. tj1 holds it in s115 and s119, tj2 in s116, and tj3 in s117 and s118. The
	/// wrong choices run from 920 to 928.
	/// </summary>
	IEnumerator s115 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "911+14";

		jbenar.text = "925";

		tj1.text = "925";

		tj2.text = "921";

		tj3.text = "928";

	}

	IEnumerator s116 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "911+14";

		jbenar.text = "925";

		tj1.text = "923";

		tj2.text = "925";

		tj3.text = "920";

	}

	IEnumerator s117 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "911+14";

		jbenar.text = "925";

		tj1.text = "923";

		tj2.text = "922";

		tj3.text = "925";

	}

	IEnumerator s118 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "911+14";

		jbenar.text = "925";

		tj1.text = "924";

		tj2.text = "920";

		tj3.text = "925";

	}

	IEnumerator s119 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "911+14";

		jbenar.text = "925";

		tj1.text = "925";

		tj2.text = "921";

		tj3.text = "922";

	}

	/// <summary>
	/// 101 + 105 = 206. The answer is in tj2 for s120 and s121, tj3 for s122 and s124, and tj1 for
	/// s123. The wrong choices all lie between 200 and 209.
	/// </summary>
	IEnumerator s120 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "101+105";

		jbenar.text = "206";

		tj1.text = "203";

		tj2.text = "206";

		tj3.text = "202";

	}

	IEnumerator s121 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "101+105";

		jbenar.text = "206";

		tj1.text = "209";

		tj2.text = "206";

		tj3.text = "207";

	}

	IEnumerator s122 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "101+105";

		jbenar.text = "206";

		tj1.text = "209";

		tj2.text = "201";

		tj3.text = "206";

	}

	IEnumerator s123 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "101+105";

		jbenar.text = "206";

		tj1.text = "206";

		tj2.text = "200";

		tj3.text = "205";

	}

	IEnumerator s124 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "101+105";

		jbenar.text = "206";

		tj1.text = "203";

		tj2.text = "205";

		tj3.text = "206";

	}

	/// <summary>
	/// 611 + 216 = 827, with no carries. It is in tj2 for s125 and s128, tj3 for s126, and tj1 for
	/// s127 and s129. Wrong choices range from 820 to 829.
	/// </summary>
	IEnumerator s125 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "611+216";

		jbenar.text = "827";

		tj1.text = "823";

		tj2.text = "827";

		tj3.text = "829";

	}

	IEnumerator s126 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "611+216";

		jbenar.text = "827";

		tj1.text = "821";

		tj2.text = "820";

		tj3.text = "827";

	}

	IEnumerator s127 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "611+216";

		jbenar.text = "827";

		tj1.text = "827";

		tj2.text = "826";

		tj3.text = "829";

	}

	IEnumerator s128 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "611+216";

		jbenar.text = "827";

		tj1.text = "822";

		tj2.text = "827";

		tj3.text = "826";

	}

	IEnumerator s129 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "611+216";

		jbenar.text = "827";

		tj1.text = "827";

		tj2.text = "824";

		tj3.text = "826";

	}

	/// <summary>
	/// 519 + 147 = 666 (9 + 7 = 16, carry 1; 1 + 4 + 1 = 6; 5 + 1 = 6). "666" is in tj1 for s130,
	/// s131 and s134, tj3 for s132, and tj2 for s133. s132 uses 766 and 777, which are farther off
	/// than the one-step 665 and 667 of s134.
	/// </summary>
	IEnumerator s130 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "519+147";

		jbenar.text = "666";

		tj1.text = "666";

		tj2.text = "667";

		tj3.text = "668";

	}

	IEnumerator s131 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "519+147";

		jbenar.text = "666";

		tj1.text = "666";

		tj2.text = "676";

		tj3.text = "696";

	}

	IEnumerator s132 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "519+147";

		jbenar.text = "666";

		tj1.text = "766";

		tj2.text = "777";

		tj3.text = "666";

	}

	/// <summary>
	/// The wrong choices 685 and 636 differ from "666" in the tens digit, while the key stays in
	/// tj2.
	/// </summary>
	IEnumerator s133 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "519+147";

		jbenar.text = "666";

		tj1.text = "685";

		tj2.text = "666";

		tj3.text = "636";

	}

	IEnumerator s134 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "519+147";

		jbenar.text = "666";

		tj1.text = "666";

		tj2.text = "665";

		tj3.text = "667";

	}

	/// <summary>
	/// 191 + 98 = 289. The key is in tj1 for s135 and s138, tj2 for s136 and s139, and tj3 for
	/// s137. It is the same text as 95 + 194 in s40 to s44. After one of those is solved, kunciLama
	/// is "289", but the guard blocks a "289" pick only while jbenar is still empty.
	/// </summary>
	IEnumerator s135 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "191+98";

		jbenar.text = "289";

		tj1.text = "289";

		tj2.text = "283";

		tj3.text = "286";

	}

	IEnumerator s136 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "191+98";

		jbenar.text = "289";

		tj1.text = "281";

		tj2.text = "289";

		tj3.text = "283";

	}

	IEnumerator s137 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "191+98";

		jbenar.text = "289";

		tj1.text = "281";

		tj2.text = "287";

		tj3.text = "289";

	}

	IEnumerator s138 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "191+98";

		jbenar.text = "289";

		tj1.text = "289";

		tj2.text = "286";

		tj3.text = "288";

	}

	IEnumerator s139 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "191+98";

		jbenar.text = "289";

		tj1.text = "280";

		tj2.text = "289";

		tj3.text = "287";

	}

	/// <summary>
	/// 711 + 119 = 830 (1 + 9 = 10, carry 1; 1 + 1 + 1 = 3; 7 + 1 = 8). It is in tj1 for s140, s143
	/// and s144, tj3 for s141, and tj2 for s142.
	/// </summary>
	IEnumerator s140 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "711+119";

		jbenar.text = "830";

		tj1.text = "830";

		tj2.text = "810";

		tj3.text = "838";

	}

	IEnumerator s141 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "711+119";

		jbenar.text = "830";

		tj1.text = "818";

		tj2.text = "810";

		tj3.text = "830";

	}

	IEnumerator s142 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "711+119";

		jbenar.text = "830";

		tj1.text = "811";

		tj2.text = "830";

		tj3.text = "832";

	}

	IEnumerator s143 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "711+119";

		jbenar.text = "830";

		tj1.text = "830";

		tj2.text = "832";

		tj3.text = "839";

	}

	IEnumerator s144 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "711+119";

		jbenar.text = "830";

		tj1.text = "830";

		tj2.text = "831";

		tj3.text = "835";

	}

	/// <summary>
	/// 927 + 11 = 938. s145 and s146 put it in tj1, and s147 to s149 put it in tj2. 983, the last
	/// two digits swapped, is a wrong choice in s146 to s149.
	/// </summary>
	IEnumerator s145 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "927+11";

		jbenar.text = "938";

		tj1.text = "938";

		tj2.text = "917";

		tj3.text = "920";

	}

	IEnumerator s146 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "927+11";

		jbenar.text = "938";

		tj1.text = "938";

		tj2.text = "983";

		tj3.text = "987";

	}

	IEnumerator s147 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "927+11";

		jbenar.text = "938";

		tj1.text = "909";

		tj2.text = "938";

		tj3.text = "983";

	}

	IEnumerator s148 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "927+11";

		jbenar.text = "938";

		tj1.text = "983";

		tj2.text = "938";

		tj3.text = "939";

	}

	IEnumerator s149 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "927+11";

		jbenar.text = "938";

		tj1.text = "983";

		tj2.text = "938";

		tj3.text = "977";

	}

	/// <summary>
	/// 108 + 101 = 209. tj3 holds it in s150 and s151, tj2 in s152 and s153, and tj1 in s154. The
	/// wrong choices are between 201 and 208.
	/// </summary>
	IEnumerator s150 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "108+101";

		jbenar.text = "209";

		tj1.text = "204";

		tj2.text = "208";

		tj3.text = "209";

	}

	IEnumerator s151 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "108+101";

		jbenar.text = "209";

		tj1.text = "206";

		tj2.text = "201";

		tj3.text = "209";

	}

	IEnumerator s152 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "108+101";

		jbenar.text = "209";

		tj1.text = "201";

		tj2.text = "209";

		tj3.text = "208";

	}

	IEnumerator s153 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "108+101";

		jbenar.text = "209";

		tj1.text = "206";

		tj2.text = "209";

		tj3.text = "205";

	}

	IEnumerator s154 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "108+101";

		jbenar.text = "209";

		tj1.text = "209";

		tj2.text = "203";

		tj3.text = "204";

	}

	/// <summary>
	/// 288 + 388 = 676 (8 + 8 = 16, carry 1; 8 + 8 + 1 = 17, carry 1; 2 + 3 + 1 = 6). It is in tj1
	/// for s155 and in tj2 for s156 to s159. Wrong choices such as 667 and 767 reuse the answer's
	/// digits.
	/// </summary>
	IEnumerator s155 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "288+388";

		jbenar.text = "676";

		tj1.text = "676";

		tj2.text = "667";

		tj3.text = "576";

	}

	IEnumerator s156 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "288+388";

		jbenar.text = "676";

		tj1.text = "699";

		tj2.text = "676";

		tj3.text = "667";

	}

	IEnumerator s157 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "288+388";

		jbenar.text = "676";

		tj1.text = "588";

		tj2.text = "676";

		tj3.text = "666";

	}

	IEnumerator s158 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "288+388";

		jbenar.text = "676";

		tj1.text = "898";

		tj2.text = "676";

		tj3.text = "767";

	}

	IEnumerator s159 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "288+388";

		jbenar.text = "676";

		tj1.text = "656";

		tj2.text = "676";

		tj3.text = "645";

	}

	/// <summary>
	/// 216 + 211 = 427. This sum has three variants, s160 to s162, and all three put "427" in tj2.
	/// The coroutine after them, s163, begins the division problems.
	/// </summary>
	IEnumerator s160 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "216+211";

		jbenar.text = "427";

		tj1.text = "421";

		tj2.text = "427";

		tj3.text = "420";

	}

	IEnumerator s161 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "216+211";

		jbenar.text = "427";

		tj1.text = "423";

		tj2.text = "427";

		tj3.text = "426";

	}

	IEnumerator s162 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "216+211";

		jbenar.text = "427";

		tj1.text = "426";

		tj2.text = "427";

		tj3.text = "420";

	}

	/// <summary>
	/// From here on ts shows a division written with ":", and jbenar holds the quotient. 891 : 33 =
	/// 27, because 33 × 27 = 891. This problem has two variants, s163 and s164, both with "27" in
	/// tj1.
	/// </summary>
	IEnumerator s163 ()
	{
		yield return new WaitForSeconds (0.6f);

		// The ":" sign is only displayed text. Nothing in this class parses ts, so scoring depends
		// on jbenar alone.
		ts.text = "891:33";

		// The keys from here on are two-digit strings. Since the comparison is plain text, a pick
		// written as "027" would not equal "27".
		jbenar.text = "27";

		tj1.text = "27";

		tj2.text = "26";

		tj3.text = "28";

	}

	/// <summary>
	/// Second variant of 891 : 33. It keeps "27" in tj1 and uses 21 and 20 as the wrong choices.
	/// </summary>
	IEnumerator s164 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "891:33";

		jbenar.text = "27";

		tj1.text = "27";

		tj2.text = "21";

		tj3.text = "20";

	}

	/// <summary>
	/// 858 : 33 = 26, since 33 × 26 = 858. The answer is in tj3 for s165 and s166, tj2 for s167 and
	/// s169, and tj1 for s168. Every wrong choice is between 21 and 29.
	/// </summary>
	IEnumerator s165 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "858:33";

		jbenar.text = "26";

		tj1.text = "27";

		tj2.text = "28";

		tj3.text = "26";

	}

	IEnumerator s166 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "858:33";

		jbenar.text = "26";

		tj1.text = "21";

		tj2.text = "29";

		tj3.text = "26";

	}

	IEnumerator s167 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "858:33";

		jbenar.text = "26";

		tj1.text = "29";

		tj2.text = "26";

		tj3.text = "22";

	}

	IEnumerator s168 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "858:33";

		jbenar.text = "26";

		tj1.text = "26";

		tj2.text = "22";

		tj3.text = "28";

	}

	IEnumerator s169 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "858:33";

		jbenar.text = "26";

		tj1.text = "28";

		tj2.text = "26";

		tj3.text = "27";

	}

	/// <summary>
	/// 825 : 33 = 25, since 33 × 25 = 825. The key is in tj2 for s170, tj3 for s171 and s174, and
	/// tj1 for s172 and s173. The wrong choices are between 20 and 29.
	/// </summary>
	IEnumerator s170 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "825:33";

		jbenar.text = "25";

		tj1.text = "27";

		tj2.text = "25";

		tj3.text = "20";

	}

	IEnumerator s171 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "825:33";

		jbenar.text = "25";

		tj1.text = "21";

		tj2.text = "26";

		tj3.text = "25";

	}

	IEnumerator s172 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "825:33";

		jbenar.text = "25";

		tj1.text = "25";

		tj2.text = "27";

		tj3.text = "26";

	}

	IEnumerator s173 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "825:33";

		jbenar.text = "25";

		tj1.text = "25";

		tj2.text = "26";

		tj3.text = "29";

	}

	IEnumerator s174 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "825:33";

		jbenar.text = "25";

		tj1.text = "21";

		tj2.text = "26";

		tj3.text = "25";

	}

	/// <summary>
	/// 792 : 33 = 24, since 33 × 24 = 792. It is in tj3 for s175 and s177, tj2 for s176 and s179,
	/// and tj1 for s178. The same dividend returns as 792 : 9 = 88 in s295 to s299, where the
	/// different divisor gives a different key.
	/// </summary>
	IEnumerator s175 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:33";

		jbenar.text = "24";

		tj1.text = "27";

		tj2.text = "23";

		tj3.text = "24";

	}

	IEnumerator s176 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:33";

		jbenar.text = "24";

		tj1.text = "21";

		tj2.text = "24";

		tj3.text = "20";

	}

	IEnumerator s177 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:33";

		jbenar.text = "24";

		tj1.text = "21";

		tj2.text = "22";

		tj3.text = "24";

	}

	IEnumerator s178 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:33";

		jbenar.text = "24";

		tj1.text = "24";

		tj2.text = "25";

		tj3.text = "28";

	}

	IEnumerator s179 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:33";

		jbenar.text = "24";

		tj1.text = "25";

		tj2.text = "24";

		tj3.text = "29";

	}

	/// <summary>
	/// 805 : 35 = 23, since 35 × 23 = 805. "23" is in tj2 for s180 and s184, tj1 for s181 and s183,
	/// and tj3 for s182. The wrong choices lie between 20 and 25.
	/// </summary>
	IEnumerator s180 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "805:35";

		jbenar.text = "23";

		tj1.text = "24";

		tj2.text = "23";

		tj3.text = "25";

	}

	IEnumerator s181 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "805:35";

		jbenar.text = "23";

		tj1.text = "23";

		tj2.text = "25";

		tj3.text = "24";

	}

	IEnumerator s182 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "805:35";

		jbenar.text = "23";

		tj1.text = "21";

		tj2.text = "24";

		tj3.text = "23";

	}

	IEnumerator s183 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "805:35";

		jbenar.text = "23";

		tj1.text = "23";

		tj2.text = "25";

		tj3.text = "20";

	}

	IEnumerator s184 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "805:35";

		jbenar.text = "23";

		tj1.text = "24";

		tj2.text = "23";

		tj3.text = "20";

	}

	/// <summary>
	/// 984 : 41 = 24, since 41 × 24 = 984. It is in tj3 for s185 and s189, tj2 for s186 and s188,
	/// and tj1 for s187. The key "24" equals that of 792 : 33, so one of these can follow the other
	/// with the same kunciLama text.
	/// </summary>
	IEnumerator s185 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "984:41";

		jbenar.text = "24";

		tj1.text = "22";

		tj2.text = "21";

		tj3.text = "24";

	}

	IEnumerator s186 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "984:41";

		jbenar.text = "24";

		tj1.text = "23";

		tj2.text = "24";

		tj3.text = "26";

	}

	IEnumerator s187 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "984:41";

		jbenar.text = "24";

		tj1.text = "24";

		tj2.text = "23";

		tj3.text = "22";

	}

	IEnumerator s188 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "984:41";

		jbenar.text = "24";

		tj1.text = "22";

		tj2.text = "24";

		tj3.text = "21";

	}

	IEnumerator s189 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "984:41";

		jbenar.text = "24";

		tj1.text = "21";

		tj2.text = "23";

		tj3.text = "24";

	}

	/// <summary>
	/// 775 : 31 = 25, since 31 × 25 = 775. s190 to s192 put "25" in tj3, s193 in tj1 and s194 in
	/// tj2. The wrong choices are between 22 and 28.
	/// </summary>
	IEnumerator s190 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "775:31";

		jbenar.text = "25";

		tj1.text = "23";

		tj2.text = "24";

		tj3.text = "25";

	}

	IEnumerator s191 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "775:31";

		jbenar.text = "25";

		tj1.text = "24";

		tj2.text = "23";

		tj3.text = "25";

	}

	IEnumerator s192 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "775:31";

		jbenar.text = "25";

		tj1.text = "28";

		tj2.text = "24";

		tj3.text = "25";

	}

	IEnumerator s193 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "775:31";

		jbenar.text = "25";

		tj1.text = "25";

		tj2.text = "22";

		tj3.text = "24";

	}

	IEnumerator s194 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "775:31";

		jbenar.text = "25";

		tj1.text = "27";

		tj2.text = "25";

		tj3.text = "24";

	}

	/// <summary>
	/// 910 : 35 = 26, since 35 × 26 = 910. The answer is in tj3 for s195, s196 and s198, tj2 for
	/// s197, and tj1 for s199. The wrong choices stay between 20 and 25.
	/// </summary>
	IEnumerator s195 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "910:35";

		jbenar.text = "26";

		tj1.text = "25";

		tj2.text = "21";

		tj3.text = "26";

	}

	IEnumerator s196 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "910:35";

		jbenar.text = "26";

		tj1.text = "23";

		tj2.text = "25";

		tj3.text = "26";

	}

	IEnumerator s197 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "910:35";

		jbenar.text = "26";

		tj1.text = "23";

		tj2.text = "26";

		tj3.text = "25";

	}

	IEnumerator s198 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "910:35";

		jbenar.text = "26";

		tj1.text = "24";

		tj2.text = "20";

		tj3.text = "26";

	}

	IEnumerator s199 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "910:35";

		jbenar.text = "26";

		tj1.text = "26";

		tj2.text = "21";

		tj3.text = "22";

	}

	/// <summary>
	/// 918 : 34 = 27, since 34 × 27 = 918. It is in tj3 for s200 and s201, tj2 for s202 and s204,
	/// and tj1 for s203. The wrong choices run from 20 to 29.
	/// </summary>
	IEnumerator s200 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "918:34";

		jbenar.text = "27";

		tj1.text = "23";

		tj2.text = "26";

		tj3.text = "27";

	}

	IEnumerator s201 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "918:34";

		jbenar.text = "27";

		tj1.text = "28";

		tj2.text = "26";

		tj3.text = "27";

	}

	IEnumerator s202 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "918:34";

		jbenar.text = "27";

		tj1.text = "29";

		tj2.text = "27";

		tj3.text = "26";

	}

	IEnumerator s203 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "918:34";

		jbenar.text = "27";

		tj1.text = "27";

		tj2.text = "20";

		tj3.text = "25";

	}

	IEnumerator s204 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "918:34";

		jbenar.text = "27";

		tj1.text = "23";

		tj2.text = "27";

		tj3.text = "26";

	}

	/// <summary>
	/// 644 : 23 = 28, since 23 × 28 = 644. "28" is in tj1 for s205, s208 and s209, tj2 for s206,
	/// and tj3 for s207. Some wrong choices here are far from the key, such as 63 in s207 and 13 in
	/// s208.
	/// </summary>
	IEnumerator s205 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "644:23";

		jbenar.text = "28";

		tj1.text = "28";

		tj2.text = "27";

		tj3.text = "29";

	}

	IEnumerator s206 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "644:23";

		jbenar.text = "28";

		tj1.text = "21";

		tj2.text = "28";

		tj3.text = "27";

	}

	/// <summary>
	/// Here "28" is the last choice, after 27 and 63.
	/// </summary>
	IEnumerator s207 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "644:23";

		jbenar.text = "28";

		tj1.text = "27";

		tj2.text = "63";

		tj3.text = "28";

	}

	IEnumerator s208 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "644:23";

		jbenar.text = "28";

		tj1.text = "28";

		tj2.text = "13";

		tj3.text = "36";

	}

	IEnumerator s209 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "644:23";

		jbenar.text = "28";

		tj1.text = "28";

		tj2.text = "24";

		tj3.text = "36";

	}

	/// <summary>
	/// 957 : 33 = 29, since 33 × 29 = 957. The key is in tj3 for s210, s213 and s214, tj1 for s211,
	/// and tj2 for s212. The wrong choices are 21, 27 or 28.
	/// </summary>
	IEnumerator s210 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "957:33";

		jbenar.text = "29";

		tj1.text = "27";

		tj2.text = "28";

		tj3.text = "29";

	}

	IEnumerator s211 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "957:33";

		jbenar.text = "29";

		tj1.text = "29";

		tj2.text = "27";

		tj3.text = "28";

	}

	IEnumerator s212 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "957:33";

		jbenar.text = "29";

		tj1.text = "21";

		tj2.text = "29";

		tj3.text = "27";

	}

	IEnumerator s213 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "957:33";

		jbenar.text = "29";

		tj1.text = "27";

		tj2.text = "28";

		tj3.text = "29";

	}

	IEnumerator s214 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "957:33";

		jbenar.text = "29";

		tj1.text = "28";

		tj2.text = "21";

		tj3.text = "29";

	}

	/// <summary>
	/// 600 : 20 = 30. It is in tj2 for s215, tj3 for s216 and s217, and tj1 for s218 and s219. The
	/// dividend 600 returns with divisor 15 in s270 and divisor 12 in s310, giving the keys "40"
	/// and "50".
	/// </summary>
	IEnumerator s215 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:20";

		jbenar.text = "30";

		tj1.text = "19";

		tj2.text = "30";

		tj3.text = "10";

	}

	IEnumerator s216 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:20";

		jbenar.text = "30";

		tj1.text = "15";

		tj2.text = "10";

		tj3.text = "30";

	}

	IEnumerator s217 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:20";

		jbenar.text = "30";

		tj1.text = "10";

		tj2.text = "78";

		tj3.text = "30";

	}

	IEnumerator s218 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:20";

		jbenar.text = "30";

		tj1.text = "30";

		tj2.text = "16";

		tj3.text = "18";

	}

	IEnumerator s219 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:20";

		jbenar.text = "30";

		tj1.text = "30";

		tj2.text = "19";

		tj3.text = "10";

	}

	/// <summary>
	/// 672 : 21 = 32, since 21 × 32 = 672. It is in tj1 for s220 and s224, tj3 for s221 and s222,
	/// and tj2 for s223. 672 comes back as 672 : 12 = 56 in s320 to s324.
	/// </summary>
	IEnumerator s220 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:21";

		jbenar.text = "32";

		tj1.text = "32";

		tj2.text = "10";

		tj3.text = "18";

	}

	IEnumerator s221 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:21";

		jbenar.text = "32";

		tj1.text = "18";

		tj2.text = "10";

		tj3.text = "32";

	}

	IEnumerator s222 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:21";

		jbenar.text = "32";

		tj1.text = "11";

		tj2.text = "10";

		tj3.text = "32";

	}

	IEnumerator s223 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:21";

		jbenar.text = "32";

		tj1.text = "10";

		tj2.text = "32";

		tj3.text = "19";

	}

	IEnumerator s224 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:21";

		jbenar.text = "32";

		tj1.text = "32";

		tj2.text = "10";

		tj3.text = "23";

	}

	/// <summary>
	/// 912 : 24 = 38, since 24 × 38 = 912. The key is in tj2 for s225, s227 and s229, tj1 for s226,
	/// and tj3 for s228.
	/// </summary>
	IEnumerator s225 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "912:24";

		jbenar.text = "38";

		tj1.text = "29";

		tj2.text = "38";

		tj3.text = "10";

	}

	IEnumerator s226 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "912:24";

		jbenar.text = "38";

		tj1.text = "38";

		tj2.text = "36";

		tj3.text = "35";

	}

	IEnumerator s227 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "912:24";

		jbenar.text = "38";

		tj1.text = "37";

		tj2.text = "38";

		tj3.text = "19";

	}

	IEnumerator s228 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "912:24";

		jbenar.text = "38";

		tj1.text = "20";

		tj2.text = "37";

		tj3.text = "38";

	}

	IEnumerator s229 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "912:24";

		jbenar.text = "38";

		tj1.text = "11";

		tj2.text = "38";

		tj3.text = "10";

	}

	/// <summary>
	/// 756 : 21 = 36, since 21 × 36 = 756. s230 to s232 and s234 put "36" in tj1, and s233 puts it
	/// in tj2. The same key "36" also comes from 900 : 25 and 864 : 24, so three problems share one
	/// kunciLama text.
	/// </summary>
	IEnumerator s230 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "756:21";

		jbenar.text = "36";

		tj1.text = "36";

		tj2.text = "37";

		tj3.text = "38";

	}

	IEnumerator s231 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "756:21";

		jbenar.text = "36";

		tj1.text = "36";

		tj2.text = "38";

		tj3.text = "26";

	}

	IEnumerator s232 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "756:21";

		jbenar.text = "36";

		tj1.text = "36";

		tj2.text = "47";

		tj3.text = "26";

	}

	IEnumerator s233 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "756:21";

		jbenar.text = "36";

		tj1.text = "17";

		tj2.text = "36";

		tj3.text = "38";

	}

	IEnumerator s234 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "756:21";

		jbenar.text = "36";

		tj1.text = "36";

		tj2.text = "32";

		tj3.text = "34";

	}

	/// <summary>
	/// 888 : 24 = 37, since 24 × 37 = 888. It is in tj1 for s235 and s238, tj2 for s236, and tj3
	/// for s237 and s239. Every wrong choice is between 31 and 39.
	/// </summary>
	IEnumerator s235 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "888:24";

		jbenar.text = "37";

		tj1.text = "37";

		tj2.text = "38";

		tj3.text = "36";

	}

	IEnumerator s236 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "888:24";

		jbenar.text = "37";

		tj1.text = "31";

		tj2.text = "37";

		tj3.text = "36";

	}

	IEnumerator s237 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "888:24";

		jbenar.text = "37";

		tj1.text = "39";

		tj2.text = "36";

		tj3.text = "37";

	}

	IEnumerator s238 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "888:24";

		jbenar.text = "37";

		tj1.text = "37";

		tj2.text = "32";

		tj3.text = "38";

	}

	IEnumerator s239 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "888:24";

		jbenar.text = "37";

		tj1.text = "38";

		tj2.text = "36";

		tj3.text = "37";

	}

	/// <summary>
	/// 900 : 25 = 36, since 25 × 36 = 900. The answer is in tj3 for s240 and s242 and in tj2 for
	/// s241, s243 and s244. The wrong choices lie between 31 and 39.
	/// </summary>
	IEnumerator s240 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "900:25";

		jbenar.text = "36";

		tj1.text = "37";

		tj2.text = "35";

		tj3.text = "36";

	}

	IEnumerator s241 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "900:25";

		jbenar.text = "36";

		tj1.text = "31";

		tj2.text = "36";

		tj3.text = "35";

	}

	IEnumerator s242 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "900:25";

		jbenar.text = "36";

		tj1.text = "35";

		tj2.text = "37";

		tj3.text = "36";

	}

	IEnumerator s243 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "900:25";

		jbenar.text = "36";

		tj1.text = "35";

		tj2.text = "36";

		tj3.text = "39";

	}

	IEnumerator s244 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "900:25";

		jbenar.text = "36";

		tj1.text = "31";

		tj2.text = "36";

		tj3.text = "35";

	}

	/// <summary>
	/// 840 : 24 = 35, since 24 × 35 = 840. It is in tj2 for s245, s247 and s248, tj3 for s246, and
	/// tj1 for s249. 34 appears as a wrong choice in every variant.
	/// </summary>
	IEnumerator s245 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "840:24";

		jbenar.text = "35";

		tj1.text = "37";

		tj2.text = "35";

		tj3.text = "34";

	}

	IEnumerator s246 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "840:24";

		jbenar.text = "35";

		tj1.text = "31";

		tj2.text = "34";

		tj3.text = "35";

	}

	IEnumerator s247 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "840:24";

		jbenar.text = "35";

		tj1.text = "31";

		tj2.text = "35";

		tj3.text = "34";

	}

	IEnumerator s248 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "840:24";

		jbenar.text = "35";

		tj1.text = "34";

		tj2.text = "35";

		tj3.text = "38";

	}

	IEnumerator s249 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "840:24";

		jbenar.text = "35";

		tj1.text = "35";

		tj2.text = "34";

		tj3.text = "30";

	}

	/// <summary>
	/// 864 : 24 = 36, since 24 × 36 = 864. tj2 holds it in s250, tj3 in s251 and s254, and tj1 in
	/// s252 and s253. The wrong choices are between 31 and 34.
	/// </summary>
	IEnumerator s250 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "864:24";

		jbenar.text = "36";

		tj1.text = "32";

		tj2.text = "36";

		tj3.text = "34";

	}

	IEnumerator s251 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "864:24";

		jbenar.text = "36";

		tj1.text = "33";

		tj2.text = "34";

		tj3.text = "36";

	}

	IEnumerator s252 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "864:24";

		jbenar.text = "36";

		tj1.text = "36";

		tj2.text = "33";

		tj3.text = "32";

	}

	IEnumerator s253 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "864:24";

		jbenar.text = "36";

		tj1.text = "36";

		tj2.text = "34";

		tj3.text = "31";

	}

	IEnumerator s254 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "864:24";

		jbenar.text = "36";

		tj1.text = "31";

		tj2.text = "33";

		tj3.text = "36";

	}

	/// <summary>
	/// 851 : 23 = 37, since 23 × 37 = 851. It is in tj2 for s255, s256 and s258, tj3 for s257, and
	/// tj1 for s259. The wrong choices are between 33 and 39.
	/// </summary>
	IEnumerator s255 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "851:23";

		jbenar.text = "37";

		tj1.text = "33";

		tj2.text = "37";

		tj3.text = "35";

	}

	IEnumerator s256 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "851:23";

		jbenar.text = "37";

		tj1.text = "34";

		tj2.text = "37";

		tj3.text = "35";

	}

	IEnumerator s257 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "851:23";

		jbenar.text = "37";

		tj1.text = "38";

		tj2.text = "34";

		tj3.text = "37";

	}

	IEnumerator s258 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "851:23";

		jbenar.text = "37";

		tj1.text = "35";

		tj2.text = "37";

		tj3.text = "34";

	}

	IEnumerator s259 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "851:23";

		jbenar.text = "37";

		tj1.text = "37";

		tj2.text = "35";

		tj3.text = "39";

	}

	/// <summary>
	/// 924 : 33 = 28, since 33 × 28 = 924. The key is in tj3 for s260, tj1 for s261, s263 and s264,
	/// and tj2 for s262. "28" is also the key of 644 : 23.
	/// </summary>
	IEnumerator s260 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "924:33";

		jbenar.text = "28";

		tj1.text = "20";

		tj2.text = "21";

		tj3.text = "28";

	}

	IEnumerator s261 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "924:33";

		jbenar.text = "28";

		tj1.text = "28";

		tj2.text = "25";

		tj3.text = "21";

	}

	IEnumerator s262 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "924:33";

		jbenar.text = "28";

		tj1.text = "23";

		tj2.text = "28";

		tj3.text = "22";

	}

	IEnumerator s263 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "924:33";

		jbenar.text = "28";

		tj1.text = "28";

		tj2.text = "20";

		tj3.text = "29";

	}

	IEnumerator s264 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "924:33";

		jbenar.text = "28";

		tj1.text = "28";

		tj2.text = "21";

		tj3.text = "22";

	}

	/// <summary>
	/// 506 : 11 = 46, since 11 × 46 = 506. It is in tj1 for s265, tj2 for s266, and tj3 for s267 to
	/// s269. 49 is a wrong choice in every variant.
	/// </summary>
	IEnumerator s265 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "506:11";

		jbenar.text = "46";

		tj1.text = "46";

		tj2.text = "49";

		tj3.text = "40";

	}

	IEnumerator s266 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "506:11";

		jbenar.text = "46";

		tj1.text = "49";

		tj2.text = "46";

		tj3.text = "47";

	}

	IEnumerator s267 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "506:11";

		jbenar.text = "46";

		tj1.text = "49";

		tj2.text = "47";

		tj3.text = "46";

	}

	IEnumerator s268 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "506:11";

		jbenar.text = "46";

		tj1.text = "47";

		tj2.text = "49";

		tj3.text = "46";

	}

	IEnumerator s269 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "506:11";

		jbenar.text = "46";

		tj1.text = "43";

		tj2.text = "49";

		tj3.text = "46";

	}

	/// <summary>
	/// 600 : 15 = 40, since 15 × 40 = 600. "40" is in tj1 for s270 and s271 and in tj2 for s272 to
	/// s274.
	/// </summary>
	IEnumerator s270 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:15";

		jbenar.text = "40";

		tj1.text = "40";

		tj2.text = "39";

		tj3.text = "19";

	}

	IEnumerator s271 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:15";

		jbenar.text = "40";

		tj1.text = "40";

		tj2.text = "18";

		tj3.text = "37";

	}

	IEnumerator s272 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:15";

		jbenar.text = "40";

		tj1.text = "41";

		tj2.text = "40";

		tj3.text = "50";

	}

	IEnumerator s273 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:15";

		jbenar.text = "40";

		tj1.text = "23";

		tj2.text = "40";

		tj3.text = "46";

	}

	IEnumerator s274 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:15";

		jbenar.text = "40";

		tj1.text = "50";

		tj2.text = "40";

		tj3.text = "16";

	}

	/// <summary>
	/// 690 : 23 = 30, since 23 × 30 = 690. It is in tj2 for s275, s276 and s278 and in tj1 for s277
	/// and s279. The key matches that of 600 : 20.
	/// </summary>
	IEnumerator s275 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "690:23";

		jbenar.text = "30";

		tj1.text = "17";

		tj2.text = "30";

		tj3.text = "91";

	}

	IEnumerator s276 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "690:23";

		jbenar.text = "30";

		tj1.text = "19";

		tj2.text = "30";

		tj3.text = "28";

	}

	IEnumerator s277 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "690:23";

		jbenar.text = "30";

		tj1.text = "30";

		tj2.text = "49";

		tj3.text = "27";

	}

	IEnumerator s278 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "690:23";

		jbenar.text = "30";

		tj1.text = "17";

		tj2.text = "30";

		tj3.text = "19";

	}

	IEnumerator s279 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "690:23";

		jbenar.text = "30";

		tj1.text = "30";

		tj2.text = "21";

		tj3.text = "19";

	}

	/// <summary>
	/// 708 : 12 = 59, since 12 × 59 = 708. It is in tj1 for s280, tj3 for s281 and s282, and tj2
	/// for s283 and s284. A pick of "0" in s284 differs from "59" and takes the minus branch like
	/// any other wrong choice.
	/// </summary>
	IEnumerator s280 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "708:12";

		jbenar.text = "59";

		tj1.text = "59";

		tj2.text = "53";

		tj3.text = "50";

	}

	IEnumerator s281 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "708:12";

		jbenar.text = "59";

		tj1.text = "51";

		tj2.text = "10";

		tj3.text = "59";

	}

	IEnumerator s282 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "708:12";

		jbenar.text = "59";

		tj1.text = "10";

		tj2.text = "37";

		tj3.text = "59";

	}

	IEnumerator s283 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "708:12";

		jbenar.text = "59";

		tj1.text = "50";

		tj2.text = "59";

		tj3.text = "58";

	}

	IEnumerator s284 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "708:12";

		jbenar.text = "59";

		tj1.text = "0";

		tj2.text = "59";

		tj3.text = "60";

	}

	/// <summary>
	/// 696 : 12 = 58, since 12 × 58 = 696. The key is in tj3 for s285, tj1 for s286, and tj2 for
	/// s287 to s289. 59 is a wrong choice in every variant except s286.
	/// </summary>
	IEnumerator s285 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "696:12";

		jbenar.text = "58";

		tj1.text = "59";

		tj2.text = "50";

		tj3.text = "58";

	}

	IEnumerator s286 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "696:12";

		jbenar.text = "58";

		tj1.text = "58";

		tj2.text = "50";

		tj3.text = "55";

	}

	IEnumerator s287 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "696:12";

		jbenar.text = "58";

		tj1.text = "15";

		tj2.text = "58";

		tj3.text = "59";

	}

	IEnumerator s288 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "696:12";

		jbenar.text = "58";

		tj1.text = "10";

		tj2.text = "58";

		tj3.text = "59";

	}

	IEnumerator s289 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "696:12";

		jbenar.text = "58";

		tj1.text = "57";

		tj2.text = "58";

		tj3.text = "59";

	}

	/// <summary>
	/// 660 : 12 = 55, since 12 × 55 = 660. It is in tj1 for s290 and s293 and in tj2 for s291, s292
	/// and s294.
	/// </summary>
	IEnumerator s290 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "660:12";

		jbenar.text = "55";

		tj1.text = "55";

		tj2.text = "56";

		tj3.text = "54";

	}

	IEnumerator s291 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "660:12";

		jbenar.text = "55";

		tj1.text = "43";

		tj2.text = "55";

		tj3.text = "59";

	}

	IEnumerator s292 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "660:12";

		jbenar.text = "55";

		tj1.text = "57";

		tj2.text = "55";

		tj3.text = "1";

	}

	IEnumerator s293 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "660:12";

		jbenar.text = "55";

		tj1.text = "55";

		tj2.text = "53";

		tj3.text = "71";

	}

	IEnumerator s294 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "660:12";

		jbenar.text = "55";

		tj1.text = "17";

		tj2.text = "55";

		tj3.text = "60";

	}

	/// <summary>
	/// 792 : 9 = 88, since 9 × 88 = 792. The key is in tj3 for s295 and s298, tj2 for s296, and tj1
	/// for s297 and s299. The wrong choices are between 80 and 89.
	/// </summary>
	IEnumerator s295 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:9";

		jbenar.text = "88";

		tj1.text = "82";

		tj2.text = "87";

		tj3.text = "88";

	}

	IEnumerator s296 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:9";

		jbenar.text = "88";

		tj1.text = "83";

		tj2.text = "88";

		tj3.text = "89";

	}

	IEnumerator s297 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:9";

		jbenar.text = "88";

		tj1.text = "88";

		tj2.text = "87";

		tj3.text = "81";

	}

	IEnumerator s298 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:9";

		jbenar.text = "88";

		tj1.text = "83";

		tj2.text = "86";

		tj3.text = "88";

	}

	IEnumerator s299 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "792:9";

		jbenar.text = "88";

		tj1.text = "88";

		tj2.text = "81";

		tj3.text = "80";

	}

	/// <summary>
	/// 539 : 11 = 49, since 11 × 49 = 539. It is in tj2 for s300, s301 and s303 and in tj1 for s302
	/// and s304. The wrong choices run from 41 to 48.
	/// </summary>
	IEnumerator s300 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "539:11";

		jbenar.text = "49";

		tj1.text = "47";

		tj2.text = "49";

		tj3.text = "46";

	}

	IEnumerator s301 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "539:11";

		jbenar.text = "49";

		tj1.text = "41";

		tj2.text = "49";

		tj3.text = "46";

	}

	IEnumerator s302 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "539:11";

		jbenar.text = "49";

		tj1.text = "49";

		tj2.text = "46";

		tj3.text = "47";

	}

	IEnumerator s303 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "539:11";

		jbenar.text = "49";

		tj1.text = "47";

		tj2.text = "49";

		tj3.text = "48";

	}

	IEnumerator s304 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "539:11";

		jbenar.text = "49";

		tj1.text = "49";

		tj2.text = "46";

		tj3.text = "47";

	}

	/// <summary>
	/// 782 : 23 = 34, since 23 × 34 = 782. "34" is in tj1 for s305, s306 and s308, tj3 for s307,
	/// and tj2 for s309. 43, its digits swapped, is a wrong choice in s305 and s306.
	/// </summary>
	IEnumerator s305 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "782:23";

		jbenar.text = "34";

		tj1.text = "34";

		tj2.text = "0";

		tj3.text = "43";

	}

	IEnumerator s306 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "782:23";

		jbenar.text = "34";

		tj1.text = "34";

		tj2.text = "43";

		tj3.text = "0";

	}

	IEnumerator s307 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "782:23";

		jbenar.text = "34";

		tj1.text = "35";

		tj2.text = "0";

		tj3.text = "34";

	}

	IEnumerator s308 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "782:23";

		jbenar.text = "34";

		tj1.text = "34";

		tj2.text = "50";

		tj3.text = "39";

	}

	IEnumerator s309 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "782:23";

		jbenar.text = "34";

		tj1.text = "10";

		tj2.text = "34";

		tj3.text = "59";

	}

	/// <summary>
	/// 600 : 12 = 50, since 12 × 50 = 600. The key is in tj2 for s310, s312 and s313, tj3 for s311,
	/// and tj1 for s314.
	/// </summary>
	IEnumerator s310 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:12";

		jbenar.text = "50";

		tj1.text = "57";

		tj2.text = "50";

		tj3.text = "54";

	}

	IEnumerator s311 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:12";

		jbenar.text = "50";

		tj1.text = "55";

		tj2.text = "54";

		tj3.text = "50";

	}

	IEnumerator s312 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:12";

		jbenar.text = "50";

		tj1.text = "51";

		tj2.text = "50";

		tj3.text = "60";

	}

	IEnumerator s313 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:12";

		jbenar.text = "50";

		tj1.text = "40";

		tj2.text = "50";

		tj3.text = "10";

	}

	IEnumerator s314 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "600:12";

		jbenar.text = "50";

		tj1.text = "50";

		tj2.text = "49";

		tj3.text = "15";

	}

	/// <summary>
	/// 836 : 19 = 44, since 19 × 44 = 836. It is in tj1 for s315 and s317 and in tj2 for s316, s318
	/// and s319.
	/// </summary>
	IEnumerator s315 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "836:19";

		jbenar.text = "44";

		tj1.text = "44";

		tj2.text = "49";

		tj3.text = "40";

	}

	IEnumerator s316 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "836:19";

		jbenar.text = "44";

		tj1.text = "49";

		tj2.text = "44";

		tj3.text = "42";

	}

	IEnumerator s317 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "836:19";

		jbenar.text = "44";

		tj1.text = "44";

		tj2.text = "55";

		tj3.text = "66";

	}

	IEnumerator s318 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "836:19";

		jbenar.text = "44";

		tj1.text = "33";

		tj2.text = "44";

		tj3.text = "94";

	}

	IEnumerator s319 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "836:19";

		jbenar.text = "44";

		tj1.text = "34";

		tj2.text = "44";

		tj3.text = "21";

	}

	/// <summary>
	/// 672 : 12 = 56, since 12 × 56 = 672. It is in tj1 for s320, s323 and s324, tj3 for s321, and
	/// tj2 for s322. 65, its digits swapped, is a wrong choice in s321 and s324.
	/// </summary>
	IEnumerator s320 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:12";

		jbenar.text = "56";

		tj1.text = "56";

		tj2.text = "59";

		tj3.text = "58";

	}

	IEnumerator s321 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:12";

		jbenar.text = "56";

		tj1.text = "65";

		tj2.text = "59";

		tj3.text = "56";

	}

	IEnumerator s322 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:12";

		jbenar.text = "56";

		tj1.text = "59";

		tj2.text = "56";

		tj3.text = "70";

	}

	IEnumerator s323 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:12";

		jbenar.text = "56";

		tj1.text = "56";

		tj2.text = "10";

		tj3.text = "9";

	}

	IEnumerator s324 ()
	{
		yield return new WaitForSeconds (0.6f);

		ts.text = "672:12";

		jbenar.text = "56";

		tj1.text = "56";

		tj2.text = "65";

		tj3.text = "57";

	}



	}
