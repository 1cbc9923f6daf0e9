/*
 * Provides coroutines s286 to s324, each of which waits 0.6 seconds and then writes one fixed set
 * of strings into ts, jbenar, tj1, tj2 and tj3. They share no state except those five texts and
 * never call one another. Each simply overwrites what the last one wrote, so whichever finished
 * last decides what is shown. Consecutive methods come in runs that keep the same ts and jbenar
 * and vary only the tj values: four methods for s286 to s289, and five for each later run.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class XBh4p : MonoBehaviour
{
	/// <summary>
	/// Calling s286() by itself only creates an iterator; the wait and the assignments happen only
	/// when it is stepped, for example by StartCoroutine.
	/// </summary>
	IEnumerator s286()
	{
		// The pause comes before any assignment, so the old texts stay visible for 0.6 seconds;
		// WaitForSeconds counts scaled time, so a timeScale of zero holds them indefinitely.
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "696:12";
		// In every method here, jbenar is the left number of ts divided by the right one: 696 / 12
		// = 58.
		jbenar.text = "58";

		// Exactly one of tj1, tj2 and tj3 equals jbenar in every method of this file, here tj1;
		// the other two differ from it and from each other.
		tj1.text = "58";
		tj2.text = "50";
		tj3.text = "55";
    }

	IEnumerator s287()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "696:12";
		jbenar.text = "58";

		// Same ts and jbenar as s286; only the options change, with 58 now in tj2.
		tj1.text = "15";
		tj2.text = "58";
		tj3.text = "59";
    }

	IEnumerator s288()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "696:12";
		jbenar.text = "58";

		tj1.text = "10";
		tj2.text = "58";
		tj3.text = "59";
    }

	IEnumerator s289()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "696:12";
		jbenar.text = "58";

		// Here the options are 57, 58 and 59, so the two that differ from jbenar lie one either
		// side of it.
		tj1.text = "57";
		tj2.text = "58";
		tj3.text = "59";
    }

	IEnumerator s290()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "660:12";
		// 660 / 12 = 55, the value shared by s290 to s294.
		jbenar.text = "55";

		tj1.text = "55";
		tj2.text = "56";
		tj3.text = "54";
    }

	IEnumerator s291()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "660:12";
		jbenar.text = "55";

		tj1.text = "43";
		tj2.text = "55";
		tj3.text = "59";
    }

	IEnumerator s292()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "660:12";
		jbenar.text = "55";

		tj1.text = "57";
		tj2.text = "55";
		// Options are plain literals with no range check, so a value as far off as 1 is shown as
		// readily as 57.
		tj3.text = "1";
    }

	IEnumerator s293()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "660:12";
		jbenar.text = "55";

		tj1.text = "55";
		tj2.text = "53";
		tj3.text = "71";
    }

	IEnumerator s294()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "660:12";
		jbenar.text = "55";

		tj1.text = "17";
		tj2.text = "55";
		tj3.text = "60";
    }

	IEnumerator s295()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "792:9";
		// 792 / 9 = 88; across s295 to s299 the 88 sits in tj3, tj2, tj1, tj3 and tj1 in turn.
		jbenar.text = "88";

		tj1.text = "82";
		tj2.text = "87";
		tj3.text = "88";
    }

	IEnumerator s296()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "792:9";
		jbenar.text = "88";

		tj1.text = "83";
		tj2.text = "88";
		tj3.text = "89";
    }

	IEnumerator s297()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "792:9";
		jbenar.text = "88";

		tj1.text = "88";
		tj2.text = "87";
		tj3.text = "81";
    }

	IEnumerator s298()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "792:9";
		jbenar.text = "88";

		tj1.text = "83";
		tj2.text = "86";
		tj3.text = "88";
    }

	IEnumerator s299()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "792:9";
		jbenar.text = "88";

		tj1.text = "88";
		tj2.text = "81";
		tj3.text = "80";
    }

	IEnumerator s300()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "539:11";
		// 539 / 11 = 49.
		jbenar.text = "49";

		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "46";
    }

	IEnumerator s301()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "539:11";
		jbenar.text = "49";

		tj1.text = "41";
		tj2.text = "49";
		tj3.text = "46";
    }

	IEnumerator s302()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "539:11";
		jbenar.text = "49";

		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
    }

	IEnumerator s303()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "539:11";
		jbenar.text = "49";

		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "48";
    }

	IEnumerator s304()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "539:11";
		// s304 writes exactly the same five strings as s302, so either one leaves the screen in
		// the same state.
		jbenar.text = "49";

		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
    }

	IEnumerator s305()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "782:23";
		// 782 / 23 = 34; the 0 in tj2 is an ordinary option string, not an empty or missing value.
		jbenar.text = "34";

		tj1.text = "34";
		tj2.text = "0";
		tj3.text = "43";
    }

	IEnumerator s306()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "782:23";
		jbenar.text = "34";

		// Keeps 34 in tj1 and swaps the two other options of s305.
		tj1.text = "34";
		tj2.text = "43";
		tj3.text = "0";
    }

	IEnumerator s307()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "782:23";
		jbenar.text = "34";

		tj1.text = "35";
		tj2.text = "0";
		tj3.text = "34";
    }

	IEnumerator s308()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "782:23";
		jbenar.text = "34";

		tj1.text = "34";
		tj2.text = "50";
		tj3.text = "39";
    }

	IEnumerator s309()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "782:23";
		jbenar.text = "34";

		tj1.text = "10";
		tj2.text = "34";
		tj3.text = "59";
    }

	IEnumerator s310()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "600:12";
		// 600 / 12 = 50.
		jbenar.text = "50";

		tj1.text = "57";
		tj2.text = "50";
		tj3.text = "54";
    }

	IEnumerator s311()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "600:12";
		jbenar.text = "50";

		tj1.text = "55";
		tj2.text = "54";
		tj3.text = "50";
    }

	IEnumerator s312()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "600:12";
		jbenar.text = "50";

		tj1.text = "51";
		tj2.text = "50";
		tj3.text = "60";
    }

	IEnumerator s313()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "600:12";
		jbenar.text = "50";

		tj1.text = "40";
		tj2.text = "50";
		tj3.text = "10";
    }

	IEnumerator s314()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "600:12";
		jbenar.text = "50";

		tj1.text = "50";
		tj2.text = "49";
		tj3.text = "15";
    }

	IEnumerator s315()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "836:19";
		// 836 / 19 = 44.
		jbenar.text = "44";

		tj1.text = "44";
		tj2.text = "49";
		tj3.text = "40";
    }

	IEnumerator s316()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "836:19";
		jbenar.text = "44";

		tj1.text = "49";
		tj2.text = "44";
		tj3.text = "42";
    }

	IEnumerator s317()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "836:19";
		jbenar.text = "44";

		tj1.text = "44";
		tj2.text = "55";
		tj3.text = "66";
    }

	IEnumerator s318()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "836:19";
		jbenar.text = "44";

		tj1.text = "33";
		tj2.text = "44";
		tj3.text = "94";
    }

	IEnumerator s319()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "836:19";
		jbenar.text = "44";

		// Across s315 to s319 the 44 sits in tj1, tj2, tj1, tj2 and tj2.
		tj1.text = "34";
		tj2.text = "44";
		tj3.text = "21";
    }

	IEnumerator s320()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "672:12";
		// 672 / 12 = 56.
		jbenar.text = "56";

		tj1.text = "56";
		tj2.text = "59";
		tj3.text = "58";
    }

	IEnumerator s321()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "672:12";
		jbenar.text = "56";

		tj1.text = "65";
		tj2.text = "59";
		tj3.text = "56";
    }

	IEnumerator s322()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "672:12";
		jbenar.text = "56";

		tj1.text = "59";
		tj2.text = "56";
		tj3.text = "70";
    }

	IEnumerator s323()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "672:12";
		jbenar.text = "56";

		tj1.text = "56";
		tj2.text = "10";
		tj3.text = "9";
    }

	IEnumerator s324()
	{
		yield return new WaitForSeconds(0.6f);
		//Untuk menampilkan Soal

		ts.text = "672:12";
		// Changing jbenar alone would leave no option equal to it; edit it together with the tj
		// field that carries 56, here tj1.
		jbenar.text = "56";

		tj1.text = "56";
		tj2.text = "65";
		tj3.text = "57";
    }

}
