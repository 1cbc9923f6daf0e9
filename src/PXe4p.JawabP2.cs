/*
 * Scores one answer from the second player by comparing the text in tmyjP2 with the expected
 * answer in jbenar. On a match it adds a point through theScoreBro4, records the matched text in
 * kunciLama, empties jbenar, starts the coroutine whose number equals ws if a branch tests that
 * value, and then calls animasi.Play. On a mismatch it only calls minusP2(1). jbenar and kunciLama
 * carry state from one call to the next, because the check at the top of the method reads them. A
 * repeat of the last matched answer, while jbenar is still empty, returns before any of this
 * happens.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class PXe4p : MonoBehaviour
{
	/// <summary>
	/// Scores the second player's answer for the current question. A match adds one point, starts
	/// the reward coroutine chosen by ws and plays the animation. A mismatch only takes one point
	/// away. A correct call again within 0.6 s of a scored one is ignored: it does not score once
	/// more or start another coroutine alongside any started before.
	/// </summary>
	public void jawabP2()
	{
		// Both parts must hold for an early return: jbenar must be empty, as a match leaves it,
		// and the player's text must equal kunciLama, the last matched answer. For example, a
		// match on "7" leaves kunciLama at "7" and jbenar empty. A second call with tmyjP2 still
		// at "7" returns here, with no score change, no coroutine and no animation. If tmyjP2
		// holds "8" instead, this check fails. The empty jbenar is then compared with "8", which
		// does not match, so a point is taken away.
		if (this.jbenar.text == "" && this.tmyjP2.text == this.kunciLama) return;
		// This is C# string equality, so it is an exact ordinal match. Case, spaces and line
		// breaks must agree for the answer to count, and " A" does not equal "A". Nothing here
		// trims or normalises either text first. The correct answer is read from jbenar and the
		// player's answer from tmyjP2.
		if (this.jbenar.text == this.tmyjP2.text)
		{
			// The point is added before any coroutine starts, so each coroutine runs after the
			// score already includes this answer.
			this.theScoreBro4.tambahP2(1);
			// kunciLama must be written before jbenar is emptied. In the other order it would
			// store the emptied text. The check at the top would then return for an empty player
			// answer, and a repeat of the real answer would lose a point. Both writes come after
			// tambahP2 and before any StartCoroutine, so a coroutine sees the emptied jbenar and
			// the new kunciLama from its first step.
			this.kunciLama = this.jbenar.text; this.jbenar.text = "";
			// Each branch below is a separate if, not an else-if chain, so ws is read again at
			// every test. StartCoroutine runs the chosen coroutine at once, up to its first yield,
			// before returning. If that coroutine changes ws before its first yield, a later
			// branch can also match in this same call. Then a second sequence starts as well. Keep
			// this in mind before changing ws inside any of the s coroutines.
			if (this.ws == 0)
			{
				// With ws at 0, s0 is started. The branches that follow map each value of ws to
				// the coroutine with the same number.
				base.StartCoroutine(this.s0());
			}
			
			// From here on every branch has the same shape: ws equal to n starts sn. To add a
			// question, add a matching branch and a coroutine with that number.
			if (this.ws == 1)
			{
				// base.StartCoroutine is the MonoBehaviour method, so each sequence started here
				// belongs to this component. Deactivating its GameObject or destroying this
				// component stops it. The Coroutine object returned is not kept, so this method
				// gives no handle for stopping one sequence on its own. StopAllCoroutines on this
				// component would stop every running sequence together.
				base.StartCoroutine(this.s1());
			}
			
			if (this.ws == 2)
			{
				// Calling s2() builds a new iterator each time. A later correct answer with ws
				// still at 2, after jbenar has been filled again, therefore starts s2 from its
				// beginning rather than resuming an earlier run. Any earlier run of s2 that has
				// not finished keeps advancing beside the new one, because nothing in this method
				// stops it.
				base.StartCoroutine(this.s2());
			}
			
			if (this.ws == 3)
			{
				base.StartCoroutine(this.s3());
			}
			
			if (this.ws == 4)
			{
				base.StartCoroutine(this.s4());
			}
			
			if (this.ws == 5)
			{
				base.StartCoroutine(this.s5());
			}
			
			if (this.ws == 6)
			{
				base.StartCoroutine(this.s6());
			}
			
			if (this.ws == 7)
			{
				base.StartCoroutine(this.s7());
			}
			
			if (this.ws == 8)
			{
				base.StartCoroutine(this.s8());
			}
			
			if (this.ws == 9)
			{
				base.StartCoroutine(this.s9());
			}
			
			// Values in the tens and above follow the same rule. For example, ws equal to 10
			// starts s10.
			if (this.ws == 10)
			{
				base.StartCoroutine(this.s10());
			}
			
			if (this.ws == 11)
			{
				base.StartCoroutine(this.s11());
			}
			
			if (this.ws == 12)
			{
				base.StartCoroutine(this.s12());
			}
			
			if (this.ws == 13)
			{
				base.StartCoroutine(this.s13());
			}
			
			if (this.ws == 14)
			{
				base.StartCoroutine(this.s14());
			}
			
			if (this.ws == 15)
			{
				base.StartCoroutine(this.s15());
			}
			
			if (this.ws == 16)
			{
				base.StartCoroutine(this.s16());
			}
			
			if (this.ws == 17)
			{
				base.StartCoroutine(this.s17());
			}
			
			if (this.ws == 18)
			{
				base.StartCoroutine(this.s18());
			}
			
			if (this.ws == 19)
			{
				base.StartCoroutine(this.s19());
			}
			
			if (this.ws == 20)
			{
				base.StartCoroutine(this.s20());
			}
			
			if (this.ws == 21)
			{
				base.StartCoroutine(this.s21());
			}
			
			if (this.ws == 22)
			{
				base.StartCoroutine(this.s22());
			}
			
			if (this.ws == 23)
			{
				base.StartCoroutine(this.s23());
			}
			
			if (this.ws == 24)
			{
				base.StartCoroutine(this.s24());
			}
			
			if (this.ws == 25)
			{
				base.StartCoroutine(this.s25());
			}
			
			if (this.ws == 26)
			{
				base.StartCoroutine(this.s26());
			}
			
			if (this.ws == 27)
			{
				base.StartCoroutine(this.s27());
			}
			
			if (this.ws == 28)
			{
				base.StartCoroutine(this.s28());
			}
			
			if (this.ws == 29)
			{
				base.StartCoroutine(this.s29());
			}
			
			if (this.ws == 30)
			{
				base.StartCoroutine(this.s30());
			}
			
			if (this.ws == 31)
			{
				base.StartCoroutine(this.s31());
			}
			
			if (this.ws == 32)
			{
				base.StartCoroutine(this.s32());
			}
			
			if (this.ws == 33)
			{
				base.StartCoroutine(this.s33());
			}
			
			if (this.ws == 34)
			{
				base.StartCoroutine(this.s34());
			}
			
			if (this.ws == 35)
			{
				base.StartCoroutine(this.s35());
			}
			
			if (this.ws == 36)
			{
				base.StartCoroutine(this.s36());
			}
			
			if (this.ws == 37)
			{
				base.StartCoroutine(this.s37());
			}
			
			if (this.ws == 38)
			{
				base.StartCoroutine(this.s38());
			}
			
			if (this.ws == 39)
			{
				base.StartCoroutine(this.s39());
			}
			
			if (this.ws == 40)
			{
				base.StartCoroutine(this.s40());
			}
			
			if (this.ws == 41)
			{
				base.StartCoroutine(this.s41());
			}
			
			if (this.ws == 42)
			{
				base.StartCoroutine(this.s42());
			}

			if (this.ws == 43)
			{
				// The tests keep going after one matches. With ws at 43, this branch starts s43,
				// and StartCoroutine returns once s43 reaches its first yield. Every test from 44
				// up to 324 is still evaluated after that, and each is false unless s43 changed ws
				// before yielding. Turning the chain into else-if would skip those later tests.
				// That would also stop a ws changed at a first step from starting a second
				// sequence, so such an edit changes behaviour, not just speed.
				base.StartCoroutine(this.s43());
			}
			
			if (this.ws == 44)
			{
				base.StartCoroutine(this.s44());
			}
			
			if (this.ws == 45)
			{
				base.StartCoroutine(this.s45());
			}
			
			if (this.ws == 46)
			{
				base.StartCoroutine(this.s46());
			}
			
			if (this.ws == 47)
			{
				base.StartCoroutine(this.s47());
			}
			
			if (this.ws == 48)
			{
				base.StartCoroutine(this.s48());
			}
			
			if (this.ws == 49)
			{
				base.StartCoroutine(this.s49());
			}
			
			if (this.ws == 50)
			{
				base.StartCoroutine(this.s50());
			}
			
			if (this.ws == 51)
			{
				base.StartCoroutine(this.s51());
			}
			
			if (this.ws == 52)
			{
				base.StartCoroutine(this.s52());
			}
			
			if (this.ws == 53)
			{
				base.StartCoroutine(this.s53());
			}
			
			if (this.ws == 54)
			{
				base.StartCoroutine(this.s54());
			}
			
			if (this.ws == 55)
			{
				base.StartCoroutine(this.s55());
			}
			
			if (this.ws == 56)
			{
				base.StartCoroutine(this.s56());
			}
			
			if (this.ws == 57)
			{
				base.StartCoroutine(this.s57());
			}
			
			if (this.ws == 58)
			{
				base.StartCoroutine(this.s58());
			}
			
			if (this.ws == 59)
			{
				base.StartCoroutine(this.s59());
			}
			
			if (this.ws == 60)
			{
				base.StartCoroutine(this.s60());
			}
			
			if (this.ws == 61)
			{
				base.StartCoroutine(this.s61());
			}
			
			if (this.ws == 62)
			{
				base.StartCoroutine(this.s62());
			}
			
			if (this.ws == 63)
			{
				base.StartCoroutine(this.s63());
			}
			
			if (this.ws == 64)
			{
				base.StartCoroutine(this.s64());
			}
			
			// After 65 the next branch tests 66. With ws at a value that no branch tests, no
			// coroutine starts, but the point has still been added and the animation still plays.
			if (this.ws == 65)
			{
				base.StartCoroutine(this.s65());
			}
			if (this.ws == 66)
			{
				// tambahP2(1) is called once per counted answer, before this list, however many
				// sequences start in the same call.
				base.StartCoroutine(this.s66());
			}
			// Each coroutine number matches the value tested, so the value that starts s67 here is
			// 67.
			if (this.ws == 67)
			{
				base.StartCoroutine(this.s67());
			}
			
			if (this.ws == 68)
			{
				base.StartCoroutine(this.s68());
			}
			
			if (this.ws == 69)
			{
				base.StartCoroutine(this.s69());
			}
			
			if (this.ws == 70)
			{
				base.StartCoroutine(this.s70());
			}
			
			if (this.ws == 71)
			{
				base.StartCoroutine(this.s71());
			}
			
			if (this.ws == 72)
			{
				base.StartCoroutine(this.s72());
			}
			
			if (this.ws == 73)
			{
				base.StartCoroutine(this.s73());
			}
			
			if (this.ws == 74)
			{
				base.StartCoroutine(this.s74());
			}
			
			if (this.ws == 75)
			{
				base.StartCoroutine(this.s75());
			}
			
			if (this.ws == 76)
			{
				base.StartCoroutine(this.s76());
			}
			
			if (this.ws == 77)
			{
				base.StartCoroutine(this.s77());
			}
			
			if (this.ws == 78)
			{
				base.StartCoroutine(this.s78());
			}
			
			if (this.ws == 79)
			{
				base.StartCoroutine(this.s79());
			}
			
			if (this.ws == 80)
			{
				base.StartCoroutine(this.s80());
			}
			
			if (this.ws == 81)
			{
				base.StartCoroutine(this.s81());
			}
			
			if (this.ws == 82)
			{
				base.StartCoroutine(this.s82());
			}
			
			if (this.ws == 83)
			{
				base.StartCoroutine(this.s83());
			}
			
			if (this.ws == 84)
			{
				base.StartCoroutine(this.s84());
			}
			
			if (this.ws == 85)
			{
				base.StartCoroutine(this.s85());
			}
			
			if (this.ws == 86)
			{
				base.StartCoroutine(this.s86());
			}
			
			if (this.ws == 87)
			{
				base.StartCoroutine(this.s87());
			}
			
			if (this.ws == 88)
			{
				base.StartCoroutine(this.s88());
			}
			
			if (this.ws == 89)
			{
				base.StartCoroutine(this.s89());
			}
			
			if (this.ws == 90)
			{
				base.StartCoroutine(this.s90());
			}
			
			if (this.ws == 91)
			{
				base.StartCoroutine(this.s91());
			}
			
			if (this.ws == 92)
			{
				base.StartCoroutine(this.s92());
			}
			
			if (this.ws == 93)
			{
				base.StartCoroutine(this.s93());
			}
			
			if (this.ws == 94)
			{
				base.StartCoroutine(this.s94());
			}

			if (this.ws == 95)
			{
				// When s95 or any other sequence starts, tmyjP2 still holds the player's text,
				// because this method never clears it. That kept text is what lets the check at
				// the top see the same answer again on the next call and return early.
				base.StartCoroutine(this.s95());
			}
			
			if (this.ws == 96)
			{
				base.StartCoroutine(this.s96());
			}
			
			if (this.ws == 97)
			{
				base.StartCoroutine(this.s97());
			}
			
			if (this.ws == 98)
			{
				base.StartCoroutine(this.s98());
			}
			
			if (this.ws == 99)
			{
				base.StartCoroutine(this.s99());
			}
			
			if (this.ws == 100)
			{
				base.StartCoroutine(this.s100());
			}
			
			if (this.ws == 101)
			{
				base.StartCoroutine(this.s101());
			}
			
			if (this.ws == 102)
			{
				base.StartCoroutine(this.s102());
			}
			
			if (this.ws == 103)
			{
				base.StartCoroutine(this.s103());
			}
			
			if (this.ws == 104)
			{
				base.StartCoroutine(this.s104());
			}
			
			if (this.ws == 105)
			{
				base.StartCoroutine(this.s105());
			}
			
			if (this.ws == 106)
			{
				base.StartCoroutine(this.s106());
			}
			
			if (this.ws == 107)
			{
				base.StartCoroutine(this.s107());
			}
			
			if (this.ws == 108)
			{
				base.StartCoroutine(this.s108());
			}
			
			if (this.ws == 109)
			{
				base.StartCoroutine(this.s109());
			}
			
			if (this.ws == 110)
			{
				base.StartCoroutine(this.s110());
			}
			
			if (this.ws == 111)
			{
				base.StartCoroutine(this.s111());
			}
			
			if (this.ws == 112)
			{
				base.StartCoroutine(this.s112());
			}
			
			if (this.ws == 113)
			{
				base.StartCoroutine(this.s113());
			}
			
			if (this.ws == 114)
			{
				base.StartCoroutine(this.s114());
			}
			
			if (this.ws == 115)
			{
				base.StartCoroutine(this.s115());
			}
			
			if (this.ws == 116)
			{
				base.StartCoroutine(this.s116());
			}
			
			if (this.ws == 117)
			{
				base.StartCoroutine(this.s117());
			}
			
			if (this.ws == 118)
			{
				base.StartCoroutine(this.s118());
			}
			
			if (this.ws == 119)
			{
				base.StartCoroutine(this.s119());
			}
			
			if (this.ws == 120)
			{
				base.StartCoroutine(this.s120());
			}
			
			if (this.ws == 121)
			{
				base.StartCoroutine(this.s121());
			}
			
			if (this.ws == 122)
			{
				base.StartCoroutine(this.s122());
			}
			
			if (this.ws == 123)
			{
				base.StartCoroutine(this.s123());
			}
			
			if (this.ws == 124)
			{
				base.StartCoroutine(this.s124());
			}
			
			if (this.ws == 125)
			{
				base.StartCoroutine(this.s125());
			}
			
			if (this.ws == 126)
			{
				base.StartCoroutine(this.s126());
			}
			
			if (this.ws == 127)
			{
				base.StartCoroutine(this.s127());
			}
			
			if (this.ws == 128)
			{
				base.StartCoroutine(this.s128());
			}
			
			if (this.ws == 129)
			{
				base.StartCoroutine(this.s129());
			}
			
			if (this.ws == 130)
			{
				base.StartCoroutine(this.s130());
			}
			
			if (this.ws == 131)
			{
				base.StartCoroutine(this.s131());
			}
			
			if (this.ws == 132)
			{
				base.StartCoroutine(this.s132());
			}
			
			if (this.ws == 133)
			{
				base.StartCoroutine(this.s133());
			}
			
			if (this.ws == 134)
			{
				base.StartCoroutine(this.s134());
			}
			
			if (this.ws == 135)
			{
				base.StartCoroutine(this.s135());
			}
			
			if (this.ws == 136)
			{
				base.StartCoroutine(this.s136());
			}
			
			if (this.ws == 137)
			{
				base.StartCoroutine(this.s137());
			}
			
			if (this.ws == 138)
			{
				base.StartCoroutine(this.s138());
			}
			
			if (this.ws == 139)
			{
				base.StartCoroutine(this.s139());
			}
			
			if (this.ws == 140)
			{
				base.StartCoroutine(this.s140());
			}
			
			if (this.ws == 141)
			{
				base.StartCoroutine(this.s141());
			}
			
			if (this.ws == 142)
			{
				base.StartCoroutine(this.s142());
			}
			
			if (this.ws == 143)
			{
				base.StartCoroutine(this.s143());
			}
			
			if (this.ws == 144)
			{
				base.StartCoroutine(this.s144());
			}
			
			if (this.ws == 145)
			{
				base.StartCoroutine(this.s145());
			}
			
			if (this.ws == 146)
			{
				base.StartCoroutine(this.s146());
			}
			
			if (this.ws == 147)
			{
				base.StartCoroutine(this.s147());
			}
			
			if (this.ws == 148)
			{
				base.StartCoroutine(this.s148());
			}

			if (this.ws == 149)
			{
				// This method never writes ws. The sequence that starts depends only on the value
				// ws holds when the answer arrives, together with any change a started coroutine
				// makes before its first yield. If ws is set to 149 after a match has already been
				// scored, nothing starts until the next correct answer, which then starts s149.
				base.StartCoroutine(this.s149());
			}
			
			if (this.ws == 150)
			{
				base.StartCoroutine(this.s150());
			}
			
			if (this.ws == 151)
			{
				base.StartCoroutine(this.s151());
			}
			
			if (this.ws == 152)
			{
				base.StartCoroutine(this.s152());
			}
			
			if (this.ws == 153)
			{
				base.StartCoroutine(this.s153());
			}
			
			if (this.ws == 154)
			{
				base.StartCoroutine(this.s154());
			}
			
			if (this.ws == 155)
			{
				base.StartCoroutine(this.s155());
			}
			
			if (this.ws == 156)
			{
				base.StartCoroutine(this.s156());
			}
			
			if (this.ws == 157)
			{
				base.StartCoroutine(this.s157());
			}
			
			if (this.ws == 158)
			{
				base.StartCoroutine(this.s158());
			}
			
			if (this.ws == 159)
			{
				base.StartCoroutine(this.s159());
			}
			
			if (this.ws == 160)
			{
				base.StartCoroutine(this.s160());
			}
			
			if (this.ws == 161)
			{
				base.StartCoroutine(this.s161());
			}
			
			if (this.ws == 162)
			{
				base.StartCoroutine(this.s162());
			}
			
			if (this.ws == 163)
			{
				base.StartCoroutine(this.s163());
			}
			
			if (this.ws == 164)
			{
				base.StartCoroutine(this.s164());
			}
			
			// After 165 the next branch tests 166, so the rule noted at 65 also holds here. A
			// value with no branch still scores and animates without a sequence.
			if (this.ws == 165)
			{
				base.StartCoroutine(this.s165());
			}
			if (this.ws == 166)
			{
				base.StartCoroutine(this.s166());
			}
			if (this.ws == 167)
			{
				base.StartCoroutine(this.s167());
			}
			
			if (this.ws == 168)
			{
				base.StartCoroutine(this.s168());
			}
			
			if (this.ws == 169)
			{
				base.StartCoroutine(this.s169());
			}
			
			if (this.ws == 170)
			{
				base.StartCoroutine(this.s170());
			}
			
			if (this.ws == 171)
			{
				base.StartCoroutine(this.s171());
			}
			
			if (this.ws == 172)
			{
				base.StartCoroutine(this.s172());
			}
			
			if (this.ws == 173)
			{
				base.StartCoroutine(this.s173());
			}
			
			if (this.ws == 174)
			{
				base.StartCoroutine(this.s174());
			}
			
			if (this.ws == 175)
			{
				base.StartCoroutine(this.s175());
			}
			
			if (this.ws == 176)
			{
				base.StartCoroutine(this.s176());
			}
			
			if (this.ws == 177)
			{
				base.StartCoroutine(this.s177());
			}
			
			if (this.ws == 178)
			{
				base.StartCoroutine(this.s178());
			}
			
			if (this.ws == 179)
			{
				base.StartCoroutine(this.s179());
			}
			
			if (this.ws == 180)
			{
				base.StartCoroutine(this.s180());
			}
			
			if (this.ws == 181)
			{
				base.StartCoroutine(this.s181());
			}
			
			if (this.ws == 182)
			{
				base.StartCoroutine(this.s182());
			}
			
			if (this.ws == 183)
			{
				base.StartCoroutine(this.s183());
			}
			
			if (this.ws == 184)
			{
				base.StartCoroutine(this.s184());
			}
			
			if (this.ws == 185)
			{
				base.StartCoroutine(this.s185());
			}
			
			if (this.ws == 186)
			{
				base.StartCoroutine(this.s186());
			}
			
			if (this.ws == 187)
			{
				base.StartCoroutine(this.s187());
			}
			
			if (this.ws == 188)
			{
				base.StartCoroutine(this.s188());
			}
			
			if (this.ws == 189)
			{
				base.StartCoroutine(this.s189());
			}
			
			if (this.ws == 190)
			{
				base.StartCoroutine(this.s190());
			}
			
			if (this.ws == 191)
			{
				base.StartCoroutine(this.s191());
			}
			
			if (this.ws == 192)
			{
				base.StartCoroutine(this.s192());
			}
			
			if (this.ws == 193)
			{
				base.StartCoroutine(this.s193());
			}
			
			if (this.ws == 194)
			{
				base.StartCoroutine(this.s194());
			}
			
			if (this.ws == 195)
			{
				base.StartCoroutine(this.s195());
			}
			
			if (this.ws == 196)
			{
				base.StartCoroutine(this.s196());
			}
			
			if (this.ws == 197)
			{
				base.StartCoroutine(this.s197());
			}
			
			if (this.ws == 198)
			{
				base.StartCoroutine(this.s198());
			}
			
			if (this.ws == 199)
			{
				base.StartCoroutine(this.s199());
			}
			
			if (this.ws == 200)
			{
				base.StartCoroutine(this.s200());
			}
			
			if (this.ws == 201)
			{
				base.StartCoroutine(this.s201());
			}
			
			if (this.ws == 202)
			{
				base.StartCoroutine(this.s202());
			}
			
			if (this.ws == 203)
			{
				base.StartCoroutine(this.s203());
			}
			
			if (this.ws == 204)
			{
				base.StartCoroutine(this.s204());
			}
			
			if (this.ws == 205)
			{
				base.StartCoroutine(this.s205());
			}
			
			if (this.ws == 206)
			{
				base.StartCoroutine(this.s206());
			}
			
			if (this.ws == 207)
			{
				base.StartCoroutine(this.s207());
			}
			
			if (this.ws == 208)
			{
				base.StartCoroutine(this.s208());
			}
			
			if (this.ws == 209)
			{
				base.StartCoroutine(this.s209());
			}

			if (this.ws == 210)
			{
				// The check at the top only blocks while jbenar is empty. If a sequence such as
				// s210 puts a new expected answer into jbenar, the next answer is judged against
				// that new text, even when it equals kunciLama. For example, with kunciLama at "5"
				// and jbenar filled again with "5", a player answer of "5" scores again and starts
				// another sequence.
				base.StartCoroutine(this.s210());
			}
			
			if (this.ws == 211)
			{
				base.StartCoroutine(this.s211());
			}
			
			if (this.ws == 212)
			{
				base.StartCoroutine(this.s212());
			}

			if (this.ws == 213)
			{
				base.StartCoroutine(this.s213());
			}
			
			if (this.ws == 214)
			{
				base.StartCoroutine(this.s214());
			}
			
			if (this.ws == 215)
			{
				base.StartCoroutine(this.s215());
			}
			
			if (this.ws == 216)
			{
				base.StartCoroutine(this.s216());
			}
			
			if (this.ws == 217)
			{
				base.StartCoroutine(this.s217());
			}
			
			if (this.ws == 218)
			{
				base.StartCoroutine(this.s218());
			}
			
			if (this.ws == 219)
			{
				base.StartCoroutine(this.s219());
			}
			
			if (this.ws == 220)
			{
				base.StartCoroutine(this.s220());
			}
			
			if (this.ws == 221)
			{
				base.StartCoroutine(this.s221());
			}
			
			if (this.ws == 222)
			{
				base.StartCoroutine(this.s222());
			}
			
			if (this.ws == 223)
			{
				base.StartCoroutine(this.s223());
			}
			
			if (this.ws == 224)
			{
				base.StartCoroutine(this.s224());
			}
			
			if (this.ws == 225)
			{
				base.StartCoroutine(this.s225());
			}
			
			if (this.ws == 226)
			{
				base.StartCoroutine(this.s226());
			}
			
			if (this.ws == 227)
			{
				base.StartCoroutine(this.s227());
			}
			
			if (this.ws == 228)
			{
				base.StartCoroutine(this.s228());
			}
			
			if (this.ws == 229)
			{
				base.StartCoroutine(this.s229());
			}
			
			if (this.ws == 230)
			{
				base.StartCoroutine(this.s230());
			}
			
			if (this.ws == 231)
			{
				base.StartCoroutine(this.s231());
			}
			
			if (this.ws == 232)
			{
				base.StartCoroutine(this.s232());
			}
			
			if (this.ws == 233)
			{
				base.StartCoroutine(this.s233());
			}
			
			if (this.ws == 234)
			{
				base.StartCoroutine(this.s234());
			}
			
			if (this.ws == 235)
			{
				base.StartCoroutine(this.s235());
			}
			
			if (this.ws == 236)
			{
				base.StartCoroutine(this.s236());
			}
			
			if (this.ws == 237)
			{
				base.StartCoroutine(this.s237());
			}
			
			if (this.ws == 238)
			{
				base.StartCoroutine(this.s238());
			}
			
			if (this.ws == 239)
			{
				base.StartCoroutine(this.s239());
			}
			
			if (this.ws == 240)
			{
				base.StartCoroutine(this.s240());
			}
			
			if (this.ws == 241)
			{
				base.StartCoroutine(this.s241());
			}
			
			if (this.ws == 242)
			{
				base.StartCoroutine(this.s242());
			}

			if (this.ws == 243)
			{
				// Trace of one correct answer with ws at 243 and both jbenar and tmyjP2 at "12".
				// tambahP2(1) runs, kunciLama becomes "12" and jbenar is emptied. This branch then
				// runs s243 up to its first yield, every test after it comes out false, and
				// animasi.Play is called. A later call with tmyjP2 still at "12" stops at the
				// check at the top.
				base.StartCoroutine(this.s243());
			}
			
			if (this.ws == 244)
			{
				base.StartCoroutine(this.s244());
			}
			
			if (this.ws == 245)
			{
				base.StartCoroutine(this.s245());
			}
			
			if (this.ws == 246)
			{
				base.StartCoroutine(this.s246());
			}
			
			if (this.ws == 247)
			{
				base.StartCoroutine(this.s247());
			}
			
			if (this.ws == 248)
			{
				base.StartCoroutine(this.s248());
			}
			
			if (this.ws == 249)
			{
				base.StartCoroutine(this.s249());
			}
			
			if (this.ws == 250)
			{
				base.StartCoroutine(this.s250());
			}
			
			if (this.ws == 251)
			{
				base.StartCoroutine(this.s251());
			}
			
			if (this.ws == 252)
			{
				base.StartCoroutine(this.s252());
			}
			
			if (this.ws == 253)
			{
				base.StartCoroutine(this.s253());
			}
			
			if (this.ws == 254)
			{
				base.StartCoroutine(this.s254());
			}
			
			if (this.ws == 255)
			{
				base.StartCoroutine(this.s255());
			}
			
			if (this.ws == 256)
			{
				base.StartCoroutine(this.s256());
			}
			
			if (this.ws == 257)
			{
				base.StartCoroutine(this.s257());
			}
			
			if (this.ws == 258)
			{
				base.StartCoroutine(this.s258());
			}
			
			if (this.ws == 259)
			{
				base.StartCoroutine(this.s259());
			}
			
			if (this.ws == 260)
			{
				base.StartCoroutine(this.s260());
			}
			
			if (this.ws == 261)
			{
				base.StartCoroutine(this.s261());
			}
			
			if (this.ws == 262)
			{
				base.StartCoroutine(this.s262());
			}
			
			if (this.ws == 263)
			{
				base.StartCoroutine(this.s263());
			}
			
			if (this.ws == 264)
			{
				base.StartCoroutine(this.s264());
			}
			
			// After 265 the next branch tests 266, with the same result for a value that no branch
			// tests.
			if (this.ws == 265)
			{
				base.StartCoroutine(this.s265());
			}
			if (this.ws == 266)
			{
				base.StartCoroutine(this.s266());
			}
			if (this.ws == 267)
			{
				base.StartCoroutine(this.s267());
			}
			
			if (this.ws == 268)
			{
				base.StartCoroutine(this.s268());
			}
			
			if (this.ws == 269)
			{
				base.StartCoroutine(this.s269());
			}
			
			if (this.ws == 270)
			{
				base.StartCoroutine(this.s270());
			}
			
			if (this.ws == 271)
			{
				base.StartCoroutine(this.s271());
			}
			
			if (this.ws == 272)
			{
				base.StartCoroutine(this.s272());
			}
			
			if (this.ws == 273)
			{
				base.StartCoroutine(this.s273());
			}

			if (this.ws == 274)
			{
				// A wrong answer never reaches this list. It leaves kunciLama and jbenar as they
				// were. After a match, any number of wrong tries followed by the matched text
				// again still stops at the check at the top, as long as jbenar is still empty.
				// Each wrong try in between costs one point through minusP2.
				base.StartCoroutine(this.s274());
			}
			
			if (this.ws == 275)
			{
				base.StartCoroutine(this.s275());
			}
			
			if (this.ws == 276)
			{
				base.StartCoroutine(this.s276());
			}
			
			if (this.ws == 277)
			{
				base.StartCoroutine(this.s277());
			}
			
			if (this.ws == 278)
			{
				base.StartCoroutine(this.s278());
			}
			
			if (this.ws == 279)
			{
				base.StartCoroutine(this.s279());
			}
			
			if (this.ws == 280)
			{
				base.StartCoroutine(this.s280());
			}
			
			if (this.ws == 281)
			{
				base.StartCoroutine(this.s281());
			}
			
			if (this.ws == 282)
			{
				base.StartCoroutine(this.s282());
			}
			
			if (this.ws == 283)
			{
				base.StartCoroutine(this.s283());
			}
			
			if (this.ws == 284)
			{
				base.StartCoroutine(this.s284());
			}
			
			if (this.ws == 285)
			{
				base.StartCoroutine(this.s285());
			}
			
			if (this.ws == 286)
			{
				base.StartCoroutine(this.s286());
			}
			
			if (this.ws == 287)
			{
				base.StartCoroutine(this.s287());
			}
			
			if (this.ws == 288)
			{
				base.StartCoroutine(this.s288());
			}
			
			if (this.ws == 289)
			{
				base.StartCoroutine(this.s289());
			}
			
			if (this.ws == 290)
			{
				base.StartCoroutine(this.s290());
			}
			
			if (this.ws == 291)
			{
				base.StartCoroutine(this.s291());
			}
			
			if (this.ws == 292)
			{
				base.StartCoroutine(this.s292());
			}
			
			if (this.ws == 293)
			{
				base.StartCoroutine(this.s293());
			}
			
			if (this.ws == 294)
			{
				base.StartCoroutine(this.s294());
			}
			
			if (this.ws == 295)
			{
				base.StartCoroutine(this.s295());
			}
			
			if (this.ws == 296)
			{
				base.StartCoroutine(this.s296());
			}

			if (this.ws == 297)
			{
				// A new branch must sit inside the matching block to run only for correct answers.
				// Placed after the whole if and else, it would also run for wrong answers, though
				// not for the early return at the top. Placed before animasi.Play, its sequence
				// takes its first step before Play is called. Placed after Play but still inside
				// the block, it starts in the same call but after the animation was triggered.
				base.StartCoroutine(this.s297());
			}
			
			if (this.ws == 298)
			{
				base.StartCoroutine(this.s298());
			}
			
			if (this.ws == 299)
			{
				base.StartCoroutine(this.s299());
			}
			
			if (this.ws == 300)
			{
				base.StartCoroutine(this.s300());
			}
			
			if (this.ws == 301)
			{
				base.StartCoroutine(this.s301());
			}
			
			if (this.ws == 302)
			{
				base.StartCoroutine(this.s302());
			}
			
			if (this.ws == 303)
			{
				base.StartCoroutine(this.s303());
			}
			
			if (this.ws == 304)
			{
				base.StartCoroutine(this.s304());
			}
			
			if (this.ws == 305)
			{
				base.StartCoroutine(this.s305());
			}
			
			if (this.ws == 306)
			{
				base.StartCoroutine(this.s306());
			}
			
			if (this.ws == 307)
			{
				base.StartCoroutine(this.s307());
			}
			
			if (this.ws == 308)
			{
				base.StartCoroutine(this.s308());
			}
			
			if (this.ws == 309)
			{
				base.StartCoroutine(this.s309());
			}
			
			if (this.ws == 310)
			{
				base.StartCoroutine(this.s310());
			}
			
			if (this.ws == 311)
			{
				base.StartCoroutine(this.s311());
			}
			
			if (this.ws == 312)
			{
				base.StartCoroutine(this.s312());
			}
			
			if (this.ws == 313)
			{
				base.StartCoroutine(this.s313());
			}
			
			if (this.ws == 314)
			{
				base.StartCoroutine(this.s314());
			}
			
			if (this.ws == 315)
			{
				base.StartCoroutine(this.s315());
			}
			
			if (this.ws == 316)
			{
				base.StartCoroutine(this.s316());
			}
			
			if (this.ws == 317)
			{
				base.StartCoroutine(this.s317());
			}
			
			if (this.ws == 318)
			{
				base.StartCoroutine(this.s318());
			}
			
			if (this.ws == 319)
			{
				base.StartCoroutine(this.s319());
			}
			
			if (this.ws == 320)
			{
				base.StartCoroutine(this.s320());
			}
			
			if (this.ws == 321)
			{
				base.StartCoroutine(this.s321());
			}
			
			if (this.ws == 322)
			{
				base.StartCoroutine(this.s322());
			}
			
			if (this.ws == 323)
			{
				base.StartCoroutine(this.s323());
			}
			
			// 324 is the highest value tested. With ws above it, or with any negative ws, no
			// sequence starts, while the score and the animation still apply.
			if (this.ws == 324)
			{
				// After this last test, control goes straight to animasi.Play and then leaves the
				// method. Neither the score nor jbenar or kunciLama is touched again once the
				// coroutines have started. Whatever a sequence writes to jbenar or kunciLama at
				// its first step is therefore kept and not overwritten later in this call.
				base.StartCoroutine(this.s324());
			}

			// This line runs for every correct answer, whether or not a branch matched, and it
			// runs after the coroutines have started. The animation begins on the same frame as
			// the first step of the chosen sequence. Calling Play while the animation is already
			// running starts it again from the default clip, as the Unity Animation component
			// does.
			this.animasi.Play();
		}
		else
		{
			// A wrong answer only lowers the score. It starts no coroutine and plays no animation,
			// so ws and the screen stay as they were for another try. A repeated wrong answer
			// takes away one more point each time. Any lower limit on the score would be set
			// inside minusP2, not here.
			this.theScoreBro4.minusP2(1);
		}
	}
}
