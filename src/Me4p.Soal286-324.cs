/*
 * Each coroutine from s286 to s324 sets up one subtraction question. It waits 0.6 seconds, then
 * writes the expression into ts, its difference into jbenar, and three choices into tj1, tj2 and
 * tj3. In every question exactly one choice equals jbenar. Each coroutine writes all five fields,
 * so no text from the previous question is left behind. These are Unity coroutines, so they only
 * run when passed to StartCoroutine; calling one directly just builds an enumerator and changes
 * nothing on screen.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public partial class Me4p : MonoBehaviour {
	
	/// <summary>
	/// The 0.6 second wait comes before any assignment, so the previous question stays visible
	/// until it ends. A coroutine stopped during the wait leaves every field untouched.
	/// </summary>
	IEnumerator s286(){
		yield return new WaitForSeconds (0.6f);
			// Nothing here computes the expression, so ts and jbenar are kept in step by hand, for
			// example "9-1" paired with "8".
			ts.text = "9-1";
			// jbenar holds the correct answer as text. Here it is 8, which matches tj1 of this
			// question.
			jbenar.text= "8";
			tj1.text= "8";
			tj2.text= "10";
			tj3.text= "2";
	}
	IEnumerator s287(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "9-1";
			jbenar.text= "8";
			tj1.text= "1";
			tj2.text= "8";
			tj3.text= "9";

	}
	IEnumerator s288(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "9-1";
			jbenar.text= "8";
			tj1.text= "10";
			tj2.text= "8";
			tj3.text= "9";
	}
	IEnumerator s289(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "9-1";
			jbenar.text= "8";
			tj1.text= "7";
			tj2.text= "8";
			tj3.text= "9";
	}
	/// <summary>
	/// From here on the first number is 10. 10-3 gives 7, and across s290 to s294 the 7 moves
	/// between tj1, tj2 and tj3.
	/// </summary>
	IEnumerator s290(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-3";
			jbenar.text= "7";
			tj1.text= "9";
			tj2.text= "1";
			tj3.text= "7";
	}
	IEnumerator s291(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-3";
			jbenar.text= "7";
			tj1.text= "10";
			tj2.text= "7";
			tj3.text= "9";
	}
	IEnumerator s292(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-3";
			jbenar.text= "7";
			tj1.text= "7";
			tj2.text= "3";
			tj3.text= "9";

	}
	IEnumerator s293(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-3";
			jbenar.text= "7";
			tj1.text= "9";
			tj2.text= "3";
			tj3.text= "7";
	}
	IEnumerator s294(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-3";
			jbenar.text= "7";
			tj1.text= "7";
			tj2.text= "5";
			tj3.text= "10";
	}
	/// <summary>
	/// 10-2 gives 8. Later, s299 offers "0" as a wrong choice, so choices are not limited to the
	/// range 1 to 10.
	/// </summary>
	IEnumerator s295(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-2";
			jbenar.text= "8";
			tj1.text= "2";
			tj2.text= "7";
			tj3.text= "8";

	}
	IEnumerator s296(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-2";
			jbenar.text= "8";
			tj1.text= "3";
			tj2.text= "8";
			tj3.text= "9";

	}
	IEnumerator s297(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-2";
			jbenar.text= "8";
			tj1.text= "8";
			tj2.text= "7";
			tj3.text= "1";
	}
	IEnumerator s298(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-2";
			jbenar.text= "8";
			tj1.text= "3";
			tj2.text= "6";
			tj3.text= "8";
	}
	IEnumerator s299(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-2";
			jbenar.text= "8";
			tj1.text= "8";
			tj2.text= "1";
			tj3.text= "0";
	}
	IEnumerator s300(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "7";
			tj2.text= "9";
			tj3.text= "6";

	}
	IEnumerator s301(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "1";
			tj2.text= "9";
			tj3.text= "6";
	}
	/// <summary>
	/// s302 and s304 write identical values to all five fields, so these two questions look the
	/// same to the player.
	/// </summary>
	IEnumerator s302(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "9";
			tj2.text= "6";
			tj3.text= "7";

	}
	IEnumerator s303(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "7";
			tj2.text= "9";
			tj3.text= "8";
	}
	IEnumerator s304(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "9";
			tj2.text= "6";
			tj3.text= "7";
	}
	/// <summary>
	/// s305 to s314 and s320 to s324 all ask 10-0. They differ only in the three choices and in
	/// which of tj1, tj2 or tj3 holds the 10.
	/// </summary>
	IEnumerator s305(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "7";
			tj2.text= "10";
			tj3.text= "6";

	}
	IEnumerator s306(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "1";
			tj2.text= "10";
			tj3.text= "5";

	}
	IEnumerator s307(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "5";
			tj2.text= "7";
			tj3.text= "10";
	}
	IEnumerator s308(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "5";
			tj2.text= "10";
			tj3.text= "9";
	}
	IEnumerator s309(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "10";
			tj2.text= "6";
			tj3.text= "5";
	}
	IEnumerator s310(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "7";
			tj2.text= "10";
			tj3.text= "4";

	}
	IEnumerator s311(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "1";
			tj2.text= "4";
			tj3.text= "10";
	}
	IEnumerator s312(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "1";
			tj2.text= "5";
			tj3.text= "10";
	}
	IEnumerator s313(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "4";
			tj2.text= "5";
			tj3.text= "10";
	}
	IEnumerator s314(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "5";
			tj2.text= "4";
			tj3.text= "10";
	}
	/// <summary>
	/// s315 to s319 go back to 10-1 after the run of 10-0 questions. Here the answer 9 sits in tj2.
	/// </summary>
	IEnumerator s315(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "1";
			tj2.text= "9";
			tj3.text= "10";
	}
	IEnumerator s316(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "9";
			tj2.text= "4";
			tj3.text= "2";
	}
	IEnumerator s317(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "9";
			tj2.text= "0";
			tj3.text= "10";
	}
	IEnumerator s318(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "3";
			tj2.text= "4";
			tj3.text= "9";
	}
	IEnumerator s319(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-1";
			jbenar.text= "9";
			tj1.text= "10";
			tj2.text= "9";
			tj3.text= "1";
	}
	/// <summary>
	/// 10-0 again, with the wrong choices 9 and 8 sitting right next to the answer 10.
	/// </summary>
	IEnumerator s320(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "10";
			tj2.text= "9";
			tj3.text= "8";

	}
	IEnumerator s321(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "8";
			tj2.text= "9";
			tj3.text= "10";
	}
	IEnumerator s322(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "9";
			tj2.text= "6";
			tj3.text= "10";
	}
	IEnumerator s323(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "8";
			tj2.text= "10";
			tj3.text= "9";
	}
	/// <summary>
	/// In the last question here, tj1 holds the answer 10, and tj3 shows "0" as a wrong choice.
	/// </summary>
	IEnumerator s324(){
		yield return new WaitForSeconds (0.6f);
			ts.text = "10-0";
			jbenar.text= "10";
			tj1.text= "10";
			tj2.text= "9";
			tj3.text= "0";

	}


}
