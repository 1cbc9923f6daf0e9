/*
 * Grades a pick in a multiple-choice multiplication quiz and, after a correct pick, loads the next
 * question after a short delay. jawabP4 compares the picked text in tmyjP4 with the expected
 * answer in jbenar, scores through theScoreBro4, and uses ws to choose one coroutine from a long
 * ladder of if tests. Each coroutine waits 0.6 seconds and then writes the question into ts, the
 * expected answer into jbenar and three choices into tj1, tj2 and tj3. jbenar and kunciLama are
 * the shared state. jbenar is emptied at once on a correct pick and refilled only when the
 * coroutine resumes, and kunciLama keeps the last answer so repeat picks in that gap are ignored.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
public partial class XBh4p : MonoBehaviour {
	
	/// <summary>
	/// Takes no arguments, so the pick must already be in tmyjP4.text when it is called. A correct
	/// pick adds 1 through tambahP4, records and clears the answer, starts the coroutine for the
	/// current ws and plays animasi. Any other pick subtracts 1 through minusP4. The method only
	/// reads ws and never changes it, so the next question depends on whatever value ws holds at
	/// the moment of the pick.
	/// </summary>
	public void jawabP4(){
		// Ignores a repeat of the answer just accepted while the next question is still pending.
		// Example: after a correct "471", kunciLama is "471" and jbenar is "". A second pick of
		// "471" within the 0.6 s wait meets both tests and returns with no score change. Once the
		// coroutine refills jbenar, the first test fails and picks are graded again.
		if (jbenar.text == "" && tmyjP4.text == kunciLama) return;
		// String equality here is exact and ordinal, so "471" and " 471" do not match. When jbenar
		// is empty but the picked text differs from kunciLama, the comparison is "" against that
		// text, which lands in the penalty branch whenever the picked text is not empty.
		if (jbenar.text == tmyjP4.text){
			// Scoring happens before any question change, so the point counts even if no test
			// below matches ws.
			theScoreBro4.tambahP4(1);		
			// The order matters. kunciLama must copy jbenar before it is cleared, or the guard
			// above would compare against an empty key. Clearing jbenar is what arms that guard
			// until the next coroutine writes a new answer.
			kunciLama = jbenar.text; jbenar.text = "";
					
			// Each test compares ws with one fixed number from 0 up to 324, and at most one can be
			// true, so at most one coroutine starts per correct pick. StartCoroutine returns at
			// once, and the chosen coroutine finishes on a later frame. If ws is outside 0 to 324,
			// none starts, jbenar stays empty, and ts keeps the old question.
			if (ws == 0){
				// ws n maps to the coroutine sn. The number alone decides which question and which
				// choice layout appears next.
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
			
			
			// Runs in the same call as the pick, so it begins before the new question text appears
			// 0.6 s later.
			animasi.Play();
		}else{
			// A wrong pick costs one point and changes nothing else. jbenar, kunciLama and the
			// shown texts stay as they were, so the same question can be tried again.
			theScoreBro4.minusP4(1);
		}
	}
	
	
	
	/// <summary>
	/// Each of s0 to s35 follows one pattern: a single wait, then writes to ts, jbenar, tj1, tj2
	/// and tj3. In every one of them, the value written to jbenar appears in exactly one of tj1,
	/// tj2 and tj3, so exactly one shown choice can score.
	/// </summary>
	IEnumerator s0 () {
		// The pause lets the player see the result of the pick before the text changes. Until
		// then, jbenar is empty.
		yield return new WaitForSeconds(0.6f);
		// The question is plain text and the product is never computed, so this string and jbenar
		// below must be kept in step by hand. Example: 157 x 3 = 471, which matches jbenar.
		ts.text = "157x3";
		// Once this line runs, jbenar is no longer empty, so jawabP4's early-return guard stops
		// applying and picks are graded against 471.
		jbenar.text ="471";
		// In s0 the correct choice sits in tj1. Other coroutines in this group move it, for
		// example s2 puts 471 in tj2.
		tj1.text ="471";
		tj2.text ="410";
		tj3.text ="413";
	}
	
	/// <summary>
	/// s0 to s4 share the question 157x3 and differ only in the two wrong choices and where 471
	/// sits.
	/// </summary>
	IEnumerator s1 () {
		// Every coroutine uses the same 0.6 s pause. Changing it in one of them alone would give
		// that question a longer or shorter window in which repeat picks are ignored.
		yield return new WaitForSeconds(0.6f);
		ts.text = "157x3";
		jbenar.text ="471";
		tj1.text ="471";
		tj2.text ="415";
		tj3.text ="411";
	}
	
	IEnumerator s2 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "157x3";
		jbenar.text ="471";
		tj1.text ="413";
		tj2.text ="471";
		tj3.text ="472";
	}
	IEnumerator s3 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "157x3";
		jbenar.text ="471";
		tj1.text ="471";
		tj2.text ="462";
		tj3.text ="491";
	}
	IEnumerator s4 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "157x3";
		jbenar.text ="471";
		tj1.text ="471";
		tj2.text ="482";
		tj3.text ="461";
	}
	/// <summary>
	/// s5 to s9 ask 2x421, whose product 842 is jbenar in each. s9 is the only one of them that
	/// puts 842 in tj2 instead of tj1.
	/// </summary>
	IEnumerator s5 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x421";
		jbenar.text ="842";
		tj1.text ="842";
		tj2.text ="841";
		tj3.text ="840";
	}
	
	IEnumerator s6 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x421";
		jbenar.text ="842";
		tj1.text ="842";
		tj2.text ="824";
		tj3.text ="843";
	}
	
	IEnumerator s7 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x421";
		jbenar.text ="842";
		tj1.text ="842";
		tj2.text ="823";
		tj3.text ="812";
	}
	IEnumerator s8 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x421";
		jbenar.text ="842";
		tj1.text ="842";
		tj2.text ="812";
		tj3.text ="800";
	}
	IEnumerator s9 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "2x421";
		jbenar.text ="842";
		tj1.text ="863";
		tj2.text ="842";
		tj3.text ="876";
	}
	/// <summary>
	/// s10 to s14 ask 9x17 = 153. The wrong choices stay within a few units of 153, such as 150,
	/// 151 and 159.
	/// </summary>
	IEnumerator s10 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x17";
		jbenar.text ="153";
		tj1.text ="153";
		tj2.text ="159";
		tj3.text ="152";
	}
	
	IEnumerator s11 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x17";
		jbenar.text ="153";
		tj1.text ="150";
		tj2.text ="153";
		tj3.text ="151";
	}
	
	IEnumerator s12 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x17";
		jbenar.text ="153";
		tj1.text ="158";
		tj2.text ="153";
		tj3.text ="151";
	}
	IEnumerator s13 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x17";
		jbenar.text ="153";
		tj1.text ="153";
		tj2.text ="152";
		tj3.text ="151";
	}
	IEnumerator s14 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "9x17";
		jbenar.text ="153";
		tj1.text ="157";
		tj2.text ="153";
		tj3.text ="151";
	}
	/// <summary>
	/// s15 to s19 ask 23x41 = 943. Here the wrong choices differ by tens or hundreds, and s17 and
	/// s19 move 943 out of tj1.
	/// </summary>
	IEnumerator s15 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x41";
		jbenar.text ="943";
		tj1.text ="943";
		tj2.text ="945";
		tj3.text ="983";
	}
	
	/// <summary>
	/// Both wrong choices in s16 keep the last two digits, 43, and change only the hundreds digit,
	/// giving 843 and 743.
	/// </summary>
	IEnumerator s16 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x41";
		jbenar.text ="943";
		tj1.text ="943";
		tj2.text ="843";
		tj3.text ="743";
	}
	
	IEnumerator s17 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x41";
		jbenar.text ="943";
		tj1.text ="933";
		tj2.text ="843";
		tj3.text ="943";
	}
	IEnumerator s18 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x41";
		jbenar.text ="943";
		tj1.text ="943";
		tj2.text ="833";
		tj3.text ="933";
	}
	IEnumerator s19 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "23x41";
		jbenar.text ="943";
		tj1.text ="833";
		tj2.text ="943";
		tj3.text ="783";
	}
	/// <summary>
	/// s20 to s24 ask 31x5 = 155. The correct choice is in tj1 in s20, in tj2 in s21 and s24, and
	/// in tj3 in s22 and s23.
	/// </summary>
	IEnumerator s20 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "31x5";
		jbenar.text ="155";
		tj1.text ="155";
		tj2.text ="153";
		tj3.text ="152";
	}
	
	IEnumerator s21 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "31x5";
		jbenar.text ="155";
		tj1.text ="159";
		tj2.text ="155";
		tj3.text ="157";
	}
	
	IEnumerator s22 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "31x5";
		jbenar.text ="155";
		tj1.text ="150";
		tj2.text ="151";
		tj3.text ="155";
	}
	IEnumerator s23 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "31x5";
		jbenar.text ="155";
		tj1.text ="159";
		tj2.text ="154";
		tj3.text ="155";
	}
	IEnumerator s24 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "31x5";
		jbenar.text ="155";
		tj1.text ="153";
		tj2.text ="155";
		tj3.text ="151";
	}
	/// <summary>
	/// s25 to s29 ask 54x4 = 216. It sits in tj1 in s25, in tj2 in s26 and s27, and in tj3 in s28
	/// and s29.
	/// </summary>
	IEnumerator s25 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x4";
		jbenar.text ="216";
		tj1.text ="216";
		tj2.text ="211";
		tj3.text ="213";
	}
	
	IEnumerator s26 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x4";
		jbenar.text ="216";
		tj1.text ="211";
		tj2.text ="216";
		tj3.text ="217";
	}
	
	IEnumerator s27 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x4";
		jbenar.text ="216";
		tj1.text ="210";
		tj2.text ="216";
		tj3.text ="211";
	}
	IEnumerator s28 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x4";
		jbenar.text ="216";
		tj1.text ="212";
		tj2.text ="213";
		tj3.text ="216";
	}
	IEnumerator s29 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "54x4";
		jbenar.text ="216";
		tj1.text ="213";
		tj2.text ="214";
		tj3.text ="216";
	}
	/// <summary>
	/// s30 to s34 ask 7x26 = 182. s30, s33 and s34 keep it in tj1, while s31 and s32 move it to
	/// tj2.
	/// </summary>
	IEnumerator s30 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x26";
		jbenar.text ="182";
		tj1.text ="182";
		tj2.text ="183";
		tj3.text ="181";
	}
	
	IEnumerator s31 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x26";
		jbenar.text ="182";
		tj1.text ="180";
		tj2.text ="182";
		tj3.text ="188";
	}
	
	IEnumerator s32 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x26";
		jbenar.text ="182";
		tj1.text ="181";
		tj2.text ="182";
		tj3.text ="187";
	}
	IEnumerator s33 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x26";
		jbenar.text ="182";
		tj1.text ="182";
		tj2.text ="188";
		tj3.text ="189";
	}
	IEnumerator s34 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "7x26";
		jbenar.text ="182";
		tj1.text ="182";
		tj2.text ="181";
		tj3.text ="187";
	}
	/// <summary>
	/// s35 starts the question 3x175 = 525 with the answer in tj1. jawabP4 reaches it when ws is 35
	/// at the moment of a correct pick.
	/// </summary>
	IEnumerator s35 () {
		yield return new WaitForSeconds(0.6f);
		ts.text = "3x175";
		jbenar.text ="525";
		tj1.text ="525";
		tj2.text ="513";
		tj3.text ="522";
	}
}
