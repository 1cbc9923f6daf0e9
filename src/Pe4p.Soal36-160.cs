/*
 * Fills a fixed set of on-screen texts with one addition item at a time. Every coroutine from s36
 * through s160 waits 0.6 seconds, then writes an addition expression into ts, three numbers into
 * tj1, tj2 and tj3, and the sum of that expression into jbenar. These five fields are the only
 * state the methods share, so whichever coroutine resumes last decides what they show. Each method
 * has to be run with StartCoroutine on this MonoBehaviour, and none of them reads the fields back
 * or starts another. In every method the jbenar string is spelled exactly like one of the three tj
 * strings, and every number written lies between 0 and 10.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Pe4p : MonoBehaviour {
	/// <summary>
	/// Calling s36() directly only builds an enumerator and runs none of its body; the pause and
	/// the assignments happen only when Unity steps it through StartCoroutine. With ts showing 0+8,
	/// the sum 8 goes into tj3, the last of the three slots.
	/// </summary>
	IEnumerator s36 (){
		// WaitForSeconds counts scaled time, so a Time.timeScale of 0 holds the coroutine here and
		// the texts below are never written, while a scale of 2 shortens the pause to 0.3 real
		// seconds.
		yield return new WaitForSeconds (.6f);
		// After the wait, the rest of the body runs to its end within one frame, so no frame is
		// drawn with the new expression next to the previous item's numbers.
		ts.text = "0+8";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
		// jbenar is written last and holds the result of the expression in ts, here 0+8 = 8,
		// spelled the same as the text in tj3.
		jbenar.text = "8";
	}
	/// <summary>
	/// s37 through s39 repeat the 0+8 expression. s37 keeps the 8 in tj3 next to 3 and 7, s38 keeps
	/// it there next to 0 and 6, and s39 moves it to tj1.
	/// </summary>
	IEnumerator s37 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "0+8";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "8";
		jbenar.text = "8";
	}
	IEnumerator s38 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "0+8";
		tj1.text = "0";
		tj2.text = "6";
		tj3.text = "8";
		jbenar.text = "8";
	}
	IEnumerator s39 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "0+8";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "7";
		jbenar.text = "8";
	}
	/// <summary>
	/// From s40 the expression becomes 0+9. Across s40 to s44 the 9 sits in tj1 for s40 and s41, in
	/// tj2 for s42, and in tj3 for s43 and s44.
	/// </summary>
	IEnumerator s40 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "0+9";
		tj1.text = "9";
		tj2.text = "1";
		// The sum of 0+10 is the two-character string "10", written the same way in jbenar and in
		// whichever tj field holds it; here that field is tj2.
		tj3.text = "8";
		jbenar.text = "9";
	}
	IEnumerator s41 (){
		yield return new WaitForSeconds (.6f);
		// s50 to s54 swap the operands to 10+0. The sum stays 10, so jbenar gets the same "10" as
		// in s45 to s49 while only ts and the tj numbers change.
		ts.text = "0+9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "2";
		jbenar.text = "9";
	}
	IEnumerator s42 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "0+9";
		// s59 shows 8, 9 and 10 side by side, which are one below, equal to and one above the sum
		// of 9+0, with the 9 in the middle slot tj2.
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "4";
		jbenar.text = "9";
	}
	IEnumerator s43 (){
		// With 7+0 the sum 7 is in tj1 for s65 and s68, in tj3 for s66 and s69, and in tj2 for
		// s67.
		yield return new WaitForSeconds (.6f);
		ts.text = "0+9";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "9";
		// s70 and s73 both put 7 in tj1 and 6 in tj2, and differ only in tj3 (0 against 9). In
		// both, the sum of 6+0 sits in tj2.
		jbenar.text = "9";
	}
	IEnumerator s44 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "0+9";
		// For 5+0 the 5 is placed in tj3 by s75 and s77, in tj2 by s76 and s78, and in tj1 by s79.
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
		jbenar.text = "9";
	}
	/// <summary>
	/// For 4+0 the sum 4 is in tj1 here and in s83 and s84, which differ only in tj2 (5 against 6).
	/// </summary>
	IEnumerator s45 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "0+10";
		tj1.text = "1";
		tj2.text = "10";
		// For 3+0, s85, s86 and s89 put the 3 in tj2, s87 puts it in tj3 after 0 and 4, and s88
		// puts it in tj1.
		tj3.text = "2";
		jbenar.text = "10";
	}
	IEnumerator s46 (){
		yield return new WaitForSeconds (.6f);
		// The 2+0 items move the sum 2 around all three slots: tj1 in s90 and s94, tj2 in s92, and
		// tj3 in s91 and s93.
		ts.text = "0+10";
		tj1.text = "0";
		tj2.text = "10";
		tj3.text = "4";
		jbenar.text = "10";
	}
	IEnumerator s47 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "0+10";
		tj1.text = "10";
		// From s100 the first operand is fixed at 1 and the second rises by one every five
		// methods, from 1+1 up to 1+9 ending at s144. The sum in jbenar is therefore the second
		// operand plus one, so 1+1 gives 2.
		tj2.text = "9";
		tj3.text = "7";
		jbenar.text = "10";
	}
	/// <summary>
	/// s104 offers 2, 1 and 0. The sum 2 is in tj1, and the 1 in tj2 equals each operand of 1+1.
	/// </summary>
	IEnumerator s48 (){
		// 1+2 gives 3. s105 lists 2, 1 and 3, which are the two operands in reverse order followed
		// by their sum in tj3.
		yield return new WaitForSeconds (.6f);
		ts.text = "0+10";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "10";
		// For 1+3 the sum 4 is in tj2 for s110 and s112, in tj1 for s111, and in tj3 for s113 and
		// s114.
		jbenar.text = "10";
	}
	IEnumerator s49 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "0+10";
		// 1+4 gives 5, held in tj1 here and in s119, and in tj2 for s116.
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";
		jbenar.text = "10";
	}
	/// <summary>
	/// 1+5 gives 6. s123 puts the 6 in tj1 next to 0 and 5, the last being the second operand.
	/// </summary>
	IEnumerator s50 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "10+0";
		tj1.text = "4";
		tj2.text = "10";
		// 1+6 gives 7, which appears in tj2 here and in s128, and in tj3 for s126.
		tj3.text = "6";
		jbenar.text = "10";
	}
	IEnumerator s51 (){
		yield return new WaitForSeconds (.6f);
		// 1+7 gives 8. s130 offers 7, 8 and 1: the second operand, then the sum in tj2, then the
		// first operand.
		ts.text = "10+0";
		tj1.text = "6";
		tj2.text = "10";
		tj3.text = "3";
		jbenar.text = "10";
	}
	IEnumerator s52 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "10+0";
		tj1.text = "10";
		// 1+9 gives 10, the largest sum in this set. s140 places the 10 in tj2 between 9 and 8.
		tj2.text = "2";
		tj3.text = "8";
		jbenar.text = "10";
	}
	IEnumerator s53 (){
		// s145 to s149 swap the operands to 9+1 and keep the sum at 10. From here the first
		// operand drops by one every five methods while the second stays 1. s145 lists the
		// operands 9 and 1 before the sum 10 in tj3.
		yield return new WaitForSeconds (.6f);
		ts.text = "10+0";
		tj1.text = "6";
		tj2.text = "0";
		tj3.text = "10";
		// 8+1 gives 9. s150 shows 4, the operand 8 and then the sum 9 in tj3.
		jbenar.text = "10";
	}
	IEnumerator s54 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "10+0";
		// 7+1 gives 8, held in tj3 here, in tj2 for s156 and s158, and in tj1 for s159.
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "10";
		jbenar.text = "10";
	}
	/// <summary>
	/// s160 starts the 6+1 item with the sum 7 in tj2, between 1 and 0. Like every method here, it
	/// ends after writing jbenar, and the coroutine then finishes with no further effect.
	/// </summary>
	IEnumerator s55 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "9+0";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "2";
		jbenar.text = "9";
	}
	IEnumerator s56 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "9+0";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "4";
		jbenar.text = "9";
	}
	IEnumerator s57 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "9+0";
		tj1.text = "9";
		tj2.text = "2";
		tj3.text = "1";
		jbenar.text = "9";
	}
	IEnumerator s58 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "9+0";
		tj1.text = "1";
		tj2.text = "0";
		tj3.text = "9";
		jbenar.text = "9";
	}
	IEnumerator s59 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "9+0";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "10";
		jbenar.text = "9";
	}
	IEnumerator s60 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "8+0";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "0";
		jbenar.text = "8";
	}
	IEnumerator s61 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "8+0";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "8";
		jbenar.text = "8";
	}
	IEnumerator s62 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "8+0";
		tj1.text = "9";
		tj2.text = "8";
		tj3.text = "0";
		jbenar.text = "8";
	}
	IEnumerator s63 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "8+0";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "8";
		jbenar.text = "8";
	}
	IEnumerator s64 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "8+0";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
		jbenar.text = "8";
	}
	IEnumerator s65 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "7+0";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "0";
		jbenar.text = "7";
	}
	IEnumerator s66 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "7+0";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
		jbenar.text = "7";
	}
	IEnumerator s67 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "7+0";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "2";
		jbenar.text = "7";
	}
	IEnumerator s68 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "7+0";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "8";
		jbenar.text = "7";
	}
	IEnumerator s69 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "7+0";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "7";
		jbenar.text = "7";
	}
	IEnumerator s70 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "6+0";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "0";
		jbenar.text = "6";
	}
	IEnumerator s71 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "6+0";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "2";
		jbenar.text = "6";
	}
	IEnumerator s72 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "6+0";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "6";
		jbenar.text = "6";
	}
	IEnumerator s73 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "6+0";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
		jbenar.text = "6";
	}
	IEnumerator s74 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "6+0";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "7";
		jbenar.text = "6";
	}
	IEnumerator s75 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "5+0";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "5";
		jbenar.text = "5";
	}
	IEnumerator s76 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "5+0";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "0";
		jbenar.text = "5";
	}
	IEnumerator s77 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "5+0";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "5";
		jbenar.text = "5";
	}
	IEnumerator s78 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "5+0";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "8";
		jbenar.text = "5";
	}
	IEnumerator s79 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "5+0";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
		jbenar.text = "5";
	}
	IEnumerator s80 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "4+0";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
		jbenar.text = "4";
	}
	IEnumerator s81 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "4+0";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "4";
		jbenar.text = "4";
	}
	IEnumerator s82 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "4+0";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "9";
		jbenar.text = "4";
	}
	IEnumerator s83 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "4+0";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "0";
		jbenar.text = "4";
	}
	IEnumerator s84 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "4+0";
		tj1.text = "4";
		tj2.text = "6";
		tj3.text = "0";
		jbenar.text = "4";
	}
	IEnumerator s85 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "3+0";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "1";
		jbenar.text = "3";
	}
	IEnumerator s86 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "3+0";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "2";
		jbenar.text = "3";
	}
	IEnumerator s87 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "3+0";
		tj1.text = "0";
		tj2.text = "4";
		tj3.text = "3";
		jbenar.text = "3";
	}
	IEnumerator s88 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "3+0";
		tj1.text = "3";
		tj2.text = "1";
		tj3.text = "0";
		jbenar.text = "3";
	}
	IEnumerator s89 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "3+0";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "0";
		jbenar.text = "3";
	}
	IEnumerator s90 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "2+0";
		tj1.text = "2";
		tj2.text = "9";
		tj3.text = "3";
		jbenar.text = "2";
	}
	IEnumerator s91 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "2+0";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "2";
		jbenar.text = "2";
	}
	IEnumerator s92 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "2+0";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "3";
		jbenar.text = "2";
	}
	IEnumerator s93 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "2+0";
		tj1.text = "3";
		tj2.text = "1";
		tj3.text = "2";
		jbenar.text = "2";
	}
	IEnumerator s94 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "2+0";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "4";
		jbenar.text = "2";
	}
	IEnumerator s95 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "1+0";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "3";
		jbenar.text = "1";
	}
	IEnumerator s96 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "1+0";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "1";
		jbenar.text = "1";
	}
	IEnumerator s97 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "1+0";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "3";
		jbenar.text = "1";
	}
	IEnumerator s98 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "1+0";
		tj1.text = "3";
		tj2.text = "1";
		tj3.text = "2";
		jbenar.text = "1";
	}
	IEnumerator s99 (){
		yield return new WaitForSeconds (.6f);
		ts.text = "1+0";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "1";
		jbenar.text = "1";
	}
	IEnumerator s100 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+1";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "5";
		jbenar.text = "2";
	}
	IEnumerator s101 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+1";
		tj1.text = "2";
		tj2.text = "9";
		tj3.text = "1";
		jbenar.text = "2";
	}
	IEnumerator s102 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+1";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
		jbenar.text = "2";
	}
	IEnumerator s103 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+1";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "2";
		jbenar.text = "2";
	}
	IEnumerator s104 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+1";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "0";
		jbenar.text = "2";
	}
	IEnumerator s105 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+2";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "3";
		jbenar.text = "3";
	}
	IEnumerator s106 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+2";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "6";
		jbenar.text = "3";
	}
	IEnumerator s107 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+2";
		tj1.text = "5";
		tj2.text = "3";
		tj3.text = "2";
		jbenar.text = "3";
	}
	IEnumerator s108 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+2";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "1";
		jbenar.text = "3";
	}
	IEnumerator s109 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+2";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "2";
		jbenar.text = "3";
	}
	IEnumerator s110 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+3";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "2";
		jbenar.text = "4";
	}
	IEnumerator s111 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "1";
		jbenar.text = "4";
	}
	IEnumerator s112 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+3";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "1";
		jbenar.text = "4";
	}
	IEnumerator s113 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+3";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "4";
		jbenar.text = "4";
	}
	IEnumerator s114 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+3";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "4";
		jbenar.text = "4";
	}
	IEnumerator s115 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+4";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "8";
		jbenar.text = "5";
	}
	IEnumerator s116 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+4";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "0";
		jbenar.text = "5";
	}
	IEnumerator s117 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+4";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "5";
		jbenar.text = "5";
	}
	/// <summary>
	/// s118 shows the second operand 4 in tj1, 0 in tj2 and the sum 5 in tj3.
	/// </summary>
	IEnumerator s118 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+4";
		tj1.text = "4";
		tj2.text = "0";
		tj3.text = "5";
		jbenar.text = "5";
	}
	IEnumerator s119 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+4";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "2";
		jbenar.text = "5";
	}
	IEnumerator s120 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+5";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "2";
		jbenar.text = "6";
	}
	IEnumerator s121 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+5";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
		jbenar.text = "6";
	}
	IEnumerator s122 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+5";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "6";
		jbenar.text = "6";
	}
	IEnumerator s123 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+5";
		tj1.text = "6";
		tj2.text = "0";
		tj3.text = "5";
		jbenar.text = "6";
	}
	IEnumerator s124 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+5";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "6";
		jbenar.text = "6";
	}
	IEnumerator s125 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+6";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "9";
		jbenar.text = "7";
	}
	IEnumerator s126 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+6";
		tj1.text = "1";
		tj2.text = "0";
		tj3.text = "7";
		jbenar.text = "7";
	}
	IEnumerator s127 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+6";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
		jbenar.text = "7";
	}
	IEnumerator s128 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+6";
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "6";
		jbenar.text = "7";
	}
	IEnumerator s129 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+6";
		tj1.text = "7";
		tj2.text = "4";
		tj3.text = "6";
		jbenar.text = "7";
	}
	IEnumerator s130 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "1";
		jbenar.text = "8";
	}
	IEnumerator s131 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+7";
		tj1.text = "0";
		tj2.text = "7";
		tj3.text = "8";
		jbenar.text = "8";
	}
	IEnumerator s132 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+7";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "7";
		jbenar.text = "8";
	}
	IEnumerator s133 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "1";
		jbenar.text = "8";
	}
	IEnumerator s134 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+7";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "9";
		jbenar.text = "8";
	}
	IEnumerator s135 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+8";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "6";
		jbenar.text = "9";
	}
	IEnumerator s136 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+8";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "3";
		jbenar.text = "9";
	}
	IEnumerator s137 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+8";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "9";
		jbenar.text = "9";
	}
	IEnumerator s138 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+8";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "8";
		jbenar.text = "9";
	}
	IEnumerator s139 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+8";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "7";
		jbenar.text = "9";
	}
	IEnumerator s140 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+9";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
		jbenar.text = "10";
	}
	IEnumerator s141 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+9";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
		jbenar.text = "10";
	}
	IEnumerator s142 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+9";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
		jbenar.text = "10";
	}
	IEnumerator s143 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+9";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
		jbenar.text = "10";
	}
	IEnumerator s144 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "1+9";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
		jbenar.text = "10";
	}
	IEnumerator s145 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "9+1";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
		jbenar.text = "10";
	}
	IEnumerator s146 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "9+1";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
		jbenar.text = "10";
	}
	IEnumerator s147 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "9+1";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "7";
		jbenar.text = "10";
	}
	IEnumerator s148 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "9+1";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "10";
		jbenar.text = "10";
	}
	IEnumerator s149 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "9+1";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
		jbenar.text = "10";
	}
	IEnumerator s150 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "8+1";
		tj1.text = "4";
		tj2.text = "8";
		tj3.text = "9";
		jbenar.text = "9";
	}
	IEnumerator s151 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "8+1";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "9";
		jbenar.text = "9";
	}
	IEnumerator s152 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "8+1";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
		jbenar.text = "9";
	}
	IEnumerator s153 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "8+1";
		tj1.text = "6";
		tj2.text = "9";
		tj3.text = "5";
		jbenar.text = "9";
	}
	IEnumerator s154 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "8+1";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "4";
		jbenar.text = "9";
	}
	IEnumerator s155 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "7+1";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
		jbenar.text = "8";
	}
	IEnumerator s156 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "7+1";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "4";
		jbenar.text = "8";
	}
	IEnumerator s157 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "7+1";
		tj1.text = "9";
		tj2.text = "2";
		tj3.text = "8";
		jbenar.text = "8";
	}
	IEnumerator s158 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "7+1";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
		jbenar.text = "8";
	}
	IEnumerator s159 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "7+1";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "1";
		jbenar.text = "8";
	}
	IEnumerator s160 () {
		yield return new WaitForSeconds (.6f);
		ts.text = "6+1";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "0";
		jbenar.text = "7";
	}
}
