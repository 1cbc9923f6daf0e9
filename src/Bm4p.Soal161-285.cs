/*
 * Supplies a run of division questions, one coroutine per question. Each waits 0.6 seconds, then
 * writes the question into ts as "dividend:divisor", its quotient into jbenar, and three candidate
 * answers into tj1, tj2 and tj3. The methods share no state besides these five text fields, so
 * whichever coroutine finishes last decides what they show. In every method here the dividend
 * divides exactly by the divisor and jbenar holds that quotient. At least one of the three options
 * carries the same string as jbenar, in tj1, tj2 or tj3 depending on the method.
 */
using UnityEngine;
using System.Collections;

public partial class Bm4p : MonoBehaviour {

	/// <summary>
	/// Every method below follows this pattern. It is a Unity coroutine, so it does nothing until
	/// started with StartCoroutine; calling it directly only creates the enumerator. The
	/// assignments after the yield run on a later frame, once at least 0.6 seconds of scaled game
	/// time have passed.
	/// </summary>
	IEnumerator s161 () {
		// The texts are written only after this wait. If the coroutine is stopped or its
		// GameObject is deactivated within the 0.6 seconds, the previous question stays on screen.
		// With Time.timeScale at zero the wait never ends and the fields never change.
		yield return new WaitForSeconds(0.6f);
        // Worked case: 81 divided by 3 is 27, so jbenar is "27" and the matching option sits in
        // tj2, with 23 and 26 as the other choices. All five strings are set in one step with no
        // yield between them, so no frame shows a half-updated question.
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "27"; tj3.text = "26";
    }
	IEnumerator s162 () {
		yield return new WaitForSeconds(0.6f);
        // Same question as s161 with the matching "27" still in tj2, but the other options are now
        // 26 and 20.
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "26"; tj2.text = "27"; tj3.text = "20";
    }
	IEnumerator s163 () {
		yield return new WaitForSeconds(0.6f);
        // Here the match moves to tj1, and the options 26 and 28 sit one either side of the
        // quotient 27.
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "26"; tj3.text = "28";
    }
	IEnumerator s164 () {
		yield return new WaitForSeconds(0.6f);
        // The 81:3 questions from s161 to s164 end here, with "27" again in tj1 and 21 and 20 as
        // the other options.
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "21"; tj3.text = "20";
    }
	IEnumerator s165 () {
		yield return new WaitForSeconds(0.6f);
        // 78 divided by 3 gives 26, found in tj3, while tj1 shows 27 and tj2 shows 28.
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "27"; tj2.text = "28"; tj3.text = "26";
    }
	IEnumerator s166 () {
		yield return new WaitForSeconds(0.6f);
        // Nothing derives jbenar or the options from ts, since every value is a literal. Editing
        // the dividend or divisor therefore means editing jbenar and the matching option by hand
        // as well. Otherwise the stored answer here stays "26" whatever ts says.
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "21"; tj2.text = "29"; tj3.text = "26";
    }
	IEnumerator s167 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "29"; tj2.text = "26"; tj3.text = "22";
    }
	IEnumerator s168 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "26"; tj2.text = "22"; tj3.text = "28";
    }
	IEnumerator s169 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "28"; tj2.text = "26"; tj3.text = "27";
    }
	IEnumerator s170 () {
		yield return new WaitForSeconds(0.6f);
        // 50 divided by 2 is 25, placed in tj2, and the two other options are 27 and 20.
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "27"; tj2.text = "25"; tj3.text = "20";
    }
	IEnumerator s171 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "21"; tj2.text = "26"; tj3.text = "25";
    }
	IEnumerator s172 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "27"; tj3.text = "26";
    }
	IEnumerator s173 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "26"; tj3.text = "29";
    }
	IEnumerator s174 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "21"; tj2.text = "26"; tj3.text = "25";
    }
	IEnumerator s175 () {
		yield return new WaitForSeconds(0.6f);
        // The divisor 4 splits 96 into 24, which appears in tj3 beside 27 and 23.
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "27"; tj2.text = "23"; tj3.text = "24";
    }
	IEnumerator s176 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "21"; tj2.text = "24"; tj3.text = "20";
    }
	IEnumerator s177 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "21"; tj2.text = "22"; tj3.text = "24";
    }
	IEnumerator s178 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "24"; tj2.text = "25"; tj3.text = "28";
    }
	IEnumerator s179 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "96:4"; jbenar.text = "24"; tj1.text = "25"; tj2.text = "24"; tj3.text = "29";
    }
	IEnumerator s180 () {
		yield return new WaitForSeconds(0.6f);
        // 69 divided by 3 gives 23, in tj2. Both other options, 24 and 25, are just above the
        // answer.
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "24"; tj2.text = "23"; tj3.text = "25";
    }
	IEnumerator s181 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "23"; tj2.text = "25"; tj3.text = "24";
    }
	IEnumerator s182 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "21"; tj2.text = "24"; tj3.text = "23";
    }
	IEnumerator s183 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "23"; tj2.text = "25"; tj3.text = "20";
    }
	IEnumerator s184 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "69:3"; jbenar.text = "23"; tj1.text = "24"; tj2.text = "23"; tj3.text = "20";
    }
	IEnumerator s185 () {
		yield return new WaitForSeconds(0.6f);
        // The ten methods from s185 to s194 all reuse 50:2 with quotient 25. They differ only in
        // where "25" sits and which numbers surround it; here it is in tj1.
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "21"; tj3.text = "24";
    }
	IEnumerator s186 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "24"; tj3.text = "26";
    }
	IEnumerator s187 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "24"; tj2.text = "25"; tj3.text = "22";
    }
	IEnumerator s188 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "22"; tj2.text = "25"; tj3.text = "21";
    }
	IEnumerator s189 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "23"; tj3.text = "24";
    }
	IEnumerator s190 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "23"; tj2.text = "24"; tj3.text = "25";
    }
	IEnumerator s191 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "24"; tj2.text = "23"; tj3.text = "25";
    }
	IEnumerator s192 () {
		yield return new WaitForSeconds(0.6f);
        // tj1 shows 28 and tj2 shows 24, so the matching "25" is the last option, tj3.
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "28"; tj2.text = "24"; tj3.text = "25";
    }
	IEnumerator s193 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "25"; tj2.text = "22"; tj3.text = "24";
    }
	IEnumerator s194 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "50:2"; jbenar.text = "25"; tj1.text = "27"; tj2.text = "25"; tj3.text = "24";
    }
	IEnumerator s195 () {
		yield return new WaitForSeconds(0.6f);
        // 78:3 returns with its quotient 26 in tj3.
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "25"; tj2.text = "21"; tj3.text = "26";
    }
	IEnumerator s196 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "23"; tj2.text = "25"; tj3.text = "26";
    }
	IEnumerator s197 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "23"; tj2.text = "26"; tj3.text = "25";
    }
	IEnumerator s198 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "24"; tj2.text = "20"; tj3.text = "26";
    }
	IEnumerator s199 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "78:3"; jbenar.text = "26"; tj1.text = "26"; tj2.text = "21"; tj3.text = "22";
    }
	IEnumerator s200 () {
		yield return new WaitForSeconds(0.6f);
        // 81:3 returns, and this time "27" is in tj3.
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "26"; tj3.text = "27";
    }
	IEnumerator s201 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "28"; tj2.text = "26"; tj3.text = "27";
    }
	IEnumerator s202 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "29"; tj2.text = "27"; tj3.text = "26";
    }
	IEnumerator s203 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "27"; tj2.text = "20"; tj3.text = "25";
    }
	IEnumerator s204 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "81:3"; jbenar.text = "27"; tj1.text = "23"; tj2.text = "27"; tj3.text = "26";
    }
	IEnumerator s205 () {
		yield return new WaitForSeconds(0.6f);
        // 84 divided by 3 is 28, in tj1, flanked by 27 and 29.
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "27"; tj3.text = "29";
    }
	IEnumerator s206 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "21"; tj2.text = "28"; tj3.text = "27";
    }
	IEnumerator s207 () {
		yield return new WaitForSeconds(0.6f);
        // The options need not be close to the quotient. Beside 27 and the matching 28, tj2 here
        // shows 63.
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "27"; tj2.text = "63"; tj3.text = "28";
    }
	IEnumerator s208 () {
		yield return new WaitForSeconds(0.6f);
        // "28" is in tj1 again, while the other options, 13 and 36, fall well below and above it.
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "13"; tj3.text = "36";
    }
	IEnumerator s209 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "24"; tj3.text = "36";
    }
	IEnumerator s210 () {
		yield return new WaitForSeconds(0.6f);
        // 87 divided by 3 gives 29, the largest quotient among the divide-by-3 questions in this
        // part, placed in tj3.
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "27"; tj2.text = "28"; tj3.text = "29";
    }
	IEnumerator s211 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "29"; tj2.text = "27"; tj3.text = "28";
    }
	IEnumerator s212 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "21"; tj2.text = "29"; tj3.text = "27";
    }
	IEnumerator s213 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "27"; tj2.text = "28"; tj3.text = "29";
    }
	IEnumerator s214 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "87:3"; jbenar.text = "29"; tj1.text = "28"; tj2.text = "21"; tj3.text = "29";
    }
	IEnumerator s215 () {
		yield return new WaitForSeconds(0.6f);
        // With divisor 1, 30:1 leaves the dividend unchanged, so jbenar is "30", found in tj2.
        ts.text = "30:1"; jbenar.text = "30"; tj1.text = "19"; tj2.text = "30"; tj3.text = "10";
    }
	IEnumerator s216 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "30:1"; jbenar.text = "30"; tj1.text = "15"; tj2.text = "10"; tj3.text = "30";
    }
	IEnumerator s217 () {
		yield return new WaitForSeconds(0.6f);
        // "30" is in tj3, and the option in tj2, 78, is far from the answer.
        ts.text = "30:1"; jbenar.text = "30"; tj1.text = "10"; tj2.text = "78"; tj3.text = "30";
    }
	IEnumerator s218 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "30:1"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "16"; tj3.text = "18";
    }
	IEnumerator s219 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "30:1"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "19"; tj3.text = "10";
    }
	IEnumerator s220 () {
		yield return new WaitForSeconds(0.6f);
        // 64 divided by 2 is 32, in tj1, with 10 and 18 as the other options.
        ts.text = "64:2"; jbenar.text = "32"; tj1.text = "32"; tj2.text = "10"; tj3.text = "18";
    }
	IEnumerator s221 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "64:2"; jbenar.text = "32"; tj1.text = "18"; tj2.text = "10"; tj3.text = "32";
    }
	IEnumerator s222 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "64:2"; jbenar.text = "32"; tj1.text = "11"; tj2.text = "10"; tj3.text = "32";
    }
	IEnumerator s223 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "64:2"; jbenar.text = "32"; tj1.text = "10"; tj2.text = "32"; tj3.text = "19";
    }
	IEnumerator s224 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "64:2"; jbenar.text = "32"; tj1.text = "32"; tj2.text = "10"; tj3.text = "23";
    }
	IEnumerator s225 () {
		yield return new WaitForSeconds(0.6f);
        // 76 divided by 2 is 38, in tj2. tj1 shows 29 and tj3 shows 10.
        ts.text = "76:2"; jbenar.text = "38"; tj1.text = "29"; tj2.text = "38"; tj3.text = "10";
    }
	IEnumerator s226 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "76:2"; jbenar.text = "38"; tj1.text = "38"; tj2.text = "36"; tj3.text = "35";
    }
	IEnumerator s227 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "76:2"; jbenar.text = "38"; tj1.text = "37"; tj2.text = "38"; tj3.text = "19";
    }
	IEnumerator s228 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "76:2"; jbenar.text = "38"; tj1.text = "20"; tj2.text = "37"; tj3.text = "38";
    }
	IEnumerator s229 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "76:2"; jbenar.text = "38"; tj1.text = "11"; tj2.text = "38"; tj3.text = "10";
    }
	IEnumerator s230 () {
		yield return new WaitForSeconds(0.6f);
        // 72 divided by 2 gives 36, in tj1, followed by 37 and 38.
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "37"; tj3.text = "38";
    }
	IEnumerator s231 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "38"; tj3.text = "26";
    }
	IEnumerator s232 () {
		yield return new WaitForSeconds(0.6f);
        // "36" stays in tj1, beside the options 47 and 26.
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "47"; tj3.text = "26";
    }
	IEnumerator s233 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "17"; tj2.text = "36"; tj3.text = "38";
    }
	IEnumerator s234 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "32"; tj3.text = "34";
    }
	IEnumerator s235 () {
		yield return new WaitForSeconds(0.6f);
        // 74 divided by 2 is 37, in tj1, between the options 38 and 36.
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "37"; tj2.text = "38"; tj3.text = "36";
    }
	IEnumerator s236 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "31"; tj2.text = "37"; tj3.text = "36";
    }
	IEnumerator s237 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "39"; tj2.text = "36"; tj3.text = "37";
    }
	IEnumerator s238 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "37"; tj2.text = "32"; tj3.text = "38";
    }
	IEnumerator s239 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "38"; tj2.text = "36"; tj3.text = "37";
    }
	IEnumerator s240 () {
		yield return new WaitForSeconds(0.6f);
        // 72:2 comes back with quotient 36, here in tj3, after the options 37 and 35.
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "37"; tj2.text = "35"; tj3.text = "36";
    }
	IEnumerator s241 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "31"; tj2.text = "36"; tj3.text = "35";
    }
	IEnumerator s242 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "35"; tj2.text = "37"; tj3.text = "36";
    }
	IEnumerator s243 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "35"; tj2.text = "36"; tj3.text = "39";
    }
	IEnumerator s244 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "31"; tj2.text = "36"; tj3.text = "35";
    }
	IEnumerator s245 () {
		yield return new WaitForSeconds(0.6f);
        // 70 divided by 2 gives 35, in tj2, with 37 and 34 as the other options.
        ts.text = "70:2"; jbenar.text = "35"; tj1.text = "37"; tj2.text = "35"; tj3.text = "34";
    }
	IEnumerator s246 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "70:2"; jbenar.text = "35"; tj1.text = "31"; tj2.text = "34"; tj3.text = "35";
    }
	IEnumerator s247 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "70:2"; jbenar.text = "35"; tj1.text = "31"; tj2.text = "35"; tj3.text = "34";
    }
	IEnumerator s248 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "70:2"; jbenar.text = "35"; tj1.text = "34"; tj2.text = "35"; tj3.text = "38";
    }
	IEnumerator s249 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "70:2"; jbenar.text = "35"; tj1.text = "35"; tj2.text = "34"; tj3.text = "30";
    }
	IEnumerator s250 () {
		yield return new WaitForSeconds(0.6f);
        // 72:2 again, with "36" in tj2.
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "32"; tj2.text = "36"; tj3.text = "34";
    }
	IEnumerator s251 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "33"; tj2.text = "34"; tj3.text = "36";
    }
	IEnumerator s252 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "33"; tj3.text = "32";
    }
	IEnumerator s253 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "36"; tj2.text = "34"; tj3.text = "31";
    }
	IEnumerator s254 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "72:2"; jbenar.text = "36"; tj1.text = "31"; tj2.text = "33"; tj3.text = "36";
    }
	IEnumerator s255 () {
		yield return new WaitForSeconds(0.6f);
        // 74:2 again, with "37" in tj2 between 33 and 35.
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "33"; tj2.text = "37"; tj3.text = "35";
    }
	IEnumerator s256 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "34"; tj2.text = "37"; tj3.text = "35";
    }
	IEnumerator s257 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "38"; tj2.text = "34"; tj3.text = "37";
    }
	IEnumerator s258 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "35"; tj2.text = "37"; tj3.text = "34";
    }
	IEnumerator s259 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "74:2"; jbenar.text = "37"; tj1.text = "37"; tj2.text = "35"; tj3.text = "39";
    }
	IEnumerator s260 () {
		yield return new WaitForSeconds(0.6f);
        // 84 divided by 3 gives 28, in tj3. The other options are 20 and 21.
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "20"; tj2.text = "21"; tj3.text = "28";
    }
	IEnumerator s261 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "25"; tj3.text = "21";
    }
	IEnumerator s262 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "23"; tj2.text = "28"; tj3.text = "22";
    }
	IEnumerator s263 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "20"; tj3.text = "29";
    }
	IEnumerator s264 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "84:3"; jbenar.text = "28"; tj1.text = "28"; tj2.text = "21"; tj3.text = "22";
    }
	IEnumerator s265 () {
		yield return new WaitForSeconds(0.6f);
        // 92 divided by 2 is 46, the largest quotient in this part, in tj1 beside 49 and 40.
        ts.text = "92:2"; jbenar.text = "46"; tj1.text = "46"; tj2.text = "49"; tj3.text = "40";
    }
	IEnumerator s266 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "92:2"; jbenar.text = "46"; tj1.text = "49"; tj2.text = "46"; tj3.text = "47";
    }
	IEnumerator s267 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "92:2"; jbenar.text = "46"; tj1.text = "49"; tj2.text = "47"; tj3.text = "46";
    }
	IEnumerator s268 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "92:2"; jbenar.text = "46"; tj1.text = "47"; tj2.text = "49"; tj3.text = "46";
    }
	IEnumerator s269 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "92:2"; jbenar.text = "46"; tj1.text = "43"; tj2.text = "49"; tj3.text = "46";
    }
	IEnumerator s270 () {
		yield return new WaitForSeconds(0.6f);
        // 80 divided by 2 is 40, in tj1. tj2 shows 39 and tj3 shows 19.
        ts.text = "80:2"; jbenar.text = "40"; tj1.text = "40"; tj2.text = "39"; tj3.text = "19";
    }
	IEnumerator s271 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "80:2"; jbenar.text = "40"; tj1.text = "40"; tj2.text = "18"; tj3.text = "37";
    }
	IEnumerator s272 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "80:2"; jbenar.text = "40"; tj1.text = "41"; tj2.text = "40"; tj3.text = "50";
    }
	IEnumerator s273 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "80:2"; jbenar.text = "40"; tj1.text = "23"; tj2.text = "40"; tj3.text = "46";
    }
	IEnumerator s274 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "80:2"; jbenar.text = "40"; tj1.text = "50"; tj2.text = "40"; tj3.text = "16";
    }
	IEnumerator s275 () {
		yield return new WaitForSeconds(0.6f);
        // 90 divided by 3 is 30, in tj2. tj3 shows 91, just above the dividend.
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "17"; tj2.text = "30"; tj3.text = "91";
    }
	IEnumerator s276 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "19"; tj2.text = "30"; tj3.text = "28";
    }
	IEnumerator s277 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "49"; tj3.text = "27";
    }
	IEnumerator s278 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "17"; tj2.text = "30"; tj3.text = "19";
    }
	IEnumerator s279 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "90:3"; jbenar.text = "30"; tj1.text = "30"; tj2.text = "21"; tj3.text = "19";
    }
	IEnumerator s280 () {
		yield return new WaitForSeconds(0.6f);
        // 76 divided by 4 gives 19, in tj1, with 13 and 10 as the other options.
        ts.text = "76:4"; jbenar.text = "19"; tj1.text = "19"; tj2.text = "13"; tj3.text = "10";
    }
	IEnumerator s281 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "76:4"; jbenar.text = "19"; tj1.text = "11"; tj2.text = "18"; tj3.text = "19";
    }
	IEnumerator s282 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "76:4"; jbenar.text = "19"; tj1.text = "17"; tj2.text = "19"; tj3.text = "29";
    }
	IEnumerator s283 () {
		yield return new WaitForSeconds(0.6f);
        ts.text = "76:4"; jbenar.text = "19"; tj1.text = "34"; tj2.text = "16"; tj3.text = "19";
    }
	IEnumerator s284 () {
		yield return new WaitForSeconds(0.6f);
        // "19" sits in tj2, and the other options, 36 and 56, are both far above it.
        ts.text = "76:4"; jbenar.text = "19"; tj1.text = "36"; tj2.text = "19"; tj3.text = "56";
    }
	IEnumerator s285 () {
		yield return new WaitForSeconds(0.6f);
        // 64 divided by 4 is 16, in tj3, with 19 and 10 as the other options. It is the only 64:4
        // question here.
        ts.text = "64:4"; jbenar.text = "16"; tj1.text = "19"; tj2.text = "10"; tj3.text = "16";
    }
}
