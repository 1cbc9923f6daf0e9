/*
 * Coroutines s36 to s160 each wait 0.6 seconds and then fill five UI fields of TORDENIABm4p
 * through their text property. ts gets an addition or subtraction expression, and jbenar gets that
 * expression's result. tj1, tj2 and tj3 get three numbers, and in every coroutine one of them
 * equals jbenar. The coroutines share only these fields, so if several run at once, whichever
 * finishes its wait last decides what the fields show. Each is an iterator with no parameters, so
 * its body runs only when driven by StartCoroutine; calling one directly builds an iterator and
 * changes nothing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class TORDENIABm4p : MonoBehaviour{
private IEnumerator s36(){
// The texts are written only after the wait ends, so anything that reads ts or the tj fields in
// the same frame the coroutine starts still sees the previous step's values.
yield return new WaitForSeconds (0.6f);
ts.text= "5+13";
// jbenar holds the value of the ts expression, here 5+13 = 18. Every coroutine below keeps this
// pairing, so editing ts without editing jbenar puts the two fields out of step.
jbenar.text = "18";
tj1.text = "11";
tj2.text = "19";
// All five assignments happen with no yield between them, so they take effect in the same frame
// and no frame shows a new ts next to old tj values. Here the 18 matching jbenar lands in tj3,
// beside 11 and 19.
tj3.text = "18";
}
private IEnumerator s37(){
// WaitForSeconds counts scaled time. With Time.timeScale at 0 this wait does not end and the texts
// below stay as they were; at 0.5 it lasts 1.2 real seconds.
yield return new WaitForSeconds (0.6f);
ts.text= "5+13";
jbenar.text = "18";
tj1.text = "13";
tj2.text = "17";
tj3.text = "18";
}
private IEnumerator s38(){
yield return new WaitForSeconds (0.6f);
ts.text= "5+13";
jbenar.text = "18";
tj1.text = "10";
tj2.text = "16";
tj3.text = "18";
}
private IEnumerator s39(){
yield return new WaitForSeconds (0.6f);
ts.text = "5+13";
jbenar.text = "18";
// ts and jbenar repeat s36 to s38, but the matching 18 moves to tj1. The slot that holds jbenar's
// value changes from coroutine to coroutine, so only a text comparison with jbenar can locate it.
tj1.text = "18";
tj2.text = "19";
tj3.text = "17";
}
private IEnumerator s40(){
yield return new WaitForSeconds (0.6f);
// ts moves from 5+13 to 5+14 = 19 here. s40 to s44 all share this expression and jbenar value and
// differ only in their three tj values.
ts.text = "5+14";
jbenar.text = "19";
tj1.text = "19";
tj2.text = "11";
tj3.text = "18";
}
private IEnumerator s41(){
yield return new WaitForSeconds (0.6f);
ts.text = "5+14";
jbenar.text = "19";
tj1.text = "19";
tj2.text = "13";
tj3.text = "12";
}
private IEnumerator s42(){
yield return new WaitForSeconds (0.6f);
ts.text = "5+14";
jbenar.text = "19";
tj1.text = "11";
tj2.text = "19";
tj3.text = "14";
}
private IEnumerator s43(){
yield return new WaitForSeconds (0.6f);
ts.text = "5+14";
jbenar.text = "19";
tj1.text = "12";
tj2.text = "13";
tj3.text = "19";
}
private IEnumerator s44(){
yield return new WaitForSeconds (0.6f);
ts.text = "5+14";
jbenar.text = "19";
tj1.text = "17";
tj2.text = "16";
tj3.text = "19";
}
private IEnumerator s45(){
yield return new WaitForSeconds (0.6f);
// 5+15 = 20 is the first result of 20 in this range. tj3 carries it, and tj1 shows 21, one above
// the result.
ts.text = "5+15";
jbenar.text = "20";
tj1.text = "21";
tj2.text = "10";
tj3.text = "20";
}
private IEnumerator s46(){
yield return new WaitForSeconds (0.6f);
ts.text = "5+15";
jbenar.text = "20";
tj1.text = "20";
tj2.text = "10";
tj3.text = "14";
}
private IEnumerator s47(){
yield return new WaitForSeconds (0.6f);
ts.text = "5+15";
jbenar.text = "20";
tj1.text = "20";
tj2.text = "19";
tj3.text = "17";
}
private IEnumerator s48(){
yield return new WaitForSeconds (0.6f);
ts.text = "5+15";
jbenar.text = "20";
tj1.text = "20";
tj2.text = "16";
tj3.text = "10";
}
private IEnumerator s49(){
yield return new WaitForSeconds (0.6f);
ts.text = "5+15";
jbenar.text = "20";
tj1.text = "17";
tj2.text = "20";
tj3.text = "10";
}
private IEnumerator s50(){
yield return new WaitForSeconds (0.6f);
// From s50 the first operand is 6. 6+7 = 13 goes to jbenar, and the matching 13 is in tj1 here,
// then tj3 in s51 and tj2 in s52.
ts.text = "6+7";
jbenar.text = "13";
tj1.text = "13";
tj2.text = "10";
tj3.text = "12";
}
private IEnumerator s51(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+7";
jbenar.text = "13";
tj1.text = "11";
tj2.text = "10";
tj3.text = "13";
}
private IEnumerator s52(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+7";
jbenar.text = "13";
tj1.text = "10";
tj2.text = "13";
tj3.text = "18";
}
private IEnumerator s53(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+7";
jbenar.text = "13";
tj1.text = "16";
tj2.text = "10";
tj3.text = "13";
}
private IEnumerator s54(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+7";
jbenar.text = "13";
tj1.text = "18";
tj2.text = "13";
tj3.text = "10";
}
private IEnumerator s55(){
yield return new WaitForSeconds (0.6f);
// 6+8 = 14, so s55 to s59 put 14 in jbenar. Across those five coroutines the 14 appears in tj1,
// tj3, tj3, tj1 and tj2 in turn.
ts.text = "6+8";
jbenar.text = "14";
tj1.text = "14";
tj2.text = "19";
tj3.text = "12";
}
private IEnumerator s56(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+8";
jbenar.text = "14";
tj1.text = "13";
tj2.text = "19";
tj3.text = "14";
}
private IEnumerator s57(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+8";
jbenar.text = "14";
tj1.text = "19";
tj2.text = "12";
tj3.text = "14";
}
private IEnumerator s58(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+8";
jbenar.text = "14";
tj1.text = "14";
tj2.text = "10";
tj3.text = "19";
}
private IEnumerator s59(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+8";
jbenar.text = "14";
tj1.text = "18";
tj2.text = "14";
tj3.text = "10";
}
private IEnumerator s60(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+9";
jbenar.text = "15";
// For s60 to s64, tj1 is always 15, the value of 6+9, and only tj2 and tj3 vary between them.
tj1.text = "15";
tj2.text = "18";
tj3.text = "10";
}
private IEnumerator s61(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+9";
jbenar.text = "15";
tj1.text = "15";
tj2.text = "19";
tj3.text = "18";
}
private IEnumerator s62(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+9";
jbenar.text = "15";
tj1.text = "15";
tj2.text = "18";
tj3.text = "10";
}
private IEnumerator s63(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+9";
jbenar.text = "15";
tj1.text = "15";
tj2.text = "12";
tj3.text = "18";
}
private IEnumerator s64(){
yield return new WaitForSeconds (0.6f);
ts.text = "6+9";
jbenar.text = "15";
tj1.text = "15";
tj2.text = "11";
tj3.text = "10";
}
private IEnumerator s65(){
yield return new WaitForSeconds (0.6f);
// 7+9 = 16 fills jbenar for s65 to s69. In s67, tj3 is 21, the one tj value of that group above
// 19.
ts.text = "7+9";
jbenar.text = "16";
tj1.text = "16";
tj2.text = "18";
tj3.text = "10";
}
private IEnumerator s66(){
yield return new WaitForSeconds (0.6f);
ts.text = "7+9";
jbenar.text = "16";
tj1.text = "16";
tj2.text = "19";
tj3.text = "17";
}
private IEnumerator s67(){
yield return new WaitForSeconds (0.6f);
ts.text = "7+9";
jbenar.text = "16";
tj1.text = "19";
tj2.text = "16";
tj3.text = "21";
}
private IEnumerator s68(){
yield return new WaitForSeconds (0.6f);
ts.text = "7+9";
jbenar.text = "16";
tj1.text = "16";
tj2.text = "12";
tj3.text = "18";
}
private IEnumerator s69(){
yield return new WaitForSeconds (0.6f);
ts.text = "7+9";
jbenar.text = "16";
tj1.text = "16";
tj2.text = "15";
tj3.text = "17";
}
private IEnumerator s70(){
yield return new WaitForSeconds (0.6f);
// 9+13 = 22 is the first result above 20. The tj values 27 and 26 sit above that result rather
// than below it, and 22 is in tj3.
ts.text = "9+13";
jbenar.text = "22";
tj1.text = "27";
tj2.text = "26";
tj3.text = "22";
}
private IEnumerator s71(){
yield return new WaitForSeconds (0.6f);
ts.text = "9+13";
jbenar.text = "22";
tj1.text = "21";
tj2.text = "16";
tj3.text = "22";
}
private IEnumerator s72(){
yield return new WaitForSeconds (0.6f);
ts.text = "9+13";
jbenar.text = "22";
tj1.text = "21";
tj2.text = "23";
tj3.text = "22";
}
private IEnumerator s73(){
yield return new WaitForSeconds (0.6f);
ts.text = "9+13";
jbenar.text = "22";
tj1.text = "23";
tj2.text = "26";
tj3.text = "22";
}
private IEnumerator s74(){
yield return new WaitForSeconds (0.6f);
ts.text = "9+13";
jbenar.text = "22";
tj1.text = "22";
tj2.text = "26";
tj3.text = "27";
}
private IEnumerator s75(){
yield return new WaitForSeconds (0.6f);
// 14+3 = 17. Here the first operand is the larger one, and s75 to s78 each put the matching 17 in
// tj1.
ts.text = "14+3";
jbenar.text = "17";
tj1.text = "17";
tj2.text = "13";
tj3.text = "15";
}
private IEnumerator s76(){
yield return new WaitForSeconds (0.6f);
ts.text = "14+3";
jbenar.text = "17";
tj1.text = "17";
tj2.text = "15";
tj3.text = "10";
}
private IEnumerator s77(){
yield return new WaitForSeconds (0.6f);
ts.text = "14+3";
jbenar.text = "17";
tj1.text = "17";
tj2.text = "12";
tj3.text = "15";
}
private IEnumerator s78(){
yield return new WaitForSeconds (0.6f);
ts.text = "14+3";
jbenar.text = "17";
tj1.text = "17";
tj2.text = "15";
tj3.text = "18";
}
private IEnumerator s79(){
yield return new WaitForSeconds (0.6f);
ts.text = "14+3";
jbenar.text = "17";
tj1.text = "12";
tj2.text = "17";
tj3.text = "19";
}
private IEnumerator s80(){
yield return new WaitForSeconds (0.6f);
// 14+9 = 23 is used by s80 alone in this range. The next coroutine keeps jbenar at 23 but changes
// ts to a subtraction.
ts.text = "14+9";
jbenar.text = "23";
tj1.text = "24";
tj2.text = "23";
tj3.text = "25";
}
private IEnumerator s81(){
yield return new WaitForSeconds (0.6f);
// Subtraction starts here. 33-10 = 23 gives jbenar the same 23 as s80, so two different ts texts
// can lead to one jbenar value. For s81 to s84, tj3 holds the 23 in each case.
ts.text = "33-10";
jbenar.text = "23";
tj1.text = "21";
tj2.text = "25";
tj3.text = "23";
}
private IEnumerator s82(){
yield return new WaitForSeconds (0.6f);
ts.text = "33-10";
jbenar.text = "23";
tj1.text = "21";
tj2.text = "24";
tj3.text = "23";
}
private IEnumerator s83(){
yield return new WaitForSeconds (0.6f);
ts.text = "33-10";
jbenar.text = "23";
tj1.text = "24";
tj2.text = "25";
tj3.text = "23";
}
private IEnumerator s84(){
yield return new WaitForSeconds (0.6f);
ts.text = "33-10";
jbenar.text = "23";
tj1.text = "24";
tj2.text = "26";
tj3.text = "23";
}
private IEnumerator s85(){
yield return new WaitForSeconds (0.6f);
// 51-26 = 25: 51 minus 20 is 31, and minus 6 more is 25. tj2 shows 31 here, the partial result
// before the units are taken off.
ts.text = "51-26";
jbenar.text = "25";
tj1.text = "25";
tj2.text = "31";
tj3.text = "11";
}
private IEnumerator s86(){
yield return new WaitForSeconds (0.6f);
ts.text = "51-26";
jbenar.text = "25";
tj1.text = "21";
tj2.text = "23";
tj3.text = "25";
}
private IEnumerator s87(){
yield return new WaitForSeconds (0.6f);
ts.text = "51-26";
jbenar.text = "25";
tj1.text = "30";
tj2.text = "24";
tj3.text = "25";
}
private IEnumerator s88(){
yield return new WaitForSeconds (0.6f);
ts.text = "51-26";
jbenar.text = "25";
tj1.text = "23";
tj2.text = "25";
tj3.text = "10";
}
private IEnumerator s89(){
yield return new WaitForSeconds (0.6f);
ts.text = "51-26";
jbenar.text = "25";
tj1.text = "29";
tj2.text = "23";
tj3.text = "25";
}
private IEnumerator s90(){
yield return new WaitForSeconds (0.6f);
// 28-1 = 27 fills jbenar for s90 to s94, with the 27 in tj1, tj3, tj1, tj3 and tj1 in turn.
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "27";
tj2.text = "19";
tj3.text = "23";
}
private IEnumerator s91(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "28";
tj2.text = "23";
tj3.text = "27";
}
private IEnumerator s92(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "27";
tj2.text = "23";
tj3.text = "31";
}
private IEnumerator s93(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "31";
tj2.text = "21";
tj3.text = "27";
}
private IEnumerator s94(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "27";
tj2.text = "32";
tj3.text = "14";
}
private IEnumerator s95(){
yield return new WaitForSeconds (0.6f);
// 28-15 = 13 brings jbenar back below 20. The three tj values for s95 to s99 stay between 10 and
// 19.
ts.text = "28-15";
jbenar.text = "13";
tj1.text = "10";
tj2.text = "11";
tj3.text = "13";
}
private IEnumerator s96(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-15";
jbenar.text = "13";
tj1.text = "12";
tj2.text = "13";
tj3.text = "11";
}
private IEnumerator s97(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-15";
jbenar.text = "13";
tj1.text = "19";
tj2.text = "11";
tj3.text = "13";
}
private IEnumerator s98(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-15";
jbenar.text = "13";
tj1.text = "13";
tj2.text = "11";
tj3.text = "12";
}
private IEnumerator s99(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-15";
jbenar.text = "13";
tj1.text = "12";
tj2.text = "13";
tj3.text = "11";
}
private IEnumerator s100(){
yield return new WaitForSeconds (0.6f);
// 44-22 = 22, so the second operand and the result are equal. jbenar and the matching tj text both
// read 22.
ts.text = "44-22";
jbenar.text = "22";
tj1.text = "11";
tj2.text = "22";
tj3.text = "15";
}
private IEnumerator s101(){
yield return new WaitForSeconds (0.6f);
ts.text = "44-22";
jbenar.text = "22";
tj1.text = "12";
tj2.text = "19";
tj3.text = "22";
}
private IEnumerator s102(){
yield return new WaitForSeconds (0.6f);
ts.text = "44-22";
jbenar.text = "22";
tj1.text = "18";
tj2.text = "11";
tj3.text = "22";
}
private IEnumerator s103(){
yield return new WaitForSeconds (0.6f);
ts.text = "44-22";
jbenar.text = "22";
tj1.text = "11";
tj2.text = "14";
tj3.text = "22";
}
private IEnumerator s104(){
yield return new WaitForSeconds (0.6f);
ts.text = "44-22";
jbenar.text = "22";
tj1.text = "12";
tj2.text = "11";
tj3.text = "22";
}
private IEnumerator s105(){
yield return new WaitForSeconds (0.6f);
// 32-9 = 23: 32 minus 2 is 30, and minus 7 more is 23. In s106 the 23 appears in tj1; in s105 it
// appears in tj3.
ts.text = "32-9";
jbenar.text = "23";
tj1.text = "12";
tj2.text = "11";
tj3.text = "23";
}
private IEnumerator s106(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-9";
jbenar.text = "23";
tj1.text = "23";
tj2.text = "29";
tj3.text = "26";
}
private IEnumerator s107(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-9";
jbenar.text = "23";
tj1.text = "25";
tj2.text = "23";
tj3.text = "22";
}
private IEnumerator s108(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-9";
jbenar.text = "23";
tj1.text = "22";
tj2.text = "23";
tj3.text = "21";
}
private IEnumerator s109(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-9";
jbenar.text = "23";
tj1.text = "21";
tj2.text = "23";
tj3.text = "22";
}
private IEnumerator s110(){
yield return new WaitForSeconds (0.6f);
// 29-5 = 24 needs no borrow, since 9 minus 5 leaves the units digit 4. s110 to s114 give jbenar
// 24.
ts.text = "29-5";
jbenar.text = "24";
tj1.text = "23";
tj2.text = "24";
tj3.text = "22";
}
private IEnumerator s111(){
yield return new WaitForSeconds (0.6f);
ts.text = "29-5";
jbenar.text = "24";
tj1.text = "24";
tj2.text = "23";
tj3.text = "21";
}
private IEnumerator s112(){
yield return new WaitForSeconds (0.6f);
ts.text = "29-5";
jbenar.text = "24";
tj1.text = "28";
tj2.text = "24";
tj3.text = "21";
}
private IEnumerator s113(){
yield return new WaitForSeconds (0.6f);
ts.text = "29-5";
jbenar.text = "24";
tj1.text = "23";
tj2.text = "22";
tj3.text = "24";
}
private IEnumerator s114(){
yield return new WaitForSeconds (0.6f);
ts.text = "29-5";
jbenar.text = "24";
tj1.text = "27";
tj2.text = "23";
tj3.text = "24";
}
private IEnumerator s115(){
yield return new WaitForSeconds (0.6f);
// 50-25 = 25 gives a result equal to the second operand, as with 44-22. For s115 to s119 the 25
// moves through tj1, tj2, tj3, tj3 and tj1.
ts.text = "50-25";
jbenar.text = "25";
tj1.text = "25";
tj2.text = "21";
tj3.text = "28";
}
private IEnumerator s116(){
yield return new WaitForSeconds (0.6f);
ts.text = "50-25";
jbenar.text = "25";
tj1.text = "23";
tj2.text = "25";
tj3.text = "20";
}
private IEnumerator s117(){
yield return new WaitForSeconds (0.6f);
ts.text = "50-25";
jbenar.text = "25";
tj1.text = "23";
tj2.text = "22";
tj3.text = "25";
}
private IEnumerator s118(){
yield return new WaitForSeconds (0.6f);
ts.text = "50-25";
jbenar.text = "25";
tj1.text = "24";
tj2.text = "20";
tj3.text = "25";
}
private IEnumerator s119(){
yield return new WaitForSeconds (0.6f);
ts.text = "50-25";
jbenar.text = "25";
tj1.text = "25";
tj2.text = "21";
tj3.text = "22";
}
private IEnumerator s120(){
yield return new WaitForSeconds (0.6f);
// 36-10 = 26 takes only the tens digit down by one, from 3 to 2. s120 to s124 all set jbenar to
// 26.
ts.text = "36-10";
jbenar.text = "26";
tj1.text = "23";
tj2.text = "26";
tj3.text = "22";
}
private IEnumerator s121(){
yield return new WaitForSeconds (0.6f);
ts.text = "36-10";
jbenar.text = "26";
tj1.text = "29";
tj2.text = "26";
tj3.text = "27";
}
private IEnumerator s122(){
yield return new WaitForSeconds (0.6f);
ts.text = "36-10";
jbenar.text = "26";
tj1.text = "29";
tj2.text = "21";
tj3.text = "26";
}
private IEnumerator s123(){
yield return new WaitForSeconds (0.6f);
ts.text = "36-10";
jbenar.text = "26";
tj1.text = "26";
tj2.text = "20";
tj3.text = "25";
}
private IEnumerator s124(){
yield return new WaitForSeconds (0.6f);
ts.text = "36-10";
jbenar.text = "26";
tj1.text = "23";
tj2.text = "25";
tj3.text = "26";
}
private IEnumerator s125(){
yield return new WaitForSeconds (0.6f);
// The expression 28-1 used in s90 to s94 appears again from here to s129, with jbenar again 27 and
// different tj sets.
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "23";
tj2.text = "27";
tj3.text = "29";
}
private IEnumerator s126(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "21";
tj2.text = "20";
tj3.text = "27";
}
private IEnumerator s127(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "27";
tj2.text = "26";
tj3.text = "29";
}
private IEnumerator s128(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "22";
tj2.text = "27";
tj3.text = "26";
}
private IEnumerator s129(){
yield return new WaitForSeconds (0.6f);
ts.text = "28-1";
jbenar.text = "27";
tj1.text = "27";
tj2.text = "24";
tj3.text = "26";
}
private IEnumerator s130(){
yield return new WaitForSeconds (0.6f);
// 46-18 = 28: 46 minus 10 is 36, and minus 8 more is 28. tj values of 27 and 21 sit beside the
// matching 28.
ts.text = "46-18";
jbenar.text = "28";
tj1.text = "27";
tj2.text = "28";
tj3.text = "21";
}
private IEnumerator s131(){
yield return new WaitForSeconds (0.6f);
ts.text = "46-18";
jbenar.text = "28";
tj1.text = "20";
tj2.text = "27";
tj3.text = "28";
}
private IEnumerator s132(){
yield return new WaitForSeconds (0.6f);
ts.text = "46-18";
jbenar.text = "28";
tj1.text = "21";
tj2.text = "28";
tj3.text = "27";
}
private IEnumerator s133(){
yield return new WaitForSeconds (0.6f);
ts.text = "46-18";
jbenar.text = "28";
tj1.text = "27";
tj2.text = "28";
tj3.text = "21";
}
private IEnumerator s134(){
yield return new WaitForSeconds (0.6f);
ts.text = "46-18";
jbenar.text = "28";
tj1.text = "28";
tj2.text = "21";
tj3.text = "29";
}
private IEnumerator s135(){
yield return new WaitForSeconds (0.6f);
// 32-3 = 29 crosses a ten, from the thirties into the twenties. jbenar is 29 for s135 to s139.
ts.text = "32-3";
jbenar.text = "29";
tj1.text = "29";
tj2.text = "23";
tj3.text = "26";
}
private IEnumerator s136(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-3";
jbenar.text = "29";
tj1.text = "21";
tj2.text = "29";
tj3.text = "23";
}
private IEnumerator s137(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-3";
jbenar.text = "29";
tj1.text = "21";
tj2.text = "27";
tj3.text = "29";
}
private IEnumerator s138(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-3";
jbenar.text = "29";
tj1.text = "29";
tj2.text = "26";
tj3.text = "28";
}
private IEnumerator s139(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-3";
jbenar.text = "29";
tj1.text = "20";
tj2.text = "29";
tj3.text = "27";
}
private IEnumerator s140(){
yield return new WaitForSeconds (0.6f);
// 32-2 = 30 ends on a round ten. In s140, tj3 is 38, eight above the result, and tj2 is 10.
ts.text = "32-2";
jbenar.text = "30";
tj1.text = "30";
tj2.text = "10";
tj3.text = "38";
}
private IEnumerator s141(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-2";
jbenar.text = "30";
tj1.text = "18";
tj2.text = "10";
tj3.text = "30";
}
private IEnumerator s142(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-2";
jbenar.text = "30";
tj1.text = "11";
tj2.text = "30";
tj3.text = "32";
}
private IEnumerator s143(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-2";
jbenar.text = "30";
tj1.text = "30";
tj2.text = "32";
tj3.text = "39";
}
private IEnumerator s144(){
yield return new WaitForSeconds (0.6f);
ts.text = "32-2";
jbenar.text = "30";
tj1.text = "30";
tj2.text = "31";
tj3.text = "35";
}
private IEnumerator s145(){
yield return new WaitForSeconds (0.6f);
// 30-10 = 20 gives the same jbenar as 5+15 in s45 to s49. The tj values here reach as high as 34
// in s145.
ts.text = "30-10";
jbenar.text = "20";
tj1.text = "34";
tj2.text = "17";
tj3.text = "20";
}
private IEnumerator s146(){
yield return new WaitForSeconds (0.6f);
ts.text = "30-10";
jbenar.text = "20";
tj1.text = "20";
tj2.text = "11";
tj3.text = "19";
}
private IEnumerator s147(){
yield return new WaitForSeconds (0.6f);
ts.text = "30-10";
jbenar.text = "20";
tj1.text = "20";
tj2.text = "13";
tj3.text = "17";
}
private IEnumerator s148(){
yield return new WaitForSeconds (0.6f);
ts.text = "30-10";
jbenar.text = "20";
tj1.text = "20";
tj2.text = "13";
tj3.text = "10";
}
private IEnumerator s149(){
yield return new WaitForSeconds (0.6f);
ts.text = "30-10";
jbenar.text = "20";
tj1.text = "20";
tj2.text = "18";
tj3.text = "10";
}
private IEnumerator s150(){
yield return new WaitForSeconds (0.6f);
// 31-2 = 29 matches the result of 32-3 in s135 to s139. Each of s150 to s154 places 29 in one of
// the three tj fields.
ts.text = "31-2";
jbenar.text = "29";
tj1.text = "24";
tj2.text = "28";
tj3.text = "29";
}
private IEnumerator s151(){
yield return new WaitForSeconds (0.6f);
ts.text = "31-2";
jbenar.text = "29";
tj1.text = "26";
tj2.text = "21";
tj3.text = "29";
}
private IEnumerator s152(){
yield return new WaitForSeconds (0.6f);
ts.text = "31-2";
jbenar.text = "29";
tj1.text = "21";
tj2.text = "29";
tj3.text = "28";
}
private IEnumerator s153(){
yield return new WaitForSeconds (0.6f);
ts.text = "31-2";
jbenar.text = "29";
tj1.text = "26";
tj2.text = "29";
tj3.text = "25";
}
private IEnumerator s154(){
yield return new WaitForSeconds (0.6f);
ts.text = "31-2";
jbenar.text = "29";
tj1.text = "29";
tj2.text = "23";
tj3.text = "24";
}
private IEnumerator s155(){
yield return new WaitForSeconds (0.6f);
// 43-15 = 28: 43 minus 10 is 33, and minus 5 more is 28. The tj values 21, 29, 23, 24 and 22
// surround the matching 28 across s155 to s159.
ts.text = "43-15";
jbenar.text = "28";
tj1.text = "21";
tj2.text = "29";
tj3.text = "28";
}
private IEnumerator s156(){
yield return new WaitForSeconds (0.6f);
ts.text = "43-15";
jbenar.text = "28";
tj1.text = "23";
tj2.text = "28";
tj3.text = "24";
}
private IEnumerator s157(){
yield return new WaitForSeconds (0.6f);
ts.text = "43-15";
jbenar.text = "28";
tj1.text = "29";
tj2.text = "22";
tj3.text = "28";
}
private IEnumerator s158(){
yield return new WaitForSeconds (0.6f);
ts.text = "43-15";
jbenar.text = "28";
tj1.text = "21";
tj2.text = "28";
tj3.text = "29";
}
private IEnumerator s159(){
yield return new WaitForSeconds (0.6f);
ts.text = "43-15";
jbenar.text = "28";
tj1.text = "28";
tj2.text = "29";
tj3.text = "21";
}
private IEnumerator s160(){
yield return new WaitForSeconds (0.6f);
// 43-16 = 27 raises the second operand by one from 43-15, so jbenar drops by one, from 28 to 27.
// The 27 sits in tj2 here.
ts.text = "43-16";
jbenar.text = "27";
tj1.text = "21";
tj2.text = "27";
tj3.text = "20";
}
}
