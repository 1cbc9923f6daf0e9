/*
 * Holds a bank of coroutines that each wait 0.6 seconds and then fill the shared text fields with
 * one multiplication question. ts gets the question as two numbers joined by "x", jbenar gets
 * their product, and tj1, tj2 and tj3 get three answer strings. In every method shown, exactly one
 * of tj1 to tj3 equals jbenar and the other two are near misses. The methods share no state
 * besides these fields, so whichever coroutine runs last decides what is shown.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class MXh4p : MonoBehaviour {

	/// <summary>
	/// The only yield is the first statement, so the five fields are written together on the resume
	/// after the wait, not as the coroutine starts.
	/// </summary>
	IEnumerator s286(){
		// For this delay to pass, the enumerator has to be driven by Unity's coroutine scheduler
		// rather than by a plain method call.
		yield return new WaitForSeconds (0.6f);	
		ts.text = "394x2";
		// jbenar is the product of the two numbers in ts: 394 × 2 = 788.
		jbenar.text = "788";
		// The slot that repeats jbenar changes from method to method. Here it is tj1, in s287 it
		// is tj2, and in s288 it is tj3.
		tj1.text = "788";
		tj2.text = "780";
		tj3.text = "799";
	}

	IEnumerator s287(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "394x2";
		jbenar.text = "788";
		tj1.text = "798";
		tj2.text = "788";
		tj3.text = "877";
	}
	IEnumerator s288(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "394x2";
		jbenar.text = "788";
		tj1.text = "888";
		tj2.text = "777";
		tj3.text = "788";
	}
	IEnumerator s289(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "394x2";
		jbenar.text = "788";
		tj1.text = "787";
		tj2.text = "877";
		tj3.text = "788";
	}
	/// <summary>
	/// From here on, each question gets five variants in a row (s290 to s294 and so on), while
	/// 394x2 above has only four.
	/// </summary>
	IEnumerator s290(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "191x5";
		// Worked example: 191 × 5 = 955, and the distractors 956 and 954 differ from it by one.
		jbenar.text = "955";
		tj1.text = "955";
		tj2.text = "956";
		tj3.text = "954";
	}
	IEnumerator s291(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "191x5";
		jbenar.text = "955";
		tj1.text = "943";
		tj2.text = "955";
		tj3.text = "959";
	}
	IEnumerator s292(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "191x5";
		jbenar.text = "955";
		tj1.text = "957";
		tj2.text = "955";
		tj3.text = "991";
	}
	IEnumerator s293(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "191x5";
		jbenar.text = "955";
		tj1.text = "955";
		tj2.text = "953";
		tj3.text = "971";
	}
	IEnumerator s294(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "191x5";
		jbenar.text = "955";
		tj1.text = "917";
		tj2.text = "955";
		tj3.text = "990";
	}
	IEnumerator s295(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "882";
		tj2.text = "887";
		tj3.text = "888";
	}
	IEnumerator s296(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "883";
		tj2.text = "888";
		tj3.text = "889";
	}
	IEnumerator s297(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "888";
		tj2.text = "887";
		tj3.text = "881";
	}
	IEnumerator s298(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "883";
		tj2.text = "886";
		tj3.text = "888";
	}
	IEnumerator s299(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "222x4";
		jbenar.text = "888";
		tj1.text = "888";
		tj2.text = "881";
		tj3.text = "880";
	}
	IEnumerator s300(){
		yield return new WaitForSeconds (0.6f);	
		// 54 × 12 = 648. Unlike the earlier groups, some distractors here, such as 133, are far
		// from the product.
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "648";
		tj2.text = "640";
		tj3.text = "133";
	}
	IEnumerator s301(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "648";
		tj2.text = "467";
		tj3.text = "463";
	}
	IEnumerator s302(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "493";
		tj2.text = "463";
		tj3.text = "648";
	}
	IEnumerator s303(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "473";
		tj2.text = "493";
		tj3.text = "648";
	}
	IEnumerator s304(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "54x12";
		jbenar.text = "648";
		tj1.text = "493";
		tj2.text = "648";
		tj3.text = "473";
	}
	/// <summary>
	/// For 167 × 2 = 334, the first three variants offer "0" as one of the wrong choices.
	/// </summary>
	IEnumerator s305(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "334";
		// "0" is stored as a plain string like every other option, so it is only a displayed
		// choice and not an empty or reset value.
		tj2.text = "0";
		tj3.text = "343";
	}
	IEnumerator s306(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "343";
		tj3.text = "0";
	}
	IEnumerator s307(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "335";
		tj2.text = "0";
		tj3.text = "334";
	}
	IEnumerator s308(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "334";
		tj2.text = "350";
		tj3.text = "339";
	}
	IEnumerator s309(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "167x2";
		jbenar.text = "334";
		tj1.text = "310";
		tj2.text = "334";
		tj3.text = "359";
	}
	IEnumerator s310(){
		yield return new WaitForSeconds (0.6f);	
		// 11 × 50 = 550. If ts is changed, jbenar and the matching tj slot must be changed with it
		// so that the three stay equal.
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "557";
		tj2.text = "550";
		tj3.text = "554";
	}
	IEnumerator s311(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "555";
		tj2.text = "554";
		tj3.text = "550";
	}
	IEnumerator s312(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "551";
		tj2.text = "550";
		tj3.text = "560";
	}
	IEnumerator s313(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "540";
		tj2.text = "550";
		tj3.text = "510";
	}
	IEnumerator s314(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "11x50";
		jbenar.text = "550";
		tj1.text = "550";
		tj2.text = "549";
		tj3.text = "515";
	}
	IEnumerator s315(){
		yield return new WaitForSeconds (0.6f);	
		// 23 × 24 = 552. Nothing here checks this, so a typo in either string would give a
		// question whose shown answer is wrong.
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "544";
		tj2.text = "552";
		tj3.text = "540";
	}
	IEnumerator s316(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "549";
		tj2.text = "544";
		tj3.text = "552";
	}
	IEnumerator s317(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "544";
		tj2.text = "552";
		tj3.text = "566";
	}
	IEnumerator s318(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "552";
		tj2.text = "222";
		tj3.text = "443";
	}
	IEnumerator s319(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "23x24";
		jbenar.text = "552";
		tj1.text = "232";
		tj2.text = "552";
		tj3.text = "321";
	}
	IEnumerator s320(){
		yield return new WaitForSeconds (0.6f);	
		// 45 × 12 = 540. The distractor 450 reverses the order of the first two digits.
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "540";
		tj2.text = "450";
		tj3.text = "640";
	}
	IEnumerator s321(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "450";
		tj2.text = "340";
		tj3.text = "540";
	}
	IEnumerator s322(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "450";
		tj2.text = "544";
		tj3.text = "540";
	}
	IEnumerator s323(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "140";
		tj2.text = "340";
		tj3.text = "540";
	}
	/// <summary>
	/// s324 is the last variant. It places the match in tj1, and its distractors are 340 and 323.
	/// </summary>
	IEnumerator s324(){
		yield return new WaitForSeconds (0.6f);	
		ts.text = "45x12";
		jbenar.text = "540";
		tj1.text = "540";
		tj2.text = "340";
		tj3.text = "323";
	}
}
