/*
 * Coroutines s286 to s324 each wait 0.6 seconds and then load one multiplication question into the
 * shared UI text fields: ts gets the question, jbenar the correct answer, and tj1, tj2 and tj3 the
 * three choices. Every method shows the correct product among the three choices, but in a
 * different slot, so a player can't learn to always tap the same position. Questions come in
 * groups that share one product with different distractors: four for 1x58, then five each for
 * 5x11, 44x2, 7x7, 17x2, 10x5, 11x4 and 8x7. Because these are IEnumerator methods, calling one
 * directly does nothing; it must be started with StartCoroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public partial class MXm4p : MonoBehaviour {

	/// <summary>
	/// Loads 1x58 with the correct choice in tj1; s287 to s289 keep the same question and move the
	/// answer to tj2.
	/// </summary>
	IEnumerator s286(){
		// All five text writes come after this single wait and run within one frame, so the player
		// never sees a question paired with the previous question's choices.
		yield return new WaitForSeconds (0.6f);
		// The question is shown as two operands joined by a lowercase x, for example 1x58.
		ts.text = "1x58";
		// jbenar holds the product as a string, 1 × 58 = 58, which is then copied into one of the
		// choice fields.
		jbenar.text = "58";
		// The correct value sits in whichever choice field repeats the jbenar string, here tj1 =
		// "58", and the other two fields hold distractors.
		tj1.text = "58";
		tj2.text = "50";
		tj3.text = "55";
	}

	IEnumerator s287(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "1x58";
		jbenar.text = "58";
		tj1.text = "15";
		tj2.text = "58";
		tj3.text = "59";
	}

	IEnumerator s288(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "1x58";
		jbenar.text = "58";
		tj1.text = "10";
		tj2.text = "58";
		tj3.text = "59";
	}

	IEnumerator s289(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "1x58";
		jbenar.text = "58";
		tj1.text = "57";
		tj2.text = "58";
		tj3.text = "59";
	}

	/// <summary>
	/// 5 × 11 = 55; the distractors 56 and 54 sit one either side of the answer.
	/// </summary>
	IEnumerator s290(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "55";
		tj2.text = "56";
		tj3.text = "54";
	}

	IEnumerator s291(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "43";
		tj2.text = "55";
		tj3.text = "59";
	}

	IEnumerator s292(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "57";
		tj2.text = "55";
		tj3.text = "1";
	}

	IEnumerator s293(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "55";
		tj2.text = "53";
		tj3.text = "71";
	}

	IEnumerator s294(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "5x11";
		jbenar.text = "55";
		tj1.text = "17";
		tj2.text = "55";
		tj3.text = "60";
	}

	/// <summary>
	/// 44 × 2 = 88 is placed in tj3 here, the first question in this range to use the third slot.
	/// </summary>
	IEnumerator s295(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "82";
		tj2.text = "87";
		tj3.text = "88";
	}

	IEnumerator s296(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "83";
		tj2.text = "88";
		tj3.text = "89";
	}

	IEnumerator s297(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "88";
		tj2.text = "87";
		tj3.text = "81";
	}

	IEnumerator s298(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "83";
		tj2.text = "86";
		tj3.text = "88";
	}

	IEnumerator s299(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "44x2";
		jbenar.text = "88";
		tj1.text = "88";
		tj2.text = "81";
		tj3.text = "80";
	}

	IEnumerator s300(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "46";
	}

	IEnumerator s301(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "41";
		tj2.text = "49";
		tj3.text = "46";
	}

	IEnumerator s302(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}

	IEnumerator s303(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "47";
		tj2.text = "49";
		tj3.text = "48";
	}

	/// <summary>
	/// Sets the same answer placement and distractors as s302, so those two questions look
	/// identical to the player.
	/// </summary>
	IEnumerator s304(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "7x7";
		jbenar.text = "49";
		tj1.text = "49";
		tj2.text = "46";
		tj3.text = "47";
	}

	/// <summary>
	/// 17 × 2 = 34; the distractor 43 reverses its digits.
	/// </summary>
	IEnumerator s305(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "34";
		// A choice of 0 is a valid distractor string; it isn't treated as empty.
		tj2.text = "0";
		tj3.text = "43";
	}

	IEnumerator s306(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "34";
		tj2.text = "43";
		tj3.text = "0";
	}

	IEnumerator s307(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "35";
		tj2.text = "0";
		tj3.text = "34";
	}

	IEnumerator s308(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "34";
		tj2.text = "50";
		tj3.text = "39";
	}

	IEnumerator s309(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "17x2";
		jbenar.text = "34";
		tj1.text = "10";
		tj2.text = "34";
		tj3.text = "59";
	}

	/// <summary>
	/// 10 × 5 = 50, placed in tj2 among the nearby values 57 and 54.
	/// </summary>
	IEnumerator s310(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "57";
		tj2.text = "50";
		tj3.text = "54";
	}

	IEnumerator s311(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "55";
		tj2.text = "54";
		tj3.text = "50";
	}

	IEnumerator s312(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "51";
		tj2.text = "50";
		tj3.text = "60";
	}

	IEnumerator s313(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "40";
		tj2.text = "50";
		tj3.text = "10";
	}

	IEnumerator s314(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "10x5";
		jbenar.text = "50";
		tj1.text = "50";
		tj2.text = "49";
		tj3.text = "15";
	}

	IEnumerator s315(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "44";
		tj2.text = "49";
		tj3.text = "40";
	}

	IEnumerator s316(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "49";
		tj2.text = "44";
		tj3.text = "42";
	}

	IEnumerator s317(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "44";
		tj2.text = "55";
		tj3.text = "66";
	}

	IEnumerator s318(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "33";
		tj2.text = "44";
		tj3.text = "94";
	}

	IEnumerator s319(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "11x4";
		jbenar.text = "44";
		tj1.text = "34";
		tj2.text = "44";
		tj3.text = "21";
	}

	/// <summary>
	/// 8 × 7 = 56, with the distractors 59 and 58 close to the answer.
	/// </summary>
	IEnumerator s320(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "59";
		tj3.text = "58";
	}

	IEnumerator s321(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "65";
		tj2.text = "59";
		tj3.text = "56";
	}

	IEnumerator s322(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "59";
		tj2.text = "56";
		tj3.text = "70";
	}

	IEnumerator s323(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// Ends the range: 56 goes in tj1, and 65 reverses its digits.
	/// </summary>
	IEnumerator s324(){
		yield return new WaitForSeconds (0.6f);
		ts.text = "8x7";
		jbenar.text = "56";
		tj1.text = "56";
		tj2.text = "65";
		tj3.text = "57";
	}

}
