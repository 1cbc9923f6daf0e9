/*
 * Holds a run of coroutines of one partial MonoBehaviour; each, once started with StartCoroutine,
 * waits 0.6 seconds and then fills five texts. ts gets an addition such as "6+1", jbenar gets its
 * sum as a string, and tj1, tj2 and tj3 get three candidate answers. In every method here the
 * jbenar string is the true sum of the ts expression and equals exactly one of the three
 * candidates, whose slot changes from method to method. Methods come in runs of five that share
 * one expression, with s161 to s164 and s285 as shorter runs. The methods share no state beyond
 * those five fields, and each one overwrites all five, so the last coroutine to resume decides
 * what is shown.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public partial class Pe4p : MonoBehaviour
{

	/// <summary>
	/// Like every method below, this body does nothing when merely called: it is a C# iterator and
	/// runs only when advanced, so it must be handed to StartCoroutine for the texts to change.
	/// Here 6+1 gives 7, placed in tj2, with 3 and 6 as the other candidates.
	/// </summary>
	IEnumerator s161()
	{
		// WaitForSeconds counts scaled time, so with Time.timeScale at 0 the coroutine never
		// reaches the assignments below; every method in this file uses the same 0.6 second delay.
		yield return new WaitForSeconds(0.6f);
		// The five assignments run in one step after the wait with no yield between them, so no
		// frame shows the new expression beside the old candidates.
		ts.text = "6+1";
		// The answer is kept as a string, so matching it to a candidate is a text match: "7" here
		// is the same string that tj2 receives below.
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// Same 6+1 expression as s161 with 7 again in tj2, but the other candidates change to 6 and 0.
	/// </summary>
	IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+1";
		jbenar.text = "7";
		tj1.text = "6";
		tj2.text = "7";
		tj3.text = "0";
    }

	/// <summary>
	/// For 6+1, s163 and s164 move the matching 7 to tj1, so the run s161 to s164 places it as tj2,
	/// tj2, tj1, tj1.
	/// </summary>
	IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
    }

	IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "1";
		tj3.text = "0";
    }

	/// <summary>
	/// Opens the 5+1 run, s165 to s169: jbenar is 6 and the match sits in tj3, tj3, tj2, tj1 and
	/// tj2 across the five methods, with the other candidates drawn from 1, 2, 7, 8 and 9.
	/// </summary>
	IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
    }


    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
    }

	IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "2";
    }

	IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "8";
    }

	IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+1";
		jbenar.text = "6";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
    }

	/// <summary>
	/// Opens the 4+1 run, s170 to s174, with jbenar 5 placed as tj2, tj3, tj1, tj1, tj3; s174
	/// writes the same five strings as s171, so starting either leaves identical texts.
	/// </summary>
	IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "0";
    }


    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
    }

	IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
    }

	IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
    }

	IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
    }

	/// <summary>
	/// Opens the 3+1 run, s175 to s179: jbenar is 4, matched in tj3, tj2, tj3, tj1 and tj2, while
	/// the other candidates range from 0 up to 9.
	/// </summary>
	IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "4";
    }

	IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "0";
    }

	IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "4";
    }

	IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
    }


    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+1";
		jbenar.text = "4";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "9";
    }

	/// <summary>
	/// Opens the 2+1 run, s180 to s184, the smallest sum in the file: jbenar 3 sits in tj2, tj1,
	/// tj3, tj1, tj2, and the other candidates stay among 0, 1, 4 and 5.
	/// </summary>
	IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
    }

	IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "4";
    }

	IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "3";
    }

	IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "0";
    }

	IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+1";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "0";
    }

	/// <summary>
	/// Opens the 2+2 run, s185 to s189; from here the first addend stays 2 and the second rises by
	/// one per run up to 2+8. The matching 4 sits in tj3, tj2, tj1, tj2, tj3.
	/// </summary>
	IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "4";
    }

	IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
    }


    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "2";
    }

	IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "4";
		tj3.text = "1";
    }

	IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "4";
    }

	/// <summary>
	/// Opens the 2+3 run, s190 to s194: jbenar 5 sits in tj3 for the first three methods, then tj1
	/// in s193 and tj2 in s194.
	/// </summary>
	IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "5";
    }

	IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
    }


    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "5";
    }

	IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "2";
		tj3.text = "4";
    }

	IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+3";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
    }

	/// <summary>
	/// Opens the 2+4 run, s195 to s199: jbenar 6 sits in tj3, tj3, tj2, tj3, tj1, and s198 uses 0
	/// as one of the other candidates.
	/// </summary>
	IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "6";
    }

	IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "6";
    }


    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "5";
    }

	IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "4";
		tj2.text = "0";
		tj3.text = "6";
    }

	IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+4";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "2";
    }

	/// <summary>
	/// Opens the 2+5 run, s200 to s204: jbenar 7 sits in tj3, tj3, tj2, tj1, tj2, and 6, one less
	/// than the sum, is a non-matching candidate in four of the five.
	/// </summary>
	IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "7";
    }

	IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
    }


    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
    }

	IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "0";
		tj3.text = "5";
    }

	IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+5";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
    }

	/// <summary>
	/// Opens the 2+6 run, s205 to s209: jbenar 8 sits in tj1, tj2, tj3, tj2, tj1, so each slot
	/// holds the match at least once.
	/// </summary>
	IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "9";
    }

	IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "7";
    }

	IEnumerator s207()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}

	IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "8";
		tj3.text = "6";
    }

	IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+6";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "6";
    }

	/// <summary>
	/// Opens the 2+7 run, s210 to s214: jbenar 9 sits in tj3, tj1, tj2, tj3, tj3; s213 writes the
	/// same five strings as s210.
	/// </summary>
	IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
    }

	IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "8";
    }


    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
    }

	IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
    }

	IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+7";
		jbenar.text = "9";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "9";
    }

	/// <summary>
	/// Opens the 2+8 run, s215 to s219, the first sum of 10, so jbenar and one candidate carry the
	/// two-character string "10" and these texts are not limited to one digit. The match sits in
	/// tj3, tj2, tj1, tj1, tj3.
	/// </summary>
	IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
    }

	IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "3";
    }


    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
    }

	IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "8";
    }

	IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "2+8";
		jbenar.text = "10";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
    }

	/// <summary>
	/// Opens the 8+2 run, s220 to s224, with the operands of 2+8 swapped and the same answer 10.
	/// From here the second addend stays 2 while the first falls by one per run down to 3+2. The
	/// match sits in tj2 in every method except s223, where it is tj1.
	/// </summary>
	IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
    }

	IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
    }


    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
    }

	IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
    }

	IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "8+2";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
    }

	/// <summary>
	/// Opens the 7+2 run, s225 to s229: jbenar 9 sits in tj1, tj3, tj3, tj1, tj1, and 10 is a
	/// non-matching candidate in all five.
	/// </summary>
	IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
    }

	IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
    }


    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "9";
    }

	IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
    }

	IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "7+2";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "5";
		tj3.text = "10";
    }

	/// <summary>
	/// Opens the 6+2 run, s230 to s234: jbenar 8 sits in tj3, tj2, tj1, tj3, tj1, with 0 as a
	/// candidate in s232 and s234.
	/// </summary>
	IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "8";
    }

	IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "6";
    }


    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "0";
    }

	IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
    }

	IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
    }

	/// <summary>
	/// Opens the 5+2 run, s235 to s239: jbenar 7 sits in tj1, tj2, tj3, tj1, tj3, and the other
	/// candidates stay among 1, 2, 6, 8 and 9.
	/// </summary>
	IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
    }

	IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "6";
    }


    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
    }

	IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "8";
    }

	IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+2";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
    }

	/// <summary>
	/// Opens the 4+2 run, s240 to s244: jbenar 6 sits in tj3, tj2, tj3, tj2, tj2; s244 writes the
	/// same five strings as s241.
	/// </summary>
	IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "6";
    }

	IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
    }


    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
    }

	IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
    }

	IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "4+2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
    }

	/// <summary>
	/// Opens the 3+2 run, s245 to s249, which ends the falling series: jbenar 5 sits in tj2, tj3,
	/// tj2, tj2, tj1.
	/// </summary>
	IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
    }

	IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "5";
    }


    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "4";
    }

	IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
    }

	IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+2";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "0";
    }

	/// <summary>
	/// Opens the 3+3 run, s250 to s254; from here the first addend stays 3 and the second rises by
	/// one per run up to 3+7. The matching 6 sits in tj2, tj3, tj1, tj1, tj3.
	/// </summary>
	IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "4";
    }

	IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
    }

	IEnumerator s252()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "2";
	}

	IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "1";
    }

	IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
    }

	/// <summary>
	/// Opens the 3+4 run, s255 to s259: jbenar 7 sits in tj2, tj2, tj3, tj2, tj1, and both addends,
	/// 3 and 4, show up as non-matching candidates.
	/// </summary>
	IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "5";
    }

	IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "4";
		tj2.text = "7";
		tj3.text = "5";
    }

	IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "7";
    }

	IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "4";
    }

	IEnumerator s259()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+4";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "9";
	}

	/// <summary>
	/// Opens the 3+5 run, s260 to s264: jbenar 8 sits in tj3, tj1, tj2, tj1, tj1, with 0 and 1
	/// among the other candidates.
	/// </summary>
	IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "8";
    }

	IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "1";
    }

	IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "2";
    }

	IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "0";
		tj3.text = "9";
    }

	IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+5";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
    }

	/// <summary>
	/// Opens the 3+6 run, s265 to s269: jbenar 9 sits in tj2, tj1, tj1, tj2, tj2, so tj3 never
	/// holds the match in this run.
	/// </summary>
	IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "0";
    }

	IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
    }

	IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
    }

	IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "5";
    }

	IEnumerator s269()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "3+6";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "6";
	}

	/// <summary>
	/// Opens the 3+7 run, s270 to s274: jbenar is "10" again and sits in tj1, tj1, tj3, tj2, tj1.
	/// </summary>
	IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
    }

	IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "7";
    }

	IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "10";
    }

	IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "10";
		tj3.text = "6";
    }

	IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "3+7";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "4";
		tj3.text = "6";
    }

	/// <summary>
	/// Opens the 7+3 run, s275 to s279, with the operands of 3+7 swapped and the same answer 10,
	/// placed in tj2, tj2, tj1, tj2, tj1; s278 writes the same five strings as s275.
	/// </summary>
	IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
    }

	IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
    }

	IEnumerator s277()
	{
		yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "7";
	}

	IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
    }

	IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "7+3";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
    }

	/// <summary>
	/// Opens the 6+3 run, s280 to s284: jbenar 9 sits in tj1, tj3, tj3, tj2, tj2, and 10 is a
	/// non-matching candidate in every one.
	/// </summary>
	IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
    }

	IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
    }

	IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
    }

	IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
    }

	IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "6+3";
		jbenar.text = "9";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
    }

	/// <summary>
	/// A single 5+3 method with jbenar 8 in tj3, not part of a run of five; like the others it
	/// waits 0.6 seconds and then sets all five texts at once.
	/// </summary>
	IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
		ts.text = "5+3";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
    }
}
