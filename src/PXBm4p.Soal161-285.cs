/*
 * Holds a long run of Unity coroutines, s161 through s285, each of which pauses for 0.6 seconds of
 * scaled game time and then overwrites the text of five shared fields: ts, jbenar, tj1, tj2 and
 * tj3. No method reads any state or returns a value, so those five fields are the only state they
 * share, and when several of these coroutines overlap, the one whose wait ends last decides what
 * the fields show. In every method ts is a two-number expression written with ':' or 'x', jbenar
 * holds its result read as division or multiplication, and that same string also appears in one of
 * tj1, tj2 or tj3. Each method stands alone and needs no particular call order; it takes effect
 * only once its enumerator is driven, for example by StartCoroutine.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.EventSystems;
using System.Collections;


public partial class PXBm4p : MonoBehaviour 
{
	/// <summary>
	/// Sets the pattern every method below repeats: one yield of a WaitForSeconds, then five text
	/// assignments, then the iterator ends. Calling s161() by itself only builds an enumerator, so
	/// no wait and no assignment happens until something calls MoveNext on it, which Unity's
	/// coroutine scheduler does once per frame. Here ts is '81:3', which divides to 27, and 27 is
	/// placed in tj2 while tj1 and tj3 hold the nearby 23 and 26.
	/// </summary>
	private IEnumerator s161()
	   {
	  // This yield is the method's only one, and it is what makes the body an iterator; without it
	  // the IEnumerator return type would need an explicit return statement. WaitForSeconds counts
	  // scaled time, so with Time.timeScale at 0 the wait never ends and the fields keep their
	  // previous text, while at a timeScale of 2 it ends after 0.3 real seconds.
	  yield return new WaitForSeconds(0.6f);
	    // The five assignments below run inside a single MoveNext call with no yield between them,
	    // so they all land in the same frame. This coroutine therefore never leaves a frame where
	    // the new ts sits next to old tj values, and reordering these lines does not change what
	    // is displayed.
	    ts.text = "81:3";
	    // This string equals the tj field that carries the same value, tj2 here, so editing one of
	    // the pair without the other breaks the match that every method keeps between jbenar and
	    // one of the three tj strings.
	    jbenar.text = "27";
	    // The tj1 to tj3 strings are written out by hand in each method, so the slot holding the
	    // matching value moves around: tj2 here and in s162, and tj1 in s163 and s164.
	    tj1.text = "23";
	    tj2.text = "27";
	    tj3.text = "26";
      }
      
      private IEnumerator s162()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "81:3";
	    jbenar.text = "27";
	    tj1.text = "26";
	    tj2.text = "27";
	    tj3.text = "20";
      }
      
      private IEnumerator s163()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "81:3";
	    jbenar.text = "27";
	    tj1.text = "27";
	    tj2.text = "26";
	    tj3.text = "28";
      }
      
      /// <summary>
      /// Same ts and jbenar as s161 to s163; only the three tj strings differ, with 27 in tj1 and
      /// 21 and 20 in the other two.
      /// </summary>
      private IEnumerator s164()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "81:3";
	    jbenar.text = "27";
	    tj1.text = "27";
	    tj2.text = "21";
	    tj3.text = "20";
      }
      
      /// <summary>
      /// From here ts changes to '78:3', which divides to 26, and jbenar follows. s165 through s169
      /// share that pair and differ only in the tj strings, with 26 appearing in tj3, tj3, tj2, tj1
      /// and tj2 in turn.
      /// </summary>
      private IEnumerator s165()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "27";
	    tj2.text = "28";
	    tj3.text = "26";
      }
      
      private IEnumerator s166()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "21";
	    tj2.text = "29";
	    tj3.text = "26";
      }
      
      private IEnumerator s167()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "29";
	    tj2.text = "26";
	    tj3.text = "22";
      }
      
      private IEnumerator s168()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "26";
	    tj2.text = "22";
	    tj3.text = "28";
      }
      
      private IEnumerator s169()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "28";
	    tj2.text = "26";
	    tj3.text = "27";
      }
      
      /// <summary>
      /// '50:2' divides to 25. Five methods, s170 to s174, share this pair, and the matching 25
      /// sits in tj2, tj3, tj1, tj1 and tj3 in turn.
      /// </summary>
      private IEnumerator s170()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "27";
	    tj2.text = "25";
	    tj3.text = "20";
      }
      
      private IEnumerator s171()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "21";
	    tj2.text = "26";
	    tj3.text = "25";
      }
      
      private IEnumerator s172()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "25";
	    tj2.text = "27";
	    tj3.text = "26";
      }
      
      private IEnumerator s173()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "25";
	    tj2.text = "26";
	    tj3.text = "29";
      }
      
      /// <summary>
      /// s174 sets exactly the same five strings as s171, so running either one leaves the fields
      /// in an identical state.
      /// </summary>
      private IEnumerator s174()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "21";
	    tj2.text = "26";
	    tj3.text = "25";
      }
      
      /// <summary>
      /// '96:4' divides to 24, shared by s175 to s179. The expression is still just one string
      /// assignment, and nothing in these methods parses it, so the division exists only in the
      /// pairing of ts with jbenar.
      /// </summary>
      private IEnumerator s175()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "96:4";
	    jbenar.text = "24";
	    tj1.text = "27";
	    tj2.text = "23";
	    tj3.text = "24";
      }
      
      private IEnumerator s176()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "96:4";
	    jbenar.text = "24";
	    tj1.text = "21";
	    tj2.text = "24";
	    tj3.text = "20";
      }
      
      private IEnumerator s177()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "96:4";
	    jbenar.text = "24";
	    tj1.text = "21";
	    tj2.text = "22";
	    tj3.text = "24";
      }
      
      private IEnumerator s178()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "96:4";
	    jbenar.text = "24";
	    tj1.text = "24";
	    tj2.text = "25";
	    tj3.text = "28";
      }
      
      private IEnumerator s179()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "96:4";
	    jbenar.text = "24";
	    tj1.text = "25";
	    tj2.text = "24";
	    tj3.text = "29";
      }
      
      /// <summary>
      /// '69:3' divides to 23 for s180 to s184. In s183 and s184 the third value is 20, further
      /// from 23 than the others in this group, so the spread of the non-matching tj strings is not
      /// fixed from one method to the next.
      /// </summary>
      private IEnumerator s180()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "69:3";
	    jbenar.text = "23";
	    tj1.text = "24";
	    tj2.text = "23";
	    tj3.text = "25";
      }
      
      private IEnumerator s181()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "69:3";
	    jbenar.text = "23";
	    tj1.text = "23";
	    tj2.text = "25";
	    tj3.text = "24";
      }
      
      private IEnumerator s182()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "69:3";
	    jbenar.text = "23";
	    tj1.text = "21";
	    tj2.text = "24";
	    tj3.text = "23";
      }
      
      private IEnumerator s183()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "69:3";
	    jbenar.text = "23";
	    tj1.text = "23";
	    tj2.text = "25";
	    tj3.text = "20";
      }
      
      private IEnumerator s184()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "69:3";
	    jbenar.text = "23";
	    tj1.text = "24";
	    tj2.text = "23";
	    tj3.text = "20";
      }
      
      /// <summary>
      /// '50:2' and 25 return for s185 to s194. This is the longest run sharing one ts and jbenar,
      /// ten methods in all, so a change to that pair has to be repeated in each of them to keep
      /// the group consistent.
      /// </summary>
      private IEnumerator s185()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "25";
	    tj2.text = "21";
	    tj3.text = "24";
      }
      
      private IEnumerator s186()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "25";
	    tj2.text = "24";
	    tj3.text = "26";
      }
      
      private IEnumerator s187()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "24";
	    tj2.text = "25";
	    tj3.text = "22";
      }
      
      private IEnumerator s188()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "22";
	    tj2.text = "25";
	    tj3.text = "21";
      }
      
      private IEnumerator s189()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "25";
	    tj2.text = "23";
	    tj3.text = "24";
      }
      
      private IEnumerator s190()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "23";
	    tj2.text = "24";
	    tj3.text = "25";
      }
      
      private IEnumerator s191()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "24";
	    tj2.text = "23";
	    tj3.text = "25";
      }
      
      private IEnumerator s192()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "28";
	    tj2.text = "24";
	    tj3.text = "25";
      }
      
      private IEnumerator s193()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "25";
	    tj2.text = "22";
	    tj3.text = "24";
      }
      
      private IEnumerator s194()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "50:2";
	    jbenar.text = "25";
	    tj1.text = "27";
	    tj2.text = "25";
	    tj3.text = "24";
      }
      
      /// <summary>
      /// '78:3' and 26 again for s195 to s199, the same pair already used by s165 to s169, but with
      /// different tj triples; 26 sits in tj3 in three of the five.
      /// </summary>
      private IEnumerator s195()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "25";
	    tj2.text = "21";
	    tj3.text = "26";
      }
      
      private IEnumerator s196()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "23";
	    tj2.text = "25";
	    tj3.text = "26";
      }
      
      private IEnumerator s197()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "23";
	    tj2.text = "26";
	    tj3.text = "25";
      }
      
      private IEnumerator s198()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "24";
	    tj2.text = "20";
	    tj3.text = "26";
      }
      
      private IEnumerator s199()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "78:3";
	    jbenar.text = "26";
	    tj1.text = "26";
	    tj2.text = "21";
	    tj3.text = "22";
      }
      
      /// <summary>
      /// '81:3' and 27 again for s200 to s204, the same pair as s161 to s164 at the top, with 27
      /// placed in tj3, tj3, tj2, tj1 and tj2.
      /// </summary>
      private IEnumerator s200()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "81:3";
	    jbenar.text = "27";
	    tj1.text = "23";
	    tj2.text = "26";
	    tj3.text = "27";
      }
      
      private IEnumerator s201()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "81:3";
	    jbenar.text = "27";
	    tj1.text = "28";
	    tj2.text = "26";
	    tj3.text = "27";
      }
      
      private IEnumerator s202()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "81:3";
	    jbenar.text = "27";
	    tj1.text = "29";
	    tj2.text = "27";
	    tj3.text = "26";
      }
      
      private IEnumerator s203()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "81:3";
	    jbenar.text = "27";
	    tj1.text = "27";
	    tj2.text = "20";
	    tj3.text = "25";
      }
      
      private IEnumerator s204()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "81:3";
	    jbenar.text = "27";
	    tj1.text = "23";
	    tj2.text = "27";
	    tj3.text = "26";
      }
      
      /// <summary>
      /// '84:3' divides to 28 for s205 to s209, and 28 is placed in tj1 for s205, s208 and s209.
      /// </summary>
      private IEnumerator s205()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "84:3";
	    jbenar.text = "28";
	    tj1.text = "28";
	    tj2.text = "27";
	    tj3.text = "29";
      }
      
      private IEnumerator s206()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "84:3";
	    jbenar.text = "28";
	    tj1.text = "21";
	    tj2.text = "28";
	    tj3.text = "27";
      }
      
      /// <summary>
      /// tj2 here is '63', outside the 20s range that the other tj strings in this group use. Every
      /// value is a plain string, and nothing in these methods checks its range or size.
      /// </summary>
      private IEnumerator s207()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "84:3";
	    jbenar.text = "28";
	    tj1.text = "27";
	    tj2.text = "63";
	    tj3.text = "28";
      }
      
      private IEnumerator s208()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "84:3";
	    jbenar.text = "28";
	    tj1.text = "28";
	    tj2.text = "13";
	    tj3.text = "36";
      }
      
      private IEnumerator s209()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "84:3";
	    jbenar.text = "28";
	    tj1.text = "28";
	    tj2.text = "24";
	    tj3.text = "36";
      }
      
      /// <summary>
      /// '87:3' divides to 29 for s210 to s214, the last group whose ts uses ':' with a divisor of
      /// 3.
      /// </summary>
      private IEnumerator s210()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "87:3";
	    jbenar.text = "29";
	    tj1.text = "27";
	    tj2.text = "28";
	    tj3.text = "29";
      }
      
      private IEnumerator s211()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "87:3";
	    jbenar.text = "29";
	    tj1.text = "29";
	    tj2.text = "27";
	    tj3.text = "28";
      }
      
      private IEnumerator s212()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "87:3";
	    jbenar.text = "29";
	    tj1.text = "21";
	    tj2.text = "29";
	    tj3.text = "27";
      }
      
      /// <summary>
      /// s213 repeats s210 string for string: 27, 28 and 29, with 29 in tj3.
      /// </summary>
      private IEnumerator s213()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "87:3";
	    jbenar.text = "29";
	    tj1.text = "27";
	    tj2.text = "28";
	    tj3.text = "29";
      }
      
      private IEnumerator s214()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "87:3";
	    jbenar.text = "29";
	    tj1.text = "28";
	    tj2.text = "21";
	    tj3.text = "29";
      }
      
      /// <summary>
      /// '30:1' divides to 30. s215 and s216 are the last methods where ts uses ':'; from s217 on
      /// ts uses 'x', and jbenar holds the product.
      /// </summary>
      private IEnumerator s215()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "30:1";
	    jbenar.text = "30";
	    tj1.text = "19";
	    tj2.text = "30";
	    tj3.text = "10";
      }
      
      private IEnumerator s216()
	   {
	  yield return new WaitForSeconds(0.6f);
	    ts.text = "30:1";
	    jbenar.text = "30";
	    tj1.text = "15";
	    tj2.text = "10";
	    tj3.text = "30";
      }
      
      /// <summary>
      /// 5 times 6 is 30, so jbenar stays at 30 while ts changes notation; s217 to s219 share this
      /// pair, with 30 in tj3, tj1 and tj1.
      /// </summary>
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
      /// 8 times 4 is 32 for s220 to s224, and tj2 is '10' in four of the five.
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
      /// 19 times 2 is 38 for s225 to s229; in s227 tj3 is '19', the first factor of ts.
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
      /// 12 times 3 is 36 for s230 to s234, a pair used again by s250 to s254 with different tj
      /// triples.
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
      /// 37 times 1 is 37 for s235 to s239, and s255 to s259 repeat the same ts and jbenar.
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
      /// '3x12' yields the same 36 as '12x3' above and only ts differs, so jbenar and the tj
      /// strings are set the same way whichever factor comes first.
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
      /// s244 sets the same five strings as s241, with 36 in tj2.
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
      /// 7 times 5 is 35 for s245 to s249, with 35 in tj2 for three of the five.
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
      /// '12x3' and 36 again for s250 to s254, matching s230 to s234 in ts and jbenar.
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
      /// '37x1' and 37 again for s255 to s259; 37 sits in tj2 in s255, s256 and s258.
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
      /// 7 times 4 is 28 for s260 to s264, and every tj string in this group lies between 20 and
      /// 29.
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
      /// 23 times 2 is 46 for s265 to s269, and in all five methods the tj strings lie between 40
      /// and 49.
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
      /// 8 times 5 is 40 for s270 to s274, with 40 in tj1 for the first two methods and in tj2 for
      /// the last three.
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
      /// 3 times 10 is 30 for s275 to s279; tj3 is '91' here, the largest tj string in the whole
      /// run.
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
      /// 1 times 59 is 59 for s280 to s284, and 59 is placed in tj1, tj3, tj3, tj2 and tj2 in turn.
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
      
      /// <summary>
      /// tj1 here is the string '0' and tj3 is '60'. Like every other value they are text, so '0'
      /// is stored and shown exactly as written.
      /// </summary>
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
      /// This last method is the only one with '1x58', giving 58, which sits in tj3. Once its
      /// assignments run, the iterator ends and the five fields keep this text until something else
      /// writes to them.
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
}
