/*
 * Holds coroutines s286 to s324. Each waits 0.6 seconds and then writes five fixed strings into
 * the text of the class's shared members ts, jbenar, tj1, tj2 and tj3. The coroutines keep no
 * state of their own, so their only effect is the overwritten text. They come in runs of
 * consecutive methods that share the same ts and jbenar strings and differ only in the tj1 to tj3
 * strings. In every coroutine here, the jbenar string equals exactly one of the three tj strings.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Collections;

public partial class MBh4p : MonoBehaviour {


	/// <summary>
	/// Nothing happens until Unity drives this iterator, for example through StartCoroutine. The
	/// five assignments run together after WaitForSeconds. That wait counts scaled time, so with
	/// Time.timeScale at 0 the text never changes. If two of these coroutines overlap, the one that
	/// finishes last decides what is shown.
	/// </summary>
	IEnumerator s286(){
		yield return new WaitForSeconds(0.6f);
		// In every coroutine here, jbenar holds the quotient of the two numbers in ts. For
		// example, 696 divided by 12 gives 58. Changing one string without the other breaks that
		// pairing.
		ts.text="696:12";
		jbenar.text="58";
		// The tj field that holds the jbenar value changes from one coroutine to the next. Here it
		// is tj1, while in s287 it is tj2.
		tj1.text="58";
		tj2.text="50";
		tj3.text="55";


	}
	IEnumerator s287(){
		yield return new WaitForSeconds(0.6f);
		ts.text="696:12";
		jbenar.text="58";
		tj1.text="15";
		tj2.text="58";
		tj3.text="59";


	}
	IEnumerator s288(){
		yield return new WaitForSeconds(0.6f);
		ts.text="696:12";
		jbenar.text="58";
		tj1.text="10";
		tj2.text="58";
		tj3.text="59";


	}
	IEnumerator s289(){
		yield return new WaitForSeconds(0.6f);
		ts.text="696:12";
		jbenar.text="58";
		tj1.text="57";
		tj2.text="58";
		tj3.text="59";


	}
	IEnumerator s290(){
		yield return new WaitForSeconds(0.6f);
		// A new run starts here with 660:12 and 55, since 660 divided by 12 is 55. This run covers
		// s290 to s294, five coroutines, whereas the 696:12 run has only four.
		ts.text="660:12";
		jbenar.text="55";
		tj1.text="55";
		tj2.text="56";
		tj3.text="54";


	}
	IEnumerator s291(){
		yield return new WaitForSeconds(0.6f);
		ts.text="660:12";
		jbenar.text="55";
		tj1.text="43";
		tj2.text="55";
		tj3.text="59";


	}
	IEnumerator s292(){
		yield return new WaitForSeconds(0.6f);
		ts.text="660:12";
		jbenar.text="55";
		tj1.text="57";
		tj2.text="55";
		tj3.text="1";


	}
	IEnumerator s293(){
		yield return new WaitForSeconds(0.6f);
		ts.text="660:12";
		jbenar.text="55";
		tj1.text="55";
		tj2.text="53";
		tj3.text="71";


	}
	IEnumerator s294(){
		yield return new WaitForSeconds(0.6f);
		ts.text="660:12";
		jbenar.text="55";
		tj1.text="17";
		tj2.text="55";
		tj3.text="60";


	}
	IEnumerator s295(){
		yield return new WaitForSeconds(0.6f);
		// The 792:9 run pairs with 88, because 792 divided by 9 is 88.
		ts.text="792:9";
		jbenar.text="88";
		tj1.text="82";
		tj2.text="87";
		tj3.text="88";


	}
	IEnumerator s296(){
		yield return new WaitForSeconds(0.6f);
		ts.text="792:9";
		jbenar.text="88";
		tj1.text="83";
		tj2.text="88";
		tj3.text="89";


	}
	IEnumerator s297(){
		yield return new WaitForSeconds(0.6f);
		ts.text="792:9";
		jbenar.text="88";
		tj1.text="88";
		tj2.text="87";
		tj3.text="81";


	}
	IEnumerator s298(){
		yield return new WaitForSeconds(0.6f);
		ts.text="792:9";
		jbenar.text="88";
		tj1.text="83";
		tj2.text="86";
		tj3.text="88";


	}
	IEnumerator s299(){
		yield return new WaitForSeconds(0.6f);
		ts.text="792:9";
		jbenar.text="88";
		tj1.text="88";
		tj2.text="81";
		tj3.text="80";


	}
	IEnumerator s300(){
		yield return new WaitForSeconds(0.6f);
		// The 539:11 run pairs with 49, because 539 divided by 11 is 49. Here s302 and s304 write
		// identical strings.
		ts.text="539:11";
		jbenar.text="49";
		tj1.text="47";
		tj2.text="49";
		tj3.text="46";


	}
	IEnumerator s301(){
		yield return new WaitForSeconds(0.6f);
		ts.text="539:11";
		jbenar.text="49";
		tj1.text="41";
		tj2.text="49";
		tj3.text="46";


	}
	IEnumerator s302(){
		yield return new WaitForSeconds(0.6f);
		ts.text="539:11";
		jbenar.text="49";
		tj1.text="49";
		tj2.text="46";
		tj3.text="47";


	}
	IEnumerator s303(){
		yield return new WaitForSeconds(0.6f);
		ts.text="539:11";
		jbenar.text="49";
		tj1.text="47";
		tj2.text="49";
		tj3.text="48";


	}
	IEnumerator s304(){
		yield return new WaitForSeconds(0.6f);
		ts.text="539:11";
		jbenar.text="49";
		tj1.text="49";
		tj2.text="46";
		tj3.text="47";


	}	IEnumerator s305(){
		yield return new WaitForSeconds(0.6f);
		// The 782:23 run pairs with 34, because 782 divided by 23 is 34. Some of its tj strings
		// are "0".
		ts.text="782:23";
		jbenar.text="34";
		tj1.text="34";
		tj2.text="0";
		tj3.text="43";


	}
	IEnumerator s306(){
		yield return new WaitForSeconds(0.6f);
		ts.text="782:23";
		jbenar.text="34";
		tj1.text="34";
		tj2.text="43";
		tj3.text="0";


	}
	IEnumerator s307(){
		yield return new WaitForSeconds(0.6f);
		ts.text="782:23";
		jbenar.text="34";
		tj1.text="35";
		tj2.text="0";
		tj3.text="34";


	}
	IEnumerator s308(){
		yield return new WaitForSeconds(0.6f);
		ts.text="782:23";
		jbenar.text="34";
		tj1.text="34";
		tj2.text="50";
		tj3.text="39";


	}
	IEnumerator s309(){
		yield return new WaitForSeconds(0.6f);
		ts.text="782:23";
		jbenar.text="34";
		tj1.text="10";
		tj2.text="34";
		tj3.text="59";


	}
	IEnumerator s310(){
		yield return new WaitForSeconds(0.6f);
		// The 600:12 run pairs with 50, because 600 divided by 12 is 50.
		ts.text="600:12";
		jbenar.text="50";
		tj1.text="57";
		tj2.text="50";
		tj3.text="54";


	}
	IEnumerator s311(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:12";
		jbenar.text="50";
		tj1.text="55";
		tj2.text="54";
		tj3.text="50";


	}
	IEnumerator s312(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:12";
		jbenar.text="50";
		tj1.text="51";
		tj2.text="50";
		tj3.text="60";


	}
	IEnumerator s313(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:12";
		jbenar.text="50";
		tj1.text="40";
		tj2.text="50";
		tj3.text="10";


	}
	IEnumerator s314(){
		yield return new WaitForSeconds(0.6f);
		ts.text="600:12";
		jbenar.text="50";
		tj1.text="50";
		tj2.text="49";
		tj3.text="15";


	}
	IEnumerator s315(){
		yield return new WaitForSeconds(0.6f);
		// The 836:19 run pairs with 44, because 836 divided by 19 is 44.
		ts.text="836:19";
		jbenar.text="44";
		tj1.text="44";
		tj2.text="49";
		tj3.text="40";


	}
	IEnumerator s316(){
		yield return new WaitForSeconds(0.6f);
		ts.text="836:19";
		jbenar.text="44";
		tj1.text="49";
		tj2.text="44";
		tj3.text="42";


	}
	IEnumerator s317(){
		yield return new WaitForSeconds(0.6f);
		ts.text="836:19";
		jbenar.text="44";
		tj1.text="44";
		tj2.text="55";
		tj3.text="66";


	}
	IEnumerator s318(){
		yield return new WaitForSeconds(0.6f);
		ts.text="836:19";
		jbenar.text="44";
		tj1.text="33";
		tj2.text="44";
		tj3.text="94";


	}
	IEnumerator s319(){
		yield return new WaitForSeconds(0.6f);
		ts.text="836:19";
		jbenar.text="44";
		tj1.text="34";
		tj2.text="44";
		tj3.text="21";


	}
	IEnumerator s320(){
		yield return new WaitForSeconds(0.6f);
		// The 672:12 run pairs with 56, because 672 divided by 12 is 56.
		ts.text="672:12";
		jbenar.text="56";
		tj1.text="56";
		tj2.text="59";
		tj3.text="58";


	}
	IEnumerator s321(){
		yield return new WaitForSeconds(0.6f);
		ts.text="672:12";
		jbenar.text="56";
		tj1.text="65";
		tj2.text="59";
		tj3.text="56";


	}
	IEnumerator s322(){
		yield return new WaitForSeconds(0.6f);
		ts.text="672:12";
		jbenar.text="56";
		tj1.text="59";
		tj2.text="56";
		tj3.text="70";


	}
	IEnumerator s323(){
		yield return new WaitForSeconds(0.6f);
		ts.text="672:12";
		jbenar.text="56";
		tj1.text="56";
		tj2.text="10";
		tj3.text="9";


	}
	IEnumerator s324(){
		yield return new WaitForSeconds(0.6f);
		// This is the last coroutine here. Like the others, it leaves its strings in place and
		// resets nothing afterwards.
		ts.text="672:12";
		jbenar.text="56";
		tj1.text="56";
		tj2.text="65";
		tj3.text="57";


	}

}
