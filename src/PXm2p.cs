/*
 * Runs one arithmetic quiz for both players: a row drawn from a fixed bank is written to player
 * 1's texts after a short delay, and every frame it is copied onto player 2's panel. Each player's
 * pick is compared as a string with the correct answer held in jbenar. The result goes to the
 * score object as a point gained or lost for that player. A correct pick from either side records
 * the answer in kunciLama, clears jbenar, starts the delayed coroutine for the next row and plays
 * the animation. ws, jbenar and kunciLama are shared by both answer methods, so one player's
 * action changes what the other is checked against.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Drives the arithmetic quiz for two players. Both players answer the same question, and one score
/// object keeps each player's points separately.
/// </summary>
public class PXm2p : MonoBehaviour
{
    /// <summary>
    /// Only four calls are made on it: tambah and minus for player 1, and tambahP2 and minusP2 for
    /// player 2, always with an amount of 1.
    /// </summary>
    public ScoreBro theScoreBro; // pencatat skor
    /// <summary>
    /// Only tampilSoal writes it, from column 0 of a bank row. Update reads it every frame to fill
    /// tsP2.
    /// </summary>
    public Text ts; // teks soal
    /// <summary>
    /// Receives column 2 of the row and is copied into tj1P2, so the first option sits in the same
    /// slot on both panels.
    /// </summary>
    public Text tj1; // pilihan jawaban 1
    /// <summary>
    /// Receives column 3 of the row and is copied into tj2P2 every frame.
    /// </summary>
    public Text tj2; // pilihan jawaban 2
    /// <summary>
    /// Receives column 4 of the row and is copied into tj3P2 every frame.
    /// </summary>
    public Text tj3; // pilihan jawaban 3
    /// <summary>
    /// Holds the option text the player picked. It is compared as a string with jbenar, so both
    /// must hold exactly the same characters.
    /// </summary>
    public Text tmyj; // jawaban pemain 1
    /// <summary>
    /// Its empty string marks the gap between a scored answer and the next question. In that gap,
    /// jawab and jawabP2 ignore a pick that equals kunciLama, and any other pick fails the
    /// comparison.
    /// </summary>
    public Text jbenar; // jawaban yang benar
    /// <summary>
    /// Index into bankSoal of the question that will be shown next. It is never the index of the
    /// question now on screen.
    /// </summary>
    public int ws; // nomor soal acak
    // The answer just scored. jbenar stays empty until the next question writes it, and a pick
    // of this answer meanwhile is ignored, so that it cannot score twice.
    private string kunciLama;
    /// <summary>
    /// Played once for each correct answer from either player, in the same call that queues the
    /// next question.
    /// </summary>
    public Animation animasi;
    /// <summary>
    /// This class never reads it. Update replaces its text from ts every frame, so it follows
    /// player 1's question.
    /// </summary>
    public Text tsP2;
    /// <summary>
    /// tj1P2 to tj3P2 follow tj1 to tj3 in the same order, so an option keeps the same position on
    /// both panels.
    /// </summary>
    public Text tj1P2;
    public Text tj2P2;
    public Text tj3P2;
    /// <summary>
    /// Update does not copy into this text, unlike the other P2 texts. It keeps player 2's own
    /// pick, and jawabP2 compares it with jbenar independently of tmyj.
    /// </summary>
    public Text tmyjP2; // jawaban pemain 2

    // isi tiap baris: soal, jawaban benar, pilihan 1, pilihan 2, pilihan 3
    private static readonly string[][] bankSoal =
    {
        new string[] { "5+6", "11", "11", "10", "13" },
        new string[] { "5+6", "11", "12", "15", "11" },
        new string[] { "5+6", "11", "13", "11", "12" },
        new string[] { "5+6", "11", "11", "18", "12" },
        new string[] { "5+6", "11", "19", "11", "10" },
        new string[] { "5+7", "12", "12", "11", "10" },
        new string[] { "5+7", "12", "18", "12", "16" },
        new string[] { "5+7", "12", "15", "11", "12" },
        new string[] { "5+7", "12", "12", "19", "11" },
        new string[] { "5+7", "12", "11", "13", "12" },
        new string[] { "5+8", "13", "13", "19", "12" },
        new string[] { "5+8", "13", "10", "13", "11" },
        new string[] { "5+8", "13", "18", "13", "11" },
        new string[] { "5+8", "13", "13", "12", "11" },
        new string[] { "5+8", "13", "17", "13", "11" },
        new string[] { "5+9", "14", "14", "11", "10" },
        new string[] { "5+9", "14", "13", "14", "12" },
        new string[] { "5+9", "14", "13", "12", "14" },
        new string[] { "5+9", "14", "14", "19", "15" },
        new string[] { "5+9", "14", "17", "14", "12" },
        new string[] { "5+10", "15", "15", "13", "12" },
        new string[] { "5+10", "15", "19", "15", "17" },
        new string[] { "5+10", "15", "10", "11", "15" },
        new string[] { "5+10", "15", "19", "14", "15" },
        new string[] { "5+10", "15", "13", "15", "11" },
        new string[] { "5+11", "16", "16", "11", "13" },
        new string[] { "5+11", "16", "11", "16", "17" },
        new string[] { "5+11", "16", "10", "16", "11" },
        new string[] { "5+11", "16", "12", "13", "16" },
        new string[] { "5+11", "16", "13", "14", "16" },
        new string[] { "5+12", "17", "17", "13", "11" },
        new string[] { "5+12", "17", "10", "17", "18" },
        new string[] { "5+12", "17", "11", "12", "17" },
        new string[] { "5+12", "17", "17", "18", "19" },
        new string[] { "5+12", "17", "18", "11", "17" },
        new string[] { "5+13", "18", "18", "13", "12" },
        new string[] { "5+13", "18", "11", "19", "18" },
        new string[] { "5+13", "18", "13", "17", "18" },
        new string[] { "5+13", "18", "10", "16", "18" },
        new string[] { "5+13", "18", "18", "19", "17" },
        new string[] { "5+14", "19", "19", "11", "18" },
        new string[] { "5+14", "19", "19", "13", "12" },
        new string[] { "5+14", "19", "11", "19", "14" },
        new string[] { "5+14", "19", "12", "13", "19" },
        new string[] { "5+14", "19", "17", "16", "19" },
        new string[] { "5+15", "20", "21", "10", "20" },
        new string[] { "5+15", "20", "20", "10", "14" },
        new string[] { "5+15", "20", "20", "19", "17" },
        new string[] { "5+15", "20", "20", "16", "10" },
        new string[] { "5+15", "20", "17", "20", "10" },
        new string[] { "6+7", "13", "13", "10", "12" },
        new string[] { "6+7", "13", "11", "10", "13" },
        new string[] { "6+7", "13", "10", "13", "18" },
        new string[] { "6+7", "13", "16", "10", "13" },
        new string[] { "6+7", "13", "18", "13", "10" },
        new string[] { "6+8", "14", "14", "19", "12" },
        new string[] { "6+8", "14", "13", "19", "14" },
        new string[] { "6+8", "14", "19", "12", "14" },
        new string[] { "6+8", "14", "14", "10", "19" },
        new string[] { "6+8", "14", "18", "14", "10" },
        new string[] { "6+9", "15", "15", "18", "10" },
        new string[] { "6+9", "15", "15", "19", "18" },
        new string[] { "6+9", "15", "15", "18", "10" },
        new string[] { "6+9", "15", "15", "12", "18" },
        new string[] { "6+9", "15", "15", "11", "10" },
        new string[] { "7+9", "16", "16", "18", "10" },
        new string[] { "7+9", "16", "16", "19", "17" },
        new string[] { "7+9", "16", "19", "16", "21" },
        new string[] { "7+9", "16", "16", "12", "18" },
        new string[] { "7+9", "16", "16", "15", "17" },
        new string[] { "9+13", "22", "27", "26", "22" },
        new string[] { "9+13", "22", "21", "16", "22" },
        new string[] { "9+13", "22", "21", "23", "22" },
        new string[] { "9+13", "22", "23", "26", "22" },
        new string[] { "9+13", "22", "22", "26", "27" },
        new string[] { "14+3", "17", "17", "13", "15" },
        new string[] { "14+3", "17", "17", "15", "10" },
        new string[] { "14+3", "17", "17", "12", "15" },
        new string[] { "14+3", "17", "17", "15", "18" },
        new string[] { "14+3", "17", "12", "17", "19" },
        new string[] { "14+9", "23", "24", "23", "25" },
        new string[] { "14+9", "23", "21", "25", "23" },
        new string[] { "14+9", "23", "21", "24", "23" },
        new string[] { "14+9", "23", "24", "25", "23" },
        new string[] { "14+9", "23", "24", "26", "23" },
        new string[] { "19+6", "25", "25", "31", "11" },
        new string[] { "19+6", "25", "21", "23", "25" },
        new string[] { "19+6", "25", "30", "24", "25" },
        new string[] { "19+6", "25", "23", "25", "10" },
        new string[] { "19+6", "25", "29", "23", "25" },
        new string[] { "20+7", "27", "27", "19", "23" },
        new string[] { "20+7", "27", "28", "23", "27" },
        new string[] { "20+7", "27", "27", "23", "31" },
        new string[] { "20+7", "27", "31", "21", "27" },
        new string[] { "20+7", "27", "27", "32", "14" },
        new string[] { "11+2", "13", "10", "11", "13" },
        new string[] { "11+2", "13", "12", "13", "11" },
        new string[] { "11+2", "13", "19", "11", "13" },
        new string[] { "11+2", "13", "13", "11", "12" },
        new string[] { "11+2", "13", "12", "13", "11" },
        new string[] { "11+11", "22", "11", "22", "15" },
        new string[] { "11+11", "22", "12", "19", "22" },
        new string[] { "11+11", "22", "18", "11", "22" },
        new string[] { "11+11", "22", "11", "14", "22" },
        new string[] { "11+11", "22", "12", "11", "22" },
        new string[] { "11+12", "23", "12", "11", "23" },
        new string[] { "11+12", "23", "23", "29", "26" },
        new string[] { "11+12", "23", "25", "23", "22" },
        new string[] { "11+12", "23", "22", "23", "21" },
        new string[] { "11+12", "23", "21", "23", "22" },
        new string[] { "11+13", "24", "23", "24", "22" },
        new string[] { "11+13", "24", "24", "23", "21" },
        new string[] { "11+13", "24", "28", "24", "21" },
        new string[] { "11+13", "24", "23", "22", "24" },
        new string[] { "11+13", "24", "27", "23", "24" },
        new string[] { "11+14", "25", "25", "21", "28" },
        new string[] { "11+14", "25", "23", "25", "20" },
        new string[] { "11+14", "25", "23", "22", "25" },
        new string[] { "11+14", "25", "24", "20", "25" },
        new string[] { "11+14", "25", "25", "21", "22" },
        new string[] { "11+15", "26", "23", "26", "22" },
        new string[] { "11+15", "26", "29", "26", "27" },
        new string[] { "11+15", "26", "29", "21", "26" },
        new string[] { "11+15", "26", "26", "20", "25" },
        new string[] { "11+15", "26", "23", "25", "26" },
        new string[] { "11+16", "27", "23", "27", "29" },
        new string[] { "11+16", "27", "21", "20", "27" },
        new string[] { "11+16", "27", "27", "26", "29" },
        new string[] { "11+16", "27", "22", "27", "26" },
        new string[] { "11+16", "27", "27", "24", "26" },
        new string[] { "11+17", "28", "27", "28", "21" },
        new string[] { "11+17", "28", "20", "27", "28" },
        new string[] { "11+17", "28", "21", "28", "27" },
        new string[] { "11+17", "28", "27", "28", "21" },
        new string[] { "11+17", "28", "28", "21", "29" },
        new string[] { "11+18", "29", "29", "23", "26" },
        new string[] { "11+18", "29", "21", "29", "23" },
        new string[] { "11+18", "29", "21", "27", "29" },
        new string[] { "11+18", "29", "29", "26", "28" },
        new string[] { "11+18", "29", "20", "29", "27" },
        new string[] { "11+19", "30", "30", "10", "38" },
        new string[] { "11+19", "30", "18", "10", "30" },
        new string[] { "11+19", "30", "11", "30", "32" },
        new string[] { "11+19", "30", "30", "32", "39" },
        new string[] { "11+19", "30", "30", "31", "35" },
        new string[] { "9+11", "20", "34", "17", "20" },
        new string[] { "9+11", "20", "20", "11", "19" },
        new string[] { "9+11", "20", "20", "13", "17" },
        new string[] { "9+11", "20", "20", "13", "10" },
        new string[] { "9+11", "20", "20", "18", "10" },
        new string[] { "18+11", "29", "24", "28", "29" },
        new string[] { "18+11", "29", "26", "21", "29" },
        new string[] { "18+11", "29", "21", "29", "28" },
        new string[] { "18+11", "29", "26", "29", "25" },
        new string[] { "18+11", "29", "29", "23", "24" },
        new string[] { "17+11", "28", "21", "29", "28" },
        new string[] { "17+11", "28", "23", "28", "24" },
        new string[] { "17+11", "28", "29", "22", "28" },
        new string[] { "17+11", "28", "21", "28", "29" },
        new string[] { "17+11", "28", "28", "29", "21" },
        new string[] { "16+11", "27", "21", "27", "20" },
        new string[] { "16+11", "27", "23", "27", "26" },
        new string[] { "16+11", "27", "26", "27", "20" },
        new string[] { "16+11", "27", "27", "26", "28" },
        new string[] { "16+11", "27", "27", "21", "20" },
        new string[] { "13x2", "26", "27", "28", "26" },
        new string[] { "13x2", "26", "21", "29", "26" },
        new string[] { "13x2", "26", "29", "26", "22" },
        new string[] { "13x2", "26", "26", "22", "28" },
        new string[] { "13x2", "26", "28", "26", "27" },
        new string[] { "5x5", "25", "27", "25", "20" },
        new string[] { "5x5", "25", "21", "26", "25" },
        new string[] { "5x5", "25", "25", "27", "26" },
        new string[] { "5x5", "25", "25", "26", "29" },
        new string[] { "5x5", "25", "21", "26", "25" },
        new string[] { "6x4", "24", "27", "23", "24" },
        new string[] { "6x4", "24", "21", "24", "20" },
        new string[] { "6x4", "24", "21", "22", "24" },
        new string[] { "6x4", "24", "24", "25", "28" },
        new string[] { "6x4", "24", "25", "24", "29" },
        new string[] { "23x1", "23", "24", "23", "25" },
        new string[] { "23x1", "23", "23", "25", "24" },
        new string[] { "23x1", "23", "21", "24", "23" },
        new string[] { "23x1", "23", "23", "25", "20" },
        new string[] { "23x1", "23", "24", "23", "20" },
        new string[] { "6x4", "24", "22", "21", "24" },
        new string[] { "6x4", "24", "23", "24", "26" },
        new string[] { "6x4", "24", "24", "23", "22" },
        new string[] { "6x4", "24", "22", "24", "21" },
        new string[] { "6x4", "24", "21", "23", "24" },
        new string[] { "5x5", "25", "23", "24", "25" },
        new string[] { "5x5", "25", "24", "23", "25" },
        new string[] { "5x5", "25", "28", "24", "25" },
        new string[] { "5x5", "25", "25", "22", "24" },
        new string[] { "5x5", "25", "27", "25", "24" },
        new string[] { "13x2", "26", "25", "21", "26" },
        new string[] { "13x2", "26", "23", "25", "26" },
        new string[] { "13x2", "26", "23", "26", "25" },
        new string[] { "13x2", "26", "24", "20", "26" },
        new string[] { "13x2", "26", "26", "21", "22" },
        new string[] { "9x3", "27", "23", "26", "27" },
        new string[] { "9x3", "27", "28", "26", "27" },
        new string[] { "9x3", "27", "29", "27", "26" },
        new string[] { "9x3", "27", "27", "20", "25" },
        new string[] { "9x3", "27", "23", "27", "26" },
        new string[] { "7x4", "28", "28", "27", "29" },
        new string[] { "7x4", "28", "21", "28", "27" },
        new string[] { "7x4", "28", "27", "63", "28" },
        new string[] { "7x4", "28", "28", "13", "36" },
        new string[] { "7x4", "28", "28", "24", "36" },
        new string[] { "29x1", "29", "27", "28", "29" },
        new string[] { "29x1", "29", "29", "27", "28" },
        new string[] { "29x1", "29", "21", "29", "27" },
        new string[] { "29x1", "29", "27", "28", "29" },
        new string[] { "29x1", "29", "28", "21", "29" },
        new string[] { "5x6", "30", "19", "30", "10" },
        new string[] { "5x6", "30", "15", "10", "30" },
        new string[] { "5x6", "30", "10", "78", "30" },
        new string[] { "5x6", "30", "30", "16", "18" },
        new string[] { "5x6", "30", "30", "19", "10" },
        new string[] { "8x4", "32", "32", "10", "18" },
        new string[] { "8x4", "32", "18", "10", "32" },
        new string[] { "8x4", "32", "11", "10", "32" },
        new string[] { "8x4", "32", "10", "32", "19" },
        new string[] { "8x4", "32", "32", "10", "23" },
        new string[] { "19x2", "38", "29", "38", "10" },
        new string[] { "19x2", "38", "38", "36", "35" },
        new string[] { "19x2", "38", "37", "38", "19" },
        new string[] { "19x2", "38", "20", "37", "38" },
        new string[] { "19x2", "38", "11", "38", "10" },
        new string[] { "12x3", "36", "36", "37", "38" },
        new string[] { "12x3", "36", "36", "38", "26" },
        new string[] { "12x3", "36", "36", "47", "26" },
        new string[] { "12x3", "36", "17", "36", "38" },
        new string[] { "12x3", "36", "36", "32", "34" },
        new string[] { "37x1", "37", "37", "38", "36" },
        new string[] { "37x1", "37", "31", "37", "36" },
        new string[] { "37x1", "37", "39", "36", "37" },
        new string[] { "37x1", "37", "37", "32", "38" },
        new string[] { "37x1", "37", "38", "36", "37" },
        new string[] { "3x12", "36", "37", "35", "36" },
        new string[] { "3x12", "36", "31", "36", "35" },
        new string[] { "3x12", "36", "35", "37", "36" },
        new string[] { "3x12", "36", "35", "36", "39" },
        new string[] { "3x12", "36", "31", "36", "35" },
        new string[] { "7x5", "35", "37", "35", "34" },
        new string[] { "7x5", "35", "31", "34", "35" },
        new string[] { "7x5", "35", "31", "35", "34" },
        new string[] { "7x5", "35", "34", "35", "38" },
        new string[] { "7x5", "35", "35", "34", "30" },
        new string[] { "12x3", "36", "32", "36", "34" },
        new string[] { "12x3", "36", "33", "34", "36" },
        new string[] { "12x3", "36", "36", "33", "32" },
        new string[] { "12x3", "36", "36", "34", "31" },
        new string[] { "12x3", "36", "31", "33", "36" },
        new string[] { "37x1", "37", "33", "37", "35" },
        new string[] { "37x1", "37", "34", "37", "35" },
        new string[] { "37x1", "37", "38", "34", "37" },
        new string[] { "37x1", "37", "35", "37", "34" },
        new string[] { "37x1", "37", "37", "35", "39" },
        new string[] { "7x4", "28", "20", "21", "28" },
        new string[] { "7x4", "28", "28", "25", "21" },
        new string[] { "7x4", "28", "23", "28", "22" },
        new string[] { "7x4", "28", "28", "20", "29" },
        new string[] { "7x4", "28", "28", "21", "22" },
        new string[] { "23x2", "46", "46", "49", "40" },
        new string[] { "23x2", "46", "49", "46", "47" },
        new string[] { "23x2", "46", "49", "47", "46" },
        new string[] { "23x2", "46", "47", "49", "46" },
        new string[] { "23x2", "46", "43", "49", "46" },
        new string[] { "8x5", "40", "40", "39", "19" },
        new string[] { "8x5", "40", "40", "18", "37" },
        new string[] { "8x5", "40", "41", "40", "50" },
        new string[] { "8x5", "40", "23", "40", "46" },
        new string[] { "8x5", "40", "50", "40", "16" },
        new string[] { "3x10", "30", "17", "30", "91" },
        new string[] { "3x10", "30", "19", "30", "28" },
        new string[] { "3x10", "30", "30", "49", "27" },
        new string[] { "3x10", "30", "17", "30", "19" },
        new string[] { "3x10", "30", "30", "21", "19" },
        new string[] { "1x59", "59", "59", "53", "50" },
        new string[] { "1x59", "59", "51", "10", "59" },
        new string[] { "1x59", "59", "10", "37", "59" },
        new string[] { "1x59", "59", "50", "59", "58" },
        new string[] { "1x59", "59", "0", "59", "60" },
        new string[] { "1x58", "58", "59", "50", "58" },
        new string[] { "1x58", "58", "58", "50", "55" },
        new string[] { "1x58", "58", "15", "58", "59" },
        new string[] { "1x58", "58", "10", "58", "59" },
        new string[] { "1x58", "58", "57", "58", "59" },
        new string[] { "5x11", "55", "55", "56", "54" },
        new string[] { "5x11", "55", "43", "55", "59" },
        new string[] { "5x11", "55", "57", "55", "1" },
        new string[] { "5x11", "55", "55", "53", "71" },
        new string[] { "5x11", "55", "17", "55", "60" },
        new string[] { "44x2", "88", "82", "87", "88" },
        new string[] { "44x2", "88", "83", "88", "89" },
        new string[] { "44x2", "88", "88", "87", "81" },
        new string[] { "44x2", "88", "83", "86", "88" },
        new string[] { "44x2", "88", "88", "81", "80" },
        new string[] { "7x7", "49", "47", "49", "46" },
        new string[] { "7x7", "49", "41", "49", "46" },
        new string[] { "7x7", "49", "49", "46", "47" },
        new string[] { "7x7", "49", "47", "49", "48" },
        new string[] { "7x7", "49", "49", "46", "47" },
        new string[] { "17x2", "34", "34", "0", "43" },
        new string[] { "17x2", "34", "34", "43", "0" },
        new string[] { "17x2", "34", "35", "0", "34" },
        new string[] { "17x2", "34", "34", "50", "39" },
        new string[] { "17x2", "34", "10", "34", "59" },
        new string[] { "10x5", "50", "57", "50", "54" },
        new string[] { "10x5", "50", "55", "54", "50" },
        new string[] { "10x5", "50", "51", "50", "60" },
        new string[] { "10x5", "50", "40", "50", "10" },
        new string[] { "10x5", "50", "50", "49", "15" },
        new string[] { "11x4", "44", "44", "49", "40" },
        new string[] { "11x4", "44", "49", "44", "42" },
        new string[] { "11x4", "44", "44", "55", "66" },
        new string[] { "11x4", "44", "33", "44", "94" },
        new string[] { "11x4", "44", "34", "44", "21" },
        new string[] { "8x7", "56", "56", "59", "58" },
        new string[] { "8x7", "56", "65", "59", "56" },
        new string[] { "8x7", "56", "59", "56", "70" },
        new string[] { "8x7", "56", "56", "10", "9" },
        new string[] { "8x7", "56", "56", "65", "57" },
    };

    /// <summary>
    /// Shows the first question after the same 0.6 second delay used between questions.
    /// </summary>
    void Start()
    {
        // Random.Range with int arguments excludes the upper bound, so the index stays within 0 to
        // bankSoal.Length - 1.
        ws = Random.Range(0, bankSoal.Length);
        // The coroutine receives the current value of ws as its argument. The rerolls Update makes
        // during the 0.6 second wait therefore do not change which row is shown.
        StartCoroutine(tampilSoal(ws));
    }

    /// <summary>
    /// A coroutine resumed from WaitForSeconds runs after Update in the same frame. When tampilSoal
    /// writes a new question, player 2's panel still shows the old texts until the next frame's
    /// Update copies them across.
    /// </summary>
    void Update()
    {
        // The index is re-rolled every frame, so a correct answer loads whatever question was
        // rolled on the last frame. The same question can come up twice in a row.
        ws = Random.Range(0, bankSoal.Length); // soal berikutnya diacak tiap frame
        // Player 2's panel only mirrors player 1's texts. Writing into the P2 texts directly would
        // be overwritten on the next frame.
        tsP2.text = ts.text; // salin soal ke layar pemain 2
        // Only the question and the option texts are mirrored. jbenar is not copied, because both
        // players are checked against that same object.
        tj1P2.text = tj1.text;
        tj2P2.text = tj2.text;
        tj3P2.text = tj3.text;
    }

    /// <summary>
    /// A correct answer scores one point and queues the next question. A wrong answer takes one
    /// point away and leaves the question in place, so the player can try again.
    /// </summary>
    public void jawab() // jawaban pemain 1
    {
        // Worked case: player 1 scores with "11", so kunciLama becomes "11" and jbenar becomes "".
        // During the next 0.6 seconds, a pick of "11" by either player returns here with no score
        // change. A pick of "10" passes this line, differs from the empty jbenar and costs one
        // point. Once tampilSoal writes a new jbenar, this guard no longer applies.
        if (jbenar.text == "" && tmyj.text == kunciLama) return;
        // Both sides are compared as text. After a right answer, jbenar stays empty for 0.6
        // seconds, until the new question lands.
        if(jbenar.text == tmyj.text)
        {
            // The point is added before jbenar is cleared. The comparison above has already read
            // jbenar, so the order of these two steps does not affect the result.
            theScoreBro.tambah(1);
            // kunciLama must be assigned before jbenar is emptied. If the two were reversed,
            // kunciLama would hold the empty string, and the guard above would compare picks with
            // "" instead of with the answer just scored.
            kunciLama = jbenar.text; jbenar.text = "";
            // Started before the animation so that the question swap and the animation begin in
            // the same frame.
            StartCoroutine(tampilSoal(ws));
            // The animation plays during the same 0.6 seconds in which jbenar is empty and the
            // next row has not yet been written.
            animasi.Play();
        }
        else
        {
            // jbenar is left unchanged, so a wrong pick followed by the right one nets zero:
            // minus(1), then tambah(1). Each repeated wrong pick subtracts one more, and nothing
            // in this method limits how often that happens.
            theScoreBro.minus(1);
        }
    }

    /// <summary>
    /// Same rules as jawab, but scored on the P2 counters and checked against the P2 choice.
    /// </summary>
    public void jawabP2() // jawaban pemain 2
    {
        // kunciLama and jbenar are the same fields jawab uses. If player 1 has just scored "11",
        // player 2 pressing "11" during the wait is ignored rather than penalised, and the reverse
        // also holds.
        if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
        // Compares tmyjP2, which Update never overwrites, so player 2's pick is judged on its own
        // even though both panels show player 1's question texts.
        if(jbenar.text == tmyjP2.text)
        {
            // Player 2's point goes through tambahP2. This method never touches player 1's count.
            theScoreBro.tambahP2(1);
            // Same order as in jawab: kunciLama first, then jbenar cleared. Clearing jbenar also
            // ends player 1's chance to score on this question.
            kunciLama = jbenar.text; jbenar.text = "";
            // Both players share one question, so player 2's correct answer also changes the
            // question player 1 sees.
            StartCoroutine(tampilSoal(ws));
            // This is the same animation component player 1 uses, so a hit by either player plays
            // it.
            animasi.Play();
        }
        else
        {
            // Only the P2 counter drops. A wrong pick by player 2 leaves jbenar unchanged, so
            // player 1 can still score on this question.
            theScoreBro.minusP2(1);
        }
    }

    /// <summary>
    /// Waits 0.6 seconds, then writes one row of the bank to the screen. Each row must have five
    /// entries: question, correct answer, then three options.
    /// </summary>
    IEnumerator tampilSoal(int nomor)
    {
        // After a right answer, jbenar is empty during this wait: a press of that answer is
        // ignored and any other press counts as wrong.
        yield return new WaitForSeconds(0.6f);
        // Both callers pass ws, which Start and Update draw with Random.Range(0, bankSoal.Length),
        // so the index falls inside the bank. For example, row { "5+6", "11", "12", "15", "11" }
        // shows 5+6, sets jbenar to 11 and puts 11 in the third option slot.
        string[] soal = bankSoal[nomor];
        // The question and its answer are written in the same frame, one after the other, so they
        // always change together.
        ts.text = soal[0];
        // Each row's correct answer has to appear among columns 2 to 4 as the same string, or that
        // question cannot be answered correctly.
        jbenar.text = soal[1];
        // Columns are copied in order without shuffling, so each row fixes the correct answer's
        // slot. For example, { "5+6", "11", "11", "10", "13" } puts it in tj1.
        tj1.text = soal[2];
        // Matching works on text alone, so any option slot whose text equals column 1 would score,
        // not just one particular slot.
        tj2.text = soal[3];
        // After this line the wait is over: jbenar is no longer empty, the kunciLama guard stops
        // applying, and player 2's panel picks up these texts on the next Update.
        tj3.text = soal[4];
    }
}
