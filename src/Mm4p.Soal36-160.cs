/*
 * Each coroutine here waits 0.6 seconds and then fills five text fields with one fixed set of
 * strings. ts gets a pair written as "a-b" and jbenar gets the difference, a minus b. tj1, tj2 and
 * tj3 get three candidate numbers, and exactly one of them equals jbenar. The coroutines share
 * nothing but these five fields, so if several run at once, whichever finishes last decides what
 * is shown. Consecutive coroutines come in runs that keep the same ts and jbenar and only move the
 * matching value among tj1, tj2 and tj3. IEnumerator comes from System.Collections, which is why
 * that namespace is imported.
 */
using System.Collections;
using System.Collections.Generic;
using UnityStandardAssets.Characters.ThirdPerson;
using UnityEngine.UI;
using UnityEngine;

public partial class Mm4p : MonoBehaviour
{

  /// <summary>
  /// Calling s36 only builds an iterator, and nothing runs until it is passed to StartCoroutine on
  /// this MonoBehaviour. Unity ends the coroutine early if the GameObject is deactivated or the
  /// coroutine is stopped during the wait, and then none of the five fields change. Here the pair
  /// "20-2" leads to "18" in jbenar, which tj3 repeats while tj1 and tj2 show 11 and 19.
  /// </summary>
  IEnumerator s36()
  {
    // WaitForSeconds counts scaled game time. With Time.timeScale at 0 the wait never ends, and at
    // 2 it ends after 0.3 real seconds.
    yield return new WaitForSeconds (0.6f);


					// After the wait, all five assignments run back to back within one frame, so
					// no rendered frame shows them half updated. 20 minus 2 is 18, the value put
					// in jbenar, and s36 through s39 all share this pair.
					ts.text = "20-2";
					jbenar.text = "18";
					tj1.text = "11";
		           	tj2.text = "19";
		           	tj3.text = "18";



  }
  /// <summary>
  /// Same 20-2 pair; tj3 holds 18, against 13 and 17.
  /// </summary>
  IEnumerator s37()
  {
    yield return new WaitForSeconds (0.6f);


					ts.text = "20-2";
					jbenar.text = "18";
					tj1.text = "13";
		           	tj2.text = "17";
		           	tj3.text = "18";

  }
  /// <summary>
  /// The 20-2 pair stays; the match 18 is again in tj3, against 10 and 16.
  /// </summary>
  IEnumerator s38 ()
  {
    yield return new WaitForSeconds (0.6f);

					ts.text = "20-2";
					jbenar.text = "18";
					tj1.text = "10";
		           	tj2.text = "16";
		           	tj3.text = "18";
  }
  /// <summary>
  /// The match 18 moves to tj1 here; tj2 and tj3 hold 19 and 17, each one away from it.
  /// </summary>
  IEnumerator s39 ()
  {
    yield return new WaitForSeconds (0.6f);


					ts.text = "20-2";
					jbenar.text = "18";
					tj1.text = "18";
		           	tj2.text = "19";
		           	tj3.text = "17";

  }
  /// <summary>
  /// Starts the run s40 to s44, where 30 minus 11 gives the 19 in jbenar; tj1 matches it.
  /// </summary>
  IEnumerator s40 ()
  {
    yield return new WaitForSeconds (0.6f);


		            ts.text = "30-11";
		        	jbenar.text = "19";
		           	tj1.text = "19";
		           	tj2.text = "11";
		           	tj3.text = "18";


  }
  /// <summary>
  /// Same 30-11 pair; tj1 again holds 19, with 13 and 12 as the other choices.
  /// </summary>
  IEnumerator s41 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		            ts.text = "30-11";
		        	jbenar.text = "19";
		           	tj1.text = "19";
		           	tj2.text = "13";
		           	tj3.text = "12";
  }
  /// <summary>
  /// The 19 shifts to tj2; tj1 and tj3 hold 11 and 14.
  /// </summary>
  IEnumerator s42()
  {
    yield return new WaitForSeconds (0.6f);


		            ts.text = "30-11";
		        	jbenar.text = "19";
		           	tj1.text = "11";
		           	tj2.text = "19";
		           	tj3.text = "14";

  }
  /// <summary>
  /// Here tj3 carries the 19, against 12 and 13.
  /// </summary>
  IEnumerator s43 ()
  {
    yield return new WaitForSeconds (0.6f);

		            ts.text = "30-11";
		        	jbenar.text = "19";
		           	tj1.text = "12";
		           	tj2.text = "13";
		           	tj3.text = "19";


  }
  /// <summary>
  /// tj3 holds 19 once more, now beside 17 and 16.
  /// </summary>
  IEnumerator s44()
  {
    yield return new WaitForSeconds (0.6f);

		            ts.text = "30-11";
		        	jbenar.text = "19";
		           	tj1.text = "17";
		           	tj2.text = "16";
		           	tj3.text = "19";


  }
  /// <summary>
  /// Starts the run s45 to s49, where 40 minus 20 is 20; tj3 matches, while tj1 shows 21.
  /// </summary>
  IEnumerator s45()
  {
    yield return new WaitForSeconds (0.6f);


		            ts.text = "40-20";
		          	jbenar.text = "20";
		           	tj1.text = "21";
		           	tj2.text = "10";
		           	tj3.text = "20";


  }
  /// <summary>
  /// Same 40-20 pair; tj1 holds the 20, and tj2 and tj3 hold 10 and 14.
  /// </summary>
  IEnumerator s46 ()
  {
    yield return new WaitForSeconds (0.6f);

		            ts.text = "40-20";
		          	jbenar.text = "20";
		           	tj1.text = "20";
		           	tj2.text = "10";
		           	tj3.text = "14";


  }
  /// <summary>
  /// tj1 holds 20; 19 and 17 are the other options.
  /// </summary>
  IEnumerator s47 ()
  {
    yield return new WaitForSeconds (0.6f);

		            ts.text = "40-20";
		          	jbenar.text = "20";
		           	tj1.text = "20";
		           	tj2.text = "19";
		           	tj3.text = "17";


  }
  /// <summary>
  /// tj1 again holds 20, with 16 and 10 beside it.
  /// </summary>
  IEnumerator s48 ()
  {
    yield return new WaitForSeconds (0.6f);

		            ts.text = "40-20";
		          	jbenar.text = "20";
		           	tj1.text = "20";
		           	tj2.text = "16";
		           	tj3.text = "10";


  }
  /// <summary>
  /// The 20 moves to tj2; tj1 and tj3 show 17 and 10.
  /// </summary>
  IEnumerator s49 ()
  {
    yield return new WaitForSeconds (0.6f);

		            ts.text = "40-20";
		          	jbenar.text = "20";
		           	tj1.text = "17";
		           	tj2.text = "20";
		           	tj3.text = "10";


  }
  /// <summary>
  /// Starts the run s50 to s54, where 30 minus 17 is 13; tj1 matches.
  /// </summary>
  IEnumerator s50 ()
  {
    yield return new WaitForSeconds (0.6f);


		            ts.text = "30-17";
		           	jbenar.text = "13";
		           	tj1.text = "13";
		           	tj2.text = "10";
		           	tj3.text = "12";



  }
  /// <summary>
  /// Same 30-17 pair; tj3 holds 13, against 11 and 10.
  /// </summary>
  IEnumerator s51()
  {
    yield return new WaitForSeconds (0.6f);
 

		             	ts.text = "30-17";
		           	jbenar.text = "13";
		           	tj1.text = "11";
		           	tj2.text = "10";
		           	tj3.text = "13";



  }
  /// <summary>
  /// tj2 holds 13 here, against 10 and 18.
  /// </summary>
  IEnumerator s52 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		             ts.text = "30-17";
		           	jbenar.text = "13";
		           	tj1.text = "10";
		           	tj2.text = "13";
		           	tj3.text = "18";


  }
  /// <summary>
  /// tj3 holds 13; tj1 and tj2 show 16 and 10.
  /// </summary>
  IEnumerator s53 ()
  {
    yield return new WaitForSeconds (0.6f);

 

		             ts.text = "30-17";
		           	jbenar.text = "13";
		           	tj1.text = "16";
		           	tj2.text = "10";
		           	tj3.text = "13";

  }
  /// <summary>
  /// tj2 holds 13, with 18 and 10 on either side.
  /// </summary>
  IEnumerator s54()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "30-17";
		           	jbenar.text = "13";
		           	tj1.text = "18";
		           	tj2.text = "13";
		           	tj3.text = "10";


  }
  /// <summary>
  /// Starts the run s55 to s59, where 35 minus 21 is 14; tj1 matches.
  /// </summary>
  IEnumerator s55 ()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "35-21";
		          	jbenar.text = "14";
		           	tj1.text = "14";
		           	tj2.text = "19";
		           	tj3.text = "12";

  }
  /// <summary>
  /// Same 35-21 pair; 14 sits in tj3, after 13 and 19.
  /// </summary>
  IEnumerator s56()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "35-21";
		          	jbenar.text = "14";
		           	tj1.text = "13";
		           	tj2.text = "19";
		           	tj3.text = "14";

  }
  /// <summary>
  /// tj3 holds 14 again, after 19 and 12.
  /// </summary>
  IEnumerator s57()
  {
    yield return new WaitForSeconds (0.6f);
 

		              ts.text = "35-21";
		          	jbenar.text = "14";
		           	tj1.text = "19";
		           	tj2.text = "12";
		           	tj3.text = "14";

  }
  /// <summary>
  /// 14 is in tj1; tj2 and tj3 show 10 and 19.
  /// </summary>
  IEnumerator s58()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "35-21";
		          	jbenar.text = "14";
		           	tj1.text = "14";
		           	tj2.text = "10";
		           	tj3.text = "19";

  }
  /// <summary>
  /// 14 is in tj2; tj1 and tj3 show 18 and 10.
  /// </summary>
  IEnumerator s59()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "35-21";
		          	jbenar.text = "14";
		           	tj1.text = "18";
		           	tj2.text = "14";
		           	tj3.text = "10";

  }
  /// <summary>
  /// Starts the run s60 to s64, where 30 minus 15 is 15; in all five coroutines of this run the
  /// match sits in tj1.
  /// </summary>
  IEnumerator s60 ()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "30-15";
		           		jbenar.text = "15";
		           	tj1.text = "15";
		           	tj2.text = "18";
		           	tj3.text = "10";
  }
  /// <summary>
  /// Same 30-15 pair; tj1 holds 15, and tj2 and tj3 show 19 and 18.
  /// </summary>
  IEnumerator s61 ()
  {
    yield return new WaitForSeconds (0.6f);

 

		              ts.text = "30-15";
		           		jbenar.text = "15";
		           	tj1.text = "15";
		           	tj2.text = "19";
		           	tj3.text = "18";


  }
  /// <summary>
  /// Sets exactly the same five strings as s60, so the two produce identical screens.
  /// </summary>
  IEnumerator s62 ()
  {
    yield return new WaitForSeconds (0.6f);

		              ts.text = "30-15";
		           		jbenar.text = "15";
		           	tj1.text = "15";
		           	tj2.text = "18";
		           	tj3.text = "10";
  }
  /// <summary>
  /// tj1 holds 15; the other choices are 12 and 18.
  /// </summary>
  IEnumerator s63 ()
  {
    yield return new WaitForSeconds (0.6f);

		              ts.text = "30-15";
		           		jbenar.text = "15";
		           	tj1.text = "15";
		           	tj2.text = "12";
		           	tj3.text = "18";
		           

  }
  /// <summary>
  /// tj1 holds 15; the other choices are 11 and 10.
  /// </summary>
  IEnumerator s64()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "30-15";
		           		jbenar.text = "15";
		           	tj1.text = "15";
		           	tj2.text = "11";
		           	tj3.text = "10";

  }
  /// <summary>
  /// Starts the run s65 to s69, where 20 minus 4 is 16; tj1 matches.
  /// </summary>
  IEnumerator s65 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		              ts.text = "20-4";
		           		jbenar.text = "16";
		           	tj1.text = "16";
		           	tj2.text = "18";
		       
		           	tj3.text = "10";

  }
  /// <summary>
  /// Same 20-4 pair; tj1 holds 16, against 19 and 17.
  /// </summary>
  IEnumerator s66()
  {
    yield return new WaitForSeconds (0.6f);
 

		              ts.text = "20-4";
		           		jbenar.text = "16";
		           	tj1.text = "16";
		           	tj2.text = "19";
		           	tj3.text = "17";



		             }
  /// <summary>
  /// The 16 moves to tj2; tj1 and tj3 show 19 and 21.
  /// </summary>
  IEnumerator s67 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		              ts.text = "20-4";
		           		jbenar.text = "16";
		           	tj1.text = "19";
		           	tj2.text = "16";
		           	tj3.text = "21";
		            }
  /// <summary>
  /// tj1 holds 16, with 12 and 18 as alternatives.
  /// </summary>
  IEnumerator s68()
  {
    yield return new WaitForSeconds (0.6f);
        

		              ts.text = "20-4";
		           		jbenar.text = "16";
		           	tj1.text = "16";
		           	tj2.text = "12";
		           	tj3.text = "18";

   }
  /// <summary>
  /// tj1 holds 16; 15 and 17 sit one either side of it.
  /// </summary>
  IEnumerator s69()
  {
    yield return new WaitForSeconds (0.6f);


		            ts.text = "20-4";
		           		jbenar.text = "16";
		           	tj1.text = "16";
		           	tj2.text = "15";
		           	tj3.text = "17";



  }
  /// <summary>
  /// Starts the run s70 to s74, where 44 minus 22 is 22; tj3 matches, after 27 and 26.
  /// </summary>
  IEnumerator s70 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		              ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "27";
		           	tj2.text = "26";
		           	tj3.text = "22";



  }
  /// <summary>
  /// Same 44-22 pair; tj3 holds 22, against 21 and 16.
  /// </summary>
  IEnumerator s71()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "21";
		           	tj2.text = "16";
		           	tj3.text = "22";

  		}
  /// <summary>
  /// tj3 holds 22; tj1 and tj2 show 21 and 23, one either side.
  /// </summary>
  IEnumerator s72()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "21";
		           	tj2.text = "23";
		           	tj3.text = "22";

  }
  /// <summary>
  /// tj3 holds 22 again, after 23 and 26.
  /// </summary>
  IEnumerator s73()
  {

    yield return new WaitForSeconds (0.6f);


		              ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "23";
		           	tj2.text = "26";
		           	tj3.text = "22";



  }
  /// <summary>
  /// The 22 moves to tj1; tj2 and tj3 show 26 and 27.
  /// </summary>
  IEnumerator s74()
  {
    yield return new WaitForSeconds (0.6f);
 

		              ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "22";
		           	tj2.text = "26";
		           	tj3.text = "27";
 }
  /// <summary>
  /// Starts the run s75 to s79, where 18 minus 1 is 17; tj1 matches.
  /// </summary>
  IEnumerator s75 ()
  {
    yield return new WaitForSeconds (0.6f);

		              ts.text = "18-1";
		           		jbenar.text = "17";
		           	tj1.text = "17";
		           	tj2.text = "13";
		           	tj3.text = "15";

  }
  /// <summary>
  /// Same 18-1 pair; tj1 holds 17, against 15 and 10.
  /// </summary>
  IEnumerator s76()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "18-1";
		           		jbenar.text = "17";
		           	tj1.text = "17";
		           	tj2.text = "15";
		           	tj3.text = "10";

  }
  /// <summary>
  /// tj1 holds 17, against 12 and 15.
  /// </summary>
  IEnumerator s77()
  {
    yield return new WaitForSeconds (0.6f);

		              ts.text = "18-1";
		           		jbenar.text = "17";
		           	tj1.text = "17";
		           	tj2.text = "12";
		           	tj3.text = "15";

  }
  /// <summary>
  /// tj1 holds 17, against 15 and 18.
  /// </summary>
  IEnumerator s78()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "18-1";
		           		jbenar.text = "17";
		           	tj1.text = "17";
		           	tj2.text = "15";
		           	tj3.text = "18";

  }
  /// <summary>
  /// The 17 moves to tj2; tj1 and tj3 show 12 and 19.
  /// </summary>
  IEnumerator s79()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "18-1";
		           		jbenar.text = "17";
		           	tj1.text = "12";
		           	tj2.text = "17";
		           	tj3.text = "19";


  }
  /// <summary>
  /// Starts the run s80 to s84, where 33 minus 10 is 23; tj2 matches, between 24 and 25.
  /// </summary>
  IEnumerator s80 ()
  {
    yield return new WaitForSeconds (0.6f);

		              ts.text = "33-10";
		           		jbenar.text = "23";
		           	tj1.text = "24";
		           	tj2.text = "23";
		           	tj3.text = "25";



  }
  /// <summary>
  /// Same 33-10 pair; tj3 holds 23, against 21 and 25.
  /// </summary>
  IEnumerator s81 ()
  {
    yield return new WaitForSeconds (0.6f);

		              ts.text = "33-10";
		           		jbenar.text = "23";
		           	tj1.text = "21";
		           	tj2.text = "25";
		           	tj3.text = "23";


  }
  /// <summary>
  /// tj3 holds 23, against 21 and 24.
  /// </summary>
  IEnumerator s82()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "33-10";
		           		jbenar.text = "23";
		           	tj1.text = "21";
		           	tj2.text = "24";
		           	tj3.text = "23";


  }
  /// <summary>
  /// tj3 holds 23, against 24 and 25.
  /// </summary>
  IEnumerator s83 ()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "33-10";
		           		jbenar.text = "23";
		           	tj1.text = "24";
		           	tj2.text = "25";
		           	tj3.text = "23";
    

  }
  /// <summary>
  /// tj3 holds 23, against 24 and 26.
  /// </summary>
  IEnumerator s84()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "33-10";
		           		jbenar.text = "23";
		           	tj1.text = "24";
		           	tj2.text = "26";
		           	tj3.text = "23";



  }
  /// <summary>
  /// Starts the run s85 to s89, where 51 minus 26 is 25; tj1 matches, against 31 and 11.
  /// </summary>
  IEnumerator s85()
  {
    yield return new WaitForSeconds (0.6f);


		                 ts.text = "51-26";
		           		jbenar.text = "25";
		           	tj1.text = "25";
		           	tj2.text = "31";
		           	tj3.text = "11";



  }
  /// <summary>
  /// Same 51-26 pair; tj3 holds 25, after 21 and 23.
  /// </summary>
  IEnumerator s86()
  {
    yield return new WaitForSeconds (0.6f);


		                 ts.text = "51-26";
		           		jbenar.text = "25";
		           	tj1.text = "21";
		           	tj2.text = "23";
		           	tj3.text = "25";



  }
  /// <summary>
  /// tj3 holds 25, against 30 and 24.
  /// </summary>
  IEnumerator s87()
  {
    yield return new WaitForSeconds (0.6f);


		                 ts.text = "51-26";
		           		jbenar.text = "25";
		           	tj1.text = "30";
		           	tj2.text = "24";
		           	tj3.text = "25";


   }
  /// <summary>
  /// tj2 holds 25; tj1 and tj3 show 23 and 10.
  /// </summary>
  IEnumerator s88()
  {
    yield return new WaitForSeconds (0.6f);


		                 ts.text = "51-26";
		           		jbenar.text = "25";
		           	tj1.text = "23";
		           	tj2.text = "25";
		           	tj3.text = "10";
  }
  /// <summary>
  /// tj3 holds 25, against 29 and 23.
  /// </summary>
  IEnumerator s89()
  {
    yield return new WaitForSeconds (0.6f);


		                 ts.text = "51-26";
		           		jbenar.text = "25";
		           	tj1.text = "29";
		           	tj2.text = "23";
		           	tj3.text = "25";


  }
  /// <summary>
  /// Starts the run s90 to s94, where 28 minus 1 is 27; tj1 matches.
  /// </summary>
  IEnumerator s90()
  {
    yield return new WaitForSeconds (0.6f);

		                ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "27";
		           	tj2.text = "19";
		           	tj3.text = "23";


  }
  /// <summary>
  /// Same 28-1 pair; tj3 holds 27, while tj1 shows 28, the first number of the pair.
  /// </summary>
  IEnumerator s91()
  {
    yield return new WaitForSeconds (0.6f);


		                ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "28";
		           	tj2.text = "23";
		           	tj3.text = "27";

  }
  /// <summary>
  /// tj1 holds 27, against 23 and 31.
  /// </summary>
  IEnumerator s92()
  {
    yield return new WaitForSeconds (0.6f);


		                ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "27";
		           	tj2.text = "23";
		           	tj3.text = "31";

    
  }
  /// <summary>
  /// tj3 holds 27, against 31 and 21.
  /// </summary>
  IEnumerator s93()
  {
    yield return new WaitForSeconds (0.6f);


		                 ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "31";
		           	tj2.text = "21";
		           	tj3.text = "27";


 }
  /// <summary>
  /// tj1 holds 27, against 32 and 14.
  /// </summary>
  IEnumerator s94()
  {
    yield return new WaitForSeconds (0.6f);


		                ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "27";
		           	tj2.text = "32";
		           	tj3.text = "14";

  }
  /// <summary>
  /// Starts the run s95 to s99, where 28 minus 15 is 13; tj3 matches, after 10 and 11.
  /// </summary>
  IEnumerator s95 ()
  {
    yield return new WaitForSeconds (0.6f);

		                 ts.text = "28-15";
		          	jbenar.text = "13";
		           	tj1.text = "10";
		           	tj2.text = "11";
		           	tj3.text = "13";

  }
  /// <summary>
  /// Same 28-15 pair; tj2 holds 13, between 12 and 11.
  /// </summary>
  IEnumerator s96()
  {
    yield return new WaitForSeconds (0.6f);


		                 ts.text = "28-15";
		          	jbenar.text = "13";
		           	tj1.text = "12";
		           	tj2.text = "13";
		           	tj3.text = "11";

  }
  /// <summary>
  /// tj3 holds 13, against 19 and 11.
  /// </summary>
  IEnumerator s97 ()
  {
    yield return new WaitForSeconds (0.6f);


		                 ts.text = "28-15";
		          	jbenar.text = "13";
		           	tj1.text = "19";
		           	tj2.text = "11";
		           	tj3.text = "13";

  }
  /// <summary>
  /// tj1 holds 13, against 11 and 12.
  /// </summary>
  IEnumerator s98()
  {
    yield return new WaitForSeconds (0.6f);
 

		                 ts.text = "28-15";
		          	jbenar.text = "13";
		           	tj1.text = "13";
		           	tj2.text = "11";
		           	tj3.text = "12";
		         }
  /// <summary>
  /// Sets the same five strings as s96, so both show an identical screen.
  /// </summary>
  IEnumerator s99()
  {
    yield return new WaitForSeconds (0.6f);


		                 ts.text = "28-15";
		          	jbenar.text = "13";
		           	tj1.text = "12";
		           	tj2.text = "13";
		           	tj3.text = "11";

  }

  /// <summary>
  /// Starts the run s100 to s104, which reuses the 44-22 pair and the 22 answer of s70 to s74 with
  /// different choices; tj2 matches here.
  /// </summary>
  IEnumerator s100()
  {
    yield return new WaitForSeconds (0.6f);
 

		                ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "11";
		           	tj2.text = "22";
		           	tj3.text = "15";
		           

  }
  /// <summary>
  /// tj3 holds 22, against 12 and 19.
  /// </summary>
  IEnumerator s101 ()
  {
    yield return new WaitForSeconds (0.6f);


		                ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "12";
		           	tj2.text = "19";
		           	tj3.text = "22";


  }
  /// <summary>
  /// tj3 holds 22, against 18 and 11.
  /// </summary>
  IEnumerator s102()
  {
    yield return new WaitForSeconds (0.6f);
 

		                 ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "18";
		           	tj2.text = "11";
		           	tj3.text = "22";
 }
  /// <summary>
  /// tj3 holds 22, against 11 and 14.
  /// </summary>
  IEnumerator s103()
  {
    yield return new WaitForSeconds (0.6f);
 

		                ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "11";
		           	tj2.text = "14";
		           	tj3.text = "22";
  }
  /// <summary>
  /// tj3 holds 22, against 12 and 11.
  /// </summary>
  IEnumerator s104()
  {
    yield return new WaitForSeconds (0.6f);
 

		                ts.text = "44-22";
		           		jbenar.text = "22";
		           	tj1.text = "12";
		           	tj2.text = "11";
		           	tj3.text = "22";
  }
  /// <summary>
  /// Starts the run s105 to s109, where 32 minus 9 is 23; tj3 matches.
  /// </summary>
  IEnumerator s105()
  {
    yield return new WaitForSeconds (0.6f);
 

		                ts.text = "32-9";
		           		jbenar.text = "23";
		           	tj1.text = "12";
		           	tj2.text = "11";
		           	tj3.text = "23";


  }
  /// <summary>
  /// Same 32-9 pair; tj1 holds 23, against 29 and 26.
  /// </summary>
  IEnumerator s106 ()
  {
    yield return new WaitForSeconds (0.6f);


		                ts.text = "32-9";
		           		jbenar.text = "23";
		           	tj1.text = "23";
		           	tj2.text = "29";
		           	tj3.text = "26";
  }
  /// <summary>
  /// tj2 holds 23, against 25 and 22.
  /// </summary>
  IEnumerator s107()
  {
    yield return new WaitForSeconds (0.6f);


		                ts.text = "32-9";
		           		jbenar.text = "23";
		           	tj1.text = "25";
		           	tj2.text = "23";
		           	tj3.text = "22";


  }
  /// <summary>
  /// tj2 holds 23, between 22 and 21.
  /// </summary>
  IEnumerator s108()
  {
    yield return new WaitForSeconds (0.6f);

		                ts.text = "32-9";
		           		jbenar.text = "23";
		           	tj1.text = "22";
		           	tj2.text = "23";
		           	tj3.text = "21";


  }
  /// <summary>
  /// tj2 holds 23; these are the values of s108 with tj1 and tj3 swapped.
  /// </summary>
  IEnumerator s109 ()
  {
    yield return new WaitForSeconds (0.6f);


		                ts.text = "32-9";
		           		jbenar.text = "23";
		           	tj1.text = "21";
		           	tj2.text = "23";
		           	tj3.text = "22";


  }
  /// <summary>
  /// Starts the run s110 to s114, where 29 minus 5 is 24; tj2 matches.
  /// </summary>
  IEnumerator s110()
  {
    yield return new WaitForSeconds (0.6f);


		               	ts.text = "29-5";
		           		jbenar.text = "24";
		           	tj1.text = "23";
		           	tj2.text = "24";
		           	tj3.text = "22";



  }
  /// <summary>
  /// Same 29-5 pair; tj1 holds 24, against 23 and 21.
  /// </summary>
  IEnumerator s111()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "29-5";
		           		jbenar.text = "24";
		           	tj1.text = "24";
		           	tj2.text = "23";
		           	tj3.text = "21";


  }
  /// <summary>
  /// tj2 holds 24, against 28 and 21.
  /// </summary>
  IEnumerator s112()
  {
    yield return new WaitForSeconds (0.6f);


		               	ts.text = "29-5";
		           		jbenar.text = "24";
		           	tj1.text = "28";
		           	tj2.text = "24";
		           	tj3.text = "21";

  }
  /// <summary>
  /// tj3 holds 24, against 23 and 22.
  /// </summary>
  IEnumerator s113 ()
  {
    yield return new WaitForSeconds (0.6f);


		               	ts.text = "29-5";
		           		jbenar.text = "24";
		           	tj1.text = "23";
		           	tj2.text = "22";
		           	tj3.text = "24";


  }
  /// <summary>
  /// tj3 holds 24, against 27 and 23.
  /// </summary>
  IEnumerator s114()
  {
    yield return new WaitForSeconds (0.6f);


		               ts.text = "29-5";
		           		jbenar.text = "24";
		           	tj1.text = "27";
		           	tj2.text = "23";
		           	tj3.text = "24";


  }
  /// <summary>
  /// Starts the run s115 to s119, where 50 minus 25 is 25; tj1 matches.
  /// </summary>
  IEnumerator s115()
  {
    yield return new WaitForSeconds (0.6f);


		                	ts.text = "50-25";
		           	jbenar.text = "25";
		           	tj1.text = "25";
		           	tj2.text = "21";
		           	tj3.text = "28";


  }

  /// <summary>
  /// Same 50-25 pair; tj2 holds 25, against 23 and 20.
  /// </summary>
  IEnumerator s116()
  {
    yield return new WaitForSeconds (0.6f);
 

		             	ts.text = "50-25";
		           	jbenar.text = "25";
		           	tj1.text = "23";
		           	tj2.text = "25";
		           	tj3.text = "20";


  }
  /// <summary>
  /// tj3 holds 25, against 23 and 22.
  /// </summary>
  IEnumerator s117 ()
  {
    yield return new WaitForSeconds (0.6f);


		             ts.text = "50-25";
		           	jbenar.text = "25";
		           	tj1.text = "23";
		           	tj2.text = "22";
		           	tj3.text = "25";
 }
  /// <summary>
  /// tj3 holds 25, against 24 and 20.
  /// </summary>
  IEnumerator s118 ()
  {
    yield return new WaitForSeconds (0.6f);

		             ts.text = "50-25";
		           	jbenar.text = "25";
		           	tj1.text = "24";
		           	tj2.text = "20";
		           	tj3.text = "25";


  }
  /// <summary>
  /// tj1 holds 25, against 21 and 22.
  /// </summary>
  IEnumerator s119()
  {
    yield return new WaitForSeconds (0.6f);


		              ts.text = "50-25";
		           	jbenar.text = "25";
		           	tj1.text = "25";
		           	tj2.text = "21";
		           	tj3.text = "22";


  }
  /// <summary>
  /// Starts the run s120 to s124, where 36 minus 10 is 26; tj2 matches.
  /// </summary>
  IEnumerator s120 ()
  {
    yield return new WaitForSeconds (0.6f);


		              	ts.text = "36-10";
		           		jbenar.text = "26";
		           	tj1.text = "23";
		           	tj2.text = "26";
		           	tj3.text = "22";


  }
  /// <summary>
  /// Same 36-10 pair; tj2 holds 26, between 29 and 27.
  /// </summary>
  IEnumerator s121()
  {
    yield return new WaitForSeconds (0.6f);

		              ts.text = "36-10";
		           		jbenar.text = "26";
		           	tj1.text = "29";
		           	tj2.text = "26";
		           	tj3.text = "27";


  }
  /// <summary>
  /// tj3 holds 26, against 29 and 21.
  /// </summary>
  IEnumerator s122()
  {
    yield return new WaitForSeconds (0.6f);


		             	ts.text = "36-10";
		           		jbenar.text = "26";
		           	tj1.text = "29";
		           	tj2.text = "21";
		           	tj3.text = "26";

  }
  /// <summary>
  /// tj1 holds 26, against 20 and 25.
  /// </summary>
  IEnumerator s123()
  {
    yield return new WaitForSeconds (0.6f);


		             	ts.text = "36-10";
		           		jbenar.text = "26";
		           	tj1.text = "26";
		           	tj2.text = "20";
		           	tj3.text = "25";


  }
  /// <summary>
  /// tj3 holds 26, against 23 and 25.
  /// </summary>
  IEnumerator s124()
  {
    yield return new WaitForSeconds (0.6f);


		              	ts.text = "36-10";
		           		jbenar.text = "26";
		           	tj1.text = "23";
		           	tj2.text = "25";
		           	tj3.text = "26";

  }
  /// <summary>
  /// Starts the run s125 to s129, which reuses the 28-1 pair and 27 answer of s90 to s94; tj2
  /// matches.
  /// </summary>
  IEnumerator s125()
  {
    yield return new WaitForSeconds (0.6f); 
		              	ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "23";
		           	tj2.text = "27";
		           	tj3.text = "29";



  }
  /// <summary>
  /// tj3 holds 27, against 21 and 20.
  /// </summary>
  IEnumerator s126()
  {
    yield return new WaitForSeconds (0.6f);


		               	ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "21";
		           	tj2.text = "20";
		           	tj3.text = "27";
		           

  }
  /// <summary>
  /// tj1 holds 27, against 26 and 29.
  /// </summary>
  IEnumerator s127()
  {
    yield return new WaitForSeconds (0.6f);


		              	ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "27";
		           	tj2.text = "26";
		           	tj3.text = "29";


  }
  /// <summary>
  /// tj2 holds 27, against 22 and 26.
  /// </summary>
  IEnumerator s128()
  {
    yield return new WaitForSeconds (0.6f);


		              	ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "22";
		           	tj2.text = "27";
		           	tj3.text = "26";


  }
  /// <summary>
  /// tj1 holds 27, against 24 and 26.
  /// </summary>
  IEnumerator s129()
  {
    yield return new WaitForSeconds (0.6f);
 

		              	ts.text = "28-1";
		           		jbenar.text = "27";
		           	tj1.text = "27";
		           	tj2.text = "24";
		           	tj3.text = "26";


  }
  /// <summary>
  /// Starts the run s130 to s134, where 46 minus 18 is 28; tj2 matches.
  /// </summary>
  IEnumerator s130 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		              	ts.text = "46-18";
		           		jbenar.text = "28";
		           	tj1.text = "27";
		           	tj2.text = "28";
		           	tj3.text = "21";



  }
  /// <summary>
  /// Same 46-18 pair; tj3 holds 28, against 20 and 27.
  /// </summary>
  IEnumerator s131()
  {
    yield return new WaitForSeconds (0.6f);
 

		              	ts.text = "46-18";
		           		jbenar.text = "28";
		           	tj1.text = "20";
		           	tj2.text = "27";
		           	tj3.text = "28";

  }
  /// <summary>
  /// tj2 holds 28, against 21 and 27.
  /// </summary>
  IEnumerator s132()
  {
    yield return new WaitForSeconds (0.6f);

		              	ts.text = "46-18";
		           		jbenar.text = "28";
		           	tj1.text = "21";
		           	tj2.text = "28";
		           	tj3.text = "27";


  }
  /// <summary>
  /// Sets the same five strings as s130, so both show an identical screen.
  /// </summary>
  IEnumerator s133()
  {
    yield return new WaitForSeconds (0.6f);
 

		              	ts.text = "46-18";
		           		jbenar.text = "28";
		           	tj1.text = "27";
		           	tj2.text = "28";
		           	tj3.text = "21";


  }
  /// <summary>
  /// tj1 holds 28, against 21 and 29.
  /// </summary>
  IEnumerator s134()
  {
    yield return new WaitForSeconds (0.6f);


		              	ts.text = "46-18";
		           		jbenar.text = "28";
		           	tj1.text = "28";
		           	tj2.text = "21";
		           	tj3.text = "29";


  }
  /// <summary>
  /// Starts the run s135 to s139, where 32 minus 3 is 29; tj1 matches.
  /// </summary>
  IEnumerator s135()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "32-3";
		           		jbenar.text = "29";
		           	tj1.text = "29";
		           	tj2.text = "23";
		           	tj3.text = "26";


  }
  /// <summary>
  /// Same 32-3 pair; tj2 holds 29, against 21 and 23.
  /// </summary>
  IEnumerator s136()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "32-3";
		           		jbenar.text = "29";
		           	tj1.text = "21";
		           	tj2.text = "29";
		           	tj3.text = "23";


  }
  /// <summary>
  /// tj3 holds 29, against 21 and 27.
  /// </summary>
  IEnumerator s137()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "32-3";
		           		jbenar.text = "29";
		           	tj1.text = "21";
		           	tj2.text = "27";
		           	tj3.text = "29";


  }
  /// <summary>
  /// tj1 holds 29, against 26 and 28.
  /// </summary>
  IEnumerator s138()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "32-3";
		           		jbenar.text = "29";
		           	tj1.text = "29";
		           	tj2.text = "26";
		           	tj3.text = "28";


  }
  /// <summary>
  /// tj2 holds 29, against 20 and 27.
  /// </summary>
  IEnumerator s139()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "32-3";
		           		jbenar.text = "29";
		           	tj1.text = "20";
		           	tj2.text = "29";
		           	tj3.text = "27";


      }
  /// <summary>
  /// Starts the run s140 to s144, where 32 minus 2 is 30; tj1 matches, against 10 and 38.
  /// </summary>
  IEnumerator s140()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "32-2";
		           		jbenar.text = "30";
		           	tj1.text = "30";
		           	tj2.text = "10";
		           	tj3.text = "38";


  }

  /// <summary>
  /// Same 32-2 pair; tj3 holds 30, against 18 and 10.
  /// </summary>
  IEnumerator s141 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		              	ts.text = "32-2";
		           		jbenar.text = "30";
		           	tj1.text = "18";
		           	tj2.text = "10";
		           	tj3.text = "30";


  }
  /// <summary>
  /// tj2 holds 30, while tj3 shows 32, the first number of the pair.
  /// </summary>
  IEnumerator s142()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "32-2";
		           		jbenar.text = "30";
		           	tj1.text = "11";
		           	tj2.text = "30";
		           	tj3.text = "32";


  }

  /// <summary>
  /// tj1 holds 30, against 32 and 39.
  /// </summary>
  IEnumerator s143 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "32-2";
		           		jbenar.text = "30";
		           	tj1.text = "30";
		           	tj2.text = "32";
		           	tj3.text = "39";


  }
  /// <summary>
  /// tj1 holds 30, against 31 and 35.
  /// </summary>
  IEnumerator s144()
  {
    yield return new WaitForSeconds (0.6f);


		               	ts.text = "32-2";
		           		jbenar.text = "30";
		           	tj1.text = "30";
		           	tj2.text = "31";
		           	tj3.text = "35";


  }
  /// <summary>
  /// Starts the run s145 to s149, where 30 minus 10 is 20; tj3 matches, after 34 and 17.
  /// </summary>
  IEnumerator s145 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		                ts.text = "30-10";
		          	jbenar.text = "20";
		           	tj1.text = "34";
		           	tj2.text = "17";
		           	tj3.text = "20";


  }
  /// <summary>
  /// Same 30-10 pair; tj1 holds 20, against 11 and 19.
  /// </summary>
  IEnumerator s146()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "30-10";
		          	jbenar.text = "20";
		           	tj1.text = "20";
		           	tj2.text = "11";
		           	tj3.text = "19";


  }
  /// <summary>
  /// tj1 holds 20, against 13 and 17.
  /// </summary>
  IEnumerator s147()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "30-10";
		          	jbenar.text = "20";
		           	tj1.text = "20";
		           	tj2.text = "13";
		           	tj3.text = "17";


  }
  /// <summary>
  /// tj1 holds 20, against 13 and 10.
  /// </summary>
  IEnumerator s148()
  {
    yield return new WaitForSeconds (0.6f);
 

		                ts.text = "30-10";
		          	jbenar.text = "20";
		           	tj1.text = "20";
		           	tj2.text = "13";
		           	tj3.text = "10";


  }
  /// <summary>
  /// tj1 holds 20, against 18 and 10.
  /// </summary>
  IEnumerator s149 ()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "30-10";
		          	jbenar.text = "20";
		           	tj1.text = "20";
		           	tj2.text = "18";
		           	tj3.text = "10";
  }
  /// <summary>
  /// Starts the run s150 to s154, where 31 minus 2 is 29; tj3 matches.
  /// </summary>
  IEnumerator s150()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "31-2";
		           		jbenar.text = "29";
		           	tj1.text = "24";
		           	tj2.text = "28";
		           	tj3.text = "29";


  }

  /// <summary>
  /// Same 31-2 pair; tj3 holds 29, against 26 and 21.
  /// </summary>
  IEnumerator s151()
  {
    yield return new WaitForSeconds (0.6f);
 

		                ts.text = "31-2";
		           		jbenar.text = "29";
		           	tj1.text = "26";
		           	tj2.text = "21";
		           	tj3.text = "29";


  }
  /// <summary>
  /// tj2 holds 29, against 21 and 28.
  /// </summary>
  IEnumerator s152()
  {
    yield return new WaitForSeconds (0.6f);


		               	ts.text = "31-2";
		           		jbenar.text = "29";
		           	tj1.text = "21";
		           	tj2.text = "29";
		           	tj3.text = "28";


  }
  /// <summary>
  /// tj2 holds 29, against 26 and 25.
  /// </summary>
  IEnumerator s153()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "31-2";
		           		jbenar.text = "29";
		           	tj1.text = "26";
		           	tj2.text = "29";
		           	tj3.text = "25";


  }
  /// <summary>
  /// tj1 holds 29, against 23 and 24.
  /// </summary>
  IEnumerator s154()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "31-2";
		           		jbenar.text = "29";
		           	tj1.text = "29";
		           	tj2.text = "23";
		           	tj3.text = "24";


  }
  /// <summary>
  /// Starts the run s155 to s159, where 43 minus 15 is 28; tj3 matches.
  /// </summary>
  IEnumerator s155()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "43-15";
		           	jbenar.text = "28";
		           	tj1.text = "21";
		           	tj2.text = "29";
		           	tj3.text = "28";



  }
  /// <summary>
  /// Same 43-15 pair; tj2 holds 28, against 23 and 24.
  /// </summary>
  IEnumerator s156()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "43-15";
		           	jbenar.text = "28";
		           	tj1.text = "23";
		           	tj2.text = "28";
		           	tj3.text = "24";

  }
  /// <summary>
  /// tj3 holds 28, against 29 and 22.
  /// </summary>
  IEnumerator s157()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "43-15";
		           	jbenar.text = "28";
		           	tj1.text = "29";
		           	tj2.text = "22";
		           	tj3.text = "28";


  }

  /// <summary>
  /// tj2 holds 28, against 21 and 29.
  /// </summary>
  IEnumerator s158()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "43-15";
		           	jbenar.text = "28";
		           	tj1.text = "21";
		           	tj2.text = "28";
		           	tj3.text = "29";
  }
  /// <summary>
  /// tj1 holds 28, against 29 and 21.
  /// </summary>
  IEnumerator s159()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "43-15";
		           	jbenar.text = "28";
		           	tj1.text = "28";
		           	tj2.text = "29";
		           	tj3.text = "21";


  }
  /// <summary>
  /// Stands alone with 43-16, whose second number is one more than in s155 to s159, so jbenar drops
  /// from 28 to 27; tj2 matches.
  /// </summary>
  IEnumerator s160()
  {
    yield return new WaitForSeconds (0.6f);
 

		               	ts.text = "43-16";
		           	jbenar.text = "27";
		           	tj1.text = "21";
		           	tj2.text = "27";
		           	tj3.text = "20";


  }

}
