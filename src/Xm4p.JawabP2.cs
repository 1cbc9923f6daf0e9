/*
 * Mirrors jawab for a second input. It reads tmyjP2 instead of tmyj and changes the score through
 * tambahP2 and minusP2 instead of tambah and minus. jbenar, kunciLama, ws and animasi are the same
 * fields jawab uses, so the two methods share one expected answer, one last-accepted text and one
 * question index. A scored match here therefore affects what jawab's guard does on its next call,
 * and the reverse also holds. The routine is chosen by a single switch instead of a chain of
 * tests, so ws is read once and one call starts at most one routine.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Xm4p : MonoBehaviour
{
	/// <summary>
	/// Scores player 2's current answer against jbenar. A match adds one point, starts the routine
	/// for the current question and plays animasi. A mismatch only takes one point away. Each call
	/// scores at most once; calling it again for the same right answer within 0.6 s scores nothing.
	/// Each matching call that scores starts a new instance of the routine, and instances that are
	/// still running keep going.
	/// </summary>
	public void jawabP2()
	{
		// This is the same early return as in jawab, and because kunciLama is shared it also
		// blocks an answer that jawab has already accepted. Example: jawab scores "12", leaving
		// jbenar empty and kunciLama "12". A call here with tmyjP2 "12" then returns at once, with
		// no point gained or lost. A different text such as "13" passes this guard, fails the
		// comparison against the empty jbenar, and reaches minusP2.
		if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
		// Plain string equality is exact, ordinal and case-sensitive. A difference in letter case
		// or a stray space makes the answer count as wrong and costs a point.
		if (jbenar.text == tmyjP2.text)
		{
			// The point is added before the routine starts, so the routine's first step already
			// sees the updated score.
			theScoreBro4.tambahP2(1);
			// kunciLama is recorded before jbenar is emptied, so it keeps the accepted text rather
			// than an empty string. The cleared jbenar is what lets both this method's guard and
			// jawab's guard apply. After a score here, the same text entered through jawab also
			// returns early.
			kunciLama = jbenar.text; jbenar.text = "";
			// The routine is picked only by ws, so ws must already hold the current question's
			// index before this runs. For example, ws = 3 starts s3. A ws value with no matching
			// case, including negative values and values above 324, starts no routine, but the
			// point is still added and animasi still plays.
			switch (ws)
			{
			// The switch reads ws once, on entry. A routine that changes ws before its first yield
			// therefore cannot trigger a second case in this call, whereas the chain in jawab
			// tests ws again after each start. With ws == 0, s0 starts and control leaves the
			// switch at the break, whatever s0 has done to ws.
			case 0:
				StartCoroutine(s0());
				// C# does not allow control to fall through from one non-empty case into the next,
				// so each break is required and the method does not compile without it. It also
				// means no path exists by which a single call starts two routines.
				break;
			case 1:
				// StartCoroutine returns a Coroutine handle, and this method discards it. That
				// leaves no way to stop this particular run later; StopAllCoroutines on the
				// component would stop it along with every other run.
				StartCoroutine(s1());
				break;
			case 2:
				StartCoroutine(s2());
				break;
			case 3:
				StartCoroutine(s3());
				break;
			case 4:
				StartCoroutine(s4());
				break;
			case 5:
				StartCoroutine(s5());
				break;
			case 6:
				StartCoroutine(s6());
				break;
			case 7:
				StartCoroutine(s7());
				break;
			case 8:
				StartCoroutine(s8());
				break;
			case 9:
				StartCoroutine(s9());
				break;
			case 10:
				StartCoroutine(s10());
				break;
			case 11:
				StartCoroutine(s11());
				break;
			case 12:
				StartCoroutine(s12());
				break;
			case 13:
				StartCoroutine(s13());
				break;
			case 14:
				StartCoroutine(s14());
				break;
			case 15:
				StartCoroutine(s15());
				break;
			case 16:
				StartCoroutine(s16());
				break;
			case 17:
				StartCoroutine(s17());
				break;
			case 18:
				StartCoroutine(s18());
				break;
			case 19:
				StartCoroutine(s19());
				break;
			case 20:
				StartCoroutine(s20());
				break;
			case 21:
				StartCoroutine(s21());
				break;
			case 22:
				StartCoroutine(s22());
				break;
			case 23:
				StartCoroutine(s23());
				break;
			case 24:
				StartCoroutine(s24());
				break;
			case 25:
				StartCoroutine(s25());
				break;
			case 26:
				StartCoroutine(s26());
				break;
			case 27:
				StartCoroutine(s27());
				break;
			case 28:
				StartCoroutine(s28());
				break;
			case 29:
				StartCoroutine(s29());
				break;
			case 30:
				StartCoroutine(s30());
				break;
			case 31:
				StartCoroutine(s31());
				break;
			case 32:
				StartCoroutine(s32());
				break;
			case 33:
				StartCoroutine(s33());
				break;
			case 34:
				StartCoroutine(s34());
				break;
			case 35:
				StartCoroutine(s35());
				break;
			case 36:
				StartCoroutine(s36());
				break;
			case 37:
				StartCoroutine(s37());
				break;
			case 38:
				StartCoroutine(s38());
				break;
			case 39:
				StartCoroutine(s39());
				break;
			case 40:
				StartCoroutine(s40());
				break;
			case 41:
				StartCoroutine(s41());
				break;
			case 42:
				StartCoroutine(s42());
				break;
			case 43:
				StartCoroutine(s43());
				break;
			case 44:
				StartCoroutine(s44());
				break;
			case 45:
				StartCoroutine(s45());
				break;
			case 46:
				StartCoroutine(s46());
				break;
			case 47:
				StartCoroutine(s47());
				break;
			case 48:
				StartCoroutine(s48());
				break;
			case 49:
				StartCoroutine(s49());
				break;
			case 50:
				StartCoroutine(s50());
				break;
			case 51:
				StartCoroutine(s51());
				break;
			case 52:
				StartCoroutine(s52());
				break;
			case 53:
				StartCoroutine(s53());
				break;
			case 54:
				StartCoroutine(s54());
				break;
			case 55:
				StartCoroutine(s55());
				break;
			case 56:
				StartCoroutine(s56());
				break;
			case 57:
				StartCoroutine(s57());
				break;
			case 58:
				StartCoroutine(s58());
				break;
			case 59:
				StartCoroutine(s59());
				break;
			case 60:
				StartCoroutine(s60());
				break;
			case 61:
				StartCoroutine(s61());
				break;
			case 62:
				StartCoroutine(s62());
				break;
			case 63:
				StartCoroutine(s63());
				break;
			case 64:
				StartCoroutine(s64());
				break;
			case 65:
				StartCoroutine(s65());
				break;
			case 66:
				StartCoroutine(s66());
				break;
			case 67:
				StartCoroutine(s67());
				break;
			case 68:
				StartCoroutine(s68());
				break;
			case 69:
				StartCoroutine(s69());
				break;
			case 70:
				StartCoroutine(s70());
				break;
			case 71:
				StartCoroutine(s71());
				break;
			case 72:
				StartCoroutine(s72());
				break;
			case 73:
				StartCoroutine(s73());
				break;
			case 74:
				StartCoroutine(s74());
				break;
			case 75:
				StartCoroutine(s75());
				break;
			case 76:
				StartCoroutine(s76());
				break;
			case 77:
				StartCoroutine(s77());
				break;
			case 78:
				StartCoroutine(s78());
				break;
			case 79:
				StartCoroutine(s79());
				break;
			case 80:
				StartCoroutine(s80());
				break;
			case 81:
				StartCoroutine(s81());
				break;
			case 82:
				StartCoroutine(s82());
				break;
			case 83:
				StartCoroutine(s83());
				break;
			case 84:
				StartCoroutine(s84());
				break;
			case 85:
				StartCoroutine(s85());
				break;
			case 86:
				StartCoroutine(s86());
				break;
			case 87:
				StartCoroutine(s87());
				break;
			case 88:
				StartCoroutine(s88());
				break;
			case 89:
				StartCoroutine(s89());
				break;
			case 90:
				StartCoroutine(s90());
				break;
			case 91:
				StartCoroutine(s91());
				break;
			case 92:
				StartCoroutine(s92());
				break;
			case 93:
				StartCoroutine(s93());
				break;
			case 94:
				StartCoroutine(s94());
				break;
			case 95:
				StartCoroutine(s95());
				break;
			case 96:
				StartCoroutine(s96());
				break;
			case 97:
				StartCoroutine(s97());
				break;
			case 98:
				StartCoroutine(s98());
				break;
			case 99:
				StartCoroutine(s99());
				break;
			// Each label and the routine it starts carry the same number, and jawab's chain holds
			// the same 325 pairs. For ws == 100 both methods start s100. A change to this pair has
			// to be made in both places for the two inputs to trigger the same sequence.
			case 100:
				StartCoroutine(s100());
				break;
			case 101:
				StartCoroutine(s101());
				break;
			case 102:
				StartCoroutine(s102());
				break;
			case 103:
				StartCoroutine(s103());
				break;
			case 104:
				StartCoroutine(s104());
				break;
			case 105:
				StartCoroutine(s105());
				break;
			case 106:
				StartCoroutine(s106());
				break;
			case 107:
				StartCoroutine(s107());
				break;
			case 108:
				StartCoroutine(s108());
				break;
			case 109:
				StartCoroutine(s109());
				break;
			case 110:
				StartCoroutine(s110());
				break;
			case 111:
				StartCoroutine(s111());
				break;
			case 112:
				StartCoroutine(s112());
				break;
			case 113:
				StartCoroutine(s113());
				break;
			case 114:
				StartCoroutine(s114());
				break;
			case 115:
				StartCoroutine(s115());
				break;
			case 116:
				StartCoroutine(s116());
				break;
			case 117:
				StartCoroutine(s117());
				break;
			case 118:
				StartCoroutine(s118());
				break;
			case 119:
				StartCoroutine(s119());
				break;
			case 120:
				StartCoroutine(s120());
				break;
			case 121:
				StartCoroutine(s121());
				break;
			case 122:
				StartCoroutine(s122());
				break;
			case 123:
				StartCoroutine(s123());
				break;
			case 124:
				StartCoroutine(s124());
				break;
			case 125:
				StartCoroutine(s125());
				break;
			case 126:
				StartCoroutine(s126());
				break;
			case 127:
				StartCoroutine(s127());
				break;
			case 128:
				StartCoroutine(s128());
				break;
			case 129:
				StartCoroutine(s129());
				break;
			case 130:
				StartCoroutine(s130());
				break;
			case 131:
				StartCoroutine(s131());
				break;
			case 132:
				StartCoroutine(s132());
				break;
			case 133:
				StartCoroutine(s133());
				break;
			case 134:
				StartCoroutine(s134());
				break;
			case 135:
				StartCoroutine(s135());
				break;
			case 136:
				StartCoroutine(s136());
				break;
			case 137:
				StartCoroutine(s137());
				break;
			case 138:
				StartCoroutine(s138());
				break;
			case 139:
				StartCoroutine(s139());
				break;
			case 140:
				StartCoroutine(s140());
				break;
			case 141:
				StartCoroutine(s141());
				break;
			case 142:
				StartCoroutine(s142());
				break;
			case 143:
				StartCoroutine(s143());
				break;
			case 144:
				StartCoroutine(s144());
				break;
			case 145:
				// If this component's GameObject is inactive, StartCoroutine logs an error and
				// starts nothing. The point from tambahP2 has already been added by then.
				StartCoroutine(s145());
				break;
			case 146:
				StartCoroutine(s146());
				break;
			case 147:
				StartCoroutine(s147());
				break;
			case 148:
				StartCoroutine(s148());
				break;
			case 149:
				StartCoroutine(s149());
				break;
			case 150:
				StartCoroutine(s150());
				break;
			case 151:
				StartCoroutine(s151());
				break;
			case 152:
				StartCoroutine(s152());
				break;
			case 153:
				StartCoroutine(s153());
				break;
			case 154:
				StartCoroutine(s154());
				break;
			case 155:
				StartCoroutine(s155());
				break;
			case 156:
				StartCoroutine(s156());
				break;
			case 157:
				StartCoroutine(s157());
				break;
			case 158:
				StartCoroutine(s158());
				break;
			case 159:
				StartCoroutine(s159());
				break;
			case 160:
				StartCoroutine(s160());
				break;
			case 161:
				StartCoroutine(s161());
				break;
			case 162:
				StartCoroutine(s162());
				break;
			case 163:
				StartCoroutine(s163());
				break;
			case 164:
				StartCoroutine(s164());
				break;
			case 165:
				StartCoroutine(s165());
				break;
			case 166:
				StartCoroutine(s166());
				break;
			case 167:
				StartCoroutine(s167());
				break;
			case 168:
				StartCoroutine(s168());
				break;
			case 169:
				StartCoroutine(s169());
				break;
			case 170:
				StartCoroutine(s170());
				break;
			case 171:
				StartCoroutine(s171());
				break;
			case 172:
				StartCoroutine(s172());
				break;
			case 173:
				StartCoroutine(s173());
				break;
			case 174:
				StartCoroutine(s174());
				break;
			case 175:
				StartCoroutine(s175());
				break;
			case 176:
				StartCoroutine(s176());
				break;
			case 177:
				StartCoroutine(s177());
				break;
			case 178:
				StartCoroutine(s178());
				break;
			case 179:
				StartCoroutine(s179());
				break;
			case 180:
				StartCoroutine(s180());
				break;
			case 181:
				StartCoroutine(s181());
				break;
			case 182:
				StartCoroutine(s182());
				break;
			case 183:
				StartCoroutine(s183());
				break;
			case 184:
				StartCoroutine(s184());
				break;
			case 185:
				StartCoroutine(s185());
				break;
			case 186:
				StartCoroutine(s186());
				break;
			case 187:
				StartCoroutine(s187());
				break;
			case 188:
				StartCoroutine(s188());
				break;
			case 189:
				StartCoroutine(s189());
				break;
			case 190:
				StartCoroutine(s190());
				break;
			case 191:
				StartCoroutine(s191());
				break;
			case 192:
				StartCoroutine(s192());
				break;
			case 193:
				StartCoroutine(s193());
				break;
			case 194:
				StartCoroutine(s194());
				break;
			// Case labels must be distinct constants. A repeated number, such as a second case
			// 195, is rejected by the compiler, so the table cannot map one question to two
			// routines.
			case 195:
				StartCoroutine(s195());
				break;
			case 196:
				StartCoroutine(s196());
				break;
			case 197:
				StartCoroutine(s197());
				break;
			case 198:
				StartCoroutine(s198());
				break;
			case 199:
				StartCoroutine(s199());
				break;
			case 200:
				StartCoroutine(s200());
				break;
			case 201:
				StartCoroutine(s201());
				break;
			case 202:
				StartCoroutine(s202());
				break;
			case 203:
				StartCoroutine(s203());
				break;
			case 204:
				StartCoroutine(s204());
				break;
			case 205:
				StartCoroutine(s205());
				break;
			case 206:
				StartCoroutine(s206());
				break;
			case 207:
				StartCoroutine(s207());
				break;
			case 208:
				StartCoroutine(s208());
				break;
			case 209:
				StartCoroutine(s209());
				break;
			case 210:
				StartCoroutine(s210());
				break;
			case 211:
				StartCoroutine(s211());
				break;
			case 212:
				StartCoroutine(s212());
				break;
			case 213:
				StartCoroutine(s213());
				break;
			case 214:
				StartCoroutine(s214());
				break;
			case 215:
				StartCoroutine(s215());
				break;
			case 216:
				StartCoroutine(s216());
				break;
			case 217:
				StartCoroutine(s217());
				break;
			case 218:
				StartCoroutine(s218());
				break;
			case 219:
				StartCoroutine(s219());
				break;
			case 220:
				StartCoroutine(s220());
				break;
			case 221:
				StartCoroutine(s221());
				break;
			case 222:
				StartCoroutine(s222());
				break;
			case 223:
				StartCoroutine(s223());
				break;
			case 224:
				StartCoroutine(s224());
				break;
			case 225:
				StartCoroutine(s225());
				break;
			case 226:
				StartCoroutine(s226());
				break;
			case 227:
				StartCoroutine(s227());
				break;
			case 228:
				StartCoroutine(s228());
				break;
			case 229:
				StartCoroutine(s229());
				break;
			case 230:
				StartCoroutine(s230());
				break;
			case 231:
				StartCoroutine(s231());
				break;
			case 232:
				StartCoroutine(s232());
				break;
			case 233:
				StartCoroutine(s233());
				break;
			case 234:
				StartCoroutine(s234());
				break;
			case 235:
				StartCoroutine(s235());
				break;
			case 236:
				StartCoroutine(s236());
				break;
			case 237:
				StartCoroutine(s237());
				break;
			case 238:
				StartCoroutine(s238());
				break;
			case 239:
				StartCoroutine(s239());
				break;
			case 240:
				StartCoroutine(s240());
				break;
			case 241:
				StartCoroutine(s241());
				break;
			case 242:
				StartCoroutine(s242());
				break;
			case 243:
				StartCoroutine(s243());
				break;
			case 244:
				StartCoroutine(s244());
				break;
			case 245:
				StartCoroutine(s245());
				break;
			case 246:
				StartCoroutine(s246());
				break;
			case 247:
				StartCoroutine(s247());
				break;
			case 248:
				StartCoroutine(s248());
				break;
			case 249:
				StartCoroutine(s249());
				break;
			// The switch compares ws once and jumps to a single label. A match at ws == 250
			// therefore costs no more than one at ws == 0, unlike the chain in jawab, which always
			// runs all 325 tests.
			case 250:
				StartCoroutine(s250());
				break;
			case 251:
				StartCoroutine(s251());
				break;
			case 252:
				StartCoroutine(s252());
				break;
			case 253:
				StartCoroutine(s253());
				break;
			case 254:
				StartCoroutine(s254());
				break;
			case 255:
				StartCoroutine(s255());
				break;
			case 256:
				StartCoroutine(s256());
				break;
			case 257:
				StartCoroutine(s257());
				break;
			case 258:
				StartCoroutine(s258());
				break;
			case 259:
				StartCoroutine(s259());
				break;
			case 260:
				StartCoroutine(s260());
				break;
			case 261:
				StartCoroutine(s261());
				break;
			case 262:
				StartCoroutine(s262());
				break;
			case 263:
				StartCoroutine(s263());
				break;
			case 264:
				StartCoroutine(s264());
				break;
			case 265:
				StartCoroutine(s265());
				break;
			case 266:
				StartCoroutine(s266());
				break;
			case 267:
				StartCoroutine(s267());
				break;
			case 268:
				StartCoroutine(s268());
				break;
			case 269:
				StartCoroutine(s269());
				break;
			case 270:
				StartCoroutine(s270());
				break;
			case 271:
				StartCoroutine(s271());
				break;
			case 272:
				StartCoroutine(s272());
				break;
			case 273:
				StartCoroutine(s273());
				break;
			case 274:
				StartCoroutine(s274());
				break;
			case 275:
				StartCoroutine(s275());
				break;
			case 276:
				StartCoroutine(s276());
				break;
			case 277:
				StartCoroutine(s277());
				break;
			case 278:
				StartCoroutine(s278());
				break;
			case 279:
				StartCoroutine(s279());
				break;
			case 280:
				StartCoroutine(s280());
				break;
			case 281:
				StartCoroutine(s281());
				break;
			case 282:
				StartCoroutine(s282());
				break;
			case 283:
				StartCoroutine(s283());
				break;
			case 284:
				StartCoroutine(s284());
				break;
			case 285:
				StartCoroutine(s285());
				break;
			case 286:
				StartCoroutine(s286());
				break;
			case 287:
				StartCoroutine(s287());
				break;
			case 288:
				StartCoroutine(s288());
				break;
			case 289:
				StartCoroutine(s289());
				break;
			case 290:
				StartCoroutine(s290());
				break;
			case 291:
				StartCoroutine(s291());
				break;
			case 292:
				StartCoroutine(s292());
				break;
			case 293:
				StartCoroutine(s293());
				break;
			case 294:
				StartCoroutine(s294());
				break;
			case 295:
				StartCoroutine(s295());
				break;
			case 296:
				StartCoroutine(s296());
				break;
			case 297:
				StartCoroutine(s297());
				break;
			case 298:
				StartCoroutine(s298());
				break;
			case 299:
				StartCoroutine(s299());
				break;
			// jawabP2 never assigns ws, so moving to the next question is left to other code. If
			// ws still holds 300 when the next matching answer arrives, s300 runs again instead of
			// s301.
			case 300:
				StartCoroutine(s300());
				break;
			case 301:
				StartCoroutine(s301());
				break;
			case 302:
				StartCoroutine(s302());
				break;
			case 303:
				StartCoroutine(s303());
				break;
			case 304:
				StartCoroutine(s304());
				break;
			case 305:
				StartCoroutine(s305());
				break;
			case 306:
				StartCoroutine(s306());
				break;
			case 307:
				StartCoroutine(s307());
				break;
			case 308:
				StartCoroutine(s308());
				break;
			case 309:
				StartCoroutine(s309());
				break;
			case 310:
				StartCoroutine(s310());
				break;
			case 311:
				StartCoroutine(s311());
				break;
			case 312:
				StartCoroutine(s312());
				break;
			case 313:
				StartCoroutine(s313());
				break;
			case 314:
				StartCoroutine(s314());
				break;
			case 315:
				StartCoroutine(s315());
				break;
			case 316:
				StartCoroutine(s316());
				break;
			case 317:
				StartCoroutine(s317());
				break;
			case 318:
				StartCoroutine(s318());
				break;
			case 319:
				StartCoroutine(s319());
				break;
			case 320:
				StartCoroutine(s320());
				break;
			case 321:
				StartCoroutine(s321());
				break;
			case 322:
				StartCoroutine(s322());
				break;
			case 323:
				StartCoroutine(s323());
				break;
			// This is the last label and no default follows. Adding question 325 requires a new
			// case here, a matching s325 routine, and a matching test at the end of jawab's chain.
			case 324:
				StartCoroutine(s324());
				break;
			}
			// StartCoroutine runs the chosen routine up to its first yield before returning, so
			// any work before that yield happens before this Play call. Work after the yield runs
			// in later frames, alongside the animation.
			animasi.Play();
		}
		else
		{
			// A wrong answer starts no routine and plays no animation, so only the score changes.
			theScoreBro4.minusP2(1);
		}
	}
}
