/*
 * Runs a two-player arithmetic quiz on shared Unity UI texts. A random index picks one of the
 * numbered coroutines, which waits 0.6 s and then writes a question into ts, its answer key into
 * jbenar and three choices into tj1 to tj3. Every frame, Update copies those four texts to the
 * second player's set and draws a fresh index. jawab and jawabP2 compare a player's picked text
 * with jbenar and call the matching ScoreBro method with 1. On a match they also start the
 * coroutine for the current index and play animasi. Both players read and clear the same jbenar
 * and kunciLama, so the first correct answer closes a question for both.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MXBh2p : MonoBehaviour {

	/// <summary>
	/// Receives every score call from this class. Player one's results go through tambah and minus,
	/// player two's through tambahP2 and minusP2, and each call passes an amount of 1.
	/// </summary>
	public ScoreBro theScoreBro;

	/// <summary>
	/// Question text that the coroutines write, such as 651-180. Nothing parses it, because only
	/// jbenar decides scoring. Update copies it to tsP2 each frame.
	/// </summary>
	public Text ts;
	/// <summary>
	/// tj1 to tj3 show player one's three choices. Which of them holds the key changes from
	/// coroutine to coroutine: s0 puts 471 in tj1, s2 puts it in tj2, and s17 puts 214 in tj3.
	/// </summary>
	public Text tj1;
	public Text tj2;
	public Text tj3;
	/// <summary>
	/// Player one's picked answer, which jawab compares with jbenar. No code in this class writes
	/// it, and Update does not copy it to the second player.
	/// </summary>
	public Text tmyj;
	/// <summary>
	/// Answer key shared by both players. A coroutine sets it together with the choices, and a
	/// correct pick by either player empties it. Comparisons are plain string equality, so a choice
	/// scores only when its text matches the key character for character.
	/// </summary>
	public Text jbenar;

	/// <summary>
	/// Index of the next question coroutine. Start and Update both assign it from Random.Range(0,
	/// 324). The int overload excludes the upper bound, so values run from 0 to 323. Because the
	/// field is public an inspector edit is possible, but the next Update overwrites it.
	/// </summary>
	public int ws;
	// The answer just scored. jbenar stays empty until the next question writes it, and a pick
	// of this answer meanwhile is ignored, so that it cannot score twice.
	private string kunciLama;

	/// <summary>
	/// Played by both jawab and jawabP2 at the moment of a correct answer, which is 0.6 s before
	/// the new question is written.
	/// </summary>
	public Animation animasi;

	// p2
	public Text tsP2;
	/// <summary>
	/// Second player's copies of the choices. Update sets tj1P2 to tj3P2 from tj1 to tj3 every
	/// frame, so they trail a coroutine's write by at most a frame and otherwise match it exactly.
	/// </summary>
	public Text tj1P2;
	public Text tj2P2;
	public Text tj3P2;
	// p2

	public Text tmyjP2;

	// Use this for initialization
	void Start () {
		// Each index has a 1 in 324 chance. Questions spread over more coroutines come up more
		// often: 20x37 fills s217 to s219 and s270 to s274, so it has 8 of the 324 draws, while
		// 600:20 fills only s215 and s216.
		ws = Random.Range(0, 324);

		// The tests are separate ifs rather than an else chain, so every comparison runs, but ws
		// can equal only one value and only that coroutine starts. The first question shows 0.6 s
		// after Start. Until then every text keeps the value the scene gave it.
		if (ws == 0){
			StartCoroutine(s0());
		}
		if (ws == 1){
			StartCoroutine(s1());
		}
		if (ws == 2){
			StartCoroutine(s2());
		}
		if (ws == 3){
			StartCoroutine(s3());
		}
		if (ws == 4){
			StartCoroutine(s4());
		}
		if (ws == 5){
			StartCoroutine(s5());
		}
		if (ws == 6){
			StartCoroutine(s6());
		}
		if (ws == 7){
			StartCoroutine(s7());
		}
		if (ws == 8){
			StartCoroutine(s8());
		}
		if (ws == 9){
			StartCoroutine(s9());
		}
		if (ws == 10){
			StartCoroutine(s10());
		}
		if (ws == 11){
			StartCoroutine(s11());
		}
		if (ws == 12){
			StartCoroutine(s12());
		}
		if (ws == 13){
			StartCoroutine(s13());
		}
		if (ws == 14){
			StartCoroutine(s14());
		}
		if (ws == 15){
			StartCoroutine(s15());
		}
		if (ws == 16){
			StartCoroutine(s16());
		}
		if (ws == 17){
			StartCoroutine(s17());
		}
		if (ws == 18){
			StartCoroutine(s18());
		}
		if (ws == 19){
			StartCoroutine(s19());
		}
		if (ws == 20){
			StartCoroutine(s20());
		}
		if (ws == 21){
			StartCoroutine(s21());
		}
		if (ws == 22){
			StartCoroutine(s22());
		}
		if (ws == 23){
			StartCoroutine(s23());
		}
		if (ws == 24){
			StartCoroutine(s24());
		}
		if (ws == 25){
			StartCoroutine(s25());
		}
		if (ws == 26){
			StartCoroutine(s26());
		}
		if (ws == 27){
			StartCoroutine(s27());
		}
		if (ws == 28){
			StartCoroutine(s28());
		}
		if (ws == 29){
			StartCoroutine(s29());
		}
		if (ws == 30){
			StartCoroutine(s30());
		}
		if (ws == 31){
			StartCoroutine(s31());
		}
		if (ws == 32){
			StartCoroutine(s32());
		}
		if (ws == 33){
			StartCoroutine(s33());
		}
		if (ws == 34){
			StartCoroutine(s34());
		}
		if (ws == 35){
			StartCoroutine(s35());
		}
		if (ws == 36){
			StartCoroutine(s36());
		}
		if (ws == 37){
			StartCoroutine(s37());
		}
		if (ws == 38){
			StartCoroutine(s38());
		}
		if (ws == 39){
			StartCoroutine(s39());
		}
		if (ws == 40){
			StartCoroutine(s40());
		}
		if (ws == 41){
			StartCoroutine(s41());
		}
		if (ws == 42){
			StartCoroutine(s42());
		}
		if (ws == 43){
			StartCoroutine(s43());
		}
		if (ws == 44){
			StartCoroutine(s44());
		}
		if (ws == 45){
			StartCoroutine(s45());
		}
		if (ws == 46){
			StartCoroutine(s46());
		}
		if (ws == 47){
			StartCoroutine(s47());
		}
		if (ws == 48){
			StartCoroutine(s48());
		}
		if (ws == 49){
			StartCoroutine(s49());
		}
		if (ws == 50){
			StartCoroutine(s50());
		}
		if (ws == 51){
			StartCoroutine(s51());
		}
		if (ws == 52){
			StartCoroutine(s52());
		}
		if (ws == 53){
			StartCoroutine(s53());
		}
		if (ws == 54){
			StartCoroutine(s54());
		}
		if (ws == 55){
			StartCoroutine(s55());
		}
		if (ws == 56){
			StartCoroutine(s56());
		}
		if (ws == 57){
			StartCoroutine(s57());
		}
		if (ws == 58){
			StartCoroutine(s58());
		}
		if (ws == 59){
			StartCoroutine(s59());
		}
		if (ws == 60){
			StartCoroutine(s60());
		}
		if (ws == 61){
			StartCoroutine(s61());
		}
		if (ws == 62){
			StartCoroutine(s62());
		}
		if (ws == 63){
			StartCoroutine(s63());
		}
		if (ws == 64){
			StartCoroutine(s64());
		}
		if (ws == 65){
			StartCoroutine(s65());
		}
		if (ws == 66){
			StartCoroutine(s66());
		}
		if (ws == 67){
			StartCoroutine(s67());
		}
		if (ws == 68){
			StartCoroutine(s68());
		}
		if (ws == 69){
			StartCoroutine(s69());
		}
		if (ws == 70){
			StartCoroutine(s70());
		}
		if (ws == 71){
			StartCoroutine(s71());
		}
		if (ws == 72){
			StartCoroutine(s72());
		}
		if (ws == 73){
			StartCoroutine(s73());
		}
		if (ws == 74){
			StartCoroutine(s74());
		}
		if (ws == 75){
			StartCoroutine(s75());
		}
		if (ws == 76){
			StartCoroutine(s76());
		}
		if (ws == 77){
			StartCoroutine(s77());
		}
		if (ws == 78){
			StartCoroutine(s78());
		}
		if (ws == 79){
			StartCoroutine(s79());
		}
		if (ws == 80){
			StartCoroutine(s80());
		}
		if (ws == 81){
			StartCoroutine(s81());
		}
		if (ws == 82){
			StartCoroutine(s82());
		}
		if (ws == 83){
			StartCoroutine(s83());
		}
		if (ws == 84){
			StartCoroutine(s84());
		}
		if (ws == 85){
			StartCoroutine(s85());
		}
		if (ws == 86){
			StartCoroutine(s86());
		}
		if (ws == 87){
			StartCoroutine(s87());
		}
		if (ws == 88){
			StartCoroutine(s88());
		}
		if (ws == 89){
			StartCoroutine(s89());
		}
		if (ws == 90){
			StartCoroutine(s90());
		}
		if (ws == 91){
			StartCoroutine(s91());
		}
		if (ws == 92){
			StartCoroutine(s92());
		}
		if (ws == 93){
			StartCoroutine(s93());
		}
		if (ws == 94){
			StartCoroutine(s94());
		}
		if (ws == 95){
			StartCoroutine(s95());
		}
		if (ws == 96){
			StartCoroutine(s96());
		}
		if (ws == 97){
			StartCoroutine(s97());
		}
		if (ws == 98){
			StartCoroutine(s98());
		}
		if (ws == 99){
			StartCoroutine(s99());
		}
		if (ws == 100){
			StartCoroutine(s100());
		}
		if (ws == 101){
			StartCoroutine(s101());
		}
		if (ws == 102){
			StartCoroutine(s102());
		}
		if (ws == 103){
			StartCoroutine(s103());
		}
		if (ws == 104){
			StartCoroutine(s104());
		}
		if (ws == 105){
			StartCoroutine(s105());
		}
		if (ws == 106){
			StartCoroutine(s106());
		}
		if (ws == 107){
			StartCoroutine(s107());
		}
		if (ws == 108){
			StartCoroutine(s108());
		}
		if (ws == 109){
			StartCoroutine(s109());
		}
		if (ws == 110){
			StartCoroutine(s110());
		}
		if (ws == 111){
			StartCoroutine(s111());
		}
		if (ws == 112){
			StartCoroutine(s112());
		}
		if (ws == 113){
			StartCoroutine(s113());
		}
		if (ws == 114){
			StartCoroutine(s114());
		}
		if (ws == 115){
			StartCoroutine(s115());
		}
		if (ws == 116){
			StartCoroutine(s116());
		}
		if (ws == 117){
			StartCoroutine(s117());
		}
		if (ws == 118){
			StartCoroutine(s118());
		}
		if (ws == 119){
			StartCoroutine(s119());
		}
		if (ws == 120){
			StartCoroutine(s120());
		}
		if (ws == 121){
			StartCoroutine(s121());
		}
		if (ws == 122){
			StartCoroutine(s122());
		}
		if (ws == 123){
			StartCoroutine(s123());
		}
		if (ws == 124){
			StartCoroutine(s124());
		}
		if (ws == 125){
			StartCoroutine(s125());
		}
		if (ws == 126){
			StartCoroutine(s126());
		}
		if (ws == 127){
			StartCoroutine(s127());
		}
		if (ws == 128){
			StartCoroutine(s128());
		}
		if (ws == 129){
			StartCoroutine(s129());
		}
		if (ws == 130){
			StartCoroutine(s130());
		}
		if (ws == 131){
			StartCoroutine(s131());
		}
		if (ws == 132){
			StartCoroutine(s132());
		}
		if (ws == 133){
			StartCoroutine(s133());
		}
		if (ws == 134){
			StartCoroutine(s134());
		}
		if (ws == 135){
			StartCoroutine(s135());
		}
		if (ws == 136){
			StartCoroutine(s136());
		}
		if (ws == 137){
			StartCoroutine(s137());
		}
		if (ws == 138){
			StartCoroutine(s138());
		}
		if (ws == 139){
			StartCoroutine(s139());
		}
		if (ws == 140){
			StartCoroutine(s140());
		}
		if (ws == 141){
			StartCoroutine(s141());
		}
		if (ws == 142){
			StartCoroutine(s142());
		}
		if (ws == 143){
			StartCoroutine(s143());
		}
		if (ws == 144){
			StartCoroutine(s144());
		}
		if (ws == 145){
			StartCoroutine(s145());
		}
		if (ws == 146){
			StartCoroutine(s146());
		}
		if (ws == 147){
			StartCoroutine(s147());
		}
		if (ws == 148){
			StartCoroutine(s148());
		}
		if (ws == 149){
			StartCoroutine(s149());
		}
		if (ws == 150){
			StartCoroutine(s150());
		}
		if (ws == 151){
			StartCoroutine(s151());
		}
		if (ws == 152){
			StartCoroutine(s152());
		}
		if (ws == 153){
			StartCoroutine(s153());
		}
		if (ws == 154){
			StartCoroutine(s154());
		}
		if (ws == 155){
			StartCoroutine(s155());
		}
		if (ws == 156){
			StartCoroutine(s156());
		}
		if (ws == 157){
			StartCoroutine(s157());
		}
		if (ws == 158){
			StartCoroutine(s158());
		}
		if (ws == 159){
			StartCoroutine(s159());
		}
		if (ws == 160){
			StartCoroutine(s160());
		}
		if (ws == 161){
			StartCoroutine(s161());
		}
		if (ws == 162){
			StartCoroutine(s162());
		}
		if (ws == 163){
			StartCoroutine(s163());
		}
		if (ws == 164){
			StartCoroutine(s164());
		}
		if (ws == 165){
			StartCoroutine(s165());
		}
		if (ws == 166){
			StartCoroutine(s166());
		}
		if (ws == 167){
			StartCoroutine(s167());
		}
		if (ws == 168){
			StartCoroutine(s168());
		}
		if (ws == 169){
			StartCoroutine(s169());
		}
		if (ws == 170){
			StartCoroutine(s170());
		}
		if (ws == 171){
			StartCoroutine(s171());
		}
		if (ws == 172){
			StartCoroutine(s172());
		}
		if (ws == 173){
			StartCoroutine(s173());
		}
		if (ws == 174){
			StartCoroutine(s174());
		}
		if (ws == 175){
			StartCoroutine(s175());
		}
		if (ws == 176){
			StartCoroutine(s176());
		}
		if (ws == 177){
			StartCoroutine(s177());
		}
		if (ws == 178){
			StartCoroutine(s178());
		}
		if (ws == 179){
			StartCoroutine(s179());
		}
		if (ws == 180){
			StartCoroutine(s180());
		}
		if (ws == 181){
			StartCoroutine(s181());
		}
		if (ws == 182){
			StartCoroutine(s182());
		}
		if (ws == 183){
			StartCoroutine(s183());
		}
		if (ws == 184){
			StartCoroutine(s184());
		}
		if (ws == 185){
			StartCoroutine(s185());
		}
		if (ws == 186){
			StartCoroutine(s186());
		}
		if (ws == 187){
			StartCoroutine(s187());
		}
		if (ws == 188){
			StartCoroutine(s188());
		}
		if (ws == 189){
			StartCoroutine(s189());
		}
		if (ws == 190){
			StartCoroutine(s190());
		}
		if (ws == 191){
			StartCoroutine(s191());
		}
		if (ws == 192){
			StartCoroutine(s192());
		}
		if (ws == 193){
			StartCoroutine(s193());
		}
		if (ws == 194){
			StartCoroutine(s194());
		}
		if (ws == 195){
			StartCoroutine(s195());
		}
		if (ws == 196){
			StartCoroutine(s196());
		}
		if (ws == 197){
			StartCoroutine(s197());
		}
		if (ws == 198){
			StartCoroutine(s198());
		}
		if (ws == 199){
			StartCoroutine(s199());
		}
		if (ws == 200){
			StartCoroutine(s200());
		}
		if (ws == 201){
			StartCoroutine(s201());
		}
		if (ws == 202){
			StartCoroutine(s202());
		}
		if (ws == 203){
			StartCoroutine(s203());
		}
		if (ws == 204){
			StartCoroutine(s204());
		}
		if (ws == 205){
			StartCoroutine(s205());
		}
		if (ws == 206){
			StartCoroutine(s206());
		}
		if (ws == 207){
			StartCoroutine(s207());
		}
		if (ws == 208){
			StartCoroutine(s208());
		}
		if (ws == 209){
			StartCoroutine(s209());
		}
		if (ws == 210){
			StartCoroutine(s210());
		}
		if (ws == 211){
			StartCoroutine(s211());
		}
		if (ws == 212){
			StartCoroutine(s212());
		}
		if (ws == 213){
			StartCoroutine(s213());
		}
		if (ws == 214){
			StartCoroutine(s214());
		}
		if (ws == 215){
			StartCoroutine(s215());
		}
		if (ws == 216){
			StartCoroutine(s216());
		}
		if (ws == 217){
			StartCoroutine(s217());
		}
		if (ws == 218){
			StartCoroutine(s218());
		}
		if (ws == 219){
			StartCoroutine(s219());
		}
		if (ws == 220){
			StartCoroutine(s220());
		}
		if (ws == 221){
			StartCoroutine(s221());
		}
		if (ws == 222){
			StartCoroutine(s222());
		}
		if (ws == 223){
			StartCoroutine(s223());
		}
		if (ws == 224){
			StartCoroutine(s224());
		}
		if (ws == 225){
			StartCoroutine(s225());
		}
		if (ws == 226){
			StartCoroutine(s226());
		}
		if (ws == 227){
			StartCoroutine(s227());
		}
		if (ws == 228){
			StartCoroutine(s228());
		}
		if (ws == 229){
			StartCoroutine(s229());
		}
		if (ws == 230){
			StartCoroutine(s230());
		}
		if( ws == 231){
			StartCoroutine(s231());
		}
		if( ws == 232){
			StartCoroutine(s232());
		}
		if( ws == 233){
			StartCoroutine(s233());
		}
		if( ws == 234){
			StartCoroutine(s234());
		}
		if (ws == 235){
			StartCoroutine(s235());
		}
		if (ws == 236){
			StartCoroutine(s236());
		}
		if (ws == 237){
			StartCoroutine(s237());
		}
		if (ws == 238){
			StartCoroutine(s238());
		}
		if (ws == 239){
			StartCoroutine(s239());
		}
		if (ws == 240){
			StartCoroutine(s240());
		}
		if (ws == 241){
			StartCoroutine(s241());
		}
		if (ws == 242){
			StartCoroutine(s242());
		}
		if (ws == 243){
			StartCoroutine(s243());
		}
		if (ws == 244){
			StartCoroutine(s244());
		}
		if (ws == 245){
			StartCoroutine(s245());
		}
		if (ws == 246){
			StartCoroutine(s246());
		}
		if (ws == 247){
			StartCoroutine(s247());
		}
		if (ws == 248){
			StartCoroutine(s248());
		}
		if (ws == 249){
			StartCoroutine(s249());
		}
		if (ws == 250){
			StartCoroutine(s250());
		}
		if (ws == 251){
			StartCoroutine(s251());
		}
		if (ws == 252){
			StartCoroutine(s252());
		}
		if (ws == 253){
			StartCoroutine(s253());
		}
		if (ws == 254){
			StartCoroutine(s254());
		}
		if (ws == 255){
			StartCoroutine(s255());
		}
		if (ws == 256){
			StartCoroutine(s256());
		}
		if (ws == 257){
			StartCoroutine(s257());
		}
		if (ws == 258){
			StartCoroutine(s258());
		}
		if (ws == 259){
			StartCoroutine(s259());
		}
		if (ws == 260){
			StartCoroutine(s260());
		}
		if (ws == 261){
			StartCoroutine(s261());
		}
		if (ws == 262){
			StartCoroutine(s262());
		}
		if (ws == 263){
			StartCoroutine(s263());
		}
		if (ws == 264){
			StartCoroutine(s264());
		}
		if (ws == 265){
			StartCoroutine(s265());
		}
		if (ws == 266){
			StartCoroutine(s266());
		}
		if(ws == 267){
			StartCoroutine(s267());
		}
		if (ws == 268){
			StartCoroutine(s268());
		}
		if (ws == 269){
			StartCoroutine(s269());
		}
		if (ws == 270){
			StartCoroutine(s270());
		}
		if (ws == 271){
			StartCoroutine(s271());
		}
		if (ws == 272){
			StartCoroutine(s272());
		}
		if (ws == 273){
			StartCoroutine(s273());
		}
		if (ws == 274){
			StartCoroutine(s274());
		}
		if (ws == 275){
			StartCoroutine(s275());
		}
		if (ws == 276){
			StartCoroutine(s276());
		}
		if (ws == 277){
			StartCoroutine(s277());
		}
		if (ws == 278){
			StartCoroutine(s278());
		}
		if (ws == 279){
			StartCoroutine(s279());
		}
		if (ws == 280){
			StartCoroutine(s280());
		}
		if (ws == 281){
			StartCoroutine(s281());
		}
		if (ws == 282){
			StartCoroutine(s282());
		}
		if (ws == 283){
			StartCoroutine(s283());
		}
		if (ws == 284){
			StartCoroutine(s284());
		}
		if (ws == 285){
			StartCoroutine(s285());
		}
		if (ws == 286){
			StartCoroutine(s286());
		}
		if (ws == 287){
			StartCoroutine(s287());
		}
		if (ws == 288){
			StartCoroutine(s288());
		}
		if (ws == 289){
			StartCoroutine(s289());
		}
		if (ws == 290){
			StartCoroutine(s290());
		}
		if (ws == 291){
			StartCoroutine(s291());
		}
		if (ws == 292){
			StartCoroutine(s292());
		}
		if (ws == 293){
			StartCoroutine(s293());
		}
		if (ws == 294){
			StartCoroutine(s294());
		}
		if (ws == 295){
			StartCoroutine(s295());
		}
		if (ws == 296){
			StartCoroutine(s296());
		}
		if (ws == 297){
			StartCoroutine(s297());
		}
		if (ws == 298){
			StartCoroutine(s298());
		}
		if (ws == 299){
			StartCoroutine(s299());
		}
		if (ws == 300){
			StartCoroutine(s300());
		}
		if (ws == 301){
			StartCoroutine(s301());
		}
		if (ws == 302){
			StartCoroutine(s302());
		}
		if (ws == 303){
			StartCoroutine(s303());
		}
		if (ws == 304){
			StartCoroutine(s304());
		}
		if (ws == 305){
			StartCoroutine(s305());
		}
		if (ws == 306){
			StartCoroutine(s306());
		}
		if (ws == 307){
			StartCoroutine(s307());
		}
		if (ws == 308){
			StartCoroutine(s308());
		}
		if (ws == 309){
			StartCoroutine(s309());
		}
		if (ws == 310){
			StartCoroutine(s310());
		}
		if (ws == 311){
			StartCoroutine(s311());
		}
		if (ws == 312){
			StartCoroutine(s312());
		}
		if (ws == 313){
			StartCoroutine(s313());
		}
		if (ws == 314){
			StartCoroutine(s314());
		}
		if (ws == 315){
			StartCoroutine(s315());
		}
		if (ws == 316){
			StartCoroutine(s316());
		}
		if (ws == 317){
			StartCoroutine(s317());
		}
		if (ws == 318){
			StartCoroutine(s318());
		}
		if (ws == 319){
			StartCoroutine(s319());
		}
		if (ws == 320){
			StartCoroutine(s320());
		}
		if (ws == 321){
			StartCoroutine(s321());
		}
		if (ws == 322){
			StartCoroutine(s322());
		}
		if (ws == 323){
			StartCoroutine(s323());
		}
		if (ws == 324){
			StartCoroutine(s324());
		}
	}
	
	// Update is called once per frame
	void Update () {
		// Drawn again every frame, so the index that jawab or jawabP2 reads is the one from the
		// latest Update, not the one Start used. Start's own draw is replaced on the first frame.
		ws = Random.Range(0, 324);
		// The coroutines write only the player-one texts, and these four copies are the only way
		// the second player's display follows them. The picked texts tmyj and tmyjP2 are not
		// copied, so each player's pick stays separate.
		tsP2.text = ts.text;
		tj1P2.text = tj1.text;
		tj2P2.text = tj2.text;
		tj3P2.text = tj3.text;
	}

	/// <summary>
	/// Scores player one's pick. It first ignores a repeat of the answer just scored, then compares
	/// tmyj with jbenar. On a match it calls tambah(1), stores and clears the key, starts the
	/// coroutine chosen by ws and plays animasi. On a mismatch it calls minus(1).
	/// </summary>
	public void jawab(){
		// Worked case: player one has just scored 651-180, so kunciLama is 471 and jbenar is
		// empty. Another pick of 471 before the next coroutine runs returns here and leaves the
		// score unchanged. kunciLama starts out null, so before the first score this test fails
		// for any non-null pick.
		if (jbenar.text == "" && tmyj.text == kunciLama) return;
		// Exact string comparison: a pick of 471 against key 471 matches, but a text with an extra
		// space or a leading zero would not.
		if( jbenar.text == tmyj.text){
			theScoreBro.tambah(1);//add 1 point, when person1 is right
			// kunciLama has to take the key before jbenar is cleared, or the guard above would be
			// holding an empty value. Clearing jbenar closes this question for player two as well,
			// because jawabP2 reads the same field.
			kunciLama = jbenar.text; jbenar.text = "";
			// The coroutine waits 0.6 s before changing the texts, so the old problem stays on
			// screen during the animation while jbenar is empty. An answer given within that window
			// is ignored if it repeats the old answer and counts as wrong otherwise.
			if (ws == 0){
				// ws holds the draw from the latest Update, so the next question does not depend
				// on the one just answered and can repeat it. For example, after 989-147 the draw
				// may land in s5 to s9 again. Once that coroutine rewrites jbenar to 842, a pick
				// of 842 scores again, because the guard applies only while jbenar is empty.
				StartCoroutine(s0());
			}
			if (ws == 1){
				StartCoroutine(s1());
			}
			if (ws == 2){
				StartCoroutine(s2());
			}
			if (ws == 3){
				StartCoroutine(s3());
			}
			if (ws == 4){
				StartCoroutine(s4());
			}
			if (ws == 5){
				StartCoroutine(s5());
			}
			if (ws == 6){
				StartCoroutine(s6());
			}
			if (ws == 7){
				StartCoroutine(s7());
			}
			if (ws == 8){
				StartCoroutine(s8());
			}
			if (ws == 9){
				StartCoroutine(s9());
			}
			if (ws == 10){
				StartCoroutine(s10());
			}
			if (ws == 11){
				StartCoroutine(s11());
			}
			if (ws == 12){
				StartCoroutine(s12());
			}
			if (ws == 13){
				StartCoroutine(s13());
			}
			if (ws == 14){
				StartCoroutine(s14());
			}
			if (ws == 15){
				StartCoroutine(s15());
			}
			if (ws == 16){
				StartCoroutine(s16());
			}
			if (ws == 17){
				StartCoroutine(s17());
			}
			if (ws == 18){
				StartCoroutine(s18());
			}
			if (ws == 19){
				StartCoroutine(s19());
			}
			if (ws == 20){
				StartCoroutine(s20());
			}
			if (ws == 21){
				StartCoroutine(s21());
			}
			if (ws == 22){
				StartCoroutine(s22());
			}
			if (ws == 23){
				StartCoroutine(s23());
			}
			if (ws == 24){
				StartCoroutine(s24());
			}
			if (ws == 25){
				StartCoroutine(s25());
			}
			if (ws == 26){
				StartCoroutine(s26());
			}
			if (ws == 27){
				StartCoroutine(s27());
			}
			if (ws == 28){
				StartCoroutine(s28());
			}
			if (ws == 29){
				StartCoroutine(s29());
			}
			if (ws == 30){
				StartCoroutine(s30());
			}
			if (ws == 31){
				StartCoroutine(s31());
			}
			if (ws == 32){
				StartCoroutine(s32());
			}
			if (ws == 33){
				StartCoroutine(s33());
			}
			if (ws == 34){
				StartCoroutine(s34());
			}
			if (ws == 35){
				StartCoroutine(s35());
			}
			if (ws == 36){
				StartCoroutine(s36());
			}
			if (ws == 37){
				StartCoroutine(s37());
			}
			if (ws == 38){
				StartCoroutine(s38());
			}
			if (ws == 39){
				StartCoroutine(s39());
			}
			if (ws == 40){
				StartCoroutine(s40());
			}
			if (ws == 41){
				StartCoroutine(s41());
			}
			if (ws == 42){
				StartCoroutine(s42());
			}
			if (ws == 43){
				StartCoroutine(s43());
			}
			if (ws == 44){
				StartCoroutine(s44());
			}
			if (ws == 45){
				StartCoroutine(s45());
			}
			if (ws == 46){
				StartCoroutine(s46());
			}
			if (ws == 47){
				StartCoroutine(s47());
			}
			if (ws == 48){
				StartCoroutine(s48());
			}
			if (ws == 49){
				StartCoroutine(s49());
			}
			if (ws == 50){
				StartCoroutine(s50());
			}
			if (ws == 51){
				StartCoroutine(s51());
			}
			if (ws == 52){
				StartCoroutine(s52());
			}
			if (ws == 53){
				StartCoroutine(s53());
			}
			if (ws == 54){
				StartCoroutine(s54());
			}
			if (ws == 55){
				StartCoroutine(s55());
			}
			if (ws == 56){
				StartCoroutine(s56());
			}
			if (ws == 57){
				StartCoroutine(s57());
			}
			if (ws == 58){
				StartCoroutine(s58());
			}
			if (ws == 59){
				StartCoroutine(s59());
			}
			if (ws == 60){
				StartCoroutine(s60());
			}
			if (ws == 61){
				StartCoroutine(s61());
			}
			if (ws == 62){
				StartCoroutine(s62());
			}
			if (ws == 63){
				StartCoroutine(s63());
			}
			if (ws == 64){
				StartCoroutine(s64());
			}
			if (ws == 65){
				StartCoroutine(s65());
			}
			if (ws == 66){
				StartCoroutine(s66());
			}
			if (ws == 67){
				StartCoroutine(s67());
			}
			if (ws == 68){
				StartCoroutine(s68());
			}
			if (ws == 69){
				StartCoroutine(s69());
			}
			if (ws == 70){
				StartCoroutine(s70());
			}
			if (ws == 71){
				StartCoroutine(s71());
			}
			if (ws == 72){
				StartCoroutine(s72());
			}
			if (ws == 73){
				StartCoroutine(s73());
			}
			if (ws == 74){
				StartCoroutine(s74());
			}
			if (ws == 75){
				StartCoroutine(s75());
			}
			if (ws == 76){
				StartCoroutine(s76());
			}
			if (ws == 77){
				StartCoroutine(s77());
			}
			if (ws == 78){
				StartCoroutine(s78());
			}
			if (ws == 79){
				StartCoroutine(s79());
			}
			if (ws == 80){
				StartCoroutine(s80());
			}
			if (ws == 81){
				StartCoroutine(s81());
			}
			if (ws == 82){
				StartCoroutine(s82());
			}
			if (ws == 83){
				StartCoroutine(s83());
			}
			if (ws == 84){
				StartCoroutine(s84());
			}
			if (ws == 85){
				StartCoroutine(s85());
			}
			if (ws == 86){
				StartCoroutine(s86());
			}
			if (ws == 87){
				StartCoroutine(s87());
			}
			if (ws == 88){
				StartCoroutine(s88());
			}
			if (ws == 89){
				StartCoroutine(s89());
			}
			if (ws == 90){
				StartCoroutine(s90());
			}
			if (ws == 91){
				StartCoroutine(s91());
			}
			if (ws == 92){
				StartCoroutine(s92());
			}
			if (ws == 93){
				StartCoroutine(s93());
			}
			if (ws == 94){
				StartCoroutine(s94());
			}
			if (ws == 95){
				StartCoroutine(s95());
			}
			if (ws == 96){
				StartCoroutine(s96());
			}
			if (ws == 97){
				StartCoroutine(s97());
			}
			if (ws == 98){
				StartCoroutine(s98());
			}
			if (ws == 99){
				StartCoroutine(s99());
			}
			if (ws == 100){
				StartCoroutine(s100());
			}
			if (ws == 101){
				StartCoroutine(s101());
			}
			if (ws == 102){
				StartCoroutine(s102());
			}
			if (ws == 103){
				StartCoroutine(s103());
			}
			if (ws == 104){
				StartCoroutine(s104());
			}
			if (ws == 105){
				StartCoroutine(s105());
			}
			if (ws == 106){
				StartCoroutine(s106());
			}
			if (ws == 107){
				StartCoroutine(s107());
			}
			if (ws == 108){
				StartCoroutine(s108());
			}
			if (ws == 109){
				StartCoroutine(s109());
			}
			if (ws == 110){
				StartCoroutine(s110());
			}
			if (ws == 111){
				StartCoroutine(s111());
			}
			if (ws == 112){
				StartCoroutine(s112());
			}
			if (ws == 113){
				StartCoroutine(s113());
			}
			if (ws == 114){
				StartCoroutine(s114());
			}
			if (ws == 115){
				StartCoroutine(s115());
			}
			if (ws == 116){
				StartCoroutine(s116());
			}
			if (ws == 117){
				StartCoroutine(s117());
			}
			if (ws == 118){
				StartCoroutine(s118());
			}
			if (ws == 119){
				StartCoroutine(s119());
			}
			if (ws == 120){
				StartCoroutine(s120());
			}
			if (ws == 121){
				StartCoroutine(s121());
			}
			if (ws == 122){
				StartCoroutine(s122());
			}
			if (ws == 123){
				StartCoroutine(s123());
			}
			if (ws == 124){
				StartCoroutine(s124());
			}
			if (ws == 125){
				StartCoroutine(s125());
			}
			if (ws == 126){
				StartCoroutine(s126());
			}
			if (ws == 127){
				StartCoroutine(s127());
			}
			if (ws == 128){
				StartCoroutine(s128());
			}
			if (ws == 129){
				StartCoroutine(s129());
			}
			if (ws == 130){
				StartCoroutine(s130());
			}
			if (ws == 131){
				StartCoroutine(s131());
			}
			if (ws == 132){
				StartCoroutine(s132());
			}
			if (ws == 133){
				StartCoroutine(s133());
			}
			if (ws == 134){
				StartCoroutine(s134());
			}
			if (ws == 135){
				StartCoroutine(s135());
			}
			if (ws == 136){
				StartCoroutine(s136());
			}
			if (ws == 137){
				StartCoroutine(s137());
			}
			if (ws == 138){
				StartCoroutine(s138());
			}
			if (ws == 139){
				StartCoroutine(s139());
			}
			if (ws == 140){
				StartCoroutine(s140());
			}
			if (ws == 141){
				StartCoroutine(s141());
			}
			if (ws == 142){
				StartCoroutine(s142());
			}
			if (ws == 143){
				StartCoroutine(s143());
			}
			if (ws == 144){
				StartCoroutine(s144());
			}
			if (ws == 145){
				StartCoroutine(s145());
			}
			if (ws == 146){
				StartCoroutine(s146());
			}
			if (ws == 147){
				StartCoroutine(s147());
			}
			if (ws == 148){
				StartCoroutine(s148());
			}
			if (ws == 149){
				StartCoroutine(s149());
			}
			if (ws == 150){
				StartCoroutine(s150());
			}
			if (ws == 151){
				StartCoroutine(s151());
			}
			if (ws == 152){
				StartCoroutine(s152());
			}
			if (ws == 153){
				StartCoroutine(s153());
			}
			if (ws == 154){
				StartCoroutine(s154());
			}
			if (ws == 155){
				StartCoroutine(s155());
			}
			if (ws == 156){
				StartCoroutine(s156());
			}
			if (ws == 157){
				StartCoroutine(s157());
			}
			if (ws == 158){
				StartCoroutine(s158());
			}
			if (ws == 159){
				StartCoroutine(s159());
			}
			if (ws == 160){
				StartCoroutine(s160());
			}
			if (ws == 161){
				StartCoroutine(s161());
			}
			if (ws == 162){
				StartCoroutine(s162());
			}
			if (ws == 163){
				StartCoroutine(s163());
			}
			if (ws == 164){
				StartCoroutine(s164());
			}
			if (ws == 165){
				StartCoroutine(s165());
			}
			if (ws == 166){
				StartCoroutine(s166());
			}
			if (ws == 167){
				StartCoroutine(s167());
			}
			if (ws == 168){
				StartCoroutine(s168());
			}
			if (ws == 169){
				StartCoroutine(s169());
			}
			if (ws == 170){
				StartCoroutine(s170());
			}
			if (ws == 171){
				StartCoroutine(s171());
			}
			if (ws == 172){
				StartCoroutine(s172());
			}
			if (ws == 173){
				StartCoroutine(s173());
			}
			if (ws == 174){
				StartCoroutine(s174());
			}
			if (ws == 175){
				StartCoroutine(s175());
			}
			if (ws == 176){
				StartCoroutine(s176());
			}
			if (ws == 177){
				StartCoroutine(s177());
			}
			if (ws == 178){
				StartCoroutine(s178());
			}
			if (ws == 179){
				StartCoroutine(s179());
			}
			if (ws == 180){
				StartCoroutine(s180());
			}
			if (ws == 181){
				StartCoroutine(s181());
			}
			if (ws == 182){
				StartCoroutine(s182());
			}
			if (ws == 183){
				StartCoroutine(s183());
			}
			if (ws == 184){
				StartCoroutine(s184());
			}
			if (ws == 185){
				StartCoroutine(s185());
			}
			if (ws == 186){
				StartCoroutine(s186());
			}
			if (ws == 187){
				StartCoroutine(s187());
			}
			if (ws == 188){
				StartCoroutine(s188());
			}
			if (ws == 189){
				StartCoroutine(s189());
			}
			if (ws == 190){
				StartCoroutine(s190());
			}
			if (ws == 191){
				StartCoroutine(s191());
			}
			if (ws == 192){
				StartCoroutine(s192());
			}
			if (ws == 193){
				StartCoroutine(s193());
			}
			if (ws == 194){
				StartCoroutine(s194());
			}
			if (ws == 195){
				StartCoroutine(s195());
			}
			if (ws == 196){
				StartCoroutine(s196());
			}
			if (ws == 197){
				StartCoroutine(s197());
			}
			if (ws == 198){
				StartCoroutine(s198());
			}
			if (ws == 199){
				StartCoroutine(s199());
			}
			if (ws == 200){
				StartCoroutine(s200());
			}
			if (ws == 201){
				StartCoroutine(s201());
			}
			if (ws == 202){
				StartCoroutine(s202());
			}
			if (ws == 203){
				StartCoroutine(s203());
			}
			if (ws == 204){
				StartCoroutine(s204());
			}
			if (ws == 205){
				StartCoroutine(s205());
			}
			if (ws == 206){
				StartCoroutine(s206());
			}
			if (ws == 207){
				StartCoroutine(s207());
			}
			if (ws == 208){
				StartCoroutine(s208());
			}
			if (ws == 209){
				StartCoroutine(s209());
			}
			if (ws == 210){
				StartCoroutine(s210());
			}
			if (ws == 211){
				StartCoroutine(s211());
			}
			if (ws == 212){
				StartCoroutine(s212());
			}
			if (ws == 213){
				StartCoroutine(s213());
			}
			if (ws == 214){
				StartCoroutine(s214());
			}
			if (ws == 215){
				StartCoroutine(s215());
			}
			if (ws == 216){
				StartCoroutine(s216());
			}
			if (ws == 217){
				StartCoroutine(s217());
			}
			if (ws == 218){
				StartCoroutine(s218());
			}
			if (ws == 219){
				StartCoroutine(s219());
			}
			if (ws == 220){
				StartCoroutine(s220());
			}
			if (ws == 221){
				StartCoroutine(s221());
			}
			if (ws == 222){
				StartCoroutine(s222());
			}
			if (ws == 223){
				StartCoroutine(s223());
			}
			if (ws == 224){
				StartCoroutine(s224());
			}
			if (ws == 225){
				StartCoroutine(s225());
			}
			if (ws == 226){
				StartCoroutine(s226());
			}
			if (ws == 227){
				StartCoroutine(s227());
			}
			if (ws == 228){
				StartCoroutine(s228());
			}
			if (ws == 229){
				StartCoroutine(s229());
			}
			if (ws == 230){
				StartCoroutine(s230());
			}
			if (ws == 231){
				StartCoroutine(s231());
			}
			if (ws == 232){
				StartCoroutine(s232());
			}
			if (ws == 233){
				StartCoroutine(s233());
			}
			if (ws == 234){
				StartCoroutine(s234());
			}
			if (ws == 235){
				StartCoroutine(s235());
			}
			if (ws == 236){
				StartCoroutine(s236());
			}
			if (ws == 237){
				StartCoroutine(s237());
			}
			if (ws == 238){
				StartCoroutine(s238());
			}
			if (ws == 239){
				StartCoroutine(s239());
			}
			if (ws == 240){
				StartCoroutine(s240());
			}
			if (ws == 241){
				StartCoroutine(s241());
			}
			if (ws == 242){
				StartCoroutine(s242());
			}
			if (ws == 243){
				StartCoroutine(s243());
			}
			if (ws == 244){
				StartCoroutine(s244());
			}
			if (ws == 245){
				StartCoroutine(s245());
			}
			if (ws == 246){
				StartCoroutine(s246());
			}
			if (ws == 247){
				StartCoroutine(s247());
			}
			if (ws == 248){
				StartCoroutine(s248());
			}
			if (ws == 249){
				StartCoroutine(s249());
			}
			if (ws == 250){
				StartCoroutine(s250());
			}
			if (ws == 251){
				StartCoroutine(s251());
			}
			if (ws == 252){
				StartCoroutine(s252());
			}
			if (ws == 253){
				StartCoroutine(s253());
			}
			if (ws == 254){
				StartCoroutine(s254());
			}
			if (ws == 255){
				StartCoroutine(s255());
			}
			if (ws == 256){
				StartCoroutine(s256());
			}
			if (ws == 257){
				StartCoroutine(s257());
			}
			if (ws == 258){
				StartCoroutine(s258());
			}
			if (ws == 259){
				StartCoroutine(s259());
			}
			if (ws == 260){
				StartCoroutine(s260());
			}
			if (ws == 261){
				StartCoroutine(s261());
			}
			if (ws == 262){
				StartCoroutine(s262());
			}
			if (ws == 263){
				StartCoroutine(s263());
			}
			if (ws == 264){
				StartCoroutine(s264());
			}
			if (ws == 265){
				StartCoroutine(s265());
			}
			if (ws == 266){
				StartCoroutine(s266());
			}
			if (ws == 267){
				StartCoroutine(s267());
			}
			if (ws == 268){
				StartCoroutine(s268());
			}
			if (ws == 269){
				StartCoroutine(s269());
			}
			if (ws == 270){
				StartCoroutine(s270());
			}
			if (ws == 271){
				StartCoroutine(s271());
			}
			if (ws == 272){
				StartCoroutine(s272());
			}
			if (ws == 273){
				StartCoroutine(s273());
			}
			if (ws == 274){
				StartCoroutine(s274());
			}
			if (ws == 275){
				StartCoroutine(s275());
			}
			if (ws == 276){
				StartCoroutine(s276());
			}
			if (ws == 277){
				StartCoroutine(s277());
			}
			if (ws == 278){
				StartCoroutine(s278());
			}
			if (ws == 279){
				StartCoroutine(s279());
			}
			if (ws == 280){
				StartCoroutine(s280());
			}
			if (ws == 281){
				StartCoroutine(s281());
			}
			if (ws == 282){
				StartCoroutine(s282());
			}
			if (ws == 283){
				StartCoroutine(s283());
			}
			if (ws == 284){
				StartCoroutine(s284());
			}
			if (ws == 285){
				StartCoroutine(s285());
			}
			if (ws == 286){
				StartCoroutine(s286());
			}
			if (ws == 287){
				StartCoroutine(s287());
			}
			if (ws == 288){
				StartCoroutine(s288());
			}
			if (ws == 289){
				StartCoroutine(s289());
			}
			if (ws == 290){
				StartCoroutine(s290());
			}
			if (ws == 291){
				StartCoroutine(s291());
			}
			if (ws == 292){
				StartCoroutine(s292());
			}
			if (ws == 293){
				StartCoroutine(s293());
			}
			if (ws == 294){
				StartCoroutine(s294());
			}
			if (ws == 295){
				StartCoroutine(s295());
			}
			if (ws == 296){
				StartCoroutine(s296());
			}
			if (ws == 297){
				StartCoroutine(s297());
			}
			if (ws == 298){
				StartCoroutine(s298());
			}
			if (ws == 299){
				StartCoroutine(s299());
			}
			if (ws == 300){
				StartCoroutine(s300());
			}
			if (ws == 301){
				StartCoroutine(s301());
			}
			if (ws == 302){
				StartCoroutine(s302());
			}
			if (ws == 303){
				StartCoroutine(s303());
			}
			if (ws == 304){
				StartCoroutine(s304());
			}
			if (ws == 305){
				StartCoroutine(s305());
			}
			if (ws == 306){
				StartCoroutine(s306());
			}
			if (ws == 307){
				StartCoroutine(s307());
			}
			if (ws == 308){
				StartCoroutine(s308());
			}
			if (ws == 309){
				StartCoroutine(s309());
			}
			if (ws == 310){
				StartCoroutine(s310());
			}
			if (ws == 311){
				StartCoroutine(s311());
			}
			if (ws == 312){
				StartCoroutine(s312());
			}
			if (ws == 313){
				StartCoroutine(s313());
			}
			if (ws == 314){
				StartCoroutine(s314());
			}
			if (ws == 315){
				StartCoroutine(s315());
			}
			if (ws == 316){
				StartCoroutine(s316());
			}
			if (ws == 317){
				StartCoroutine(s317());
			}
			if (ws == 318){
				StartCoroutine(s318());
			}
			if (ws == 319){
				StartCoroutine(s319());
			}
			if (ws == 320){
				StartCoroutine(s320());
			}
			if (ws == 321){
				StartCoroutine(s321());
			}
			if (ws == 322){
				StartCoroutine(s322());
			}
			if (ws == 323){
				StartCoroutine(s323());
			}
			if (ws == 324){
				StartCoroutine(s324());
			}

			// Runs at once, during the 0.6 s the new coroutine waits, so the animation plays while
			// the old problem is still shown.
			animasi.Play();
		}else{
			// Reached for any pick whose text differs from jbenar. That includes a pick made while
			// jbenar is empty, unless the pick equals kunciLama, in which case the guard returned
			// earlier.
			theScoreBro.minus(1);
		}
	}

	/// <summary>
	/// Player two's copy of jawab. It reads tmyjP2 and calls tambahP2 and minusP2. jbenar and
	/// kunciLama are shared: if player one scores 471 first, a pick of 471 by player two within the
	/// next 0.6 s hits the guard and is ignored, while any other pick calls minusP2(1).
	/// </summary>
	public void jawabP2(){
		// The same guard as in jawab, tested against the key that either player scored last, not
		// only the one player two scored.
		if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
		// Tested against the same jbenar that player one uses. tj1P2 to tj3P2 only display the
		// choices and take no part in the check.
		if( jbenar.text == tmyjP2.text){
			theScoreBro.tambahP2(1);//add 1 point, when person2 is right
			// Storing and clearing the key here also shuts player one out of this question,
			// because jawab tests these same two fields.
			kunciLama = jbenar.text; jbenar.text = "";
			// The next question comes from the shared ws, so both players get it. Update copies it
			// into the P2 texts in the frame after the coroutine writes it.
			if (ws == 0){
				StartCoroutine(s0());
			}
			if (ws == 1){
				StartCoroutine(s1());
			}
			if (ws == 2){
				StartCoroutine(s2());
			}
			if (ws == 3){
				StartCoroutine(s3());
			}
			if (ws == 4){
				StartCoroutine(s4());
			}
			if (ws == 5){
				StartCoroutine(s5());
			}
			if (ws == 6){
				StartCoroutine(s6());
			}
			if (ws == 7){
				StartCoroutine(s7());
			}
			if (ws == 8){
				StartCoroutine(s8());
			}
			if (ws == 9){
				StartCoroutine(s9());
			}
			if (ws == 10){
				StartCoroutine(s10());
			}
			if (ws == 11){
				StartCoroutine(s11());
			}
			if (ws == 12){
				StartCoroutine(s12());
			}
			if (ws == 13){
				StartCoroutine(s13());
			}
			if (ws == 14){
				StartCoroutine(s14());
			}
			if (ws == 15){
				StartCoroutine(s15());
			}
			if (ws == 16){
				StartCoroutine(s16());
			}
			if (ws == 17){
				StartCoroutine(s17());
			}
			if (ws == 18){
				StartCoroutine(s18());
			}
			if (ws == 19){
				StartCoroutine(s19());
			}
			if (ws == 20){
				StartCoroutine(s20());
			}
			if (ws == 21){
				StartCoroutine(s21());
			}
			if (ws == 22){
				StartCoroutine(s22());
			}
			if (ws == 23){
				StartCoroutine(s23());
			}
			if (ws == 24){
				StartCoroutine(s24());
			}
			if (ws == 25){
				StartCoroutine(s25());
			}
			if (ws == 26){
				StartCoroutine(s26());
			}
			if (ws == 27){
				StartCoroutine(s27());
			}
			if (ws == 28){
				StartCoroutine(s28());
			}
			if (ws == 29){
				StartCoroutine(s29());
			}
			if (ws == 30){
				StartCoroutine(s30());
			}
			if (ws == 31){
				StartCoroutine(s31());
			}
			if (ws == 32){
				StartCoroutine(s32());
			}
			if (ws == 33){
				StartCoroutine(s33());
			}
			if (ws == 34){
				StartCoroutine(s34());
			}
			if (ws == 35){
				StartCoroutine(s35());
			}
			if (ws == 36){
				StartCoroutine(s36());
			}
			if (ws == 37){
				StartCoroutine(s37());
			}
			if (ws == 38){
				StartCoroutine(s38());
			}
			if (ws == 39){
				StartCoroutine(s39());
			}
			if (ws == 40){
				StartCoroutine(s40());
			}
			if (ws == 41){
				StartCoroutine(s41());
			}
			if (ws == 42){
				StartCoroutine(s42());
			}
			if (ws == 43){
				StartCoroutine(s43());
			}
			if (ws == 44){
				StartCoroutine(s44());
			}
			if (ws == 45){
				StartCoroutine(s45());
			}
			if (ws == 46){
				StartCoroutine(s46());
			}
			if (ws == 47){
				StartCoroutine(s47());
			}
			if (ws == 48){
				StartCoroutine(s48());
			}
			if (ws == 49){
				StartCoroutine(s49());
			}
			if (ws == 50){
				StartCoroutine(s50());
			}
			if (ws == 51){
				StartCoroutine(s51());
			}
			if (ws == 52){
				StartCoroutine(s52());
			}
			if (ws == 53){
				StartCoroutine(s53());
			}
			if (ws == 54){
				StartCoroutine(s54());
			}
			if (ws == 55){
				StartCoroutine(s55());
			}
			if (ws == 56){
				StartCoroutine(s56());
			}
			if (ws == 57){
				StartCoroutine(s57());
			}
			if (ws == 58){
				StartCoroutine(s58());
			}
			if (ws == 59){
				StartCoroutine(s59());
			}
			if (ws == 60){
				StartCoroutine(s60());
			}
			if (ws == 61){
				StartCoroutine(s61());
			}
			if (ws == 62){
				StartCoroutine(s62());
			}
			if (ws == 63){
				StartCoroutine(s63());
			}
			if (ws == 64){
				StartCoroutine(s64());
			}
			if (ws == 65){
				StartCoroutine(s65());
			}
			if (ws == 66){
				StartCoroutine(s66());
			}
			if (ws == 67){
				StartCoroutine(s67());
			}
			if (ws == 68){
				StartCoroutine(s68());
			}
			if (ws == 69){
				StartCoroutine(s69());
			}
			if (ws == 70){
				StartCoroutine(s70());
			}
			if (ws == 71){
				StartCoroutine(s71());
			}
			if (ws == 72){
				StartCoroutine(s72());
			}
			if (ws == 73){
				StartCoroutine(s73());
			}
			if (ws == 74){
				StartCoroutine(s74());
			}
			if (ws == 75){
				StartCoroutine(s75());
			}
			if (ws == 76){
				StartCoroutine(s76());
			}
			if (ws == 77){
				StartCoroutine(s77());
			}
			if (ws == 78){
				StartCoroutine(s78());
			}
			if (ws == 79){
				StartCoroutine(s79());
			}
			if (ws == 80){
				StartCoroutine(s80());
			}
			if (ws == 81){
				StartCoroutine(s81());
			}
			if (ws == 82){
				StartCoroutine(s82());
			}
			if (ws == 83){
				StartCoroutine(s83());
			}
			if (ws == 84){
				StartCoroutine(s84());
			}
			if (ws == 85){
				StartCoroutine(s85());
			}
			if (ws == 86){
				StartCoroutine(s86());
			}
			if (ws == 87){
				StartCoroutine(s87());
			}
			if (ws == 88){
				StartCoroutine(s88());
			}
			if (ws == 89){
				StartCoroutine(s89());
			}
			if (ws == 90){
				StartCoroutine(s90());
			}
			if (ws == 91){
				StartCoroutine(s91());
			}
			if (ws == 92){
				StartCoroutine(s92());
			}
			if (ws == 93){
				StartCoroutine(s93());
			}
			if (ws == 94){
				StartCoroutine(s94());
			}
			if (ws == 95){
				StartCoroutine(s95());
			}
			if (ws == 96){
				StartCoroutine(s96());
			}
			if (ws == 97){
				StartCoroutine(s97());
			}
			if (ws == 98){
				StartCoroutine(s98());
			}
			if (ws == 99){
				StartCoroutine(s99());
			}
			if (ws == 100){
				StartCoroutine(s100());
			}
			if (ws == 101){
				StartCoroutine(s101());
			}
			if (ws == 102){
				StartCoroutine(s102());
			}
			if (ws == 103){
				StartCoroutine(s103());
			}
			if (ws == 104){
				StartCoroutine(s104());
			}
			if (ws == 105){
				StartCoroutine(s105());
			}
			if (ws == 106){
				StartCoroutine(s106());
			}
			if (ws == 107){
				StartCoroutine(s107());
			}
			if (ws == 108){
				StartCoroutine(s108());
			}
			if (ws == 109){
				StartCoroutine(s109());
			}
			if (ws == 110){
				StartCoroutine(s110());
			}
			if (ws == 111){
				StartCoroutine(s111());
			}
			if (ws == 112){
				StartCoroutine(s112());
			}
			if (ws == 113){
				StartCoroutine(s113());
			}
			if (ws == 114){
				StartCoroutine(s114());
			}
			if (ws == 115){
				StartCoroutine(s115());
			}
			if (ws == 116){
				StartCoroutine(s116());
			}
			if (ws == 117){
				StartCoroutine(s117());
			}
			if (ws == 118){
				StartCoroutine(s118());
			}
			if (ws == 119){
				StartCoroutine(s119());
			}
			if (ws == 120){
				StartCoroutine(s120());
			}
			if (ws == 121){
				StartCoroutine(s121());
			}
			if (ws == 122){
				StartCoroutine(s122());
			}
			if (ws == 123){
				StartCoroutine(s123());
			}
			if (ws == 124){
				StartCoroutine(s124());
			}
			if (ws == 125){
				StartCoroutine(s125());
			}
			if (ws == 126){
				StartCoroutine(s126());
			}
			if (ws == 127){
				StartCoroutine(s127());
			}
			if (ws == 128){
				StartCoroutine(s128());
			}
			if (ws == 129){
				StartCoroutine(s129());
			}
			if (ws == 130){
				StartCoroutine(s130());
			}
			if (ws == 131){
				StartCoroutine(s131());
			}
			if (ws == 132){
				StartCoroutine(s132());
			}
			if (ws == 133){
				StartCoroutine(s133());
			}
			if (ws == 134){
				StartCoroutine(s134());
			}
			if (ws == 135){
				StartCoroutine(s135());
			}
			if (ws == 136){
				StartCoroutine(s136());
			}
			if (ws == 137){
				StartCoroutine(s137());
			}
			if (ws == 138){
				StartCoroutine(s138());
			}
			if (ws == 139){
				StartCoroutine(s139());
			}
			if (ws == 140){
				StartCoroutine(s140());
			}
			if (ws == 141){
				StartCoroutine(s141());
			}
			if (ws == 142){
				StartCoroutine(s142());
			}
			if (ws == 143){
				StartCoroutine(s143());
			}
			if (ws == 144){
				StartCoroutine(s144());
			}
			if (ws == 145){
				StartCoroutine(s145());
			}
			if (ws == 146){
				StartCoroutine(s146());
			}
			if (ws == 147){
				StartCoroutine(s147());
			}
			if (ws == 148){
				StartCoroutine(s148());
			}
			if (ws == 149){
				StartCoroutine(s149());
			}
			if (ws == 150){
				StartCoroutine(s150());
			}
			if (ws == 151){
				StartCoroutine(s151());
			}
			if (ws == 152){
				StartCoroutine(s152());
			}
			if (ws == 153){
				StartCoroutine(s153());
			}
			if (ws == 154){
				StartCoroutine(s154());
			}
			if (ws == 155){
				StartCoroutine(s155());
			}
			if (ws == 156){
				StartCoroutine(s156());
			}
			if (ws == 157){
				StartCoroutine(s157());
			}
			if (ws == 158){
				StartCoroutine(s158());
			}
			if (ws == 159){
				StartCoroutine(s159());
			}
			if (ws == 160){
				StartCoroutine(s160());
			}
			if (ws == 161){
				StartCoroutine(s161());
			}
			if (ws == 162){
				StartCoroutine(s162());
			}
			if (ws == 163){
				StartCoroutine(s163());
			}
			if (ws == 164){
				StartCoroutine(s164());
			}
			if (ws == 165){
				StartCoroutine(s165());
			}
			if (ws == 166){
				StartCoroutine(s166());
			}
			if (ws == 167){
				StartCoroutine(s167());
			}
			if (ws == 168){
				StartCoroutine(s168());
			}
			if (ws == 169){
				StartCoroutine(s169());
			}
			if (ws == 170){
				StartCoroutine(s170());
			}
			if (ws == 171){
				StartCoroutine(s171());
			}
			if (ws == 172){
				StartCoroutine(s172());
			}
			if (ws == 173){
				StartCoroutine(s173());
			}
			if (ws == 174){
				StartCoroutine(s174());
			}
			if (ws == 175){
				StartCoroutine(s175());
			}
			if (ws == 176){
				StartCoroutine(s176());
			}
			if (ws == 177){
				StartCoroutine(s177());
			}
			if (ws == 178){
				StartCoroutine(s178());
			}
			if (ws == 179){
				StartCoroutine(s179());
			}
			if (ws == 180){
				StartCoroutine(s180());
			}
			if (ws == 181){
				StartCoroutine(s181());
			}
			if (ws == 182){
				StartCoroutine(s182());
			}
			if (ws == 183){
				StartCoroutine(s183());
			}
			if (ws == 184){
				StartCoroutine(s184());
			}
			if (ws == 185){
				StartCoroutine(s185());
			}
			if (ws == 186){
				StartCoroutine(s186());
			}
			if (ws == 187){
				StartCoroutine(s187());
			}
			if (ws == 188){
				StartCoroutine(s188());
			}
			if (ws == 189){
				StartCoroutine(s189());
			}
			if (ws == 190){
				StartCoroutine(s190());
			}
			if (ws == 191){
				StartCoroutine(s191());
			}
			if (ws == 192){
				StartCoroutine(s192());
			}
			if (ws == 193){
				StartCoroutine(s193());
			}
			if (ws == 194){
				StartCoroutine(s194());
			}
			if (ws == 195){
				StartCoroutine(s195());
			}
			if (ws == 196){
				StartCoroutine(s196());
			}
			if (ws == 197){
				StartCoroutine(s197());
			}
			if (ws == 198){
				StartCoroutine(s198());
			}
			if (ws == 199){
				StartCoroutine(s199());
			}
			if (ws == 200){
				StartCoroutine(s200());
			}
			if (ws == 201){
				StartCoroutine(s201());
			}
			if (ws == 202){
				StartCoroutine(s202());
			}
			if (ws == 203){
				StartCoroutine(s203());
			}
			if (ws == 204){
				StartCoroutine(s204());
			}
			if (ws == 205){
				StartCoroutine(s205());
			}
			if (ws == 206){
				StartCoroutine(s206());
			}
			if (ws == 207){
				StartCoroutine(s207());
			}
			if (ws == 208){
				StartCoroutine(s208());
			}
			if (ws == 209){
				StartCoroutine(s209());
			}
			if (ws == 210){
				StartCoroutine(s210());
			}
			if (ws == 211){
				StartCoroutine(s211());
			}
			if (ws == 212){
				StartCoroutine(s212());
			}
			if (ws == 213){
				StartCoroutine(s213());
			}
			if (ws == 214){
				StartCoroutine(s214());
			}
			if (ws == 215){
				StartCoroutine(s215());
			}
			if (ws == 216){
				StartCoroutine(s216());
			}
			if (ws == 217){
				StartCoroutine(s217());
			}
			if (ws == 218){
				StartCoroutine(s218());
			}
			if (ws == 219){
				StartCoroutine(s219());
			}
			if (ws == 220){
				StartCoroutine(s220());
			}
			if (ws == 221){
				StartCoroutine(s221());
			}
			if (ws == 222){
				StartCoroutine(s222());
			}
			if (ws == 223){
				StartCoroutine(s223());
			}
			if (ws == 224){
				StartCoroutine(s224());
			}
			if (ws == 225){
				StartCoroutine(s225());
			}
			if (ws == 226){
				StartCoroutine(s226());
			}
			if (ws == 227){
				StartCoroutine(s227());
			}
			if (ws == 228){
				StartCoroutine(s228());
			}
			if (ws == 229){
				StartCoroutine(s229());
			}
			if (ws == 230){
				StartCoroutine(s230());
			}
			if (ws == 231){
				StartCoroutine(s231());
			}
			if (ws == 232){
				StartCoroutine(s232());
			}
			if (ws == 233){
				StartCoroutine(s233());
			}
			if (ws == 234){
				StartCoroutine(s234());
			}
			if (ws == 235){
				StartCoroutine(s235());
			}
			if (ws == 236){
				StartCoroutine(s236());
			}
			if (ws == 237){
				StartCoroutine(s237());
			}
			if (ws == 238){
				StartCoroutine(s238());
			}
			if (ws == 239){
				StartCoroutine(s239());
			}
			if (ws == 240){
				StartCoroutine(s240());
			}
			if (ws == 241){
				StartCoroutine(s241());
			}
			if (ws == 242){
				StartCoroutine(s242());
			}
			if (ws == 243){
				StartCoroutine(s243());
			}
			if (ws == 244){
				StartCoroutine(s244());
			}
			if (ws == 245){
				StartCoroutine(s245());
			}
			if (ws == 246){
				StartCoroutine(s246());
			}
			if (ws == 247){
				StartCoroutine(s247());
			}
			if (ws == 248){
				StartCoroutine(s248());
			}
			if (ws == 249){
				StartCoroutine(s249());
			}
			if (ws == 250){
				StartCoroutine(s250());
			}
			if (ws == 251){
				StartCoroutine(s251());
			}
			if (ws == 252){
				StartCoroutine(s252());
			}
			if (ws == 253){
				StartCoroutine(s253());
			}
			if (ws == 254){
				StartCoroutine(s254());
			}
			if (ws == 255){
				StartCoroutine(s255());
			}
			if (ws == 256){
				StartCoroutine(s256());
			}
			if (ws == 257){
				StartCoroutine(s257());
			}
			if (ws == 258){
				StartCoroutine(s258());
			}
			if (ws == 259){
				StartCoroutine(s259());
			}
			if (ws == 260){
				StartCoroutine(s260());
			}
			if (ws == 261){
				StartCoroutine(s261());
			}
			if (ws == 262){
				StartCoroutine(s262());
			}
			if (ws == 263){
				StartCoroutine(s263());
			}
			if (ws == 264){
				StartCoroutine(s264());
			}
			if (ws == 265){
				StartCoroutine(s265());
			}
			if (ws == 266){
				StartCoroutine(s266());
			}
			if (ws == 267){
				StartCoroutine(s267());
			}
			if (ws == 268){
				StartCoroutine(s268());
			}
			if (ws == 269){
				StartCoroutine(s269());
			}
			if (ws == 270){
				StartCoroutine(s270());
			}
			if (ws == 271){
				StartCoroutine(s271());
			}
			if (ws == 272){
				StartCoroutine(s272());
			}
			if (ws == 273){
				StartCoroutine(s273());
			}
			if (ws == 274){
				StartCoroutine(s274());
			}
			if (ws == 275){
				StartCoroutine(s275());
			}
			if (ws == 276){
				StartCoroutine(s276());
			}
			if (ws == 277){
				StartCoroutine(s277());
			}
			if (ws == 278){
				StartCoroutine(s278());
			}
			if (ws == 279){
				StartCoroutine(s279());
			}
			if (ws == 280){
				StartCoroutine(s280());
			}
			if (ws == 281){
				StartCoroutine(s281());
			}
			if (ws == 282){
				StartCoroutine(s282());
			}
			if (ws == 283){
				StartCoroutine(s283());
			}
			if (ws == 284){
				StartCoroutine(s284());
			}
			if (ws == 285){
				StartCoroutine(s285());
			}
			if (ws == 286){
				StartCoroutine(s286());
			}
			if (ws == 287){
				StartCoroutine(s287());
			}
			if (ws == 288){
				StartCoroutine(s288());
			}
			if (ws == 289){
				StartCoroutine(s289());
			}
			if (ws == 290){
				StartCoroutine(s290());
			}
			if (ws == 291){
				StartCoroutine(s291());
			}
			if (ws == 292){
				StartCoroutine(s292());
			}
			if (ws == 293){
				StartCoroutine(s293());
			}
			if (ws == 294){
				StartCoroutine(s294());
			}
			if (ws == 295){
				StartCoroutine(s295());
			}
			if (ws == 296){
				StartCoroutine(s296());
			}
			if (ws == 297){
				StartCoroutine(s297());
			}
			if (ws == 298){
				StartCoroutine(s298());
			}
			if (ws == 299){
				StartCoroutine(s299());
			}
			if (ws == 300){
				StartCoroutine(s300());
			}
			if (ws == 301){
				StartCoroutine(s301());
			}
			if (ws == 302){
				StartCoroutine(s302());
			}
			if (ws == 303){
				StartCoroutine(s303());
			}
			if (ws == 304){
				StartCoroutine(s304());
			}
			if (ws == 305){
				StartCoroutine(s305());
			}
			if (ws == 306){
				StartCoroutine(s306());
			}
			if (ws == 307){
				StartCoroutine(s307());
			}
			if (ws == 308){
				StartCoroutine(s308());
			}
			if (ws == 309){
				StartCoroutine(s309());
			}
			if (ws == 310){
				StartCoroutine(s310());
			}
			if (ws == 311){
				StartCoroutine(s311());
			}
			if (ws == 312){
				StartCoroutine(s312());
			}
			if (ws == 313){
				StartCoroutine(s313());
			}
			if (ws == 314){
				StartCoroutine(s314());
			}
			if (ws == 315){
				StartCoroutine(s315());
			}
			if (ws == 316){
				StartCoroutine(s316());
			}
			if (ws == 317){
				StartCoroutine(s317());
			}
			if (ws == 318){
				StartCoroutine(s318());
			}
			if (ws == 319){
				StartCoroutine(s319());
			}
			if (ws == 320){
				StartCoroutine(s320());
			}
			if (ws == 321){
				StartCoroutine(s321());
			}
			if (ws == 322){
				StartCoroutine(s322());
			}
			if (ws == 323){
				StartCoroutine(s323());
			}
			if (ws == 324){
				StartCoroutine(s324());
			}

			// The same animasi that player one triggers, so nothing shown here tells which player
			// scored.
			animasi.Play();


		}else{
			// The only call to minusP2. A repeat pick of the old key while jbenar is empty never
			// reaches it, because it returns at the guard.
			theScoreBro.minusP2(1);
		}
	}


	/// <summary>
	/// Every numbered coroutine has this shape: wait 0.6 s of scaled time, then write the question,
	/// key and three choices in one step, so no frame shows a new question next to an old key. Here
	/// 651-180: 651-100 = 551, and 551-80 = 471, which goes in tj1.
	/// </summary>
	IEnumerator s0(){
		yield return new WaitForSeconds(0.6f);
		// Only the displayed text of the problem. Scoring rests on the key in jbenar, so ts and
		// jbenar must be changed together when a question is edited.
		ts.text = "651-180";
		// jbenar must be set along with the choices. If it were left empty, a
		// correct choice would be scored as wrong.
		jbenar.text = "471";
		tj1.text = "471";
		tj2.text = "410";
		tj3.text = "413";
	}

	/// <summary>
	/// Same 651-180 as s0. The key 471 stays in tj1, and only the wrong choices change, to 415 and
	/// 411.
	/// </summary>
	IEnumerator s1(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "651-180";
		jbenar.text = "471";
		tj1.text = "471";
		tj2.text = "415";
		tj3.text = "411";
	}

	/// <summary>
	/// Moves 471 into tj2. The choice 472 differs from the key only by one in the units digit.
	/// </summary>
	IEnumerator s2(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "651-180";
		jbenar.text = "471";
		tj1.text = "413";
		tj2.text = "471";
		tj3.text = "472";
	}

	/// <summary>
	/// Keeps the key in tj1. The wrong choices 462 and 491 share the key's leading 4, so the
	/// hundreds digit alone does not separate them.
	/// </summary>
	IEnumerator s3(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "651-180";
		jbenar.text = "471";
		tj1.text = "471";
		tj2.text = "462";
		tj3.text = "491";
	}


	/// <summary>
	/// Fifth and last coroutine for 651-180. Together, s0 to s4 give this question 5 of the 324
	/// draws.
	/// </summary>
	IEnumerator s4(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "651-180";
		jbenar.text = "471";
		tj1.text = "471";
		tj2.text = "482";
		tj3.text = "461";
	}

	/// <summary>
	/// 989-147 needs no borrowing: 9-7 = 2, 8-4 = 4 and 9-1 = 8, giving 842. The key is in tj1,
	/// beside 841 and 840.
	/// </summary>
	IEnumerator s5(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "989-147";
		// Key and tj1 hold the same string 842. Because matching is by text, the position of a
		// choice has no effect on scoring.
		jbenar.text = "842";
		tj1.text = "842";
		tj2.text = "841";
		tj3.text = "840";
	}

	/// <summary>
	/// The choice 824 swaps the key's last two digits, and 843 is one above it.
	/// </summary>
	IEnumerator s6(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "989-147";
		jbenar.text = "842";
		tj1.text = "842";
		tj2.text = "824";
		tj3.text = "843";
	}

	/// <summary>
	/// The key 842 stays in tj1. The wrong choices 823 and 812 both start with 8.
	/// </summary>
	IEnumerator s7(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "989-147";
		jbenar.text = "842";
		tj1.text = "842";
		tj2.text = "823";
		tj3.text = "812";
	}

	/// <summary>
	/// Same question, with 812 and 800 as wrong choices and the key in tj1.
	/// </summary>
	IEnumerator s8(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "989-147";
		jbenar.text = "842";
		tj1.text = "842";
		tj2.text = "812";
		tj3.text = "800";
	}

	/// <summary>
	/// The only 989-147 coroutine that puts 842 in tj2, between 863 and 876.
	/// </summary>
	IEnumerator s9(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "989-147";
		jbenar.text = "842";
		tj1.text = "863";
		tj2.text = "842";
		tj3.text = "876";
	}

	/// <summary>
	/// 356-203 = 153, worked digit by digit: 6-3 = 3, 5-0 = 5 and 3-2 = 1. The key is in tj1.
	/// </summary>
	IEnumerator s10(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "356-203";
		jbenar.text = "153";
		tj1.text = "153";
		tj2.text = "159";
		tj3.text = "152";
	}

	/// <summary>
	/// Moves 153 into tj2, with 150 and 151 around it.
	/// </summary>
	IEnumerator s11(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "356-203";
		jbenar.text = "153";
		tj1.text = "150";
		tj2.text = "153";
		tj3.text = "151";
	}

	/// <summary>
	/// The key is in tj2 again. The choice 158 keeps the key's first two digits.
	/// </summary>
	IEnumerator s12(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "356-203";
		jbenar.text = "153";
		tj1.text = "158";
		tj2.text = "153";
		tj3.text = "151";
	}IEnumerator s13(){
		yield return new WaitForSeconds(0.6f);
		// This is s13. Its header shares a line with the closing brace of s12, but it is still the
		// coroutine that Start, jawab and jawabP2 run for ws 13, with the key in tj1.
		ts.text = "356-203";
		jbenar.text = "153";
		tj1.text = "153";
		tj2.text = "152";
		tj3.text = "151";
	}

	/// <summary>
	/// The key 153 is in tj2, between 157 and 151.
	/// </summary>
	IEnumerator s14(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "356-203";
		jbenar.text = "153";
		tj1.text = "157";
		tj2.text = "153";
		tj3.text = "151";
	}

	/// <summary>
	/// 458-244 = 214, worked digit by digit: 8-4 = 4, 5-4 = 1 and 4-2 = 2. The key is in tj1.
	/// </summary>
	IEnumerator s15(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "458-244";
		jbenar.text = "214";
		tj1.text = "214";
		tj2.text = "211";
		tj3.text = "210";
	}


	/// <summary>
	/// 214 moves into tj2. Every choice starts with 21.
	/// </summary>
	IEnumerator s16(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "458-244";
		jbenar.text = "214";
		tj1.text = "213";
		tj2.text = "214";
		tj3.text = "212";
	}

	/// <summary>
	/// The key is in tj3, after 213 and 212, so all three choices differ only in the units digit.
	/// </summary>
	IEnumerator s17(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "458-244";
		jbenar.text = "214";
		tj1.text = "213";
		tj2.text = "212";
		tj3.text = "214";
	}

	/// <summary>
	/// The key is in tj1, with 219 and 215 as wrong choices.
	/// </summary>
	IEnumerator s18(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "458-244";
		jbenar.text = "214";
		tj1.text = "214";
		tj2.text = "219";
		tj3.text = "215";
	}

	/// <summary>
	/// The key is in tj2, between 217 and 212.
	/// </summary>
	IEnumerator s19(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "458-244";
		jbenar.text = "214";
		tj1.text = "217";
		tj2.text = "214";
		tj3.text = "212";
	}


	/// <summary>
	/// 359-204 = 155, since 9-4 = 5, 5-0 = 5 and 3-2 = 1. The key leads in tj1.
	/// </summary>
	IEnumerator s20(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "359-204";
		jbenar.text = "155";
		tj1.text = "155";
		tj2.text = "153";
		tj3.text = "152";
	}

	/// <summary>
	/// The key 155 is in tj2, between 159 and 157.
	/// </summary>
	IEnumerator s21(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "359-204";
		jbenar.text = "155";
		tj1.text = "159";
		tj2.text = "155";
		tj3.text = "157";
	}

	/// <summary>
	/// The key is in tj3, and the wrong choices 150 and 151 sit just below it.
	/// </summary>
	IEnumerator s22(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "359-204";
		jbenar.text = "155";
		tj1.text = "150";
		tj2.text = "151";
		tj3.text = "155";
	}

	/// <summary>
	/// The key is in tj3, after 159 and 154.
	/// </summary>
	IEnumerator s23(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "359-204";
		jbenar.text = "155";
		tj1.text = "159";
		tj2.text = "154";
		tj3.text = "155";
	}

	/// <summary>
	/// The key is in tj2, between 153 and 151.
	/// </summary>
	IEnumerator s24(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "359-204";
		jbenar.text = "155";
		tj1.text = "153";
		tj2.text = "155";
		tj3.text = "151";
	}

	/// <summary>
	/// 865-649 needs a borrow: 15-9 = 6, then 5-4 = 1 with the tens reduced to 5, then 8-6 = 2,
	/// giving 216 in tj1.
	/// </summary>
	IEnumerator s25(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "865-649";
		jbenar.text = "216";
		tj1.text = "216";
		tj2.text = "211";
		tj3.text = "213";
	}

	/// <summary>
	/// 216 moves into tj2, between 211 and 217.
	/// </summary>
	IEnumerator s26(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "865-649";
		jbenar.text = "216";
		tj1.text = "211";
		tj2.text = "216";
		tj3.text = "217";
	}

	/// <summary>
	/// The key is in tj2, with 210 and 211 as wrong choices.
	/// </summary>
	IEnumerator s27(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "865-649";
		jbenar.text = "216";
		tj1.text = "210";
		tj2.text = "216";
		tj3.text = "211";
	}

	/// <summary>
	/// The key is in tj3. The wrong choices 212 and 213 differ from it only in the units digit.
	/// </summary>
	IEnumerator s28(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "865-649";
		jbenar.text = "216";
		tj1.text = "212";
		tj2.text = "213";
		tj3.text = "216";
	}

	/// <summary>
	/// The key is in tj3, after 213 and 214.
	/// </summary>
	IEnumerator s29(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "865-649";
		jbenar.text = "216";
		tj1.text = "213";
		tj2.text = "214";
		tj3.text = "216";
	}



	/// <summary>
	/// 958-776 borrows once: 8-6 = 2, then 15-7 = 8, then 8-7 = 1, giving 182 in tj1.
	/// </summary>
	IEnumerator s30(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-776";
		jbenar.text = "182";
		tj1.text = "182";
		tj2.text = "183";
		tj3.text = "181";
	}

	/// <summary>
	/// The key is in tj2. The choice 188 shares the key's first two digits.
	/// </summary>
	IEnumerator s31(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-776";
		jbenar.text = "182";
		tj1.text = "180";
		tj2.text = "182";
		tj3.text = "188";
	}

	/// <summary>
	/// The key is in tj2, between 181 and 187.
	/// </summary>
	IEnumerator s32(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-776";
		jbenar.text = "182";
		tj1.text = "181";
		tj2.text = "182";
		tj3.text = "187";
	}

	/// <summary>
	/// The key is in tj1, with 188 and 189 after it.
	/// </summary>
	IEnumerator s33(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-776";
		jbenar.text = "182";
		tj1.text = "182";
		tj2.text = "188";
		tj3.text = "189";
	}

	/// <summary>
	/// The key is in tj1, with 181 and 187 as wrong choices.
	/// </summary>
	IEnumerator s34(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-776";
		jbenar.text = "182";
		tj1.text = "182";
		tj2.text = "181";
		tj3.text = "187";
	}


	/// <summary>
	/// 958-433 = 525 with no borrowing: 8-3 = 5, 5-3 = 2 and 9-4 = 5. The key is in tj1.
	/// </summary>
	IEnumerator s35(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-433";
		jbenar.text = "525";
		tj1.text = "525";
		tj2.text = "513";
		tj3.text = "522";
	}

	/// <summary>
	/// The key is in tj2, between 524 and 529.
	/// </summary>
	IEnumerator s36(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-433";
		jbenar.text = "525";
		tj1.text = "524";
		tj2.text = "525";
		tj3.text = "529";
	}

	/// <summary>
	/// The key is in tj2. Both wrong choices, 534 and 530, are larger than it.
	/// </summary>
	IEnumerator s37(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-433";
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "530";
	}

	/// <summary>
	/// The key is in tj2, between 534 and 524.
	/// </summary>
	IEnumerator s38(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-433";
		jbenar.text = "525";
		tj1.text = "534";
		tj2.text = "525";
		tj3.text = "524";
	}

	/// <summary>
	/// The key is in tj2. The wrong choices 555 and 515 keep its first and last digits.
	/// </summary>
	IEnumerator s39(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-433";
		jbenar.text = "525";
		tj1.text = "555";
		tj2.text = "525";
		tj3.text = "515";
	}



	/// <summary>
	/// 958-669 borrows twice: 18-9 = 9, then 14-6 = 8, then 8-6 = 2, giving 289 in tj1.
	/// </summary>
	IEnumerator s40(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-669";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "288";
		tj3.text = "287";
	}

	/// <summary>
	/// The key is in tj2. The choice 298 swaps the key's last two digits.
	/// </summary>
	IEnumerator s41(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-669";
		jbenar.text = "289";
		tj1.text = "280";
		tj2.text = "289";
		tj3.text = "298";
	}

	/// <summary>
	/// The key is in tj1, with 239 and 290 as wrong choices.
	/// </summary>
	IEnumerator s42(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-669";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "239";
		tj3.text = "290";
	}

	/// <summary>
	/// The key is in tj2, between 278 and 277.
	/// </summary>
	IEnumerator s43(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-669";
		jbenar.text = "289";
		tj1.text = "278";
		tj2.text = "289";
		tj3.text = "277";
	}

	/// <summary>
	/// The key is in tj1, followed by 298 and 290.
	/// </summary>
	IEnumerator s44(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "958-669";
		jbenar.text = "289";
		tj1.text = "289";
		tj2.text = "298";
		tj3.text = "290";
	}

	/// <summary>
	/// 758-438 = 320, since 8-8 = 0, 5-3 = 2 and 7-4 = 3. This coroutine puts the key in tj3, after
	/// 321 and 310.
	/// </summary>
	IEnumerator s45(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "321";
		tj2.text = "310";
		tj3.text = "320";
	}

	/// <summary>
	/// The key is in tj1, with 310 and 314 as wrong choices.
	/// </summary>
	IEnumerator s46(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "310";
		tj3.text = "314";
	}

	/// <summary>
	/// The key is in tj1. The wrong choices 319 and 317 sit just below it.
	/// </summary>
	IEnumerator s47(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "319";
		tj3.text = "317";
	}

	/// <summary>
	/// The key is in tj1, followed by 316 and 310.
	/// </summary>
	IEnumerator s48(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "320";
		tj2.text = "316";
		tj3.text = "310";
	}

	/// <summary>
	/// The key is in tj2, between 317 and 310.
	/// </summary>
	IEnumerator s49(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "758-438";
		jbenar.text = "320";
		tj1.text = "317";
		tj2.text = "320";
		tj3.text = "310";
	}


	/// <summary>
	/// 914-1 = 913. The second operand is a single digit, but the three-choice layout stays the
	/// same. The key is in tj1.
	/// </summary>
	IEnumerator s50(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "910";
		tj3.text = "912";
	}

	/// <summary>
	/// The key is in tj3, after 911 and 910.
	/// </summary>
	IEnumerator s51(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "911";
		tj2.text = "910";
		tj3.text = "913";
	}

	/// <summary>
	/// The key is in tj2, between 910 and 918.
	/// </summary>
	IEnumerator s52(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "913";
		tj3.text = "918";
	}

	/// <summary>
	/// The key is in tj3, after 916 and 910.
	/// </summary>
	IEnumerator s53(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "916";
		tj2.text = "910";
		tj3.text = "913";
	}

	/// <summary>
	/// The key is in tj2, between 918 and 910.
	/// </summary>
	IEnumerator s54(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "914-1";
		jbenar.text = "913";
		tj1.text = "918";
		tj2.text = "913";
		tj3.text = "910";
	}



	/// <summary>
	/// 888-132 = 756, since 8-2 = 6, 8-3 = 5 and 8-1 = 7. The key is in tj1. The choice 765 swaps
	/// its last two digits.
	/// </summary>
	IEnumerator s55(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "765";
		tj3.text = "755";
	}

	/// <summary>
	/// The key is in tj2. The choice 788 keeps the hundreds digit, and 765 swaps the last two
	/// digits.
	/// </summary>
	IEnumerator s56(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "788";
		tj2.text = "756";
		tj3.text = "765";
	}

	/// <summary>
	/// The key is in tj1, with 764 and 769 as wrong choices.
	/// </summary>
	IEnumerator s57(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "764";
		tj3.text = "769";
	}

	/// <summary>
	/// The key is in tj3, after 755 and 789.
	/// </summary>
	IEnumerator s58(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "755";
		tj2.text = "789";
		tj3.text = "756";
	}

	/// <summary>
	/// The key is in tj1. The wrong choices 679 and 796 use the key's digits 7 and 6 in other
	/// orders.
	/// </summary>
	IEnumerator s59(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "888-132";
		jbenar.text = "756";
		tj1.text = "756";
		tj2.text = "679";
		tj3.text = "796";
	}



	/// <summary>
	/// 777-423 = 354, since 7-3 = 4, 7-2 = 5 and 7-4 = 3. The key is in tj1. The choice 345 swaps
	/// its last two digits.
	/// </summary>
	IEnumerator s60(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		tj3.text = "335";
	}

	/// <summary>
	/// The key is in tj1, with 345 and 300 as wrong choices.
	/// </summary>
	IEnumerator s61(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "345";
		tj3.text = "300";
	}

	/// <summary>
	/// The key is in tj2, between 368 and 374.
	/// </summary>
	IEnumerator s62(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "368";
		tj2.text = "354";
		tj3.text = "374";
	}

	/// <summary>
	/// The key is in tj2, between 355 and 345.
	/// </summary>
	IEnumerator s63(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "355";
		tj2.text = "354";
		tj3.text = "345";
	}

	/// <summary>
	/// The key is in tj1, followed by 355 and 345.
	/// </summary>
	IEnumerator s64(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "777-423";
		jbenar.text = "354";
		tj1.text = "354";
		tj2.text = "355";
		tj3.text = "345";
	}



	/// <summary>
	/// 999-183 = 816. Subtracting from 999 never needs a borrow: 9-3 = 6, 9-8 = 1 and 9-1 = 8. The
	/// key is in tj1.
	/// </summary>
	IEnumerator s65(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "818";
		tj3.text = "810";
	}

	/// <summary>
	/// The key is in tj1, with 819 and 817 as wrong choices.
	/// </summary>
	IEnumerator s66(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "819";
		tj3.text = "817";
	}

	/// <summary>
	/// The key is in tj2, between 819 and 821.
	/// </summary>
	IEnumerator s67(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "819";
		tj2.text = "816";
		tj3.text = "821";
	}

	/// <summary>
	/// The key is in tj1, with 812 and 818 after it.
	/// </summary>
	IEnumerator s68(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "812";
		tj3.text = "818";
	}

	/// <summary>
	/// The key is in tj1, with 815 and 817 on either side of it in value.
	/// </summary>
	IEnumerator s69(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-183";
		jbenar.text = "816";
		tj1.text = "816";
		tj2.text = "815";
		tj3.text = "817";
	}

	/// <summary>
	/// 999-77 = 922, since 9-7 = 2 in the units and the tens, and the hundreds stay 9. The key is
	/// in tj3, after 927 and 926.
	/// </summary>
	IEnumerator s70(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "927";
		tj2.text = "926";
		tj3.text = "922";
	}

	/// <summary>
	/// The key is in tj3, after 921 and 916.
	/// </summary>
	IEnumerator s71(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "916";
		tj3.text = "922";
	}

	/// <summary>
	/// The key is in tj3, after 921 and 923, which lie one below and one above it.
	/// </summary>
	IEnumerator s72(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "922";
	}

	/// <summary>
	/// The key is in tj3, after 923 and 926.
	/// </summary>
	IEnumerator s73(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "923";
		tj2.text = "926";
		tj3.text = "922";
	}

	/// <summary>
	/// The only coroutine for 999-77 that puts the key in tj1, followed by 926 and 927.
	/// </summary>
	IEnumerator s74(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-77";
		jbenar.text = "922";
		tj1.text = "922";
		tj2.text = "926";
		tj3.text = "927";
	}



	/// <summary>
	/// 999-82 = 917, since 9-2 = 7, 9-8 = 1 and the hundreds stay 9. The key is in tj1.
	/// </summary>
	IEnumerator s75(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "913";
		tj3.text = "915";
	}

	/// <summary>
	/// The key is in tj1, with 915 and 910 as wrong choices.
	/// </summary>
	IEnumerator s76(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "910";
	}

	/// <summary>
	/// The key is in tj1, followed by 912 and 915.
	/// </summary>
	IEnumerator s77(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "912";
		tj3.text = "915";
	}

	/// <summary>
	/// The key is in tj1, followed by 915 and 918.
	/// </summary>
	IEnumerator s78(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "917";
		tj2.text = "915";
		tj3.text = "918";
	}

	/// <summary>
	/// The only coroutine for 999-82 that puts 917 in tj2, between 912 and 919.
	/// </summary>
	IEnumerator s79(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999-82";
		jbenar.text = "917";
		tj1.text = "912";
		tj2.text = "917";
		tj3.text = "919";
	}



	/// <summary>
	/// 895-172 = 723, since 5-2 = 3, 9-7 = 2 and 8-1 = 7. Across s80 to s84 the key is never in
	/// tj1. Here it is in tj2.
	/// </summary>
	IEnumerator s80(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "723";
		tj3.text = "725";
	}

	/// <summary>
	/// The key is in tj3, after 721 and 725.
	/// </summary>
	IEnumerator s81(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "725";
		tj3.text = "723";
	}

	/// <summary>
	/// The key is in tj3, after 721 and 724.
	/// </summary>
	IEnumerator s82(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "721";
		tj2.text = "724";
		tj3.text = "723";
	}

	/// <summary>
	/// The key is in tj3, after 724 and 725.
	/// </summary>
	IEnumerator s83(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "725";
		tj3.text = "723";
	}

	/// <summary>
	/// The key is in tj3, after 724 and 726.
	/// </summary>
	IEnumerator s84(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "895-172";
		jbenar.text = "723";
		tj1.text = "724";
		tj2.text = "726";
		tj3.text = "723";
	}



	/// <summary>
	/// 988-63 = 925, since 8-3 = 5, 8-6 = 2 and the hundreds stay 9. The key is in tj1.
	/// </summary>
	IEnumerator s85(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "925";
		tj2.text = "931";
		tj3.text = "911";
	}

	/// <summary>
	/// The key is in tj3, after 921 and 923.
	/// </summary>
	IEnumerator s86(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "921";
		tj2.text = "923";
		tj3.text = "925";
	}

	/// <summary>
	/// The key is in tj3, after 930 and 924.
	/// </summary>
	IEnumerator s87(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "930";
		tj2.text = "924";
		tj3.text = "925";
	}

	/// <summary>
	/// The key is in tj2, between 923 and 910.
	/// </summary>
	IEnumerator s88(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "923";
		tj2.text = "925";
		tj3.text = "910";
	}

	/// <summary>
	/// The key is in tj3, after 929 and 923.
	/// </summary>
	IEnumerator s89(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-63";
		jbenar.text = "925";
		tj1.text = "929";
		tj2.text = "923";
		tj3.text = "925";
	}



	/// <summary>
	/// 988-261 = 727, since 8-1 = 7, 8-6 = 2 and 9-2 = 7. The key is in tj1.
	/// </summary>
	IEnumerator s90(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "719";
		tj3.text = "723";
	}

	/// <summary>
	/// The key is in tj3. The choice 728 differs from it only in the units digit.
	/// </summary>
	IEnumerator s91(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "728";
		tj2.text = "723";
		tj3.text = "727";
	}

	/// <summary>
	/// The key is in tj1, with 723 and 731 as wrong choices.
	/// </summary>
	IEnumerator s92(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "723";
		tj3.text = "731";
	}

	/// <summary>
	/// The key is in tj3, after 731 and 721.
	/// </summary>
	IEnumerator s93(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "731";
		tj2.text = "721";
		tj3.text = "727";
	}

	/// <summary>
	/// The key is in tj1, with 732 and 714 as wrong choices.
	/// </summary>
	IEnumerator s94(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-261";
		jbenar.text = "727";
		tj1.text = "727";
		tj2.text = "732";
		tj3.text = "714";
	}



	/// <summary>
	/// 988-75 = 913, since 8-5 = 3, 8-7 = 1 and the hundreds stay 9. The key is in tj3, after 910
	/// and 911.
	/// </summary>
	IEnumerator s95(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "910";
		tj2.text = "911";
		tj3.text = "913";
	}

	/// <summary>
	/// The key is in tj2, between 912 and 911.
	/// </summary>
	IEnumerator s96(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
	}

	/// <summary>
	/// The key is in tj3, after 919 and 911.
	/// </summary>
	IEnumerator s97(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "919";
		tj2.text = "911";
		tj3.text = "913";
	}

	/// <summary>
	/// The key is in tj1, followed by 911 and 912.
	/// </summary>
	IEnumerator s98(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "913";
		tj2.text = "911";
		tj3.text = "912";
	}

	/// <summary>
	/// Repeats the choices of s96 in the same order, with the key in tj2.
	/// </summary>
	IEnumerator s99(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "988-75";
		jbenar.text = "913";
		tj1.text = "912";
		tj2.text = "913";
		tj3.text = "911";
	}



	/// <summary>
	/// 452-130 = 322, since 2-0 = 2, 5-3 = 2 and 4-1 = 3. Across s100 to s104 the key is never in
	/// tj1. Here it is in tj2.
	/// </summary>
	IEnumerator s100(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "322";
		tj3.text = "315";
	}

	/// <summary>
	/// The key is in tj3, after 312 and 319.
	/// </summary>
	IEnumerator s101(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "319";
		tj3.text = "322";
	}

	/// <summary>
	/// The key is in tj3, after 318 and 311.
	/// </summary>
	IEnumerator s102(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "318";
		tj2.text = "311";
		tj3.text = "322";
	}

	/// <summary>
	/// The key is in tj3, after 311 and 314.
	/// </summary>
	IEnumerator s103(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "311";
		tj2.text = "314";
		tj3.text = "322";
	}

	/// <summary>
	/// The key is in tj3, after 312 and 311.
	/// </summary>
	IEnumerator s104(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "452-130";
		jbenar.text = "322";
		tj1.text = "312";
		tj2.text = "311";
		tj3.text = "322";
	}



	/// <summary>
	/// 855-232 = 623, since 5-2 = 3, 5-3 = 2 and 8-2 = 6. Only s105 to s107 carry this question, so
	/// it has 3 of the 324 draws. Here the key is in tj3.
	/// </summary>
	IEnumerator s105(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "855-232";
		jbenar.text = "623";
		tj1.text = "612";
		tj2.text = "611";
		tj3.text = "623";
	}

	/// <summary>
	/// The key is in tj1, followed by 629 and 626.
	/// </summary>
	IEnumerator s106(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "855-232";
		jbenar.text = "623";
		tj1.text = "623";
		tj2.text = "629";
		tj3.text = "626";
	}

	/// <summary>
	/// The key is in tj2, between 625 and 622.
	/// </summary>
	IEnumerator s107(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "855-232";
		jbenar.text = "623";
		tj1.text = "625";
		tj2.text = "623";
		tj3.text = "622";
	}



	/// <summary>
	/// First division question. ts uses a colon as the operator. 943:41 = 23, because 41x23 =
	/// 820+123 = 943. Only s108 and s109 carry it, and both put the key in tj2.
	/// </summary>
	IEnumerator s108(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "943:41";
		// The answers to the division questions are two-digit strings, so the keys here are
		// shorter, but matching is still exact text.
		jbenar.text = "23";
		tj1.text = "22";
		tj2.text = "23";
		tj3.text = "21";
	}

	/// <summary>
	/// The key is again in tj2, with 21 and 22 around it.
	/// </summary>
	IEnumerator s109(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "943:41";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "22";
	}



	/// <summary>
	/// 984:41 = 24, because 41x24 = 984. s185 to s189 repeat this question, which gives it 10 of
	/// the 324 draws. Here the key is in tj2.
	/// </summary>
	IEnumerator s110(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "22";
	}

	/// <summary>
	/// The key is in tj1, followed by 23 and 21.
	/// </summary>
	IEnumerator s111(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "21";
	}

	/// <summary>
	/// The key is in tj2, between 28 and 21.
	/// </summary>
	IEnumerator s112(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "21";
	}

	/// <summary>
	/// The key is in tj3, after 23 and 22.
	/// </summary>
	IEnumerator s113(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "24";
	}

	/// <summary>
	/// The key is in tj3, after 27 and 23.
	/// </summary>
	IEnumerator s114(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
	}



	/// <summary>
	/// 900:36 = 25, because 36x25 = 900. The key is in tj1.
	/// </summary>
	IEnumerator s115(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj2, between 23 and 20.
	/// </summary>
	IEnumerator s116(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}

	/// <summary>
	/// The key is in tj3, after 23 and 22.
	/// </summary>
	IEnumerator s117(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "22";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj3, after 24 and 20.
	/// </summary>
	IEnumerator s118(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj1, followed by 21 and 22.
	/// </summary>
	IEnumerator s119(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "900:36";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "22";
	}


	/// <summary>
	/// 858:33 = 26, because 33x26 = 858. s165 to s169 repeat this question, which gives it 10
	/// draws. Here the key is in tj2.
	/// </summary>
	IEnumerator s120(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "22";
	}

	/// <summary>
	/// The key is in tj2, between 29 and 27.
	/// </summary>
	IEnumerator s121(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "27";
	}

	/// <summary>
	/// The key is in tj3, after 29 and 21.
	/// </summary>
	IEnumerator s122(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "21";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj1, followed by 20 and 25.
	/// </summary>
	IEnumerator s123(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "20";
		tj3.text = "25";
	}
	
	/// <summary>
	/// The key is in tj3, after 23 and 25.
	/// </summary>
	IEnumerator s124(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
	}



	/// <summary>
	/// 999:37 = 27, because 37x27 = 999. The key is in tj2.
	/// </summary>
	IEnumerator s125(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "29";
	}

	/// <summary>
	/// The key is in tj3, after 21 and 20.
	/// </summary>
	IEnumerator s126(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "20";
		tj3.text = "27";
	}

	/// <summary>
	/// The key is in tj1, followed by 26 and 29.
	/// </summary>
	IEnumerator s127(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "29";
	}

	/// <summary>
	/// The key is in tj2, between 22 and 26.
	/// </summary>
	IEnumerator s128(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "22";
		tj2.text = "27";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj1, followed by 24 and 26.
	/// </summary>
	IEnumerator s129(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "999:37";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "24";
		tj3.text = "26";
	}


	/// <summary>
	/// 896:32 = 28, because 32x28 = 896. The key is in tj2.
	/// </summary>
	IEnumerator s130(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}

	/// <summary>
	/// The key is in tj3, after 20 and 27.
	/// </summary>
	IEnumerator s131(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "20";
		tj2.text = "27";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj2, between 21 and 27.
	/// </summary>
	IEnumerator s132(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}

	/// <summary>
	/// Same three choices in the same order as s130, with the key in tj2.
	/// </summary>
	IEnumerator s133(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "21";
	}

	/// <summary>
	/// The key is in tj1, followed by 21 and 29.
	/// </summary>
	IEnumerator s134(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "896:32";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
	}



	/// <summary>
	/// 754:26 = 29, because 26x29 = 754. The key is in tj1.
	/// </summary>
	IEnumerator s135(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj2. The choice 23 is the same as in s135.
	/// </summary>
	IEnumerator s136(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "23";
	}

	/// <summary>
	/// The key is in tj3, after 21 and 27.
	/// </summary>
	IEnumerator s137(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "29";
	}

	/// <summary>
	/// The key is in tj1, followed by 26 and 28.
	/// </summary>
	IEnumerator s138(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj2, between 20 and 27.
	/// </summary>
	IEnumerator s139(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "754:26";
		jbenar.text = "29";
		tj1.text = "20";
		tj2.text = "29";
		tj3.text = "27";
	}


	/// <summary>
	/// 780:26 = 30, because 26x30 = 780. The key is in tj1. The choices 10 and 38 are further from
	/// it than in the other division blocks.
	/// </summary>
	IEnumerator s140(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "10";
		tj3.text = "38";
	}

	/// <summary>
	/// The key is in tj3, after 18 and 10.
	/// </summary>
	IEnumerator s141(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "18";
		tj2.text = "10";
		tj3.text = "30";
	}

	/// <summary>
	/// The key is in tj2, between 11 and 32.
	/// </summary>
	IEnumerator s142(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "11";
		tj2.text = "30";
		tj3.text = "32";
	}

	/// <summary>
	/// The key is in tj1, followed by 32 and 39.
	/// </summary>
	IEnumerator s143(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "32";
		tj3.text = "39";
	}

	/// <summary>
	/// The key is in tj1, followed by 31 and 35.
	/// </summary>
	IEnumerator s144(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "780:26";
		jbenar.text = "30";
		tj1.text = "30";
		tj2.text = "31";
		tj3.text = "35";
	}



	/// <summary>
	/// 720:36 = 20, because 36x20 = 720. Here the key is in tj3, after 34 and 17.
	/// </summary>
	IEnumerator s145(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "34";
		tj2.text = "17";
		tj3.text = "20";
	}

	/// <summary>
	/// The key is in tj1, followed by 11 and 19.
	/// </summary>
	IEnumerator s146(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "11";
		tj3.text = "19";
	}

	/// <summary>
	/// The key is in tj1, followed by 13 and 17.
	/// </summary>
	IEnumerator s147(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "17";
	}

	/// <summary>
	/// The key is in tj1, followed by 13 and 10.
	/// </summary>
	IEnumerator s148(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "13";
		tj3.text = "10";
	}

	/// <summary>
	/// The key is in tj1, followed by 18 and 10.
	/// </summary>
	IEnumerator s149(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "720:36";
		jbenar.text = "20";
		tj1.text = "20";
		tj2.text = "18";
		tj3.text = "10";
	}

	/// <summary>
	/// 841:29 = 29, because 29x29 = 841, so the divisor and the answer are equal. The key is in
	/// tj3.
	/// </summary>
	IEnumerator s150(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "24";
		tj2.text = "28";
		tj3.text = "29";
	}

	/// <summary>
	/// The key is in tj3, after 26 and 21.
	/// </summary>
	IEnumerator s151(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "29";
	}

	/// <summary>
	/// The key is in tj2, between 21 and 28.
	/// </summary>
	IEnumerator s152(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj2, between 26 and 25.
	/// </summary>
	IEnumerator s153(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "26";
		tj2.text = "29";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj1, followed by 23 and 24.
	/// </summary>
	IEnumerator s154(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "841:29";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "23";
		tj3.text = "24";
	}



	/// <summary>
	/// 644:23 = 28, because 23x28 = 644. s205 to s209 repeat this question, which gives it 10
	/// draws. Here the key is in tj3.
	/// </summary>
	IEnumerator s155(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj2, between 23 and 24.
	/// </summary>
	IEnumerator s156(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "23";
		tj2.text = "28";
		tj3.text = "24";
	}

	/// <summary>
	/// The key is in tj3, after 29 and 22.
	/// </summary>
	IEnumerator s157(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "29";
		tj2.text = "22";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj2, between 21 and 29.
	/// </summary>
	IEnumerator s158(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "29";
	}

	/// <summary>
	/// The key is in tj1, followed by 29 and 21.
	/// </summary>
	IEnumerator s159(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "29";
		tj3.text = "21";
	}



	/// <summary>
	/// 891:33 = 27, because 33x27 = 891. The key is in tj2.
	/// </summary>
	IEnumerator s160(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "891:33";
		jbenar.text = "27";
		tj1.text = "21";
		tj2.text = "27";
		tj3.text = "20";
	}

	/// <summary>
	/// The key is in tj2, between 23 and 26.
	/// </summary>
	IEnumerator s161(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "891:33";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj2, between 26 and 20.
	/// </summary>
	IEnumerator s162(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "891:33";
		jbenar.text = "27";
		tj1.text = "26";
		tj2.text = "27";
		tj3.text = "20";
	}
	
	/// <summary>
	/// The key is in tj1, followed by 26 and 28.
	/// </summary>
	IEnumerator s163(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "891:33";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "26";
		tj3.text = "28";
	}
	
	/// <summary>
	/// The key is in tj1, followed by 21 and 20.
	/// </summary>
	IEnumerator s164(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "891:33";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "21";
		tj3.text = "20";
	}



	/// <summary>
	/// Repeats 858:33 = 26 from s120, with new sets of choices. Here the key is in tj3.
	/// </summary>
	IEnumerator s165(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj3, after 21 and 29.
	/// </summary>
	IEnumerator s166(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj2, between 29 and 22.
	/// </summary>
	IEnumerator s167(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "29";
		tj2.text = "26";
		tj3.text = "22";
	}

	/// <summary>
	/// The key is in tj1, followed by 22 and 28.
	/// </summary>
	IEnumerator s168(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "22";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj2, between 28 and 27.
	/// </summary>
	IEnumerator s169(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "858:33";
		jbenar.text = "26";
		tj1.text = "28";
		tj2.text = "26";
		tj3.text = "27";
	}



	/// <summary>
	/// 825:33 = 25, because 33x25 = 825. The key is in tj2.
	/// </summary>
	IEnumerator s170(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "825:33";
		jbenar.text = "25";
		tj1.text = "27";
		tj2.text = "25";
		tj3.text = "20";
	}

	/// <summary>
	/// The key is in tj3, after 21 and 26.
	/// </summary>
	IEnumerator s171(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "825:33";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "26";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj1, followed by 27 and 26.
	/// </summary>
	IEnumerator s172(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "825:33";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "27";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj1, followed by 26 and 29.
	/// </summary>
	IEnumerator s173(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "825:33";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "26";
		tj3.text = "29";
	}

	/// <summary>
	/// Same three choices in the same order as s171, with the key in tj3.
	/// </summary>
	IEnumerator s174(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "825:33";
		jbenar.text = "25";
		tj1.text = "21";
		tj2.text = "26";
		tj3.text = "25";
	}



	/// <summary>
	/// 792:33 = 24, because 33x24 = 792. The key is in tj3.
	/// </summary>
	IEnumerator s175(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "792:33";
		jbenar.text = "24";
		tj1.text = "27";
		tj2.text = "23";
		tj3.text = "24";
	}

	/// <summary>
	/// The key is in tj2, between 21 and 20.
	/// </summary>
	IEnumerator s176(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "792:33";
		jbenar.text = "24";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "20";
	}

	/// <summary>
	/// The key is in tj3, after 21 and 22.
	/// </summary>
	IEnumerator s177(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "792:33";
		jbenar.text = "24";
		tj1.text = "21";
		tj2.text = "22";
		tj3.text = "24";
	}

	/// <summary>
	/// The key is in tj1, followed by 25 and 28.
	/// </summary>
	IEnumerator s178(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "792:33";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "25";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj2, between 25 and 29.
	/// </summary>
	IEnumerator s179(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "792:33";
		jbenar.text = "24";
		tj1.text = "25";
		tj2.text = "24";
		tj3.text = "29";
	}



	/// <summary>
	/// 805:35 = 23, because 35x23 = 805. The key is in tj2, between 24 and 25.
	/// </summary>
	IEnumerator s180(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "805:35";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj1, followed by 25 and 24.
	/// </summary>
	IEnumerator s181(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "805:35";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "24";
	}

	/// <summary>
	/// The key is in tj3, after 21 and 24.
	/// </summary>
	IEnumerator s182(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "805:35";
		jbenar.text = "23";
		tj1.text = "21";
		tj2.text = "24";
		tj3.text = "23";
	}

	/// <summary>
	/// The key is in tj1, followed by 25 and 20.
	/// </summary>
	IEnumerator s183(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "805:35";
		jbenar.text = "23";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "20";
	}

	/// <summary>
	/// The key is in tj2, between 24 and 20.
	/// </summary>
	IEnumerator s184(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "805:35";
		jbenar.text = "23";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "20";
	}



	/// <summary>
	/// Repeats 984:41 = 24 from s110. Here the key is in tj3.
	/// </summary>
	IEnumerator s185(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "22";
		tj2.text = "21";
		tj3.text = "24";
	}

	/// <summary>
	/// The key is in tj2, between 23 and 26.
	/// </summary>
	IEnumerator s186(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj1, followed by 23 and 22.
	/// </summary>
	IEnumerator s187(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "22";
	}

	/// <summary>
	/// The key is in tj2, between 22 and 21.
	/// </summary>
	IEnumerator s188(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "22";
		tj2.text = "24";
		tj3.text = "21";
	}

	/// <summary>
	/// The key is in tj3, after 21 and 23.
	/// </summary>
	IEnumerator s189(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "984:41";
		jbenar.text = "24";
		tj1.text = "21";
		tj2.text = "23";
		tj3.text = "24";
	}



	/// <summary>
	/// 775:31 = 25, because 31x25 = 775. The key is in tj3.
	/// </summary>
	IEnumerator s190(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "775:31";
		jbenar.text = "25";
		tj1.text = "23";
		tj2.text = "24";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj3, after 24 and 23.
	/// </summary>
	IEnumerator s191(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "775:31";
		jbenar.text = "25";
		tj1.text = "24";
		tj2.text = "23";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj3, after 28 and 24.
	/// </summary>
	IEnumerator s192(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "775:31";
		jbenar.text = "25";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj1, followed by 22 and 24.
	/// </summary>
	IEnumerator s193(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "775:31";
		jbenar.text = "25";
		tj1.text = "25";
		tj2.text = "22";
		tj3.text = "24";
	}

	/// <summary>
	/// The key is in tj2, between 27 and 24.
	/// </summary>
	IEnumerator s194(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "775:31";
		jbenar.text = "25";
		tj1.text = "27";
		tj2.text = "25";
		tj3.text = "24";
	}



	/// <summary>
	/// 910:35 = 26, because 35x26 = 910. The key is in tj3.
	/// </summary>
	IEnumerator s195(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "910:35";
		jbenar.text = "26";
		tj1.text = "25";
		tj2.text = "21";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj3, after 23 and 25.
	/// </summary>
	IEnumerator s196(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "910:35";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "25";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj2, between 23 and 25.
	/// </summary>
	IEnumerator s197(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "910:35";
		jbenar.text = "26";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj3, after 24 and 20.
	/// </summary>
	IEnumerator s198(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "910:35";
		jbenar.text = "26";
		tj1.text = "24";
		tj2.text = "20";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj1, followed by 21 and 22.
	/// </summary>
	IEnumerator s199(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "910:35";
		jbenar.text = "26";
		tj1.text = "26";
		tj2.text = "21";
		tj3.text = "22";
	}




	/// <summary>
	/// 918:34 = 27, because 34x27 = 918. The key is in tj3.
	/// </summary>
	IEnumerator s200(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "918:34";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "26";
		tj3.text = "27";
	}

	/// <summary>
	/// The key is in tj3, after 28 and 26.
	/// </summary>
	IEnumerator s201(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "918:34";
		jbenar.text = "27";
		tj1.text = "28";
		tj2.text = "26";
		tj3.text = "27";
	}

	/// <summary>
	/// The key is in tj2, between 29 and 26.
	/// </summary>
	IEnumerator s202(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "918:34";
		jbenar.text = "27";
		tj1.text = "29";
		tj2.text = "27";
		tj3.text = "26";
	}

	/// <summary>
	/// The key is in tj1, followed by 20 and 25.
	/// </summary>
	IEnumerator s203(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "918:34";
		jbenar.text = "27";
		tj1.text = "27";
		tj2.text = "20";
		tj3.text = "25";
	}

	/// <summary>
	/// The key is in tj2, between 23 and 26.
	/// </summary>
	IEnumerator s204(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "918:34";
		jbenar.text = "27";
		tj1.text = "23";
		tj2.text = "27";
		tj3.text = "26";
	}




	/// <summary>
	/// Repeats 644:23 = 28 from s155. Here the key is in tj1, followed by 27 and 29.
	/// </summary>
	IEnumerator s205(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "27";
		tj3.text = "29";
	}

	/// <summary>
	/// The key is in tj2, between 21 and 27.
	/// </summary>
	IEnumerator s206(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "21";
		tj2.text = "28";
		tj3.text = "27";
	}

	/// <summary>
	/// The key is in tj3. The choice 63 in tj2 is far from the key.
	/// </summary>
	IEnumerator s207(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "27";
		tj2.text = "63";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj1, with 13 and 36 as wrong choices.
	/// </summary>
	IEnumerator s208(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "13";
		tj3.text = "36";
	}

	/// <summary>
	/// The key is in tj1, followed by 24 and 36.
	/// </summary>
	IEnumerator s209(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "644:23";
		jbenar.text = "28";
		tj1.text = "28";
		tj2.text = "24";
		tj3.text = "36";
	}



	/// <summary>
	/// 957:33 = 29, because 33x29 = 957. The key is in tj3.
	/// </summary>
	IEnumerator s210(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "957:33";
		jbenar.text = "29";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "29";
	}

	/// <summary>
	/// The key is in tj1, followed by 27 and 28.
	/// </summary>
	IEnumerator s211(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "957:33";
		jbenar.text = "29";
		tj1.text = "29";
		tj2.text = "27";
		tj3.text = "28";
	}

	/// <summary>
	/// The key is in tj2, between 21 and 27.
	/// </summary>
	IEnumerator s212(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "957:33";
		jbenar.text = "29";
		tj1.text = "21";
		tj2.text = "29";
		tj3.text = "27";
	}

	/// <summary>
	/// Same three choices in the same order as s210, with the key in tj3.
	/// </summary>
	IEnumerator s213(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "957:33";
		jbenar.text = "29";
		tj1.text = "27";
		tj2.text = "28";
		tj3.text = "29";
	}

	/// <summary>
	/// The key is in tj3, after 28 and 21.
	/// </summary>
	IEnumerator s214(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "957:33";
		jbenar.text = "29";
		tj1.text = "28";
		tj2.text = "21";
		tj3.text = "29";
	}




	/// <summary>
	/// 600:20 = 30, because 20x30 = 600. Only s215 and s216 carry this question, so it has 2 of the
	/// 324 draws. Here the key is in tj2.
	/// </summary>
	IEnumerator s215(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "600:20";
		jbenar.text = "30";
		tj1.text = "19";
		tj2.text = "30";
		tj3.text = "10";
	}

	/// <summary>
	/// The key is in tj3, after 15 and 10.
	/// </summary>
	IEnumerator s216(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "600:20";
		jbenar.text = "30";
		tj1.text = "15";
		tj2.text = "10";
		tj3.text = "30";
	}



	/// <summary>
	/// First multiplication question. ts marks it with a lowercase x. 20x37 = 740, placed in tj2.
	/// Together with s270 to s274, this question fills 8 coroutines.
	/// </summary>
	IEnumerator s217(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "777";
		tj2.text = "740";
		tj3.text = "771";
	}

	/// <summary>
	/// The key is again in tj2, between 730 and 650.
	/// </summary>
	IEnumerator s218(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "730";
		tj2.text = "740";
		tj3.text = "650";
	}

	/// <summary>
	/// The key is in tj2, between 756 and 773.
	/// </summary>
	IEnumerator s219(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "756";
		tj2.text = "740";
		tj3.text = "773";
	}




	/// <summary>
	/// 21x27 = 567, worked as 20x27 = 540 plus 27. The key is in tj1. The choice 756 uses the same
	/// digits in another order.
	/// </summary>
	IEnumerator s220(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "21x27";
		jbenar.text = "567";
		tj1.text = "567";
		tj2.text = "756";
		tj3.text = "555";
	}

	/// <summary>
	/// The key is in tj2, between 455 and 454.
	/// </summary>
	IEnumerator s221(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "21x27";
		jbenar.text = "567";
		tj1.text = "455";
		tj2.text = "567";
		tj3.text = "454";
	}

	/// <summary>
	/// The key is in tj3, after 243 and 210.
	/// </summary>
	IEnumerator s222(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "21x27";
		jbenar.text = "567";
		tj1.text = "243";
		tj2.text = "210";
		tj3.text = "567";
	}

	/// <summary>
	/// The key is in tj2, between 423 and 219.
	/// </summary>
	IEnumerator s223(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "21x27";
		jbenar.text = "567";
		tj1.text = "423";
		tj2.text = "567";
		tj3.text = "219";
	}

	/// <summary>
	/// The key is in tj2. The choice 765 reverses the key's digits.
	/// </summary>
	IEnumerator s224(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "21x27";
		jbenar.text = "567";
		tj1.text = "765";
		tj2.text = "567";
		tj3.text = "665";
	}




	/// <summary>
	/// 19x20 = 380, worked as 20x20 = 400 less 20. The key is in tj2.
	/// </summary>
	IEnumerator s225(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x20";
		jbenar.text = "380";
		tj1.text = "290";
		tj2.text = "380";
		tj3.text = "100";
	}

	/// <summary>
	/// The key is in tj1, followed by 360 and 350.
	/// </summary>
	IEnumerator s226(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x20";
		jbenar.text = "380";
		tj1.text = "380";
		tj2.text = "360";
		tj3.text = "350";
	}

	/// <summary>
	/// The key is in tj2, between 370 and 190.
	/// </summary>
	IEnumerator s227(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x20";
		jbenar.text = "380";
		tj1.text = "370";
		tj2.text = "380";
		tj3.text = "190";
	}

	/// <summary>
	/// The key is in tj3, after 200 and 370.
	/// </summary>
	IEnumerator s228(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x20";
		jbenar.text = "380";
		tj1.text = "200";
		tj2.text = "370";
		tj3.text = "380";
	}

	/// <summary>
	/// The key is in tj2, between 110 and 310.
	/// </summary>
	IEnumerator s229(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "19x20";
		jbenar.text = "380";
		tj1.text = "110";
		tj2.text = "380";
		tj3.text = "310";
	}



	/// <summary>
	/// 60x6 = 360. The key is in tj1, followed by 370 and 380.
	/// </summary>
	IEnumerator s230(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "60x6";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "370";
		tj3.text = "380";
	}

	/// <summary>
	/// The key is in tj1, with 380 and 260 as wrong choices.
	/// </summary>
	IEnumerator s231(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "60x6";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "380";
		tj3.text = "260";
	}

	/// <summary>
	/// The key is in tj1, with 470 and 260 as wrong choices.
	/// </summary>
	IEnumerator s232(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "60x6";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "470";
		tj3.text = "260";
	}

	/// <summary>
	/// The key is in tj2, between 170 and 380.
	/// </summary>
	IEnumerator s233(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "60x6";
		jbenar.text = "360";
		tj1.text = "170";
		tj2.text = "360";
		tj3.text = "380";
	}

	/// <summary>
	/// The key is in tj1, followed by 320 and 340.
	/// </summary>
	IEnumerator s234(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "60x6";
		jbenar.text = "360";
		tj1.text = "360";
		tj2.text = "320";
		tj3.text = "340";
	}


	/// <summary>
	/// 88x3 = 264, worked as 80x3 = 240 plus 8x3 = 24. The key is in tj2.
	/// </summary>
	IEnumerator s235(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "88x3";
		jbenar.text = "264";
		tj1.text = "245";
		tj2.text = "264";
		tj3.text = "243";
	}

	/// <summary>
	/// The key is in tj2, between 332 and 436.
	/// </summary>
	IEnumerator s236(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "88x3";
		jbenar.text = "264";
		tj1.text = "332";
		tj2.text = "264";
		tj3.text = "436";
	}

	/// <summary>
	/// The key is in tj2, between 232 and 231.
	/// </summary>
	IEnumerator s237(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "88x3";
		jbenar.text = "264";
		tj1.text = "232";
		tj2.text = "264";
		tj3.text = "231";
	}

	/// <summary>
	/// The key is in tj3, after 434 and 464.
	/// </summary>
	IEnumerator s238(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "88x3";
		jbenar.text = "264";
		tj1.text = "434";
		tj2.text = "464";
		tj3.text = "264";
	}

	/// <summary>
	/// The key is in tj2, between 364 and 463.
	/// </summary>
	IEnumerator s239(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "88x3";
		jbenar.text = "264";
		tj1.text = "364";
		tj2.text = "264";
		tj3.text = "463";
	}



	/// <summary>
	/// 92x8 = 736, worked as 90x8 = 720 plus 16. The key is in tj3, after 737 and 735.
	/// </summary>
	IEnumerator s240(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "92x8";
		jbenar.text = "736";
		tj1.text = "737";
		tj2.text = "735";
		tj3.text = "736";
	}

	/// <summary>
	/// The key is in tj2, between 731 and 735.
	/// </summary>
	IEnumerator s241(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "92x8";
		jbenar.text = "736";
		tj1.text = "731";
		tj2.text = "736";
		tj3.text = "735";
	}

	/// <summary>
	/// The key is in tj3, after 735 and 737.
	/// </summary>
	IEnumerator s242(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "92x8";
		jbenar.text = "736";
		tj1.text = "735";
		tj2.text = "737";
		tj3.text = "736";
	}

	/// <summary>
	/// The key is in tj2, between 735 and 739.
	/// </summary>
	IEnumerator s243(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "92x8";
		jbenar.text = "736";
		tj1.text = "735";
		tj2.text = "736";
		tj3.text = "739";
	}

	/// <summary>
	/// Same three choices in the same order as s241, with the key in tj2.
	/// </summary>
	IEnumerator s244(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "92x8";
		jbenar.text = "736";
		tj1.text = "731";
		tj2.text = "736";
		tj3.text = "735";
	}


	/// <summary>
	/// 187x5 = 935, worked as 180x5 = 900 plus 35. The key is in tj2.
	/// </summary>
	IEnumerator s245(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "187x5";
		jbenar.text = "935";
		tj1.text = "937";
		tj2.text = "935";
		tj3.text = "934";
	}

	/// <summary>
	/// The key is in tj3, after 931 and 934.
	/// </summary>
	IEnumerator s246(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "187x5";
		jbenar.text = "935";
		tj1.text = "931";
		tj2.text = "934";
		tj3.text = "935";
	}

	/// <summary>
	/// The key is in tj2, between 931 and 934.
	/// </summary>
	IEnumerator s247(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "187x5";
		jbenar.text = "935";
		tj1.text = "931";
		tj2.text = "935";
		tj3.text = "934";
	}

	/// <summary>
	/// The key is in tj2, between 934 and 938.
	/// </summary>
	IEnumerator s248(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "187x5";
		jbenar.text = "935";
		tj1.text = "934";
		tj2.text = "935";
		tj3.text = "938";
	}

	/// <summary>
	/// The key is in tj1, followed by 934 and 930.
	/// </summary>
	IEnumerator s249(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "187x5";
		jbenar.text = "935";
		tj1.text = "935";
		tj2.text = "934";
		tj3.text = "930";
	}



	/// <summary>
	/// 312x3 = 936, worked digit by digit: 2x3 = 6, 1x3 = 3 and 3x3 = 9, with no carries. The key
	/// is in tj2.
	/// </summary>
	IEnumerator s250(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "312x3";
		jbenar.text = "936";
		tj1.text = "932";
		tj2.text = "936";
		tj3.text = "934";
	}

	/// <summary>
	/// The key is in tj3, after 933 and 934.
	/// </summary>
	IEnumerator s251(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "312x3";
		jbenar.text = "936";
		tj1.text = "933";
		tj2.text = "934";
		tj3.text = "936";
	}

	/// <summary>
	/// The key is in tj1, followed by 933 and 932.
	/// </summary>
	IEnumerator s252(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "312x3";
		jbenar.text = "936";
		tj1.text = "936";
		tj2.text = "933";
		tj3.text = "932";
	}

	/// <summary>
	/// The key is in tj1, followed by 934 and 931.
	/// </summary>
	IEnumerator s253(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "312x3";
		jbenar.text = "936";
		tj1.text = "936";
		tj2.text = "934";
		tj3.text = "931";
	}

	/// <summary>
	/// The key is in tj3, after 931 and 933.
	/// </summary>
	IEnumerator s254(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "312x3";
		jbenar.text = "936";
		tj1.text = "931";
		tj2.text = "933";
		tj3.text = "936";
	}



	/// <summary>
	/// 63x14 = 882, worked as 63x10 = 630 plus 63x4 = 252. The key is in tj2, with 832 and 782
	/// around it.
	/// </summary>
	IEnumerator s255(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "63x14";
		jbenar.text = "882";
		tj1.text = "832";
		tj2.text = "882";
		tj3.text = "782";
	}

	/// <summary>
	/// The key is in tj1, followed by 832 and 682.
	/// </summary>
	IEnumerator s256(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "63x14";
		jbenar.text = "882";
		tj1.text = "882";
		tj2.text = "832";
		tj3.text = "682";
	}

	/// <summary>
	/// The key is in tj1. The wrong choices 892 and 872 lie 10 above and 10 below it.
	/// </summary>
	IEnumerator s257(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "63x14";
		jbenar.text = "882";
		tj1.text = "882";
		tj2.text = "892";
		tj3.text = "872";
	}

	/// <summary>
	/// The key is in tj1, followed by 812 and 834.
	/// </summary>
	IEnumerator s258(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "63x14";
		jbenar.text = "882";
		tj1.text = "882";
		tj2.text = "812";
		tj3.text = "834";
	}

	/// <summary>
	/// The key is in tj2, between 837 and 839.
	/// </summary>
	IEnumerator s259(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "63x14";
		jbenar.text = "882";
		tj1.text = "837";
		tj2.text = "882";
		tj3.text = "839";
	}



	/// <summary>
	/// 82x3 = 246. The key is in tj1. The choice 123 is half of the key.
	/// </summary>
	IEnumerator s260(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "82x3";
		jbenar.text = "246";
		tj1.text = "246";
		tj2.text = "346";
		tj3.text = "123";
	}

	/// <summary>
	/// The key is in tj2, between 928 and 231.
	/// </summary>
	IEnumerator s261(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "82x3";
		jbenar.text = "246";
		tj1.text = "928";
		tj2.text = "246";
		tj3.text = "231";
	}

	/// <summary>
	/// The key is in tj3, after 111 and 222.
	/// </summary>
	IEnumerator s262(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "82x3";
		jbenar.text = "246";
		tj1.text = "111";
		tj2.text = "222";
		tj3.text = "246";
	}

	/// <summary>
	/// The key is in tj1, followed by 456 and 146.
	/// </summary>
	IEnumerator s263(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "82x3";
		jbenar.text = "246";
		tj1.text = "246";
		tj2.text = "456";
		tj3.text = "146";
	}

	/// <summary>
	/// The key is in tj3, after 123 and 536.
	/// </summary>
	IEnumerator s264(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "82x3";
		jbenar.text = "246";
		tj1.text = "123";
		tj2.text = "536";
		tj3.text = "246";
	}



	/// <summary>
	/// 55x12 = 660, worked as 55x10 = 550 plus 110. The key is in tj2, between 666 and 560.
	/// </summary>
	IEnumerator s265(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "55x12";
		jbenar.text = "660";
		tj1.text = "666";
		tj2.text = "660";
		tj3.text = "560";
	}

	/// <summary>
	/// The key is in tj1, followed by 460 and 661.
	/// </summary>
	IEnumerator s266(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "55x12";
		jbenar.text = "660";
		tj1.text = "660";
		tj2.text = "460";
		tj3.text = "661";
	}

	/// <summary>
	/// The key is in tj1, followed by 540 and 444.
	/// </summary>
	IEnumerator s267(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "55x12";
		jbenar.text = "660";
		tj1.text = "660";
		tj2.text = "540";
		tj3.text = "444";
	}

	/// <summary>
	/// The key is in tj3, after 456 and 666.
	/// </summary>
	IEnumerator s268(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "55x12";
		jbenar.text = "660";
		tj1.text = "456";
		tj2.text = "666";
		tj3.text = "660";
	}

	/// <summary>
	/// The key is in tj2, between 661 and 350.
	/// </summary>
	IEnumerator s269(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "55x12";
		jbenar.text = "660";
		tj1.text = "661";
		tj2.text = "660";
		tj3.text = "350";
	}



	/// <summary>
	/// Repeats 20x37 = 740 from s217. The wrong choices here stay close to the key. In this
	/// coroutine it is in tj1, with 739 and 719.
	/// </summary>
	IEnumerator s270(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "740";
		tj2.text = "739";
		tj3.text = "719";
	}

	/// <summary>
	/// The key is in tj1, followed by 718 and 737.
	/// </summary>
	IEnumerator s271(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "740";
		tj2.text = "718";
		tj3.text = "737";
	}

	/// <summary>
	/// The key is in tj2, between 741 and 750.
	/// </summary>
	IEnumerator s272(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "741";
		tj2.text = "740";
		tj3.text = "750";
	}

	/// <summary>
	/// The key is in tj2, between 723 and 746.
	/// </summary>
	IEnumerator s273(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "723";
		tj2.text = "740";
		tj3.text = "746";
	}

	/// <summary>
	/// The key is in tj2, between 750 and 716.
	/// </summary>
	IEnumerator s274(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "20x37";
		jbenar.text = "740";
		tj1.text = "750";
		tj2.text = "740";
		tj3.text = "716";
	}



	/// <summary>
	/// 45x12 = 540, worked as 45x10 = 450 plus 90. s320 to s324 repeat this question, which gives
	/// it 10 draws. Here the key is in tj2.
	/// </summary>
	IEnumerator s275(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "517";
		tj2.text = "540";
		tj3.text = "591";
	}

	/// <summary>
	/// The key is in tj2, between 519 and 528.
	/// </summary>
	IEnumerator s276(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "519";
		tj2.text = "540";
		tj3.text = "528";
	}

	/// <summary>
	/// The key is in tj2, between 534 and 527.
	/// </summary>
	IEnumerator s277(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "534";
		tj2.text = "540";
		tj3.text = "527";
	}

	/// <summary>
	/// The key is in tj2, between 517 and 519.
	/// </summary>
	IEnumerator s278(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "517";
		tj2.text = "540";
		tj3.text = "519";
	}

	/// <summary>
	/// The key is in tj1, followed by 521 and 514.
	/// </summary>
	IEnumerator s279(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "540";
		tj2.text = "521";
		tj3.text = "514";
	}


	/// <summary>
	/// 16x25 = 400, worked as 4x25 = 100 times 4. The key is in tj1. The wrong choices 300 and 500
	/// lie 100 either side of it.
	/// </summary>
	IEnumerator s280(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "16x25";
		jbenar.text = "400";
		tj1.text = "400";
		tj2.text = "300";
		tj3.text = "500";
	}

	/// <summary>
	/// The key is in tj2, between 200 and 100.
	/// </summary>
	IEnumerator s281(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "16x25";
		jbenar.text = "400";
		tj1.text = "200";
		tj2.text = "400";
		tj3.text = "100";
	}

	/// <summary>
	/// The key is in tj3, after 123 and 352.
	/// </summary>
	IEnumerator s282(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "16x25";
		jbenar.text = "400";
		tj1.text = "123";
		tj2.text = "352";
		tj3.text = "400";
	}

	/// <summary>
	/// The key is in tj1, followed by 859 and 408.
	/// </summary>
	IEnumerator s283(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "16x25";
		jbenar.text = "400";
		tj1.text = "400";
		tj2.text = "859";
		tj3.text = "408";
	}

	/// <summary>
	/// The key is in tj2. The choice 0 in tj1 is compared as the text 0, like any other choice.
	/// </summary>
	IEnumerator s284(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "16x25";
		jbenar.text = "400";
		tj1.text = "0";
		tj2.text = "400";
		tj3.text = "860";
	}



	/// <summary>
	/// 394x2 = 788, worked as 400x2 = 800 less 12. The key is in tj1.
	/// </summary>
	IEnumerator s285(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "394x2";
		jbenar.text = "788";
		tj1.text = "788";
		tj2.text = "750";
		tj3.text = "758";
	}

	/// <summary>
	/// The key is in tj1, followed by 780 and 799.
	/// </summary>
	IEnumerator s286(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "394x2";
		jbenar.text = "788";
		tj1.text = "788";
		tj2.text = "780";
		tj3.text = "799";
	}

	/// <summary>
	/// The key is in tj2, between 798 and 877.
	/// </summary>
	IEnumerator s287(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "394x2";
		jbenar.text = "788";
		tj1.text = "798";
		tj2.text = "788";
		tj3.text = "877";
	}

	/// <summary>
	/// The key is in tj3, after 888 and 777.
	/// </summary>
	IEnumerator s288(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "394x2";
		jbenar.text = "788";
		tj1.text = "888";
		tj2.text = "777";
		tj3.text = "788";
	}

	/// <summary>
	/// The key is in tj3, after 787 and 877.
	/// </summary>
	IEnumerator s289(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "394x2";
		jbenar.text = "788";
		tj1.text = "787";
		tj2.text = "877";
		tj3.text = "788";
	}




	/// <summary>
	/// 191x5 = 955, worked as 190x5 = 950 plus 5. The key is in tj1, with 956 and 954 one above and
	/// one below it.
	/// </summary>
	IEnumerator s290(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "191x5";
		jbenar.text = "955";
		tj1.text = "955";
		tj2.text = "956";
		tj3.text = "954";
	}

	/// <summary>
	/// The key is in tj2, between 943 and 959.
	/// </summary>
	IEnumerator s291(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "191x5";
		jbenar.text = "955";
		tj1.text = "943";
		tj2.text = "955";
		tj3.text = "959";
	}

	/// <summary>
	/// The key is in tj2, between 957 and 991.
	/// </summary>
	IEnumerator s292(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "191x5";
		jbenar.text = "955";
		tj1.text = "957";
		tj2.text = "955";
		tj3.text = "991";
	}

	/// <summary>
	/// The key is in tj1, followed by 953 and 971.
	/// </summary>
	IEnumerator s293(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "191x5";
		jbenar.text = "955";
		tj1.text = "955";
		tj2.text = "953";
		tj3.text = "971";	
	}

	/// <summary>
	/// The key is in tj2, between 917 and 990.
	/// </summary>
	IEnumerator s294(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "191x5";
		jbenar.text = "955";
		tj1.text = "917";
		tj2.text = "955";
		tj3.text = "990";
	}



	/// <summary>
	/// 222x4 = 888, with each digit 2x4 = 8. The key is in tj3, after 882 and 887.
	/// </summary>
	IEnumerator s295(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "882";
		tj2.text = "887";
		tj3.text = "888";
	}

	/// <summary>
	/// The key is in tj2, between 883 and 889.
	/// </summary>
	IEnumerator s296(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "883";
		tj2.text = "888";
		tj3.text = "889";
	}

	/// <summary>
	/// The key is in tj1, followed by 887 and 881.
	/// </summary>
	IEnumerator s297(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "888";
		tj2.text = "887";
		tj3.text = "881";
	}

	/// <summary>
	/// The key is in tj3, after 883 and 886.
	/// </summary>
	IEnumerator s298(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "883";
		tj2.text = "886";
		tj3.text = "888";
	}

	/// <summary>
	/// The key is in tj1, followed by 881 and 880.
	/// </summary>
	IEnumerator s299(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "888";
		tj2.text = "881";
		tj3.text = "880";
	}



	/// <summary>
	/// 54x12 = 648, worked as 54x10 = 540 plus 108. The key is in tj1, with 640 and 133 as wrong
	/// choices.
	/// </summary>
	IEnumerator s300(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "648";
		tj2.text = "640";
		tj3.text = "133";
	}

	/// <summary>
	/// The key is in tj1, followed by 467 and 463.
	/// </summary>
	IEnumerator s301(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "648";
		tj2.text = "467";
		tj3.text = "463";
	}

	/// <summary>
	/// The key is in tj3, after 493 and 463.
	/// </summary>
	IEnumerator s302(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "493";
		tj2.text = "463";
		tj3.text = "648";
	}

	/// <summary>
	/// The key is in tj3, after 473 and 493.
	/// </summary>
	IEnumerator s303(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "473";
		tj2.text = "493";
		tj3.text = "648";
	}

	/// <summary>
	/// The key is in tj2, between 493 and 473.
	/// </summary>
	IEnumerator s304(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "493";
		tj2.text = "648";
		tj3.text = "473";
	}



	/// <summary>
	/// 167x2 = 334, worked as 160x2 = 320 plus 14. The key is in tj1. The choice 343 swaps its last
	/// two digits, and 0 is a text choice like any other.
	/// </summary>
	IEnumerator s305(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "0";
		tj3.text = "343";
	}

	/// <summary>
	/// The key is in tj1, followed by 343 and 0.
	/// </summary>
	IEnumerator s306(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "343";
		tj3.text = "0";
	}

	/// <summary>
	/// The key is in tj3, after 335 and 0.
	/// </summary>
	IEnumerator s307(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "335";
		tj2.text = "0";
		tj3.text = "334";
	}

	/// <summary>
	/// The key is in tj1, followed by 350 and 339.
	/// </summary>
	IEnumerator s308(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "350";
		tj3.text = "339";
	}

	/// <summary>
	/// The key is in tj2, between 310 and 359.
	/// </summary>
	IEnumerator s309(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "310";
		tj2.text = "334";
		tj3.text = "359";
	}



	/// <summary>
	/// 11x50 = 550, worked as 10x50 = 500 plus 50. The key is in tj2, between 557 and 554.
	/// </summary>
	IEnumerator s310(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "557";
		tj2.text = "550";
		tj3.text = "554";
	}

	/// <summary>
	/// The key is in tj3, after 555 and 554.
	/// </summary>
	IEnumerator s311(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "555";
		tj2.text = "554";
		tj3.text = "550";
	}

	/// <summary>
	/// The key is in tj2, between 551 and 560.
	/// </summary>
	IEnumerator s312(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "551";
		tj2.text = "550";
		tj3.text = "560";
	}

	/// <summary>
	/// The key is in tj2, between 540 and 510.
	/// </summary>
	IEnumerator s313(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "540";
		tj2.text = "550";
		tj3.text = "510";
	}

	/// <summary>
	/// The key is in tj1, followed by 549 and 515.
	/// </summary>
	IEnumerator s314(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "550";
		tj2.text = "549";
		tj3.text = "515";
	}



	/// <summary>
	/// 23x24 = 552, worked as 23x20 = 460 plus 23x4 = 92. The key is in tj2.
	/// </summary>
	IEnumerator s315(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "544";
		tj2.text = "552";
		tj3.text = "540";
	}

	/// <summary>
	/// The key is in tj3, after 549 and 544.
	/// </summary>
	IEnumerator s316(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "549";
		tj2.text = "544";
		tj3.text = "552";
	}

	/// <summary>
	/// The key is in tj2, between 544 and 566.
	/// </summary>
	IEnumerator s317(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "544";
		tj2.text = "552";
		tj3.text = "566";
	}

	/// <summary>
	/// The key is in tj1, followed by 222 and 443.
	/// </summary>
	IEnumerator s318(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "552";
		tj2.text = "222";
		tj3.text = "443";
	}

	/// <summary>
	/// The key is in tj2, between 232 and 321.
	/// </summary>
	IEnumerator s319(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "232";
		tj2.text = "552";
		tj3.text = "321";
	}



	/// <summary>
	/// Repeats 45x12 = 540 from s275. Here the key is in tj1, with 450 and 640 as wrong choices.
	/// </summary>
	IEnumerator s320(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "540";
		tj2.text = "450";
		tj3.text = "640";
	}

	/// <summary>
	/// The key is in tj3, after 450 and 340.
	/// </summary>
	IEnumerator s321(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "450";
		tj2.text = "340";
		tj3.text = "540";
	}

	/// <summary>
	/// The key is in tj3, after 450 and 544.
	/// </summary>
	IEnumerator s322(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "450";
		tj2.text = "544";
		tj3.text = "540";
	}

	/// <summary>
	/// The key is in tj3, after 140 and 340.
	/// </summary>
	IEnumerator s323(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "140";
		tj2.text = "340";
		tj3.text = "540";
	}

	/// <summary>
	/// Last of the numbered coroutines: 45x12 again, with 540 in tj1 followed by 340 and 323.
	/// </summary>
	IEnumerator s324(){
		yield return new WaitForSeconds(0.6f);
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "540";
		tj2.text = "340";
		tj3.text = "323";
	}
}
