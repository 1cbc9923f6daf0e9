/*
 * Runs a two-player subtraction quiz in which both players answer one shared question. Start rolls
 * an index ws from 0 to 324 and starts the matching coroutine. After 0.6 seconds that coroutine
 * writes a problem into ts, its answer into jbenar and three choices into tj1 to tj3; each run of
 * five consecutive indexes shares one problem and moves the answer between the slots. Update rolls
 * ws again every frame and copies the problem and choices to the second player's texts. jawab and
 * jawabP2 compare a chosen text with jbenar and report the result to theScoreBro; on a match they
 * clear jbenar and start the coroutine for the latest ws.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

/// <summary>
/// Holds text fields for both players but only one answer field, jbenar, and one index, ws, so both
/// players work on the same problem and a correct pick by either one replaces it for both.
/// </summary>
public class Mm2p : MonoBehaviour
{
    /// <summary>
    /// Receives tambah and minus calls for the first player and tambahP2 and minusP2 for the
    /// second, each with an argument of 1; this class keeps no score of its own.
    /// </summary>
    public ScoreBro theScoreBro;
    /// <summary>
    /// Problem text such as "30-19", written only by the s coroutines; Update copies it to tsP2
    /// every frame.
    /// </summary>
    public Text ts;
    /// <summary>
    /// First choice slot. Depending on which coroutine ran, it holds the answer or a distractor;
    /// for example s0 puts the answer 11 here and s1 puts 12.
    /// </summary>
    public Text tj1;
    /// <summary>
    /// Second choice slot, set in the same resumed step as ts and jbenar and copied into tj2P2 by
    /// Update.
    /// </summary>
    public Text tj2;
    /// <summary>
    /// Third choice slot, copied into tj3P2. Together with tj1 and tj2 it shows one correct value
    /// and two wrong ones; s1 shows 12, 15 and 11 for 30-19.
    /// </summary>
    public Text tj3;
    /// <summary>
    /// The first player's chosen text. jawab reads it but nothing in this class writes it, so it
    /// must already hold the pick when jawab is called.
    /// </summary>
    public Text tmyj;
    /// <summary>
    /// Expected answer stored as text and compared with the chosen text by exact string equality,
    /// so "11" matches only "11". jawab empties it on a correct pick, and the next coroutine fills
    /// it again 0.6 s later.
    /// </summary>
    public Text jbenar;
    /// <summary>
    /// Question index in 0..324. Start and Update overwrite it with fresh rolls, and each
    /// 325-branch chain maps value n to coroutine sn.
    /// </summary>
    public int ws;
    // The answer just scored. jbenar stays empty until the next question writes it, and a pick
    // of this answer meanwhile is ignored, so that it cannot score twice.
    private string kunciLama;
    /// <summary>
    /// Played from the default clip after each correct pick, in the same call that schedules the
    /// next question, so it starts while the 0.6 s wait is still pending.
    /// </summary>
    public Animation animasi;

    /// <summary>
    /// The second player's copy of ts. Update overwrites it every frame, so text set on it anywhere
    /// else is replaced on the next frame.
    /// </summary>
    public Text tsP2;
    /// <summary>
    /// Copy of tj1 for the second player, refreshed every frame. It shows the answer in the same
    /// slot as the first player's panel.
    /// </summary>
    public Text tj1P2;
    /// <summary>
    /// Copy of tj2, refreshed every frame from the first player's slot.
    /// </summary>
    public Text tj2P2;
    /// <summary>
    /// Copy of tj3, refreshed every frame from the first player's slot.
    /// </summary>
    public Text tj3P2;
    /// <summary>
    /// The second player's chosen text. Only jawabP2 reads it, comparing it with the shared jbenar,
    /// and Update copies nothing into it.
    /// </summary>
    public Text tmyjP2;

    // Start is called before the first frame update
    void Start()
    {
        // Random.Range with int arguments excludes the upper bound, so ws falls in 0..324 and
        // exactly one of the 325 branches below matches. Each value has a 1 in 325 chance; a group
        // of five indexes with one problem has 5 in 325, which is 1 in 65.
        ws = UnityEngine.Random.Range(0, 325);
        // soal 1

        if (ws == 0) //0
        {
            StartCoroutine(s0());
        }


        if (ws == 1) //1
        {
            StartCoroutine(s1());
        }


        if (ws == 2) //2
        {
            StartCoroutine(s2());
        }

        if (ws == 3) //3
        {
            StartCoroutine(s3());
        }

        if (ws == 4) //4
        {
            StartCoroutine(s4());
        }

        
        // ws 5 to 9 open with 30-18, answer 12, a combined chance of 1 in 65.
        if (ws == 5)//5
        {
            StartCoroutine(s5());
        }
        
        if (ws == 6) //6
        {
            StartCoroutine(s6());
        }


        if (ws == 7) //7
        {
            StartCoroutine(s7());
        }

        if (ws == 8) //8
        {
            StartCoroutine(s8());
        }

        if (ws == 9) //9
        {
            StartCoroutine(s9());
        }
         // ws 10 to 14 open with 43-30, answer 13. The same answer 13 also belongs to 30-17 and
         // 28-15 later in the table.
         if (ws == 10) //10
        {
         StartCoroutine(s10());
        }
        
        if (ws == 11) //11
        {
            StartCoroutine(s11());
        }

        
        if (ws == 12) //12
        {
            StartCoroutine(s12());
        }
        if (ws == 13) //13
        {
            StartCoroutine(s13());
        }
        if (ws == 14) //14
        {
            StartCoroutine(s14());
        }
        // ws 15 to 19 open with 20-6, answer 14. The new texts appear only after the 0.6 s wait.
        if (ws == 15) //15
        {
         StartCoroutine(s15());
        }
         
         if (ws == 16) //16
        {
         StartCoroutine(s16());
        }

        
        if (ws == 17) //17
        {
            StartCoroutine(s17());
        }

        
        if (ws == 18) //18
        {
            StartCoroutine(s18());
        }
        if (ws == 19) //19
        {
            StartCoroutine(s19());
        }
        // ws 20 to 24 start the 20-5 problem, answer 15. Until the coroutine resumes, jbenar keeps
        // its value from the scene, so a pick made in the first 0.6 s is compared against that
        // value.
        if (ws == 20) //20
        {
         StartCoroutine(s20());
        }
        if (ws == 21) //21
        {
         StartCoroutine(s21());
        }
        
        if (ws == 22) //22
        {
            StartCoroutine(s22());
        }

        
        if (ws == 23) //23
        {
            StartCoroutine(s23());
        }

        
        if (ws == 24) //24
        {
            StartCoroutine(s24());
        }
         // ws 25 to 29 lead to 31-15, which gives 16.
         if (ws == 25) //25
        {
         StartCoroutine(s25());
        }

        
        if (ws == 26) //26
        {
            StartCoroutine(s26());
        }

        
        if (ws == 27) //27
        {
            StartCoroutine(s27());
        }
        if (ws == 28) //28
        {
            StartCoroutine(s28());
        }
        if (ws == 29) //29
        {
         StartCoroutine(s29());
        }
        
        // ws 30 to 34 lead to 42-25, where 42 minus 25 is 17.
        if (ws == 30) // 30
        {
            StartCoroutine(s30());
        }

        
        if (ws == 31) // 31
        {
            StartCoroutine(s31());
        }

        
        if (ws == 32) //32
        {
            StartCoroutine(s32());
        }

        if (ws == 33) //33
        {
            StartCoroutine(s33());
        }

        if (ws == 34) //34
        {
            StartCoroutine(s34());
        }

            
        // ws 35 to 39 lead to 20-2 = 18, the only problem in the table whose answer is 18.
        if (ws == 35)// 35
        {
         StartCoroutine(s35());
        }
        
        if (ws == 36) // 36
        {
            StartCoroutine(s36());
        }

        
        if (ws == 37) //37 
        {
            StartCoroutine(s37());
        }

        
        if (ws == 38) //38
        {
            StartCoroutine(s38());
        }

         if (ws == 39) //39
        {
         StartCoroutine(s39());
        }
        // ws 40 to 44 lead to 30-11 = 19, also the only problem with answer 19.
        if (ws == 40) //40
        {
         StartCoroutine(s40());
        }
        
        if (ws == 41) //41
        {
            StartCoroutine(s41());
        }

        
        if (ws == 42) //42
        {
            StartCoroutine(s42());
        }

        
        if (ws == 43) //43
        {
            StartCoroutine(s43());
        }
        if (ws == 44) //44
        {
            StartCoroutine(s44());
        }
        // ws 45 to 49 lead to 40-20 = 20. The answer 20 comes up again from 30-10 at ws 145 to
        // 149.
        if (ws == 45) //45
        {
         StartCoroutine(s45());
        }
        if (ws == 46) //46
        {
         StartCoroutine(s46());
        }
        
        if (ws == 47) //47
        {
            StartCoroutine(s47());
        }

        
        if (ws == 48) //48
        {
            StartCoroutine(s48());
        }

        
        if (ws == 49) //49
        {
            StartCoroutine(s49());
        }
        
        // ws 50 to 54 lead to 30-17 = 13, one of three problems whose answer is 13.
        if (ws == 50) //50
        {
         StartCoroutine(s50());
        }

        
        if (ws == 51) //51
        {
            StartCoroutine(s51());
        }

        
        if (ws == 52) //52
        {
            StartCoroutine(s52());
        }

        if (ws == 53) //53
        {
            StartCoroutine(s53());
        }

        if (ws == 54) //54
        {
            StartCoroutine(s54());
        }

         // ws 55 to 59 lead to 35-21 = 14, which shares the answer 14 with 20-6.
         if (ws == 55) //55
        {
         StartCoroutine(s55());
        }
        
        if (ws == 56) //56
        {
            StartCoroutine(s56());
        }

        
        if (ws == 57) //57
        {
            StartCoroutine(s57());
        }

        if (ws == 58) //58
        {
            StartCoroutine(s58());
        }

        if (ws == 59) //59
        {
            StartCoroutine(s59());
        }

         // ws 60 to 64 lead to 30-15 = 15. Every branch in this group puts 15 in tj1.
         if (ws == 60) //60
        {
         StartCoroutine(s60());
        }
        
        if (ws == 61) //61
        {
            StartCoroutine(s61());
        }

        
        if (ws == 62) //62
        {
            StartCoroutine(s62());
        }

        if (ws == 63) //63
        {
            StartCoroutine(s63());
        }

        if (ws == 64) //64
        {
            StartCoroutine(s64());
        }
         
         // ws 65 to 69 lead to 20-4 = 16, which shares the answer with 31-15.
         if (ws == 65) //65
        {
         StartCoroutine(s65());
        }

        if (ws == 66) //66
        {
         StartCoroutine(s66());
        }

        if (ws == 67) //67
        {
         StartCoroutine(s67());
        }
        
        if (ws == 68) //68
        {
            StartCoroutine(s68());
        }

        if (ws == 69) //69
        {
            StartCoroutine(s69());
        }

        // ws 70 to 74 lead to 44-22 = 22. ws 100 to 104 reach the same problem, so it opens the
        // game with odds of 10 in 325.
        if (ws == 70) //70
        {
            StartCoroutine(s70());
        }

         if (ws == 71) //71
        {
         StartCoroutine(s71());
        }
        
        if (ws == 72) //72
        {
            StartCoroutine(s72());
        }

        if (ws == 73) //73
        {
            StartCoroutine(s73());
        }

        if (ws == 74) //74
        {
            StartCoroutine(s74());
        }

        // ws 75 to 79 lead to 18-1 = 17.
        if (ws == 75) //75
        {
         StartCoroutine(s75());
        }
        
        if (ws == 76) //76
        {
            StartCoroutine(s76());
        }

        
        if (ws == 77) //77
        {
            StartCoroutine(s77());
        }

        if (ws == 78) //78
        {
            StartCoroutine(s78());
        }

        if (ws == 79) //79
        {
            StartCoroutine(s79());
        }

         // ws 80 to 84 lead to 33-10 = 23.
         if (ws == 80) //80
        {
         StartCoroutine(s80());
        }
        
        if (ws == 81) //81
        {
            StartCoroutine(s81());
        }

        
        if (ws == 82) //82
        {
            StartCoroutine(s82());
        }

        if (ws == 83) //83
        {
            StartCoroutine(s83());
        }

        if (ws == 84) //84
        {
            StartCoroutine(s84());
        }
         
         // ws 85 to 89 lead to 51-26 = 25.
         if (ws == 85) //85
        {
         StartCoroutine(s85());
        }

        if (ws == 86) //86
        {
         StartCoroutine(s86());
        }
        
        if (ws == 87) //87
        {
            StartCoroutine(s87());
        }

        if (ws == 88) //88
        {
            StartCoroutine(s88());
        }

        if (ws == 89) //89
        {
            StartCoroutine(s89());
        }

         // ws 90 to 94 lead to 28-1 = 27, a problem that repeats at ws 125 to 129.
         if (ws == 90) //90
        {
         StartCoroutine(s90());
        }
        
        if (ws == 91) //91
        {
            StartCoroutine(s91());
        }

        
        if (ws == 92) //92
        {
            StartCoroutine(s92());
        }

        if (ws == 93) //93
        {
            StartCoroutine(s93());
        }

        if (ws == 94) //94
        {
            StartCoroutine(s94());
        }

        // ws 95 to 99 lead to 28-15 = 13.
        if (ws == 95) //95
        {
         StartCoroutine(s95());
        }
        
        if (ws == 96) //96
        {
            StartCoroutine(s96());
        }

        
        if (ws == 97) //97
        {
            StartCoroutine(s97());
        }

        if (ws == 98) //98
        {
            StartCoroutine(s98());
        }

        if (ws == 99) //99
        {
            StartCoroutine(s99());
        }

         // ws 100 to 104 give the second copy of 44-22, with choice sets that differ from those at
         // ws 70 to 74.
         if (ws == 100) //100
        {
         StartCoroutine(s100());
        }
        
        if (ws == 101) //101
        {
            StartCoroutine(s101());
        }

        
        if (ws == 102) //102
        {
            StartCoroutine(s102());
        }

        if (ws == 103) //103
        {
            StartCoroutine(s103());
        }

        if (ws == 104) //104
        {
            StartCoroutine(s104());
        }

         // ws 105 to 109 lead to 32-9 = 23.
         if (ws == 105) //105
        {
         StartCoroutine(s105());
        }
        
        if (ws == 106) //106
        {
            StartCoroutine(s106());
        }

        
        if (ws == 107) //107
        {
            StartCoroutine(s107());
        }

        
        if (ws == 108) //108
        {
            StartCoroutine(s108());
        }

         if (ws == 109) //109
        {
         StartCoroutine(s109());
        }
        
        // ws 110 to 114 lead to 29-5 = 24.
        if (ws == 110) //110
        {
            StartCoroutine(s110());
        }

        
        if (ws == 111) //111
        {
            StartCoroutine(s111());
        }

        
        if (ws == 112) //112
        {
            StartCoroutine(s112());
        }

        if (ws == 113) //113
        {
            StartCoroutine(s113());
        }

        if (ws == 114) //114
        {
            StartCoroutine(s114());
        }

         // ws 115 to 119 lead to 50-25 = 25, which repeats at ws 170 to 174.
         if (ws == 115) //115
        {
         StartCoroutine(s115());
        }
        
        if (ws == 116) //116
        {
            StartCoroutine(s116());
        }

        
        if (ws == 117) //117
        {
            StartCoroutine(s117());
        }

        if (ws == 118) //118
        {
            StartCoroutine(s118());
        }

        if (ws == 119) //119
        {
            StartCoroutine(s119());
        }

        // ws 120 to 124 lead to 36-10 = 26.
        if (ws == 120) //120
        {
         StartCoroutine(s120());
        }

        if (ws == 121) //121
        {
            StartCoroutine(s121());
        }

        if (ws == 122) //122
        {
         StartCoroutine(s122());
        }
        
        if (ws == 123) //123
        {
            StartCoroutine(s123());
        }

        
        if (ws == 124) //124
        {
            StartCoroutine(s124());
        }

        
        // ws 125 to 129 give 28-1 again, answer 27. Together with ws 90 to 94 this problem has 10
        // chances in 325.
        if (ws == 125) //125
        {
            StartCoroutine(s125());
        }

        if (ws == 126) //126
        {
            StartCoroutine(s126());
        }

        if (ws == 127) //127
        {
            StartCoroutine(s127());
        }

         if (ws == 128) //128
        {
         StartCoroutine(s128());
        }

        if (ws == 129) //129
        {
         StartCoroutine(s129());
        }
        
        // ws 130 to 134 lead to 46-18 = 28.
        if (ws == 130) //130
        {
            StartCoroutine(s130());
        }

        
        if (ws == 131) //131
        {
            StartCoroutine(s131());
        }

        
        if (ws == 132) //132
        {
            StartCoroutine(s132());
        }

        if (ws == 133) //133
        {
            StartCoroutine(s133());
        }

        if (ws == 134) //134
        {
            StartCoroutine(s134());
        }

         // ws 135 to 139 lead to 32-3 = 29.
         if (ws == 135) //135
        {
         StartCoroutine(s135());
        }

        if (ws == 136) //136
        {
            StartCoroutine(s136());
        }

        
        if (ws == 137) //137
        {
            StartCoroutine(s137());
        }

        
        if (ws == 138) //138
        {
            StartCoroutine(s138());
        }

        if (ws == 139) //139
        {
            StartCoroutine(s139());
        }

         // ws 140 to 144 lead to 32-2 = 30.
         if (ws == 140) //140
        {
         StartCoroutine(s140());
        }

        if (ws == 141) //141
        {
            StartCoroutine(s141());
        }

        
        if (ws == 142) //142
        {
            StartCoroutine(s142());
        }

        
        if (ws == 143) //143
        {
            StartCoroutine(s143());
        }

        if (ws == 144) //144
        {
            StartCoroutine(s144());
        }

         // ws 145 to 149 lead to 30-10 = 20.
         if (ws == 145) //145
        {
         StartCoroutine(s145());
        }

        if (ws == 146) //146
        {
            StartCoroutine(s146());
        }

        
        if (ws == 147) //147
        {
            StartCoroutine(s147());
        }

        
        if (ws == 148) //148
        {
            StartCoroutine(s148());
        }

        if (ws == 149) //149
        {
            StartCoroutine(s149());
        }

        // ws 150 to 154 lead to 31-2 = 29.
        if (ws == 150) //150
        {
         StartCoroutine(s150());
        }

        if (ws == 151) //151
        {
            StartCoroutine(s151());
        }

        
        if (ws == 152) //152
        {
            StartCoroutine(s152());
        }

        
        if (ws == 153) //153
        {
            StartCoroutine(s153());
        }

        if (ws == 154) //154
        {
            StartCoroutine(s154());
        }

        // ws 155 to 159 lead to 43-15 = 28.
        if (ws == 155) //155
        {
         StartCoroutine(s155());
        }

        if (ws == 156) //156
        {
            StartCoroutine(s156());
        }

        
        if (ws == 157) //157
        {
            StartCoroutine(s157());
        }

        
        if (ws == 158) //158
        {
            StartCoroutine(s158());
        }

        if (ws == 159) //159
        {
            StartCoroutine(s159());
        }

        // ws 160 to 164 lead to 43-16 = 27.
        if (ws == 160) //160
        {
         StartCoroutine(s160());
        }

        if (ws == 161) //161
        {
            StartCoroutine(s161());
        }

        
        if (ws == 162) //162
        {
            StartCoroutine(s162());
        }

        
        if (ws == 163) //163
        {
            StartCoroutine(s163());
        }

        if (ws == 164) //164
        {
            StartCoroutine(s164());
        }

        // ws 165 to 169 lead to 26-0 = 26.
        if (ws == 165) //165
        {
         StartCoroutine(s165());
        }

        if (ws == 166) //166
        {
            StartCoroutine(s166());
        }

        if (ws == 167) //167
        {
            StartCoroutine(s167());
        }

        
        if (ws == 168) //168
        {
            StartCoroutine(s168());
        }

        
        if (ws == 169) //169
        {
            StartCoroutine(s169());
        }

        // ws 170 to 174 give 50-25 = 25 for the second time.
        if (ws == 170) //170
        {
            StartCoroutine(s170());
        }

        if (ws == 171) //171
        {
         StartCoroutine(s171());
        }

        if (ws == 172) //172
        {
            StartCoroutine(s172());
        }

        
        if (ws == 173) //173
        {
            StartCoroutine(s173());
        }

        
        if (ws == 174) //174
        {
            StartCoroutine(s174());
        }

        // ws 175 to 179 lead to 50-26 = 24.
        if (ws == 175) //175
        {
            StartCoroutine(s175());
        }

        if (ws == 176) //176
        {
         StartCoroutine(s176());
        }

        if (ws == 177) //177
        {
            StartCoroutine(s177());
        }

        
        if (ws == 178) //178
        {
            StartCoroutine(s178());
        }

        
        if (ws == 179) //179
        {
            StartCoroutine(s179());
        }

        // ws 180 to 184 lead to 35-12 = 23.
        if (ws == 180) //180
        {
            StartCoroutine(s180());
        }

        if (ws == 181) //181
        {
         StartCoroutine(s181());
        }

        if (ws == 182) //182
        {
            StartCoroutine(s182());
        }

        
        if (ws == 183) //183
        {
            StartCoroutine(s183());
        }

        
        if (ws == 184) //184
        {
            StartCoroutine(s184());
        }

        // ws 185 to 189 lead to 24-0 = 24.
        if (ws == 185) //185
        {
            StartCoroutine(s185());
        }

        if (ws == 186) //186
        {
         StartCoroutine(s186());
        }

        if (ws == 187) //187
        {
            StartCoroutine(s187());
        }

        
        if (ws == 188) //188
        {
            StartCoroutine(s188());
        }

        
        if (ws == 189) //189
        {
            StartCoroutine(s189());
        }

        // ws 190 to 194 lead to 26-1 = 25.
        if (ws == 190) //190
        {
            StartCoroutine(s190());
        }

        if (ws == 191) //191
        {
         StartCoroutine(s191());
        }

        if (ws == 192) //192
        {
            StartCoroutine(s192());
        }

        
        if (ws == 193) //193
        {
            StartCoroutine(s193());
        }

        
        if (ws == 194) //194
        {
            StartCoroutine(s194());
        }

        // ws 195 to 199 lead to 54-28 = 26.
        if (ws == 195) //195
        {
            StartCoroutine(s195());
        }

        if (ws == 196) //196
        {
         StartCoroutine(s196());
        }

        if (ws == 197) //197
        {
            StartCoroutine(s197());
        }

        
        if (ws == 198) //198
        {
            StartCoroutine(s198());
        }

        
        if (ws == 199) //199
        {
            StartCoroutine(s199());
        }

        // ws 200 to 204 lead to 54-27 = 27.
        if (ws == 200) //200
        {
            StartCoroutine(s200());
        }

        if (ws == 201) //201
        {
         StartCoroutine(s201());
        }

        if (ws == 202) //202
        {
            StartCoroutine(s202());
        }

        
        if (ws == 203) //203
        {
            StartCoroutine(s203());
        }

        
        if (ws == 204) //204
        {
            StartCoroutine(s204());
        }

        // ws 205 to 209 lead to 29-1 = 28.
        if (ws == 205) //205
        {
            StartCoroutine(s205());
        }

        if (ws == 206) //206
        {
         StartCoroutine(s206());
        }

        if (ws == 207) //207
        {
            StartCoroutine(s207());
        }

        
        if (ws == 208) //208
        {
            StartCoroutine(s208());
        }

        
        if (ws == 209) //209
        {
            StartCoroutine(s209());
        }

        // ws 210 to 214 lead to 29-0 = 29.
        if (ws == 210) //210
        {
            StartCoroutine(s210());
        }

        if (ws == 211) //211
        {
         StartCoroutine(s211());
        }

        if (ws == 212) //212
        {
            StartCoroutine(s212());
        }

        
        if (ws == 213) //213
        {
            StartCoroutine(s213());
        }

        
        if (ws == 214) //214
        {
            StartCoroutine(s214());
        }

        // ws 215 to 219 lead to 50-20 = 30, which repeats at ws 275 to 279.
        if (ws == 215) //215
        {
            StartCoroutine(s215());
        }

        if (ws == 216) //216
        {
         StartCoroutine(s216());
        }

        if (ws == 217) //217
        {
            StartCoroutine(s217());
        }

        
        if (ws == 218) //218
        {
            StartCoroutine(s218());
        }

        
        if (ws == 219) //219
        {
            StartCoroutine(s219());
        }

        // ws 220 to 224 lead to 33-1 = 32.
        if (ws == 220) //220
        {
            StartCoroutine(s220());
        }

        if (ws == 221) //221
        {
         StartCoroutine(s221());
        }

        if (ws == 222) //222
        {
            StartCoroutine(s222());
        }

        
        if (ws == 223) //223
        {
            StartCoroutine(s223());
        }

        
        if (ws == 224) //224
        {
            StartCoroutine(s224());
        }

        // ws 225 to 229 lead to 40-2 = 38.
        if (ws == 225) //225
        {
            StartCoroutine(s225());
        }

        if (ws == 226) //226
        {
         StartCoroutine(s226());
        }

        if (ws == 227) //227
        {
            StartCoroutine(s227());
        }

        
        if (ws == 228) //228
        {
            StartCoroutine(s228());
        }

        
        if (ws == 229) //229
        {
            StartCoroutine(s229());
        }

        // ws 230 to 234 lead to 50-14 = 36, which repeats at ws 240 to 244.
        if (ws == 230) //230
        {
            StartCoroutine(s230());
        }

        if (ws == 231) //231
        {
         StartCoroutine(s231());
        }

        if (ws == 232) //232
        {
            StartCoroutine(s232());
        }

        
        if (ws == 233) //233
        {
            StartCoroutine(s233());
        }

        
        if (ws == 234) //234
        {
            StartCoroutine(s234());
        }

        // ws 235 to 239 lead to 50-13 = 37.
        if (ws == 235) //235
        {
            StartCoroutine(s235());
        }

        if (ws == 236) //236
        {
         StartCoroutine(s236());
        }

        if (ws == 237) //237
        {
            StartCoroutine(s237());
        }

        
        if (ws == 238) //238
        {
            StartCoroutine(s238());
        }

        
        if (ws == 239) //239
        {
            StartCoroutine(s239());
        }

        // ws 240 to 244 give 50-14 again. Together with ws 230 to 234 it opens the game 10 times
        // in 325.
        if (ws == 240) //240
        {
            StartCoroutine(s240());
        }

        if (ws == 241) //241
        {
         StartCoroutine(s241());
        }

        if (ws == 242) //242
        {
            StartCoroutine(s242());
        }

        
        if (ws == 243) //243
        {
            StartCoroutine(s243());
        }

        
        if (ws == 244) //244
        {
            StartCoroutine(s244());
        }

        // ws 245 to 249 lead to 70-35 = 35.
        if (ws == 245) //245
        {
            StartCoroutine(s245());
        }

        if (ws == 246) //246
        {
         StartCoroutine(s246());
        }

        if (ws == 247) //247
        {
            StartCoroutine(s247());
        }

        
        if (ws == 248) //248
        {
            StartCoroutine(s248());
        }

        
        if (ws == 249) //249
        {
            StartCoroutine(s249());
        }

        // ws 250 to 254 lead to 41-5 = 36.
        if (ws == 250) //250
        {
            StartCoroutine(s250());
        }

        if (ws == 251) //251
        {
         StartCoroutine(s251());
        }

        if (ws == 252) //252
        {
            StartCoroutine(s252());
        }

        
        if (ws == 253) //253
        {
            StartCoroutine(s253());
        }

        
        if (ws == 254) //254
        {
            StartCoroutine(s254());
        }

        // ws 255 to 259 lead to 41-4 = 37.
        if (ws == 255) //255
        {
            StartCoroutine(s255());
        }

        if (ws == 256) //256
        {
         StartCoroutine(s256());
        }

        if (ws == 257) //257
        {
            StartCoroutine(s257());
        }

        
        if (ws == 258) //258
        {
            StartCoroutine(s258());
        }

        
        if (ws == 259) //259
        {
            StartCoroutine(s259());
        }

        // ws 260 to 264 lead to 28-0 = 28.
        if (ws == 260) //260
        {
            StartCoroutine(s260());
        }

        if (ws == 261) //261
        {
         StartCoroutine(s261());
        }

        if (ws == 262) //262
        {
            StartCoroutine(s262());
        }

        
        if (ws == 263) //263
        {
            StartCoroutine(s263());
        }

        
        if (ws == 264) //264
        {
            StartCoroutine(s264());
        }

        // ws 265 to 269 lead to 49-3 = 46.
        if (ws == 265) //265
        {
            StartCoroutine(s265());
        }

        if (ws == 266) //266
        {
            StartCoroutine(s266());
        }

        if (ws == 267) //267
        {
         StartCoroutine(s267());
        }

        if (ws == 268) //268
        {
            StartCoroutine(s268());
        }

        
        if (ws == 269) //269
        {
            StartCoroutine(s269());
        }

        
        // ws 270 to 274 lead to 49-9 = 40.
        if (ws == 270) //270
        {
            StartCoroutine(s270());
        }

        if (ws == 271) //271
        {
            StartCoroutine(s271());
        }

        if (ws == 272) //272
        {
         StartCoroutine(s272());
        }

        if (ws == 273) //273
        {
            StartCoroutine(s273());
        }

        
        if (ws == 274) //274
        {
            StartCoroutine(s274());
        }

        
        // ws 275 to 279 give the second block of 50-20, answer 30.
        if (ws == 275) //275
        {
            StartCoroutine(s275());
        }

        if (ws == 276) //276
        {
            StartCoroutine(s276());
        }

        if (ws == 277) //277
        {
         StartCoroutine(s277());
        }

        if (ws == 278) //278
        {
            StartCoroutine(s278());
        }

        
        if (ws == 279) //279
        {
            StartCoroutine(s279());
        }

        
        // ws 280 to 284 lead to 60-1 = 59.
        if (ws == 280) //280
        {
            StartCoroutine(s280());
        }

        if (ws == 281) //281
        {
            StartCoroutine(s281());
        }

        if (ws == 282) //282
        {
         StartCoroutine(s282());
        }

        if (ws == 283) //283
        {
            StartCoroutine(s283());
        }

        
        if (ws == 284) //284
        {
            StartCoroutine(s284());
        }

        
        // ws 285 to 289 lead to 60-2 = 58.
        if (ws == 285) //285
        {
            StartCoroutine(s285());
        }

        if (ws == 286) //286
        {
            StartCoroutine(s286());
        }

        if (ws == 287) //287
        {
         StartCoroutine(s287());
        }

        if (ws == 288) //288
        {
            StartCoroutine(s288());
        }

        
        if (ws == 289) //289
        {
            StartCoroutine(s289());
        }

        
        // ws 290 to 294 lead to 60-5 = 55.
        if (ws == 290) //290
        {
            StartCoroutine(s290());
        }

        if (ws == 291) //291
        {
            StartCoroutine(s291());
        }

        if (ws == 292) //292
        {
         StartCoroutine(s292());
        }

        if (ws == 293) //293
        {
            StartCoroutine(s293());
        }

        
        if (ws == 294) //294
        {
            StartCoroutine(s294());
        }

        
        // ws 295 to 299 lead to 91-3 = 88, the largest numbers in the table.
        if (ws == 295) //295
        {
            StartCoroutine(s295());
        }

        if (ws == 296) //296
        {
            StartCoroutine(s296());
        }

        if (ws == 297) //297
        {
         StartCoroutine(s297());
        }

        if (ws == 298) //298
        {
            StartCoroutine(s298());
        }

        
        if (ws == 299) //299
        {
            StartCoroutine(s299());
        }

        
        // ws 300 to 304 lead to 50-1 = 49.
        if (ws == 300) //300
        {
            StartCoroutine(s300());
        }

        if (ws == 301) //301
        {
            StartCoroutine(s301());
        }

        if (ws == 302) //302
        {
         StartCoroutine(s302());
        }

        if (ws == 303) //303
        {
            StartCoroutine(s303());
        }

        
        if (ws == 304) //304
        {
            StartCoroutine(s304());
        }

        
        // ws 305 to 309 lead to 53-19 = 34.
        if (ws == 305) //305
        {
            StartCoroutine(s305());
        }

        if (ws == 306) //306
        {
            StartCoroutine(s306());
        }

        if (ws == 307) //307
        {
         StartCoroutine(s307());
        }

        if (ws == 308) //308
        {
            StartCoroutine(s308());
        }

        
        if (ws == 309) //309
        {
            StartCoroutine(s309());
        }

        
        // ws 310 to 314 lead to 63-13 = 50.
        if (ws == 310) //310
        {
            StartCoroutine(s310());
        }

        if (ws == 311) //311
        {
            StartCoroutine(s311());
        }

        if (ws == 312) //312
        {
         StartCoroutine(s312());
        }

        if (ws == 313) //313
        {
            StartCoroutine(s313());
        }

        
        if (ws == 314) //314
        {
            StartCoroutine(s314());
        }

        
        // ws 315 to 319 lead to 50-6 = 44.
        if (ws == 315) //315
        {
            StartCoroutine(s315());
        }

        if (ws == 316) //316
        {
            StartCoroutine(s316());
        }

        if (ws == 317) //317
        {
         StartCoroutine(s317());
        }

        if (ws == 318) //318
        {
            StartCoroutine(s318());
        }

        
        if (ws == 319) //319
        {
            StartCoroutine(s319());
        }

        
        // ws 320 to 324 lead to 65-9 = 56. 324 is the largest value Random.Range(0, 325) can
        // return, so no later branch is needed.
        if (ws == 320) //320
        {
            StartCoroutine(s320());
        }

        if (ws == 321) //321
        {
            StartCoroutine(s321());
        }

        if (ws == 322) //322
        {
         StartCoroutine(s322());
        }

        if (ws == 323) //323
        {
            StartCoroutine(s323());
        }

        
        if (ws == 324) //324
        {
            StartCoroutine(s324());
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Rolls again every frame, so the index jawab or jawabP2 uses for the next question is
        // whatever the latest Update drew. That value has no link to the current problem, so the
        // same problem can come straight back.
        ws = UnityEngine.Random.Range(0, 325);
        // Copies the problem to the second player every frame. Coroutines waiting on
        // WaitForSeconds resume after Update in Unity's frame order, so newly written ts text
        // reaches tsP2 one frame later.
        tsP2.text = ts.text;
        // The choices are copied slot for slot, so both players see the answer in the same
        // position; after s0, tj1 and tj1P2 both show 11.
        tj1P2.text = tj1.text;
        tj2P2.text = tj2.text;
        tj3P2.text = tj3.text;
    }

    /// <summary>
    /// Handles the first player's pick. On a match it calls tambah(1), saves the answer in
    /// kunciLama, empties jbenar, schedules the question for ws and plays animasi. Any other text
    /// calls minus(1). The new question only appears after the coroutine's 0.6 s wait.
    /// </summary>
    public void jawab()
    {
        // Returns early only when both hold: jbenar is empty, as between a correct pick and the
        // refill, and the pick equals the answer just scored. For example, after 30-19 is answered
        // with 11, another 11 within 0.6 s returns here and theScoreBro gets no call. A different
        // pick in that window fails the next test and reaches minus(1).
        if (jbenar.text == "" && tmyj.text == kunciLama) return;
        // Plain string equality, sensitive to case and whitespace. The coroutines store answers as
        // bare digits such as "11", so the chosen text must carry exactly those characters.
        if (jbenar.text == tmyj.text)
        {
            // The point is added before the next question starts. The coroutine waits 0.6 s before
            // refilling jbenar, so during that window jbenar is empty, and another tap with the
            // same text is ignored.
            theScoreBro.tambah(1);
            // kunciLama must take the answer before jbenar is cleared, because after the clear the
            // answer text is gone.
            kunciLama = jbenar.text; jbenar.text = "";
            // The next question comes from the ws Update rolled most recently, not from the
            // problem just answered. ws 0 to 4 bring 30-19 = 11; if that follows a scored 11,
            // another tap of 11 is ignored only until jbenar is filled again, and after that it
            // scores.
            if (ws == 0) //O
            {
                StartCoroutine(s0());
            }


            if (ws == 1) //1
            {
                StartCoroutine(s1());
            }


            if (ws == 2) //2
            {
                StartCoroutine(s2());
            }

            if (ws == 3) //3
            {
                StartCoroutine(s3());
            }

            if (ws == 4) //4
            {
                StartCoroutine(s4());
            }


            // ws 5 to 9 bring 30-18, answer 12. The old choices stay on screen until the coroutine
            // writes its texts.
            if (ws == 5)//5
            {
                StartCoroutine(s5());
            }

            if (ws == 6) //6
            {
                StartCoroutine(s6());
            }


            if (ws == 7) //7
            {
                StartCoroutine(s7());
            }

            if (ws == 8) //8
            {
                StartCoroutine(s8());
            }

            if (ws == 9) //9
            {
                StartCoroutine(s9());
            }
            // ws 10 to 14 bring 43-30, answer 13, shown 0.6 s after this call.
            if (ws == 10) //10
            {
                StartCoroutine(s10());
            }

            if (ws == 11) //11
            {
                StartCoroutine(s11());
            }


            if (ws == 12) //12
            {
                StartCoroutine(s12());
            }
            if (ws == 13) //13
            {
                StartCoroutine(s13());
            }
            if (ws == 14) //14
            {
                StartCoroutine(s14());
            }
            // ws 15 to 19 bring 20-6 = 14 next.
            if (ws == 15) //15
            {
                StartCoroutine(s15());
            }

            if (ws == 16) //16
            {
                StartCoroutine(s16());
            }


            if (ws == 17) //17
            {
                StartCoroutine(s17());
            }


            if (ws == 18) //18
            {
                StartCoroutine(s18());
            }
            if (ws == 19) //19
            {
                StartCoroutine(s19());
            }
            // ws 20 to 24 bring 20-5 = 15 next.
            if (ws == 20) //20
            {
                StartCoroutine(s20());
            }
            if (ws == 21) //21
            {
                StartCoroutine(s21());
            }

            if (ws == 22) //22
            {
                StartCoroutine(s22());
            }


            if (ws == 23) //23
            {
                StartCoroutine(s23());
            }


            if (ws == 24) //24
            {
                StartCoroutine(s24());
            }
            // ws 25 to 29 bring 31-15 = 16 next.
            if (ws == 25) //25
            {
                StartCoroutine(s25());
            }


            if (ws == 26) //26
            {
                StartCoroutine(s26());
            }


            if (ws == 27) //27
            {
                StartCoroutine(s27());
            }
            if (ws == 28) //28
            {
                StartCoroutine(s28());
            }
            if (ws == 29) //29
            {
                StartCoroutine(s29());
            }

            // ws 30 to 34 bring 42-25 = 17 next.
            if (ws == 30) // 30
            {
                StartCoroutine(s30());
            }


            if (ws == 31) // 31
            {
                StartCoroutine(s31());
            }


            if (ws == 32) //32
            {
                StartCoroutine(s32());
            }

            if (ws == 33) //33
            {
                StartCoroutine(s33());
            }

            if (ws == 34) //34
            {
                StartCoroutine(s34());
            }


            // ws 35 to 39 bring 20-2 = 18 next.
            if (ws == 35)// 35
            {
                StartCoroutine(s35());
            }

            if (ws == 36) // 36
            {
                StartCoroutine(s36());
            }


            if (ws == 37) //37 
            {
                StartCoroutine(s37());
            }


            if (ws == 38) //38
            {
                StartCoroutine(s38());
            }

            if (ws == 39) //39
            {
                StartCoroutine(s39());
            }
            // ws 40 to 44 bring 30-11 = 19 next.
            if (ws == 40) //40
            {
                StartCoroutine(s40());
            }

            if (ws == 41) //41
            {
                StartCoroutine(s41());
            }


            if (ws == 42) //42
            {
                StartCoroutine(s42());
            }


            if (ws == 43) //43
            {
                StartCoroutine(s43());
            }
            if (ws == 44) //44
            {
                StartCoroutine(s44());
            }
            // ws 45 to 49 bring 40-20 = 20 next.
            if (ws == 45) //45
            {
                StartCoroutine(s45());
            }
            if (ws == 46) //46
            {
                StartCoroutine(s46());
            }

            if (ws == 47) //47
            {
                StartCoroutine(s47());
            }


            if (ws == 48) //48
            {
                StartCoroutine(s48());
            }


            if (ws == 49) //49
            {
                StartCoroutine(s49());
            }

            // ws 50 to 54 bring 30-17 = 13 next.
            if (ws == 50) //50
            {
                StartCoroutine(s50());
            }


            if (ws == 51) //51
            {
                StartCoroutine(s51());
            }


            if (ws == 52) //52
            {
                StartCoroutine(s52());
            }

            if (ws == 53) //53
            {
                StartCoroutine(s53());
            }

            if (ws == 54) //54
            {
                StartCoroutine(s54());
            }

            // ws 55 to 59 bring 35-21 = 14 next.
            if (ws == 55) //55
            {
                StartCoroutine(s55());
            }

            if (ws == 56) //56
            {
                StartCoroutine(s56());
            }


            if (ws == 57) //57
            {
                StartCoroutine(s57());
            }

            if (ws == 58) //58
            {
                StartCoroutine(s58());
            }

            if (ws == 59) //59
            {
                StartCoroutine(s59());
            }

            // ws 60 to 64 bring 30-15 = 15 next, with the answer always in tj1.
            if (ws == 60) //60
            {
                StartCoroutine(s60());
            }

            if (ws == 61) //61
            {
                StartCoroutine(s61());
            }


            if (ws == 62) //62
            {
                StartCoroutine(s62());
            }

            if (ws == 63) //63
            {
                StartCoroutine(s63());
            }

            if (ws == 64) //64
            {
                StartCoroutine(s64());
            }

            // ws 65 to 69 bring 20-4 = 16 next.
            if (ws == 65) //65
            {
                StartCoroutine(s65());
            }

            if (ws == 66) //66
            {
                StartCoroutine(s66());
            }

            if (ws == 67) //67
            {
                StartCoroutine(s67());
            }


            if (ws == 68) //68
            {
                StartCoroutine(s68());
            }

            if (ws == 69) //69
            {
                StartCoroutine(s69());
            }

            // ws 70 to 74 bring 44-22 = 22 next.
            if (ws == 70) //70
            {
                StartCoroutine(s70());
            }

            if (ws == 71) //71
            {
                StartCoroutine(s71());
            }


            if (ws == 72) //72
            {
                StartCoroutine(s72());
            }

            if (ws == 73) //73
            {
                StartCoroutine(s73());
            }

            if (ws == 74) //74
            {
                StartCoroutine(s74());
            }

            // ws 75 to 79 bring 18-1 = 17 next.
            if (ws == 75) //75
            {
                StartCoroutine(s75());
            }


            if (ws == 76) //76
            {
                StartCoroutine(s76());
            }


            if (ws == 77) //77
            {
                StartCoroutine(s77());
            }

            if (ws == 78) //78
            {
                StartCoroutine(s78());
            }

            if (ws == 79) //79
            {
                StartCoroutine(s79());
            }

            // ws 80 to 84 bring 33-10 = 23 next.
            if (ws == 80) //80
            {
                StartCoroutine(s80());
            }


            if (ws == 81) //81
            {
                StartCoroutine(s81());
            }


            if (ws == 82) //82
            {
                StartCoroutine(s82());
            }

            if (ws == 83) //83
            {
                StartCoroutine(s83());
            }

            if (ws == 84) //84
            {
                StartCoroutine(s84());
            }

            // ws 85 to 89 bring 51-26 = 25 next.
            if (ws == 85) //85
            {
                StartCoroutine(s85());
            }

            if (ws == 86) //86
            {
                StartCoroutine(s86());
            }


            if (ws == 87) //87
            {
                StartCoroutine(s87());
            }

            if (ws == 88) //88
            {
                StartCoroutine(s88());
            }

            if (ws == 89) //89
            {
                StartCoroutine(s89());
            }

            // ws 90 to 94 bring 28-1 = 27 next.
            if (ws == 90) //90
            {
                StartCoroutine(s90());
            }


            if (ws == 91) //91
            {
                StartCoroutine(s91());
            }


            if (ws == 92) //92
            {
                StartCoroutine(s92());
            }

            if (ws == 93) //93
            {
                StartCoroutine(s93());
            }

            if (ws == 94) //94
            {
                StartCoroutine(s94());
            }

            // ws 95 to 99 bring 28-15 = 13 next.
            if (ws == 95) //95
            {
                StartCoroutine(s95());
            }


            if (ws == 96) //96
            {
                StartCoroutine(s96());
            }


            if (ws == 97) //97
            {
                StartCoroutine(s97());
            }

            if (ws == 98) //98
            {
                StartCoroutine(s98());
            }

            if (ws == 99) //99
            {
                StartCoroutine(s99());
            }

            // ws 100 to 104 bring 44-22 = 22 next, the same problem as ws 70 to 74.
            if (ws == 100) //100
            {
                StartCoroutine(s100());
            }


            if (ws == 101) //101
            {
                StartCoroutine(s101());
            }


            if (ws == 102) //102
            {
                StartCoroutine(s102());
            }

            if (ws == 103) //103
            {
                StartCoroutine(s103());
            }

            if (ws == 104) //104
            {
                StartCoroutine(s104());
            }

            // ws 105 to 109 bring 32-9 = 23 next.
            if (ws == 105) //105
            {
                StartCoroutine(s105());
            }


            if (ws == 106) //106
            {
                StartCoroutine(s106());
            }


            if (ws == 107) //107
            {
                StartCoroutine(s107());
            }


            if (ws == 108) //108
            {
                StartCoroutine(s108());
            }

            if (ws == 109) //109
            {
                StartCoroutine(s109());
            }


            // ws 110 to 114 bring 29-5 = 24 next.
            if (ws == 110) //110
            {
                StartCoroutine(s110());
            }


            if (ws == 111) //111
            {
                StartCoroutine(s111());
            }


            if (ws == 112) //112
            {
                StartCoroutine(s112());
            }

            if (ws == 113) //113
            {
                StartCoroutine(s113());
            }

            if (ws == 114) //114
            {
                StartCoroutine(s114());
            }

            // ws 115 to 119 bring 50-25 = 25 next.
            if (ws == 115) //115
            {
                StartCoroutine(s115());
            }


            if (ws == 116) //116
            {
                StartCoroutine(s116());
            }


            if (ws == 117) //117
            {
                StartCoroutine(s117());
            }

            if (ws == 118) //118
            {
                StartCoroutine(s118());
            }

            if (ws == 119) //119
            {
                StartCoroutine(s119());
            }

            // ws 120 to 124 bring 36-10 = 26 next.
            if (ws == 120) //120
            {
                StartCoroutine(s120());
            }

            if (ws == 121) //121
            {
                StartCoroutine(s121());
            }

            if (ws == 122) //122
            {
                StartCoroutine(s122());
            }


            if (ws == 123) //123
            {
                StartCoroutine(s123());
            }


            if (ws == 124) //124
            {
                StartCoroutine(s124());
            }


            // ws 125 to 129 bring 28-1 = 27 next, matching ws 90 to 94.
            if (ws == 125) //125
            {
                StartCoroutine(s125());
            }

            if (ws == 126) //126
            {
                StartCoroutine(s126());
            }

            if (ws == 127) //127
            {
                StartCoroutine(s127());
            }

            if (ws == 128) //128
            {
                StartCoroutine(s128());
            }

            if (ws == 129) //129
            {
                StartCoroutine(s129());
            }


            // ws 130 to 134 bring 46-18 = 28 next.
            if (ws == 130) //130
            {
                StartCoroutine(s130());
            }


            if (ws == 131) //131
            {
                StartCoroutine(s131());
            }


            if (ws == 132) //132
            {
                StartCoroutine(s132());
            }

            if (ws == 133) //133
            {
                StartCoroutine(s133());
            }

            if (ws == 134) //134
            {
                StartCoroutine(s134());
            }

            // ws 135 to 139 bring 32-3 = 29 next.
            if (ws == 135) //135
            {
                StartCoroutine(s135());
            }

            if (ws == 136) //136
            {
                StartCoroutine(s136());
            }


            if (ws == 137) //137
            {
                StartCoroutine(s137());
            }


            if (ws == 138) //138
            {
                StartCoroutine(s138());
            }

            if (ws == 139) //139
            {
                StartCoroutine(s139());
            }

            // ws 140 to 144 bring 32-2 = 30 next.
            if (ws == 140) //140
            {
                StartCoroutine(s140());
            }

            if (ws == 141) //141
            {
                StartCoroutine(s141());
            }


            if (ws == 142) //142
            {
                StartCoroutine(s142());
            }


            if (ws == 143) //143
            {
                StartCoroutine(s143());
            }

            if (ws == 144) //144
            {
                StartCoroutine(s144());
            }

            // ws 145 to 149 bring 30-10 = 20 next.
            if (ws == 145) //145
            {
                StartCoroutine(s145());
            }

            if (ws == 146) //146
            {
                StartCoroutine(s146());
            }


            if (ws == 147) //147
            {
                StartCoroutine(s147());
            }


            if (ws == 148) //148
            {
                StartCoroutine(s148());
            }

            if (ws == 149) //149
            {
                StartCoroutine(s149());
            }

            // ws 150 to 154 bring 31-2 = 29 next.
            if (ws == 150) //150
            {
                StartCoroutine(s150());
            }

            if (ws == 151) //151
            {
                StartCoroutine(s151());
            }


            if (ws == 152) //152
            {
                StartCoroutine(s152());
            }


            if (ws == 153) //153
            {
                StartCoroutine(s153());
            }

            if (ws == 154) //154
            {
                StartCoroutine(s154());
            }

            // ws 155 to 159 bring 43-15 = 28 next.
            if (ws == 155) //155
            {
                StartCoroutine(s155());
            }

            if (ws == 156) //156
            {
                StartCoroutine(s156());
            }


            if (ws == 157) //157
            {
                StartCoroutine(s157());
            }


            if (ws == 158) //158
            {
                StartCoroutine(s158());
            }

            if (ws == 159) //159
            {
                StartCoroutine(s159());
            }

            // ws 160 to 164 bring 43-16 = 27 next.
            if (ws == 160) //160
            {
                StartCoroutine(s160());
            }

            if (ws == 161) //161
            {
                StartCoroutine(s161());
            }


            if (ws == 162) //162
            {
                StartCoroutine(s162());
            }


            if (ws == 163) //163
            {
                StartCoroutine(s163());
            }

            if (ws == 164) //164
            {
                StartCoroutine(s164());
            }

            // ws 165 to 169 bring 26-0 = 26 next.
            if (ws == 165) //165
            {
                StartCoroutine(s165());
            }

            if (ws == 166) //166
            {
                StartCoroutine(s166());
            }

            if (ws == 167) //167
            {
                StartCoroutine(s167());
            }


            if (ws == 168) //168
            {
                StartCoroutine(s168());
            }


            if (ws == 169) //169
            {
                StartCoroutine(s169());
            }

            // ws 170 to 174 bring 50-25 = 25 next.
            if (ws == 170) //170
            {
                StartCoroutine(s170());
            }

            if (ws == 171) //171
            {
                StartCoroutine(s171());
            }

            if (ws == 172) //172
            {
                StartCoroutine(s172());
            }


            if (ws == 173) //173
            {
                StartCoroutine(s173());
            }


            if (ws == 174) //174
            {
                StartCoroutine(s174());
            }

            // ws 175 to 179 bring 50-26 = 24 next.
            if (ws == 175) //175
            {
                StartCoroutine(s175());
            }

            if (ws == 176) //176
            {
                StartCoroutine(s176());
            }

            if (ws == 177) //177
            {
                StartCoroutine(s177());
            }


            if (ws == 178) //178
            {
                StartCoroutine(s178());
            }


            if (ws == 179) //179
            {
                StartCoroutine(s179());
            }

            // ws 180 to 184 bring 35-12 = 23 next.
            if (ws == 180) //180
            {
                StartCoroutine(s180());
            }

            if (ws == 181) //181
            {
                StartCoroutine(s181());
            }

            if (ws == 182) //182
            {
                StartCoroutine(s182());
            }


            if (ws == 183) //183
            {
                StartCoroutine(s183());
            }


            if (ws == 184) //184
            {
                StartCoroutine(s184());
            }

            // ws 185 to 189 bring 24-0 = 24 next.
            if (ws == 185) //185
            {
                StartCoroutine(s185());
            }

            if (ws == 186) //186
            {
                StartCoroutine(s186());
            }

            if (ws == 187) //187
            {
                StartCoroutine(s187());
            }


            if (ws == 188) //188
            {
                StartCoroutine(s188());
            }


            if (ws == 189) //189
            {
                StartCoroutine(s189());
            }

            // ws 190 to 194 bring 26-1 = 25 next.
            if (ws == 190) //190
            {
                StartCoroutine(s190());
            }

            if (ws == 191) //191
            {
                StartCoroutine(s191());
            }

            if (ws == 192) //192
            {
                StartCoroutine(s192());
            }


            if (ws == 193) //193
            {
                StartCoroutine(s193());
            }


            if (ws == 194) //194
            {
                StartCoroutine(s194());
            }

            // ws 195 to 199 bring 54-28 = 26 next.
            if (ws == 195) //195
            {
                StartCoroutine(s195());
            }

            if (ws == 196) //196
            {
                StartCoroutine(s196());
            }

            if (ws == 197) //197
            {
                StartCoroutine(s197());
            }


            if (ws == 198) //198
            {
                StartCoroutine(s198());
            }


            if (ws == 199) //199
            {
                StartCoroutine(s199());
            }

            // ws 200 to 204 bring 54-27 = 27 next.
            if (ws == 200) //200
            {
                StartCoroutine(s200());
            }

            if (ws == 201) //201
            {
                StartCoroutine(s201());
            }

            if (ws == 202) //202
            {
                StartCoroutine(s202());
            }


            if (ws == 203) //203
            {
                StartCoroutine(s203());
            }


            if (ws == 204) //204
            {
                StartCoroutine(s204());
            }

            // ws 205 to 209 bring 29-1 = 28 next.
            if (ws == 205) //205
            {
                StartCoroutine(s205());
            }

            if (ws == 206) //206
            {
                StartCoroutine(s206());
            }

            if (ws == 207) //207
            {
                StartCoroutine(s207());
            }


            if (ws == 208) //208
            {
                StartCoroutine(s208());
            }


            if (ws == 209) //209
            {
                StartCoroutine(s209());
            }

            // ws 210 to 214 bring 29-0 = 29 next.
            if (ws == 210) //210
            {
                StartCoroutine(s210());
            }

            if (ws == 211) //211
            {
                StartCoroutine(s211());
            }

            if (ws == 212) //212
            {
                StartCoroutine(s212());
            }


            if (ws == 213) //213
            {
                StartCoroutine(s213());
            }


            if (ws == 214) //214
            {
                StartCoroutine(s214());
            }

            // ws 215 to 219 bring 50-20 = 30 next.
            if (ws == 215) //215
            {
                StartCoroutine(s215());
            }

            if (ws == 216) //216
            {
                StartCoroutine(s216());
            }

            if (ws == 217) //217
            {
                StartCoroutine(s217());
            }


            if (ws == 218) //218
            {
                StartCoroutine(s218());
            }


            if (ws == 219) //219
            {
                StartCoroutine(s219());
            }

            // ws 220 to 224 bring 33-1 = 32 next.
            if (ws == 220) //220
            {
                StartCoroutine(s220());
            }

            if (ws == 221) //221
            {
                StartCoroutine(s221());
            }

            if (ws == 222) //222
            {
                StartCoroutine(s222());
            }


            if (ws == 223) //223
            {
                StartCoroutine(s223());
            }


            if (ws == 224) //224
            {
                StartCoroutine(s224());
            }

            // ws 225 to 229 bring 40-2 = 38 next.
            if (ws == 225) //225
            {
                StartCoroutine(s225());
            }

            if (ws == 226) //226
            {
                StartCoroutine(s226());
            }

            if (ws == 227) //227
            {
                StartCoroutine(s227());
            }


            if (ws == 228) //228
            {
                StartCoroutine(s228());
            }


            if (ws == 229) //229
            {
                StartCoroutine(s229());
            }

            // ws 230 to 234 bring 50-14 = 36 next.
            if (ws == 230) //230
            {
                StartCoroutine(s230());
            }

            if (ws == 231) //231
            {
                StartCoroutine(s231());
            }

            if (ws == 232) //232
            {
                StartCoroutine(s232());
            }


            if (ws == 233) //233
            {
                StartCoroutine(s233());
            }


            if (ws == 234) //234
            {
                StartCoroutine(s234());
            }

            // ws 235 to 239 bring 50-13 = 37 next.
            if (ws == 235) //235
            {
                StartCoroutine(s235());
            }

            if (ws == 236) //236
            {
                StartCoroutine(s236());
            }

            if (ws == 237) //237
            {
                StartCoroutine(s237());
            }


            if (ws == 238) //238
            {
                StartCoroutine(s238());
            }


            if (ws == 239) //239
            {
                StartCoroutine(s239());
            }

            // ws 240 to 244 bring 50-14 = 36 next, as ws 230 to 234 do.
            if (ws == 240) //240
            {
                StartCoroutine(s240());
            }

            if (ws == 241) //241
            {
                StartCoroutine(s241());
            }

            if (ws == 242) //242
            {
                StartCoroutine(s242());
            }


            if (ws == 243) //243
            {
                StartCoroutine(s243());
            }


            if (ws == 244) //244
            {
                StartCoroutine(s244());
            }

            // ws 245 to 249 bring 70-35 = 35 next.
            if (ws == 245) //245
            {
                StartCoroutine(s245());
            }

            if (ws == 246) //246
            {
                StartCoroutine(s246());
            }

            if (ws == 247) //247
            {
                StartCoroutine(s247());
            }


            if (ws == 248) //248
            {
                StartCoroutine(s248());
            }


            if (ws == 249) //249
            {
                StartCoroutine(s249());
            }

            // ws 250 to 254 bring 41-5 = 36 next.
            if (ws == 250) //250
            {
                StartCoroutine(s250());
            }

            if (ws == 251) //251
            {
                StartCoroutine(s251());
            }

            if (ws == 252) //252
            {
                StartCoroutine(s252());
            }


            if (ws == 253) //253
            {
                StartCoroutine(s253());
            }


            if (ws == 254) //254
            {
                StartCoroutine(s254());
            }

            // ws 255 to 259 bring 41-4 = 37 next.
            if (ws == 255) //255
            {
                StartCoroutine(s255());
            }

            if (ws == 256) //256
            {
                StartCoroutine(s256());
            }

            if (ws == 257) //257
            {
                StartCoroutine(s257());
            }


            if (ws == 258) //258
            {
                StartCoroutine(s258());
            }


            if (ws == 259) //259
            {
                StartCoroutine(s259());
            }

            // ws 260 to 264 bring 28-0 = 28 next.
            if (ws == 260) //260
            {
                StartCoroutine(s260());
            }

            if (ws == 261) //261
            {
                StartCoroutine(s261());
            }

            if (ws == 262) //262
            {
                StartCoroutine(s262());
            }


            if (ws == 263) //263
            {
                StartCoroutine(s263());
            }


            if (ws == 264) //264
            {
                StartCoroutine(s264());
            }

            // ws 265 to 269 bring 49-3 = 46 next.
            if (ws == 265) //265
            {
                StartCoroutine(s265());
            }

            if (ws == 266) //266
            {
                StartCoroutine(s266());
            }

            if (ws == 267) //267
            {
                StartCoroutine(s267());
            }

            if (ws == 268) //268
            {
                StartCoroutine(s268());
            }


            if (ws == 269) //269
            {
                StartCoroutine(s269());
            }


            // ws 270 to 274 bring 49-9 = 40 next.
            if (ws == 270) //270
            {
                StartCoroutine(s270());
            }

            if (ws == 271) //271
            {
                StartCoroutine(s271());
            }

            if (ws == 272) //272
            {
                StartCoroutine(s272());
            }

            if (ws == 273) //273
            {
                StartCoroutine(s273());
            }


            if (ws == 274) //274
            {
                StartCoroutine(s274());
            }


            // ws 275 to 279 bring 50-20 = 30 next, as ws 215 to 219 do.
            if (ws == 275) //275
            {
                StartCoroutine(s275());
            }

            if (ws == 276) //276
            {
                StartCoroutine(s276());
            }

            if (ws == 277) //277
            {
                StartCoroutine(s277());
            }

            if (ws == 278) //278
            {
                StartCoroutine(s278());
            }


            if (ws == 279) //279
            {
                StartCoroutine(s279());
            }


            // ws 280 to 284 bring 60-1 = 59 next.
            if (ws == 280) //280
            {
                StartCoroutine(s280());
            }

            if (ws == 281) //281
            {
                StartCoroutine(s281());
            }

            if (ws == 282) //282
            {
                StartCoroutine(s282());
            }

            if (ws == 283) //283
            {
                StartCoroutine(s283());
            }


            if (ws == 284) //284
            {
                StartCoroutine(s284());
            }


            // ws 285 to 289 bring 60-2 = 58 next.
            if (ws == 285) //285
            {
                StartCoroutine(s285());
            }

            if (ws == 286) //286
            {
                StartCoroutine(s286());
            }

            if (ws == 287) //287
            {
                StartCoroutine(s287());
            }

            if (ws == 288) //288
            {
                StartCoroutine(s288());
            }


            if (ws == 289) //289
            {
                StartCoroutine(s289());
            }


            // ws 290 to 294 bring 60-5 = 55 next.
            if (ws == 290) //290
            {
                StartCoroutine(s290());
            }

            if (ws == 291) //291
            {
                StartCoroutine(s291());
            }

            if (ws == 292) //292
            {
                StartCoroutine(s292());
            }

            if (ws == 293) //293
            {
                StartCoroutine(s293());
            }


            if (ws == 294) //294
            {
                StartCoroutine(s294());
            }


            // ws 295 to 299 bring 91-3 = 88 next.
            if (ws == 295) //295
            {
                StartCoroutine(s295());
            }

            if (ws == 296) //296
            {
                StartCoroutine(s296());
            }

            if (ws == 297) //297
            {
                StartCoroutine(s297());
            }

            if (ws == 298) //298
            {
                StartCoroutine(s298());
            }


            if (ws == 299) //299
            {
                StartCoroutine(s299());
            }


            // ws 300 to 304 bring 50-1 = 49 next.
            if (ws == 300) //300
            {
                StartCoroutine(s300());
            }

            if (ws == 301) //301
            {
                StartCoroutine(s301());
            }

            if (ws == 302) //302
            {
                StartCoroutine(s302());
            }

            if (ws == 303) //303
            {
                StartCoroutine(s303());
            }


            if (ws == 304) //304
            {
                StartCoroutine(s304());
            }


            // ws 305 to 309 bring 53-19 = 34 next.
            if (ws == 305) //305
            {
                StartCoroutine(s305());
            }

            if (ws == 306) //306
            {
                StartCoroutine(s306());
            }

            if (ws == 307) //307
            {
                StartCoroutine(s307());
            }

            if (ws == 308) //308
            {
                StartCoroutine(s308());
            }


            if (ws == 309) //309
            {
                StartCoroutine(s309());
            }


            // ws 310 to 314 bring 63-13 = 50 next.
            if (ws == 310) //310
            {
                StartCoroutine(s310());
            }

            if (ws == 311) //311
            {
                StartCoroutine(s311());
            }

            if (ws == 312) //312
            {
                StartCoroutine(s312());
            }

            if (ws == 313) //313
            {
                StartCoroutine(s313());
            }


            if (ws == 314) //314
            {
                StartCoroutine(s314());
            }


            // ws 315 to 319 bring 50-6 = 44 next.
            if (ws == 315) //315
            {
                StartCoroutine(s315());
            }

            if (ws == 316) //316
            {
                StartCoroutine(s316());
            }

            if (ws == 317) //317
            {
                StartCoroutine(s317());
            }

            if (ws == 318) //318
            {
                StartCoroutine(s318());
            }


            if (ws == 319) //319
            {
                StartCoroutine(s319());
            }


            // ws 320 to 324 bring 65-9 = 56 next; this is the last value the roll can produce.
            if (ws == 320) //320
            {
                StartCoroutine(s320());
            }

            if (ws == 321) //321
            {
                StartCoroutine(s321());
            }

            if (ws == 322) //322
            {
                StartCoroutine(s322());
            }

            if (ws == 323) //323
            {
                StartCoroutine(s323());
            }


            if (ws == 324) //324
            {
                StartCoroutine(s324());
            }
            // Runs right after the coroutine is scheduled, so the animation starts while the old
            // problem and choices are still shown.
            animasi.Play();
        }
        else
        {
            // Every mismatch lands here, including a pick made while jbenar is empty that differs
            // from kunciLama. jbenar and the question stay as they are, so the player can pick
            // again.
            theScoreBro.minus(1);
        }
    }

    /// <summary>
    /// Same steps as jawab, for the second player. It reads tmyjP2 but compares it with the same
    /// jbenar and writes the same kunciLama, so a correct pick here also replaces the first
    /// player's question. Results go to tambahP2 and minusP2.
    /// </summary>
    public void jawabP2()
    {
        // Because kunciLama is shared, this also ignores the second player tapping the answer the
        // first player just scored, for example 11 within 0.6 s after 30-19.
        if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
        // The second player wins a point only while jbenar still holds text. Once the first player
        // has cleared it, only an empty tmyjP2 could equal it.
        if (jbenar.text == tmyjP2.text)
        {
            // Runs before the question changes, so the result is recorded against the problem the
            // second player actually answered.
            theScoreBro.tambahP2(1);
            // Saves the answer before clearing jbenar, for the same reason as in jawab; both
            // players' later taps are then checked against this value.
            kunciLama = jbenar.text; jbenar.text = "";
            // Uses the ws from the latest Update. The second player sees the new problem one frame
            // after the first player, because tsP2 and the choice copies are only refreshed in
            // Update. ws 0 to 4 bring 30-19 = 11.
            if (ws == 0) //O
            {
                StartCoroutine(s0());
            }




            if (ws == 1) //1
            {
                StartCoroutine(s1());
            }


            if (ws == 2) //2
            {
                StartCoroutine(s2());
            }

            if (ws == 3) //3
            {
                StartCoroutine(s3());
            }

            if (ws == 4) //4
            {
                StartCoroutine(s4());
            }


            // ws 5 to 9 bring 30-18; answer 12 belongs to no other problem, so 5 of the 325 values
            // give it.
            if (ws == 5)//5
            {
                StartCoroutine(s5());
            }

            if (ws == 6) //6
            {
                StartCoroutine(s6());
            }


            if (ws == 7) //7
            {
                StartCoroutine(s7());
            }

            if (ws == 8) //8
            {
                StartCoroutine(s8());
            }

            if (ws == 9) //9
            {
                StartCoroutine(s9());
            }
            // ws 10 to 14 bring 43-30; answer 13 is shared with two other problems, 15 of the 325
            // values in all.
            if (ws == 10) //10
            {
                StartCoroutine(s10());
            }

            if (ws == 11) //11
            {
                StartCoroutine(s11());
            }


            if (ws == 12) //12
            {
                StartCoroutine(s12());
            }
            if (ws == 13) //13
            {
                StartCoroutine(s13());
            }
            if (ws == 14) //14
            {
                StartCoroutine(s14());
            }
            // ws 15 to 19 bring 20-6; answer 14 is shared with 35-21, 10 values in all.
            if (ws == 15) //15
            {
                StartCoroutine(s15());
            }

            if (ws == 16) //16
            {
                StartCoroutine(s16());
            }


            if (ws == 17) //17
            {
                StartCoroutine(s17());
            }


            if (ws == 18) //18
            {
                StartCoroutine(s18());
            }
            if (ws == 19) //19
            {
                StartCoroutine(s19());
            }
            // ws 20 to 24 bring 20-5; answer 15 is shared with 30-15.
            if (ws == 20) //20
            {
                StartCoroutine(s20());
            }
            if (ws == 21) //21
            {
                StartCoroutine(s21());
            }

            if (ws == 22) //22
            {
                StartCoroutine(s22());
            }


            if (ws == 23) //23
            {
                StartCoroutine(s23());
            }


            if (ws == 24) //24
            {
                StartCoroutine(s24());
            }
            // ws 25 to 29 bring 31-15; answer 16 is shared with 20-4.
            if (ws == 25) //25
            {
                StartCoroutine(s25());
            }


            if (ws == 26) //26
            {
                StartCoroutine(s26());
            }


            if (ws == 27) //27
            {
                StartCoroutine(s27());
            }
            if (ws == 28) //28
            {
                StartCoroutine(s28());
            }
            if (ws == 29) //29
            {
                StartCoroutine(s29());
            }

            // ws 30 to 34 bring 42-25; answer 17 is shared with 18-1.
            if (ws == 30) // 30
            {
                StartCoroutine(s30());
            }


            if (ws == 31) // 31
            {
                StartCoroutine(s31());
            }


            if (ws == 32) //32
            {
                StartCoroutine(s32());
            }

            if (ws == 33) //33
            {
                StartCoroutine(s33());
            }

            if (ws == 34) //34
            {
                StartCoroutine(s34());
            }


            // ws 35 to 39 bring 20-2; 18 is the answer of this group alone.
            if (ws == 35)// 35
            {
                StartCoroutine(s35());
            }

            if (ws == 36) // 36
            {
                StartCoroutine(s36());
            }


            if (ws == 37) //37 
            {
                StartCoroutine(s37());
            }


            if (ws == 38) //38
            {
                StartCoroutine(s38());
            }

            if (ws == 39) //39
            {
                StartCoroutine(s39());
            }
            // ws 40 to 44 bring 30-11; 19 is the answer of this group alone.
            if (ws == 40) //40
            {
                StartCoroutine(s40());
            }

            if (ws == 41) //41
            {
                StartCoroutine(s41());
            }


            if (ws == 42) //42
            {
                StartCoroutine(s42());
            }


            if (ws == 43) //43
            {
                StartCoroutine(s43());
            }
            if (ws == 44) //44
            {
                StartCoroutine(s44());
            }
            // ws 45 to 49 bring 40-20; answer 20 is shared with 30-10.
            if (ws == 45) //45
            {
                StartCoroutine(s45());
            }
            if (ws == 46) //46
            {
                StartCoroutine(s46());
            }

            if (ws == 47) //47
            {
                StartCoroutine(s47());
            }


            if (ws == 48) //48
            {
                StartCoroutine(s48());
            }


            if (ws == 49) //49
            {
                StartCoroutine(s49());
            }

            // ws 50 to 54 bring 30-17, answer 13.
            if (ws == 50) //50
            {
                StartCoroutine(s50());
            }


            if (ws == 51) //51
            {
                StartCoroutine(s51());
            }


            if (ws == 52) //52
            {
                StartCoroutine(s52());
            }

            if (ws == 53) //53
            {
                StartCoroutine(s53());
            }

            if (ws == 54) //54
            {
                StartCoroutine(s54());
            }

            // ws 55 to 59 bring 35-21, answer 14.
            if (ws == 55) //55
            {
                StartCoroutine(s55());
            }

            if (ws == 56) //56
            {
                StartCoroutine(s56());
            }


            if (ws == 57) //57
            {
                StartCoroutine(s57());
            }

            if (ws == 58) //58
            {
                StartCoroutine(s58());
            }

            if (ws == 59) //59
            {
                StartCoroutine(s59());
            }

            // ws 60 to 64 bring 30-15, answer 15.
            if (ws == 60) //60
            {
                StartCoroutine(s60());
            }

            if (ws == 61) //61
            {
                StartCoroutine(s61());
            }


            if (ws == 62) //62
            {
                StartCoroutine(s62());
            }

            if (ws == 63) //63
            {
                StartCoroutine(s63());
            }

            if (ws == 64) //64
            {
                StartCoroutine(s64());
            }

            // ws 65 to 69 bring 20-4, answer 16.
            if (ws == 65) //65
            {
                StartCoroutine(s65());
            }

            if (ws == 66) //66
            {
                StartCoroutine(s66());
            }

            if (ws == 67) //67
            {
                StartCoroutine(s67());
            }


            if (ws == 68) //68
            {
                StartCoroutine(s68());
            }

            if (ws == 69) //69
            {
                StartCoroutine(s69());
            }

            // ws 70 to 74 bring 44-22; answer 22 comes only from this problem, in two groups.
            if (ws == 70) //70
            {
                StartCoroutine(s70());
            }

            if (ws == 71) //71
            {
                StartCoroutine(s71());
            }


            if (ws == 72) //72
            {
                StartCoroutine(s72());
            }

            if (ws == 73) //73
            {
                StartCoroutine(s73());
            }

            if (ws == 74) //74
            {
                StartCoroutine(s74());
            }

            // ws 75 to 79 bring 18-1, answer 17.
            if (ws == 75) //75
            {
                StartCoroutine(s75());
            }


            if (ws == 76) //76
            {
                StartCoroutine(s76());
            }


            if (ws == 77) //77
            {
                StartCoroutine(s77());
            }

            if (ws == 78) //78
            {
                StartCoroutine(s78());
            }

            if (ws == 79) //79
            {
                StartCoroutine(s79());
            }

            // ws 80 to 84 bring 33-10; answer 23 also comes from 32-9 and 35-12, 15 values in all.
            if (ws == 80) //80
            {
                StartCoroutine(s80());
            }


            if (ws == 81) //81
            {
                StartCoroutine(s81());
            }


            if (ws == 82) //82
            {
                StartCoroutine(s82());
            }

            if (ws == 83) //83
            {
                StartCoroutine(s83());
            }

            if (ws == 84) //84
            {
                StartCoroutine(s84());
            }

            // ws 85 to 89 bring 51-26; answer 25 comes from four groups, 20 values in all, the
            // most of any answer together with 27 and 28.
            if (ws == 85) //85
            {
                StartCoroutine(s85());
            }

            if (ws == 86) //86
            {
                StartCoroutine(s86());
            }


            if (ws == 87) //87
            {
                StartCoroutine(s87());
            }

            if (ws == 88) //88
            {
                StartCoroutine(s88());
            }

            if (ws == 89) //89
            {
                StartCoroutine(s89());
            }

            // ws 90 to 94 bring 28-1; answer 27 also comes from 43-16 and 54-27, 20 values in all.
            if (ws == 90) //90
            {
                StartCoroutine(s90());
            }


            if (ws == 91) //91
            {
                StartCoroutine(s91());
            }


            if (ws == 92) //92
            {
                StartCoroutine(s92());
            }

            if (ws == 93) //93
            {
                StartCoroutine(s93());
            }

            if (ws == 94) //94
            {
                StartCoroutine(s94());
            }

            // ws 95 to 99 bring 28-15, answer 13.
            if (ws == 95) //95
            {
                StartCoroutine(s95());
            }


            if (ws == 96) //96
            {
                StartCoroutine(s96());
            }


            if (ws == 97) //97
            {
                StartCoroutine(s97());
            }

            if (ws == 98) //98
            {
                StartCoroutine(s98());
            }

            if (ws == 99) //99
            {
                StartCoroutine(s99());
            }

            // ws 100 to 104 bring 44-22, answer 22.
            if (ws == 100) //100
            {
                StartCoroutine(s100());
            }


            if (ws == 101) //101
            {
                StartCoroutine(s101());
            }


            if (ws == 102) //102
            {
                StartCoroutine(s102());
            }

            if (ws == 103) //103
            {
                StartCoroutine(s103());
            }

            if (ws == 104) //104
            {
                StartCoroutine(s104());
            }

            // ws 105 to 109 bring 32-9, answer 23.
            if (ws == 105) //105
            {
                StartCoroutine(s105());
            }


            if (ws == 106) //106
            {
                StartCoroutine(s106());
            }


            if (ws == 107) //107
            {
                StartCoroutine(s107());
            }


            if (ws == 108) //108
            {
                StartCoroutine(s108());
            }

            if (ws == 109) //109
            {
                StartCoroutine(s109());
            }


            // ws 110 to 114 bring 29-5; answer 24 also comes from 50-26 and 24-0.
            if (ws == 110) //110
            {
                StartCoroutine(s110());
            }


            if (ws == 111) //111
            {
                StartCoroutine(s111());
            }


            if (ws == 112) //112
            {
                StartCoroutine(s112());
            }

            if (ws == 113) //113
            {
                StartCoroutine(s113());
            }

            if (ws == 114) //114
            {
                StartCoroutine(s114());
            }

            // ws 115 to 119 bring 50-25, answer 25.
            if (ws == 115) //115
            {
                StartCoroutine(s115());
            }


            if (ws == 116) //116
            {
                StartCoroutine(s116());
            }


            if (ws == 117) //117
            {
                StartCoroutine(s117());
            }

            if (ws == 118) //118
            {
                StartCoroutine(s118());
            }

            if (ws == 119) //119
            {
                StartCoroutine(s119());
            }

            // ws 120 to 124 bring 36-10; answer 26 also comes from 26-0 and 54-28.
            if (ws == 120) //120
            {
                StartCoroutine(s120());
            }

            if (ws == 121) //121
            {
                StartCoroutine(s121());
            }

            if (ws == 122) //122
            {
                StartCoroutine(s122());
            }


            if (ws == 123) //123
            {
                StartCoroutine(s123());
            }


            if (ws == 124) //124
            {
                StartCoroutine(s124());
            }


            // ws 125 to 129 bring 28-1, answer 27.
            if (ws == 125) //125
            {
                StartCoroutine(s125());
            }

            if (ws == 126) //126
            {
                StartCoroutine(s126());
            }

            if (ws == 127) //127
            {
                StartCoroutine(s127());
            }

            if (ws == 128) //128
            {
                StartCoroutine(s128());
            }

            if (ws == 129) //129
            {
                StartCoroutine(s129());
            }


            // ws 130 to 134 bring 46-18; answer 28 also comes from 43-15, 29-1 and 28-0.
            if (ws == 130) //130
            {
                StartCoroutine(s130());
            }


            if (ws == 131) //131
            {
                StartCoroutine(s131());
            }


            if (ws == 132) //132
            {
                StartCoroutine(s132());
            }

            if (ws == 133) //133
            {
                StartCoroutine(s133());
            }

            if (ws == 134) //134
            {
                StartCoroutine(s134());
            }

            // ws 135 to 139 bring 32-3; answer 29 also comes from 31-2 and 29-0.
            if (ws == 135) //135
            {
                StartCoroutine(s135());
            }

            if (ws == 136) //136
            {
                StartCoroutine(s136());
            }


            if (ws == 137) //137
            {
                StartCoroutine(s137());
            }


            if (ws == 138) //138
            {
                StartCoroutine(s138());
            }

            if (ws == 139) //139
            {
                StartCoroutine(s139());
            }

            // ws 140 to 144 bring 32-2; answer 30 also comes from 50-20 in two groups.
            if (ws == 140) //140
            {
                StartCoroutine(s140());
            }

            if (ws == 141) //141
            {
                StartCoroutine(s141());
            }


            if (ws == 142) //142
            {
                StartCoroutine(s142());
            }


            if (ws == 143) //143
            {
                StartCoroutine(s143());
            }

            if (ws == 144) //144
            {
                StartCoroutine(s144());
            }

            // ws 145 to 149 bring 30-10, answer 20.
            if (ws == 145) //145
            {
                StartCoroutine(s145());
            }

            if (ws == 146) //146
            {
                StartCoroutine(s146());
            }


            if (ws == 147) //147
            {
                StartCoroutine(s147());
            }


            if (ws == 148) //148
            {
                StartCoroutine(s148());
            }

            if (ws == 149) //149
            {
                StartCoroutine(s149());
            }

            // ws 150 to 154 bring 31-2, answer 29.
            if (ws == 150) //150
            {
                StartCoroutine(s150());
            }

            if (ws == 151) //151
            {
                StartCoroutine(s151());
            }


            if (ws == 152) //152
            {
                StartCoroutine(s152());
            }


            if (ws == 153) //153
            {
                StartCoroutine(s153());
            }

            if (ws == 154) //154
            {
                StartCoroutine(s154());
            }

            // ws 155 to 159 bring 43-15, answer 28.
            if (ws == 155) //155
            {
                StartCoroutine(s155());
            }

            if (ws == 156) //156
            {
                StartCoroutine(s156());
            }


            if (ws == 157) //157
            {
                StartCoroutine(s157());
            }


            if (ws == 158) //158
            {
                StartCoroutine(s158());
            }

            if (ws == 159) //159
            {
                StartCoroutine(s159());
            }

            // ws 160 to 164 bring 43-16, answer 27.
            if (ws == 160) //160
            {
                StartCoroutine(s160());
            }

            if (ws == 161) //161
            {
                StartCoroutine(s161());
            }


            if (ws == 162) //162
            {
                StartCoroutine(s162());
            }


            if (ws == 163) //163
            {
                StartCoroutine(s163());
            }

            if (ws == 164) //164
            {
                StartCoroutine(s164());
            }

            // ws 165 to 169 bring 26-0, answer 26.
            if (ws == 165) //165
            {
                StartCoroutine(s165());
            }

            if (ws == 166) //166
            {
                StartCoroutine(s166());
            }

            if (ws == 167) //167
            {
                StartCoroutine(s167());
            }


            if (ws == 168) //168
            {
                StartCoroutine(s168());
            }


            if (ws == 169) //169
            {
                StartCoroutine(s169());
            }

            // ws 170 to 174 bring 50-25, answer 25.
            if (ws == 170) //170
            {
                StartCoroutine(s170());
            }

            if (ws == 171) //171
            {
                StartCoroutine(s171());
            }

            if (ws == 172) //172
            {
                StartCoroutine(s172());
            }


            if (ws == 173) //173
            {
                StartCoroutine(s173());
            }


            if (ws == 174) //174
            {
                StartCoroutine(s174());
            }

            // ws 175 to 179 bring 50-26, answer 24.
            if (ws == 175) //175
            {
                StartCoroutine(s175());
            }

            if (ws == 176) //176
            {
                StartCoroutine(s176());
            }

            if (ws == 177) //177
            {
                StartCoroutine(s177());
            }


            if (ws == 178) //178
            {
                StartCoroutine(s178());
            }


            if (ws == 179) //179
            {
                StartCoroutine(s179());
            }

            // ws 180 to 184 bring 35-12, answer 23.
            if (ws == 180) //180
            {
                StartCoroutine(s180());
            }

            if (ws == 181) //181
            {
                StartCoroutine(s181());
            }

            if (ws == 182) //182
            {
                StartCoroutine(s182());
            }


            if (ws == 183) //183
            {
                StartCoroutine(s183());
            }


            if (ws == 184) //184
            {
                StartCoroutine(s184());
            }

            // ws 185 to 189 bring 24-0, answer 24.
            if (ws == 185) //185
            {
                StartCoroutine(s185());
            }

            if (ws == 186) //186
            {
                StartCoroutine(s186());
            }

            if (ws == 187) //187
            {
                StartCoroutine(s187());
            }


            if (ws == 188) //188
            {
                StartCoroutine(s188());
            }


            if (ws == 189) //189
            {
                StartCoroutine(s189());
            }

            // ws 190 to 194 bring 26-1, answer 25.
            if (ws == 190) //190
            {
                StartCoroutine(s190());
            }

            if (ws == 191) //191
            {
                StartCoroutine(s191());
            }

            if (ws == 192) //192
            {
                StartCoroutine(s192());
            }


            if (ws == 193) //193
            {
                StartCoroutine(s193());
            }


            if (ws == 194) //194
            {
                StartCoroutine(s194());
            }

            // ws 195 to 199 bring 54-28, answer 26.
            if (ws == 195) //195
            {
                StartCoroutine(s195());
            }

            if (ws == 196) //196
            {
                StartCoroutine(s196());
            }

            if (ws == 197) //197
            {
                StartCoroutine(s197());
            }


            if (ws == 198) //198
            {
                StartCoroutine(s198());
            }


            if (ws == 199) //199
            {
                StartCoroutine(s199());
            }

            // ws 200 to 204 bring 54-27, answer 27.
            if (ws == 200) //200
            {
                StartCoroutine(s200());
            }

            if (ws == 201) //201
            {
                StartCoroutine(s201());
            }

            if (ws == 202) //202
            {
                StartCoroutine(s202());
            }


            if (ws == 203) //203
            {
                StartCoroutine(s203());
            }


            if (ws == 204) //204
            {
                StartCoroutine(s204());
            }

            // ws 205 to 209 bring 29-1, answer 28.
            if (ws == 205) //205
            {
                StartCoroutine(s205());
            }

            if (ws == 206) //206
            {
                StartCoroutine(s206());
            }

            if (ws == 207) //207
            {
                StartCoroutine(s207());
            }


            if (ws == 208) //208
            {
                StartCoroutine(s208());
            }


            if (ws == 209) //209
            {
                StartCoroutine(s209());
            }

            // ws 210 to 214 bring 29-0, answer 29.
            if (ws == 210) //210
            {
                StartCoroutine(s210());
            }

            if (ws == 211) //211
            {
                StartCoroutine(s211());
            }

            if (ws == 212) //212
            {
                StartCoroutine(s212());
            }


            if (ws == 213) //213
            {
                StartCoroutine(s213());
            }


            if (ws == 214) //214
            {
                StartCoroutine(s214());
            }

            // ws 215 to 219 bring 50-20, answer 30.
            if (ws == 215) //215
            {
                StartCoroutine(s215());
            }

            if (ws == 216) //216
            {
                StartCoroutine(s216());
            }

            if (ws == 217) //217
            {
                StartCoroutine(s217());
            }


            if (ws == 218) //218
            {
                StartCoroutine(s218());
            }


            if (ws == 219) //219
            {
                StartCoroutine(s219());
            }

            // ws 220 to 224 bring 33-1; 32 is the answer of this group alone.
            if (ws == 220) //220
            {
                StartCoroutine(s220());
            }

            if (ws == 221) //221
            {
                StartCoroutine(s221());
            }

            if (ws == 222) //222
            {
                StartCoroutine(s222());
            }


            if (ws == 223) //223
            {
                StartCoroutine(s223());
            }


            if (ws == 224) //224
            {
                StartCoroutine(s224());
            }

            // ws 225 to 229 bring 40-2; 38 is the answer of this group alone.
            if (ws == 225) //225
            {
                StartCoroutine(s225());
            }

            if (ws == 226) //226
            {
                StartCoroutine(s226());
            }

            if (ws == 227) //227
            {
                StartCoroutine(s227());
            }


            if (ws == 228) //228
            {
                StartCoroutine(s228());
            }


            if (ws == 229) //229
            {
                StartCoroutine(s229());
            }

            // ws 230 to 234 bring 50-14; answer 36 also comes from 41-5, 15 values in all.
            if (ws == 230) //230
            {
                StartCoroutine(s230());
            }

            if (ws == 231) //231
            {
                StartCoroutine(s231());
            }

            if (ws == 232) //232
            {
                StartCoroutine(s232());
            }


            if (ws == 233) //233
            {
                StartCoroutine(s233());
            }


            if (ws == 234) //234
            {
                StartCoroutine(s234());
            }

            // ws 235 to 239 bring 50-13; answer 37 also comes from 41-4.
            if (ws == 235) //235
            {
                StartCoroutine(s235());
            }

            if (ws == 236) //236
            {
                StartCoroutine(s236());
            }

            if (ws == 237) //237
            {
                StartCoroutine(s237());
            }


            if (ws == 238) //238
            {
                StartCoroutine(s238());
            }


            if (ws == 239) //239
            {
                StartCoroutine(s239());
            }

            // ws 240 to 244 bring 50-14, answer 36.
            if (ws == 240) //240
            {
                StartCoroutine(s240());
            }

            if (ws == 241) //241
            {
                StartCoroutine(s241());
            }

            if (ws == 242) //242
            {
                StartCoroutine(s242());
            }


            if (ws == 243) //243
            {
                StartCoroutine(s243());
            }


            if (ws == 244) //244
            {
                StartCoroutine(s244());
            }

            // ws 245 to 249 bring 70-35, answer 35.
            if (ws == 245) //245
            {
                StartCoroutine(s245());
            }

            if (ws == 246) //246
            {
                StartCoroutine(s246());
            }

            if (ws == 247) //247
            {
                StartCoroutine(s247());
            }


            if (ws == 248) //248
            {
                StartCoroutine(s248());
            }


            if (ws == 249) //249
            {
                StartCoroutine(s249());
            }

            // ws 250 to 254 bring 41-5, answer 36.
            if (ws == 250) //250
            {
                StartCoroutine(s250());
            }

            if (ws == 251) //251
            {
                StartCoroutine(s251());
            }

            if (ws == 252) //252
            {
                StartCoroutine(s252());
            }


            if (ws == 253) //253
            {
                StartCoroutine(s253());
            }


            if (ws == 254) //254
            {
                StartCoroutine(s254());
            }

            // ws 255 to 259 bring 41-4, answer 37.
            if (ws == 255) //255
            {
                StartCoroutine(s255());
            }

            if (ws == 256) //256
            {
                StartCoroutine(s256());
            }

            if (ws == 257) //257
            {
                StartCoroutine(s257());
            }


            if (ws == 258) //258
            {
                StartCoroutine(s258());
            }


            if (ws == 259) //259
            {
                StartCoroutine(s259());
            }

            // ws 260 to 264 bring 28-0, answer 28.
            if (ws == 260) //260
            {
                StartCoroutine(s260());
            }

            if (ws == 261) //261
            {
                StartCoroutine(s261());
            }

            if (ws == 262) //262
            {
                StartCoroutine(s262());
            }


            if (ws == 263) //263
            {
                StartCoroutine(s263());
            }


            if (ws == 264) //264
            {
                StartCoroutine(s264());
            }

            // ws 265 to 269 bring 49-3, answer 46.
            if (ws == 265) //265
            {
                StartCoroutine(s265());
            }

            if (ws == 266) //266
            {
                StartCoroutine(s266());
            }

            if (ws == 267) //267
            {
                StartCoroutine(s267());
            }

            if (ws == 268) //268
            {
                StartCoroutine(s268());
            }


            if (ws == 269) //269
            {
                StartCoroutine(s269());
            }


            // ws 270 to 274 bring 49-9, answer 40.
            if (ws == 270) //270
            {
                StartCoroutine(s270());
            }

            if (ws == 271) //271
            {
                StartCoroutine(s271());
            }

            if (ws == 272) //272
            {
                StartCoroutine(s272());
            }

            if (ws == 273) //273
            {
                StartCoroutine(s273());
            }


            if (ws == 274) //274
            {
                StartCoroutine(s274());
            }


            // ws 275 to 279 bring 50-20, answer 30.
            if (ws == 275) //275
            {
                StartCoroutine(s275());
            }

            if (ws == 276) //276
            {
                StartCoroutine(s276());
            }

            if (ws == 277) //277
            {
                StartCoroutine(s277());
            }

            if (ws == 278) //278
            {
                StartCoroutine(s278());
            }


            if (ws == 279) //279
            {
                StartCoroutine(s279());
            }


            // ws 280 to 284 bring 60-1, answer 59.
            if (ws == 280) //280
            {
                StartCoroutine(s280());
            }

            if (ws == 281) //281
            {
                StartCoroutine(s281());
            }

            if (ws == 282) //282
            {
                StartCoroutine(s282());
            }

            if (ws == 283) //283
            {
                StartCoroutine(s283());
            }


            if (ws == 284) //284
            {
                StartCoroutine(s284());
            }


            // ws 285 to 289 bring 60-2, answer 58.
            if (ws == 285) //285
            {
                StartCoroutine(s285());
            }

            if (ws == 286) //286
            {
                StartCoroutine(s286());
            }

            if (ws == 287) //287
            {
                StartCoroutine(s287());
            }

            if (ws == 288) //288
            {
                StartCoroutine(s288());
            }


            if (ws == 289) //289
            {
                StartCoroutine(s289());
            }


            // ws 290 to 294 bring 60-5, answer 55.
            if (ws == 290) //290
            {
                StartCoroutine(s290());
            }

            if (ws == 291) //291
            {
                StartCoroutine(s291());
            }

            if (ws == 292) //292
            {
                StartCoroutine(s292());
            }

            if (ws == 293) //293
            {
                StartCoroutine(s293());
            }


            if (ws == 294) //294
            {
                StartCoroutine(s294());
            }


            // ws 295 to 299 bring 91-3, answer 88.
            if (ws == 295) //295
            {
                StartCoroutine(s295());
            }

            if (ws == 296) //296
            {
                StartCoroutine(s296());
            }

            if (ws == 297) //297
            {
                StartCoroutine(s297());
            }

            if (ws == 298) //298
            {
                StartCoroutine(s298());
            }


            if (ws == 299) //299
            {
                StartCoroutine(s299());
            }


            // ws 300 to 304 bring 50-1, answer 49.
            if (ws == 300) //300
            {
                StartCoroutine(s300());
            }

            if (ws == 301) //301
            {
                StartCoroutine(s301());
            }

            if (ws == 302) //302
            {
                StartCoroutine(s302());
            }

            if (ws == 303) //303
            {
                StartCoroutine(s303());
            }


            if (ws == 304) //304
            {
                StartCoroutine(s304());
            }


            // ws 305 to 309 bring 53-19, answer 34.
            if (ws == 305) //305
            {
                StartCoroutine(s305());
            }

            if (ws == 306) //306
            {
                StartCoroutine(s306());
            }

            if (ws == 307) //307
            {
                StartCoroutine(s307());
            }

            if (ws == 308) //308
            {
                StartCoroutine(s308());
            }


            if (ws == 309) //309
            {
                StartCoroutine(s309());
            }


            // ws 310 to 314 bring 63-13, answer 50.
            if (ws == 310) //310
            {
                StartCoroutine(s310());
            }

            if (ws == 311) //311
            {
                StartCoroutine(s311());
            }

            if (ws == 312) //312
            {
                StartCoroutine(s312());
            }

            if (ws == 313) //313
            {
                StartCoroutine(s313());
            }


            if (ws == 314) //314
            {
                StartCoroutine(s314());
            }


            // ws 315 to 319 bring 50-6, answer 44.
            if (ws == 315) //315
            {
                StartCoroutine(s315());
            }

            if (ws == 316) //316
            {
                StartCoroutine(s316());
            }

            if (ws == 317) //317
            {
                StartCoroutine(s317());
            }

            if (ws == 318) //318
            {
                StartCoroutine(s318());
            }


            if (ws == 319) //319
            {
                StartCoroutine(s319());
            }


            // ws 320 to 324 bring 65-9, answer 56.
            if (ws == 320) //320
            {
                StartCoroutine(s320());
            }

            if (ws == 321) //321
            {
                StartCoroutine(s321());
            }

            if (ws == 322) //322
            {
                StartCoroutine(s322());
            }

            if (ws == 323) //323
            {
                StartCoroutine(s323());
            }


            if (ws == 324) //324
            {
                StartCoroutine(s324());
            }
            // Plays the same animation for either player's correct pick.
            animasi.Play();
        }
        else
        {
            // A wrong pick by the second player leaves the question in place and reports only
            // minusP2(1); the first player's tally is not touched.
            theScoreBro.minusP2(1);
        }
    }

    /// <summary>
    /// s0 to s4 show 30-19, and 30 minus 19 is 11. The 11 goes into tj1 in s0 and s3, into tj2 in
    /// s2 and s4, and into tj3 in s1.
    /// </summary>
    IEnumerator s0()
    {
        // Keeps the previous question on screen for 0.6 s after a correct pick, while jbenar is
        // empty. When called from Start, this wait also means the scene's initial texts show for
        // the first 0.6 s.
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-19";
        jbenar.text = "11";

        // s0 puts the answer 11 in tj1, with 10 and 13 as distractors.
        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "13";
    }

    IEnumerator s1()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-19";
        jbenar.text = "11";

        tj1.text = "12";
        tj2.text = "15";
        tj3.text = "11";
    }

    IEnumerator s2()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-19";
        jbenar.text = "11";

        tj1.text = "13";
        tj2.text = "11";
        tj3.text = "12";
    }

    IEnumerator s3()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-19";
        jbenar.text = "11";

        tj1.text = "11";
        tj2.text = "18";
        tj3.text = "12";
    }

    IEnumerator s4()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-19";
        jbenar.text = "11";

        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "10";
    }

    /// <summary>
    /// s5 to s9 show 30-18 = 12. The 12 sits in tj1 for s5 and s8, in tj2 for s6, and in tj3 for s7
    /// and s9.
    /// </summary>
    IEnumerator s5()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-18";
        jbenar.text = "12";

        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "10";
    }

    IEnumerator s6()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-18";
        jbenar.text = "12";

        tj1.text = "18";
        tj2.text = "12";
        tj3.text = "16";
    }

    IEnumerator s7()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-18";
        jbenar.text = "12";

        tj1.text = "15";
        tj2.text = "11";
        tj3.text = "12";
    }

    IEnumerator s8()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-18";
        jbenar.text = "12";

        tj1.text = "12";
        tj2.text = "19";
        tj3.text = "11";
    }

    IEnumerator s9()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-18";
        jbenar.text = "12";

        tj1.text = "11";
        tj2.text = "13";
        tj3.text = "12";
    }

    /// <summary>
    /// s10 to s14 show 43-30 = 13. The answer is in tj1 for s10 and s13 and in tj2 for s11, s12 and
    /// s14; tj3 never holds it in this group.
    /// </summary>
    IEnumerator s10()//10
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-30";
        jbenar.text = "13";

        tj1.text = "13";
        tj2.text = "19";
        tj3.text = "12";
    }

    IEnumerator s11()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-30";
        jbenar.text = "13";

        tj1.text = "10";
        tj2.text = "13";
        tj3.text = "11";
    }

    IEnumerator s12()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-30";
        jbenar.text = "13";

        tj1.text = "18";
        tj2.text = "13";
        tj3.text = "11";
    }

    IEnumerator s13()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-30";
        jbenar.text = "13";

        tj1.text = "13";
        tj2.text = "12";
        tj3.text = "11";
    }

    IEnumerator s14()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-30";
        jbenar.text = "13";

        tj1.text = "17";
        tj2.text = "13";
        tj3.text = "11";
    }

    /// <summary>
    /// s15 to s19 show 20-6 = 14, with the answer in tj1 for s15 and s18, tj2 for s16 and s19, and
    /// tj3 for s17.
    /// </summary>
    IEnumerator s15()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-6";
        jbenar.text = "14";

        tj1.text = "14";
        tj2.text = "11";
        tj3.text = "10";
    }

    IEnumerator s16()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-6";
        jbenar.text = "14";

        tj1.text = "13";
        tj2.text = "14";
        tj3.text = "12";
    }

    IEnumerator s17()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-6";
        jbenar.text = "14";

        tj1.text = "13";
        tj2.text = "12";
        tj3.text = "14";
    }

    IEnumerator s18()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-6";
        jbenar.text = "14";

        tj1.text = "14";
        tj2.text = "19";
        tj3.text = "15";
    }

    IEnumerator s19()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-6";
        jbenar.text = "14";

        tj1.text = "17";
        tj2.text = "14";
        tj3.text = "12";
    }

    /// <summary>
    /// s20 to s24 show 20-5 = 15, with the answer in tj1 for s20, tj2 for s21 and s24, and tj3 for
    /// s22 and s23.
    /// </summary>
    IEnumerator s20()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-5";
        jbenar.text = "15";

        tj1.text = "15";
        tj2.text = "13";
        tj3.text = "12";
    }

    IEnumerator s21()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-5";
        jbenar.text = "15";

        tj1.text = "19";
        tj2.text = "15";
        tj3.text = "17";
    }

    IEnumerator s22()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-5";
        jbenar.text = "15";

        tj1.text = "10";
        tj2.text = "11";
        tj3.text = "15";
    }

    IEnumerator s23()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-5";
        jbenar.text = "15";

        tj1.text = "19";
        tj2.text = "14";
        tj3.text = "15";
    }

    IEnumerator s24()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-5";
        jbenar.text = "15";

        tj1.text = "13";
        tj2.text = "15";
        tj3.text = "11";
    }

    /// <summary>
    /// s25 to s29 show 31-15 = 16, with the answer in tj1 for s25, tj2 for s26 and s27, and tj3 for
    /// s28 and s29.
    /// </summary>
    IEnumerator s25()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-15";
        jbenar.text = "16";

        tj1.text = "16";
        tj2.text = "11";
        tj3.text = "13";
    }

    IEnumerator s26()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-15";
        jbenar.text = "16";

        tj1.text = "11";
        tj2.text = "16";
        tj3.text = "17";
    }

    IEnumerator s27()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-15";
        jbenar.text = "16";

        tj1.text = "10";
        tj2.text = "16";
        tj3.text = "11";
    }

    IEnumerator s28()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-15";
        jbenar.text = "16";

        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "16";
    }

    IEnumerator s29()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-15";
        jbenar.text = "16";

        tj1.text = "13";
        tj2.text = "14";
        tj3.text = "16";
    }

    /// <summary>
    /// s30 to s34 show 42-25 = 17, with the answer in tj1 for s30 and s33, tj2 for s31, and tj3 for
    /// s32 and s34.
    /// </summary>
    IEnumerator s30()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "42-25";
        jbenar.text = "17";

        tj1.text = "17";
        tj2.text = "13";
        tj3.text = "11";
    }

    IEnumerator s31()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "42-25";
        jbenar.text = "17";

        tj1.text = "10";
        tj2.text = "17";
        tj3.text = "18";
    }

    IEnumerator s32()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "42-25";
        jbenar.text = "17";

        tj1.text = "11";
        tj2.text = "12";
        tj3.text = "17";
    }

    IEnumerator s33()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "42-25";
        jbenar.text = "17";

        tj1.text = "17";
        tj2.text = "18";
        tj3.text = "19";
    }

    IEnumerator s34()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "42-25";
        jbenar.text = "17";

        tj1.text = "18";
        tj2.text = "11";
        tj3.text = "17";
    }

    /// <summary>
    /// s35 to s39 show 20-2 = 18, with the answer in tj1 for s35 and s39 and in tj3 for s36, s37
    /// and s38.
    /// </summary>
    IEnumerator s35()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-2";
        jbenar.text = "18";

        tj1.text = "18";
        tj2.text = "13";
        tj3.text = "12";
    }

    IEnumerator s36()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-2";
        jbenar.text = "18";

        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "18";
    }

    IEnumerator s37()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-2";
        jbenar.text = "18";

        tj1.text = "13";
        tj2.text = "17";
        tj3.text = "18";
    }

    IEnumerator s38()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-2";
        jbenar.text = "18";

        tj1.text = "10";
        tj2.text = "16";
        tj3.text = "18";
    }

    IEnumerator s39()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-2";
        jbenar.text = "18";

        tj1.text = "18";
        tj2.text = "19";
        tj3.text = "17";
    }

    /// <summary>
    /// s40 to s44 show 30-11 = 19, with the answer in tj1 for s40 and s41, tj2 for s42, and tj3 for
    /// s43 and s44.
    /// </summary>
    IEnumerator s40()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";

        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "18";
    }

    IEnumerator s41()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";

        tj1.text = "19";
        tj2.text = "13";
        tj3.text = "12";
    }

    IEnumerator s42()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";

        tj1.text = "11";
        tj2.text = "19";
        tj3.text = "14";
    }

    IEnumerator s43()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";

        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "19";
    }

    IEnumerator s44()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-11";
        jbenar.text = "19";

        tj1.text = "17";
        tj2.text = "16";
        tj3.text = "19";
    }

    /// <summary>
    /// s45 to s49 show 40-20 = 20, with the answer in tj3 for s45, tj1 for s46, s47 and s48, and
    /// tj2 for s49.
    /// </summary>
    IEnumerator s45()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";

        tj1.text = "21";
        tj2.text = "10";
        tj3.text = "20";
    }

    IEnumerator s46()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";

        tj1.text = "20";
        tj2.text = "10";
        tj3.text = "14";
    }

    IEnumerator s47()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";

        tj1.text = "20";
        tj2.text = "19";
        tj3.text = "17";
    }

    IEnumerator s48()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";

        tj1.text = "20";
        tj2.text = "16";
        tj3.text = "10";
    }

    IEnumerator s49()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-20";
        jbenar.text = "20";

        tj1.text = "17";
        tj2.text = "20";
        tj3.text = "10";
    }

    /// <summary>
    /// s50 to s54 show 30-17 = 13, with the answer in tj1 for s50, tj3 for s51 and s53, and tj2 for
    /// s52 and s54.
    /// </summary>
    IEnumerator s50()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";

        tj1.text = "13";
        tj2.text = "10";
        tj3.text = "12";
    }

    IEnumerator s51()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";

        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "13";
    }

    IEnumerator s52()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";

        tj1.text = "10";
        tj2.text = "13";
        tj3.text = "18";
    }

    IEnumerator s53()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";

        tj1.text = "16";
        tj2.text = "10";
        tj3.text = "13";
    }

    IEnumerator s54()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-17";
        jbenar.text = "13";

        tj1.text = "18";
        tj2.text = "13";
        tj3.text = "10";
    }

    /// <summary>
    /// s55 to s59 show 35-21 = 14, with the answer in tj1 for s55 and s58, tj3 for s56 and s57, and
    /// tj2 for s59.
    /// </summary>
    IEnumerator s55()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";

        tj1.text = "14";
        tj2.text = "19";
        tj3.text = "12";
    }

    IEnumerator s56()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";

        tj1.text = "13";
        tj2.text = "19";
        tj3.text = "14";
    }

    IEnumerator s57()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";

        tj1.text = "19";
        tj2.text = "12";
        tj3.text = "14";
    }

    IEnumerator s58()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";

        tj1.text = "14";
        tj2.text = "10";
        tj3.text = "19";
    }

    IEnumerator s59()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-21";
        jbenar.text = "14";

        tj1.text = "18";
        tj2.text = "14";
        tj3.text = "10";
    }

    /// <summary>
    /// s60 to s64 show 30-15 = 15, and all five branches put 15 in tj1.
    /// </summary>
    IEnumerator s60()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";

        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";
    }

    IEnumerator s61()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";

        tj1.text = "15";
        tj2.text = "19";
        tj3.text = "18";
    }

    /// <summary>
    /// Sets the same three choices as s60, so ws 60 and ws 62 produce identical screens.
    /// </summary>
    IEnumerator s62()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";

        tj1.text = "15";
        tj2.text = "18";
        tj3.text = "10";
    }

    IEnumerator s63()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";

        tj1.text = "15";
        tj2.text = "12";
        tj3.text = "18";
    }

    IEnumerator s64()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-15";
        jbenar.text = "15";

        tj1.text = "15";
        tj2.text = "11";
        tj3.text = "10";
    }

    /// <summary>
    /// s65 to s69 show 20-4 = 16, with the answer in tj1 except in s67, which puts it in tj2.
    /// </summary>
    IEnumerator s65()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";

        tj1.text = "16";
        tj2.text = "18";
        tj3.text = "10";
    }

    IEnumerator s66()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";

        tj1.text = "16";
        tj2.text = "19";
        tj3.text = "17";
    }

    IEnumerator s67()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";

        tj1.text = "19";
        tj2.text = "16";
        tj3.text = "21";
    }

    IEnumerator s68()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";

        tj1.text = "16";
        tj2.text = "12";
        tj3.text = "18";
    }

    IEnumerator s69()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "20-4";
        jbenar.text = "16";

        tj1.text = "16";
        tj2.text = "15";
        tj3.text = "17";
    }

    /// <summary>
    /// s70 to s74 show 44-22 = 22, with the answer in tj3 for s70 to s73 and in tj1 for s74.
    /// </summary>
    IEnumerator s70()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "22";
    }

    IEnumerator s71()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "21";
        tj2.text = "16";
        tj3.text = "22";
    }

    IEnumerator s72()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";
    }

    IEnumerator s73()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";
    }

    IEnumerator s74()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "22";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// s75 to s79 show 18-1 = 17, with the answer in tj1 for s75 to s78 and in tj2 for s79.
    /// </summary>
    IEnumerator s75()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";

        tj1.text = "17";
        tj2.text = "13";
        tj3.text = "15";
    }

    IEnumerator s76()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";

        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "10";
    }

    IEnumerator s77()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";

        tj1.text = "17";
        tj2.text = "12";
        tj3.text = "15";
    }

    IEnumerator s78()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";

        tj1.text = "17";
        tj2.text = "15";
        tj3.text = "18";
    }

    IEnumerator s79()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "18-1";
        jbenar.text = "17";

        tj1.text = "12";
        tj2.text = "17";
        tj3.text = "19";
    }

    /// <summary>
    /// s80 to s84 show 33-10 = 23, with the answer in tj2 for s80 and in tj3 for s81 to s84.
    /// </summary>
    IEnumerator s80()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";

        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s81()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";

        tj1.text = "21";
        tj2.text = "25";
        tj3.text = "23";
    }

    IEnumerator s82()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";

        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }

    IEnumerator s83()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";

        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "23";
    }

    IEnumerator s84()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-10";
        jbenar.text = "23";

        tj1.text = "24";
        tj2.text = "26";
        tj3.text = "23";
    }

    /// <summary>
    /// s85 to s89 show 51-26 = 25, with the answer in tj1 for s85, tj2 for s88, and tj3 for s86,
    /// s87 and s89.
    /// </summary>
    IEnumerator s85()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";

        tj1.text = "25";
        tj2.text = "31";
        tj3.text = "11";
    }

    IEnumerator s86()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";

        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s87()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";

        tj1.text = "30";
        tj2.text = "24";
        tj3.text = "25";
    }

    IEnumerator s88()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";

        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "10";
    }

    IEnumerator s89()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "51-26";
        jbenar.text = "25";

        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "25";
    }

    /// <summary>
    /// s90 to s94 show 28-1 = 27, with the answer in tj1 for s90, s92 and s94 and in tj3 for s91
    /// and s93.
    /// </summary>
    IEnumerator s90()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "27";
        tj2.text = "19";
        tj3.text = "23";
    }

    IEnumerator s91()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "28";
        tj2.text = "23";
        tj3.text = "27";
    }

    IEnumerator s92()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "31";
    }

    IEnumerator s93()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "31";
        tj2.text = "21";
        tj3.text = "27";
    }

    IEnumerator s94()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "27";
        tj2.text = "32";
        tj3.text = "14";
    }

    /// <summary>
    /// s95 to s99 show 28-15 = 13, with the answer in tj3 for s95 and s97, tj2 for s96 and s99, and
    /// tj1 for s98.
    /// </summary>
    IEnumerator s95()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";

        tj1.text = "10";
        tj2.text = "11";
        tj3.text = "13";
    }

    IEnumerator s96()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";

        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";
    }

    IEnumerator s97()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";

        tj1.text = "19";
        tj2.text = "11";
        tj3.text = "13";
    }

    IEnumerator s98()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";

        tj1.text = "13";
        tj2.text = "11";
        tj3.text = "12";
    }

    /// <summary>
    /// Sets the same choices as s96, 12, 13 and 11, so ws 96 and ws 99 look the same.
    /// </summary>
    IEnumerator s99()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-15";
        jbenar.text = "13";

        tj1.text = "12";
        tj2.text = "13";
        tj3.text = "11";
    }

    /// <summary>
    /// s100 to s104 show 44-22 = 22 again, the problem of s70 to s74. The answer is in tj2 for s100
    /// and in tj3 for s101 to s104.
    /// </summary>
    IEnumerator s100()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "11";
        tj2.text = "22";
        tj3.text = "15";
    }

    IEnumerator s101()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "12";
        tj2.text = "19";
        tj3.text = "22";
    }

    IEnumerator s102()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "18";
        tj2.text = "11";
        tj3.text = "22";
    }

    IEnumerator s103()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "11";
        tj2.text = "14";
        tj3.text = "22";
    }

    IEnumerator s104()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "44-22";
        jbenar.text = "22";

        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "22";
    }

    /// <summary>
    /// s105 to s109 show 32-9 = 23, with the answer in tj3 for s105, tj1 for s106, and tj2 for
    /// s107, s108 and s109.
    /// </summary>
    IEnumerator s105()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-9";
        jbenar.text = "23";

        tj1.text = "12";
        tj2.text = "11";
        tj3.text = "23";
    }

    IEnumerator s106()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-9";
        jbenar.text = "23";

        tj1.text = "23";
        tj2.text = "29";
        tj3.text = "26";
    }

    IEnumerator s107()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-9";
        jbenar.text = "23";

        tj1.text = "25";
        tj2.text = "23";
        tj3.text = "22";
    }

    IEnumerator s108()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-9";
        jbenar.text = "23";

        tj1.text = "22";
        tj2.text = "23";
        tj3.text = "21";
    }

    IEnumerator s109()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-9";
        jbenar.text = "23";

        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "22";
    }

    /// <summary>
    /// s110 to s114 show 29-5 = 24, with the answer in tj2 for s110 and s112, tj1 for s111, and tj3
    /// for s113 and s114.
    /// </summary>
    IEnumerator s110()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-5";
        jbenar.text = "24";

        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "22";
    }

    IEnumerator s111()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-5";
        jbenar.text = "24";

        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "21";
    }

    IEnumerator s112()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-5";
        jbenar.text = "24";

        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "21";
    }

    IEnumerator s113()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-5";
        jbenar.text = "24";

        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "24";
    }

    IEnumerator s114()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-5";
        jbenar.text = "24";

        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// s115 to s119 show 50-25 = 25, with the answer in tj1 for s115 and s119, tj2 for s116, and
    /// tj3 for s117 and s118.
    /// </summary>
    IEnumerator s115()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "28";
    }

    IEnumerator s116()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }

    IEnumerator s117()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "23";
        tj2.text = "22";
        tj3.text = "25";
    }

    IEnumerator s118()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "25";
    }

    IEnumerator s119()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// s120 to s124 show 36-10 = 26, with the answer in tj2 for s120 and s121, tj3 for s122 and
    /// s124, and tj1 for s123.
    /// </summary>
    IEnumerator s120()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36-10";
        jbenar.text = "26";

        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "22";
    }

    IEnumerator s121()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36-10";
        jbenar.text = "26";

        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "27";
    }

    IEnumerator s122()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36-10";
        jbenar.text = "26";

        tj1.text = "29";
        tj2.text = "21";
        tj3.text = "26";
    }

    IEnumerator s123()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36-10";
        jbenar.text = "26";

        tj1.text = "26";
        tj2.text = "20";
        tj3.text = "25";
    }

    IEnumerator s124()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "36-10";
        jbenar.text = "26";

        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }

    /// <summary>
    /// s125 to s129 repeat 28-1 = 27 from s90 to s94 with new choices. The answer is in tj2 for
    /// s125 and s128, tj3 for s126, and tj1 for s127 and s129.
    /// </summary>
    IEnumerator s125()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "29";
    }

    IEnumerator s126()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "21";
        tj2.text = "20";
        tj3.text = "27";
    }

    IEnumerator s127()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "29";
    }

    IEnumerator s128()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "22";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s129()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-1";
        jbenar.text = "27";

        tj1.text = "27";
        tj2.text = "24";
        tj3.text = "26";
    }

    /// <summary>
    /// s130 to s134 show 46-18 = 28, with the answer in tj2 for s130, s132 and s133, tj3 for s131,
    /// and tj1 for s134.
    /// </summary>
    IEnumerator s130()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "46-18";
        jbenar.text = "28";

        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";
    }

    IEnumerator s131()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "46-18";
        jbenar.text = "28";

        tj1.text = "20";
        tj2.text = "27";
        tj3.text = "28";
    }

    IEnumerator s132()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "46-18";
        jbenar.text = "28";

        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }

    /// <summary>
    /// Sets the same choices as s130, 27, 28 and 21, so ws 130 and ws 133 give the same screen.
    /// </summary>
    IEnumerator s133()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "46-18";
        jbenar.text = "28";

        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "21";
    }

    IEnumerator s134()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "46-18";
        jbenar.text = "28";

        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }

    /// <summary>
    /// s135 to s139 show 32-3 = 29, with the answer in tj1 for s135 and s138, tj2 for s136 and
    /// s139, and tj3 for s137.
    /// </summary>
    IEnumerator s135()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-3";
        jbenar.text = "29";

        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "26";
    }

    IEnumerator s136()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-3";
        jbenar.text = "29";

        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "23";
    }

    IEnumerator s137()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-3";
        jbenar.text = "29";

        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "29";
    }

    IEnumerator s138()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-3";
        jbenar.text = "29";

        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "28";
    }

    IEnumerator s139()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-3";
        jbenar.text = "29";

        tj1.text = "20";
        tj2.text = "29";
        tj3.text = "27";
    }

    /// <summary>
    /// s140 to s144 show 32-2 = 30, with the answer in tj1 for s140, s143 and s144, tj3 for s141,
    /// and tj2 for s142.
    /// </summary>
    IEnumerator s140()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-2";
        jbenar.text = "30";

        tj1.text = "30";
        tj2.text = "10";
        tj3.text = "38";
    }

    IEnumerator s141()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-2";
        jbenar.text = "30";

        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "30";
    }

    IEnumerator s142()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-2";
        jbenar.text = "30";

        tj1.text = "11";
        tj2.text = "30";
        tj3.text = "32";
    }

    IEnumerator s143()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-2";
        jbenar.text = "30";

        tj1.text = "30";
        tj2.text = "32";
        tj3.text = "39";
    }

    IEnumerator s144()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "32-2";
        jbenar.text = "30";

        tj1.text = "30";
        tj2.text = "31";
        tj3.text = "35";
    }

    /// <summary>
    /// s145 to s149 show 30-10 = 20, with the answer in tj3 for s145 and in tj1 for s146 to s149.
    /// </summary>
    IEnumerator s145()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-10";
        jbenar.text = "20";

        tj1.text = "34";
        tj2.text = "17";
        tj3.text = "20";
    }

    IEnumerator s146()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-10";
        jbenar.text = "20";

        tj1.text = "20";
        tj2.text = "11";
        tj3.text = "19";
    }

    IEnumerator s147()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-10";
        jbenar.text = "20";

        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "17";
    }

    IEnumerator s148()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-10";
        jbenar.text = "20";

        tj1.text = "20";
        tj2.text = "13";
        tj3.text = "10";
    }

    IEnumerator s149()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "30-10";
        jbenar.text = "20";

        tj1.text = "20";
        tj2.text = "18";
        tj3.text = "10";
    }

    /// <summary>
    /// s150 to s154 show 31-2 = 29, with the answer in tj3 for s150 and s151, tj2 for s152 and
    /// s153, and tj1 for s154.
    /// </summary>
    IEnumerator s150()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-2";
        jbenar.text = "29";

        tj1.text = "24";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s151()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-2";
        jbenar.text = "29";

        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "29";
    }

    IEnumerator s152()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-2";
        jbenar.text = "29";

        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }

    IEnumerator s153()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-2";
        jbenar.text = "29";

        tj1.text = "26";
        tj2.text = "29";
        tj3.text = "25";
    }

    IEnumerator s154()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "31-2";
        jbenar.text = "29";

        tj1.text = "29";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// s155 to s159 show 43-15 = 28, with the answer in tj3 for s155 and s157, tj2 for s156 and
    /// s158, and tj1 for s159.
    /// </summary>
    IEnumerator s155()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-15";
        jbenar.text = "28";

        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "28";
    }

    IEnumerator s156()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-15";
        jbenar.text = "28";

        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "24";
    }

    IEnumerator s157()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-15";
        jbenar.text = "28";

        tj1.text = "29";
        tj2.text = "22";
        tj3.text = "28";
    }

    IEnumerator s158()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-15";
        jbenar.text = "28";

        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s159()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-15";
        jbenar.text = "28";

        tj1.text = "28";
        tj2.text = "29";
        tj3.text = "21";
    }

    /// <summary>
    /// s160 to s164 show 43-16 = 27, with the answer in tj2 for s160, s161 and s162 and in tj1 for
    /// s163 and s164.
    /// </summary>
    IEnumerator s160()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-16";
        jbenar.text = "27";

        tj1.text = "21";
        tj2.text = "27";
        tj3.text = "20";
    }

    IEnumerator s161()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-16";
        jbenar.text = "27";

        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s162()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-16";
        jbenar.text = "27";

        tj1.text = "26";
        tj2.text = "27";
        tj3.text = "20";
    }

    IEnumerator s163()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-16";
        jbenar.text = "27";

        tj1.text = "27";
        tj2.text = "26";
        tj3.text = "28";
    }

    IEnumerator s164()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "43-16";
        jbenar.text = "27";

        tj1.text = "27";
        tj2.text = "21";
        tj3.text = "20";
    }

    /// <summary>
    /// s165 to s169 show 26-0, answer 26, in tj3 for s165 and s166, tj2 for s167 and s169, and tj1
    /// for s168.
    /// </summary>
    IEnumerator s165()
    {
        yield return new WaitForSeconds(0.6f);
        // Subtracting zero: the answer equals the minuend.
        ts.text = "26-0";
        jbenar.text = "26";

        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "26";
    }

    IEnumerator s166()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-0";
        jbenar.text = "26";

        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "26";
    }

    IEnumerator s167()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-0";
        jbenar.text = "26";

        tj1.text = "29";
        tj2.text = "26";
        tj3.text = "22";
    }

    IEnumerator s168()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-0";
        jbenar.text = "26";

        tj1.text = "26";
        tj2.text = "22";
        tj3.text = "28";
    }

    IEnumerator s169()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-0";
        jbenar.text = "26";

        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    /// <summary>
    /// s170 to s174 repeat 50-25 = 25 from s115 to s119. The answer is in tj2 for s170, tj3 for
    /// s171 and s174, and tj1 for s172 and s173.
    /// </summary>
    IEnumerator s170()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "20";
    }

    IEnumerator s171()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    IEnumerator s172()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "25";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s173()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "25";
        tj2.text = "26";
        tj3.text = "29";
    }

    /// <summary>
    /// Same choices as s171, 21, 26 and 25, so ws 171 and ws 174 give the same screen.
    /// </summary>
    IEnumerator s174()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-25";
        jbenar.text = "25";

        tj1.text = "21";
        tj2.text = "26";
        tj3.text = "25";
    }

    /// <summary>
    /// s175 to s179 show 50-26 = 24, with the answer in tj3 for s175 and s177, tj2 for s176 and
    /// s179, and tj1 for s178.
    /// </summary>
    IEnumerator s175()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26";
        jbenar.text = "24";

        tj1.text = "27";
        tj2.text = "23";
        tj3.text = "24";
    }

    IEnumerator s176()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26";
        jbenar.text = "24";

        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "20";
    }

    IEnumerator s177()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26";
        jbenar.text = "24";

        tj1.text = "21";
        tj2.text = "22";
        tj3.text = "24";
    }

    IEnumerator s178()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26";
        jbenar.text = "24";

        tj1.text = "24";
        tj2.text = "25";
        tj3.text = "28";
    }

    IEnumerator s179()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-26";
        jbenar.text = "24";

        tj1.text = "25";
        tj2.text = "24";
        tj3.text = "29";
    }

    /// <summary>
    /// s180 to s184 show 35-12 = 23, with the answer in tj2 for s180 and s184, tj1 for s181 and
    /// s183, and tj3 for s182.
    /// </summary>
    IEnumerator s180()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12";
        jbenar.text = "23";

        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s181()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12";
        jbenar.text = "23";

        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "24";
    }

    IEnumerator s182()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12";
        jbenar.text = "23";

        tj1.text = "21";
        tj2.text = "24";
        tj3.text = "23";
    }

    IEnumerator s183()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12";
        jbenar.text = "23";

        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "20";
    }

    IEnumerator s184()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "35-12";
        jbenar.text = "23";

        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "20";
    }

    /// <summary>
    /// s185 to s189 show 24-0 = 24, with the answer in tj3 for s185 and s189, tj2 for s186 and
    /// s188, and tj1 for s187.
    /// </summary>
    IEnumerator s185()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0";
        jbenar.text = "24";

        tj1.text = "22";
        tj2.text = "21";
        tj3.text = "24";
    }

    IEnumerator s186()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0";
        jbenar.text = "24";

        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "26";
    }

    IEnumerator s187()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0";
        jbenar.text = "24";

        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "22";
    }

    IEnumerator s188()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0";
        jbenar.text = "24";

        tj1.text = "22";
        tj2.text = "24";
        tj3.text = "21";
    }

    IEnumerator s189()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "24-0";
        jbenar.text = "24";

        tj1.text = "21";
        tj2.text = "23";
        tj3.text = "24";
    }

    /// <summary>
    /// s190 to s194 show 26-1 = 25, with the answer in tj3 for s190, s191 and s192, tj1 for s193,
    /// and tj2 for s194.
    /// </summary>
    IEnumerator s190()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1";
        jbenar.text = "25";

        tj1.text = "23";
        tj2.text = "24";
        tj3.text = "25";
    }

    IEnumerator s191()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1";
        jbenar.text = "25";

        tj1.text = "24";
        tj2.text = "23";
        tj3.text = "25";
    }

    IEnumerator s192()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1";
        jbenar.text = "25";

        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "25";
    }

    IEnumerator s193()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1";
        jbenar.text = "25";

        tj1.text = "25";
        tj2.text = "22";
        tj3.text = "24";
    }

    IEnumerator s194()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "26-1";
        jbenar.text = "25";

        tj1.text = "27";
        tj2.text = "25";
        tj3.text = "24";
    }

    /// <summary>
    /// s195 to s199 show 54-28 = 26, with the answer in tj3 for s195, s196 and s198, tj2 for s197,
    /// and tj1 for s199.
    /// </summary>
    IEnumerator s195()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28";
        jbenar.text = "26";

        tj1.text = "25";
        tj2.text = "21";
        tj3.text = "26";
    }

    IEnumerator s196()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28";
        jbenar.text = "26";

        tj1.text = "23";
        tj2.text = "25";
        tj3.text = "26";
    }

    IEnumerator s197()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28";
        jbenar.text = "26";

        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "25";
    }

    IEnumerator s198()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28";
        jbenar.text = "26";

        tj1.text = "24";
        tj2.text = "20";
        tj3.text = "26";
    }

    IEnumerator s199()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-28";
        jbenar.text = "26";

        tj1.text = "26";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// s200 to s204 show 54-27 = 27, with the answer in tj3 for s200 and s201, tj2 for s202 and
    /// s204, and tj1 for s203.
    /// </summary>
    IEnumerator s200()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27";
        jbenar.text = "27";

        tj1.text = "23";
        tj2.text = "26";
        tj3.text = "27";
    }

    IEnumerator s201()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27";
        jbenar.text = "27";

        tj1.text = "28";
        tj2.text = "26";
        tj3.text = "27";
    }

    IEnumerator s202()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27";
        jbenar.text = "27";

        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "26";
    }

    IEnumerator s203()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27";
        jbenar.text = "27";

        tj1.text = "27";
        tj2.text = "20";
        tj3.text = "25";
    }

    IEnumerator s204()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "54-27";
        jbenar.text = "27";

        tj1.text = "23";
        tj2.text = "27";
        tj3.text = "26";
    }

    /// <summary>
    /// s205 to s209 show 29-1 = 28, with the answer in tj1 for s205, s208 and s209, tj2 for s206,
    /// and tj3 for s207.
    /// </summary>
    IEnumerator s205()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1";
        jbenar.text = "28";

        tj1.text = "28";
        tj2.text = "27";
        tj3.text = "29";
    }

    IEnumerator s206()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1";
        jbenar.text = "28";

        tj1.text = "21";
        tj2.text = "28";
        tj3.text = "27";
    }

    IEnumerator s207()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1";
        jbenar.text = "28";

        tj1.text = "27";
        tj2.text = "63";
        tj3.text = "28";
    }

    IEnumerator s208()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1";
        jbenar.text = "28";

        tj1.text = "28";
        tj2.text = "13";
        tj3.text = "36";
    }

    IEnumerator s209()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-1";
        jbenar.text = "28";

        tj1.text = "28";
        tj2.text = "24";
        tj3.text = "36";
    }

    /// <summary>
    /// s210 to s214 show 29-0 = 29, with the answer in tj3 for s210, s213 and s214, tj1 for s211,
    /// and tj2 for s212.
    /// </summary>
    IEnumerator s210()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0";
        jbenar.text = "29";

        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s211()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0";
        jbenar.text = "29";

        tj1.text = "29";
        tj2.text = "27";
        tj3.text = "28";
    }

    IEnumerator s212()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0";
        jbenar.text = "29";

        tj1.text = "21";
        tj2.text = "29";
        tj3.text = "27";
    }

    IEnumerator s213()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0";
        jbenar.text = "29";

        tj1.text = "27";
        tj2.text = "28";
        tj3.text = "29";
    }

    IEnumerator s214()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "29-0";
        jbenar.text = "29";

        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "29";
    }

    /// <summary>
    /// s215 to s219 show 50-20 = 30, with the answer in tj2 for s215, tj3 for s216 and s217, and
    /// tj1 for s218 and s219.
    /// </summary>
    IEnumerator s215()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "10";
    }

    IEnumerator s216()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "15";
        tj2.text = "10";
        tj3.text = "30";
    }

    IEnumerator s217()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "10";
        tj2.text = "78";
        tj3.text = "30";
    }

    IEnumerator s218()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "30";
        tj2.text = "16";
        tj3.text = "18";
    }

    IEnumerator s219()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "30";
        tj2.text = "19";
        tj3.text = "10";
    }

    /// <summary>
    /// s220 to s224 show 33-1 = 32, with the answer in tj1 for s220 and s224, tj3 for s221 and
    /// s222, and tj2 for s223.
    /// </summary>
    IEnumerator s220()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1";
        jbenar.text = "32";

        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "18";
    }

    IEnumerator s221()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1";
        jbenar.text = "32";

        tj1.text = "18";
        tj2.text = "10";
        tj3.text = "32";
    }

    IEnumerator s222()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1";
        jbenar.text = "32";

        tj1.text = "11";
        tj2.text = "10";
        tj3.text = "32";
    }

    IEnumerator s223()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1";
        jbenar.text = "32";

        tj1.text = "10";
        tj2.text = "32";
        tj3.text = "19";
    }

    IEnumerator s224()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "33-1";
        jbenar.text = "32";

        tj1.text = "32";
        tj2.text = "10";
        tj3.text = "23";
    }

    /// <summary>
    /// s225 to s229 show 40-2 = 38, with the answer in tj2 for s225, s227 and s229, tj1 for s226,
    /// and tj3 for s228.
    /// </summary>
    IEnumerator s225()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2";
        jbenar.text = "38";

        tj1.text = "29";
        tj2.text = "38";
        tj3.text = "10";
    }

    IEnumerator s226()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2";
        jbenar.text = "38";

        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "35";
    }

    IEnumerator s227()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2";
        jbenar.text = "38";

        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "19";
    }

    IEnumerator s228()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2";
        jbenar.text = "38";

        tj1.text = "20";
        tj2.text = "37";
        tj3.text = "38";
    }

    IEnumerator s229()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "40-2";
        jbenar.text = "38";

        tj1.text = "11";
        tj2.text = "38";
        tj3.text = "10";
    }

    /// <summary>
    /// s230 to s234 show 50-14 = 36, with the answer in tj1 for s230, s231, s232 and s234 and in
    /// tj2 for s233.
    /// </summary>
    IEnumerator s230()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "36";
        tj2.text = "37";
        tj3.text = "38";
    }

    IEnumerator s231()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "36";
        tj2.text = "38";
        tj3.text = "26";
    }

    IEnumerator s232()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "36";
        tj2.text = "47";
        tj3.text = "26";
    }

    IEnumerator s233()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "17";
        tj2.text = "36";
        tj3.text = "38";
    }

    IEnumerator s234()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "36";
        tj2.text = "32";
        tj3.text = "34";
    }

    /// <summary>
    /// s235 to s239 show 50-13 = 37, with the answer in tj1 for s235 and s238, tj2 for s236, and
    /// tj3 for s237 and s239.
    /// </summary>
    IEnumerator s235()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13";
        jbenar.text = "37";

        tj1.text = "37";
        tj2.text = "38";
        tj3.text = "36";
    }

    IEnumerator s236()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13";
        jbenar.text = "37";

        tj1.text = "31";
        tj2.text = "37";
        tj3.text = "36";
    }

    IEnumerator s237()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13";
        jbenar.text = "37";

        tj1.text = "39";
        tj2.text = "36";
        tj3.text = "37";
    }

    IEnumerator s238()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13";
        jbenar.text = "37";

        tj1.text = "37";
        tj2.text = "32";
        tj3.text = "38";
    }

    IEnumerator s239()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-13";
        jbenar.text = "37";

        tj1.text = "38";
        tj2.text = "36";
        tj3.text = "37";
    }

    /// <summary>
    /// s240 to s244 repeat 50-14 = 36 from s230 to s234 with other choices. The answer is in tj3
    /// for s240 and s242 and in tj2 for s241, s243 and s244.
    /// </summary>
    IEnumerator s240()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "36";
    }

    IEnumerator s241()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    IEnumerator s242()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "36";
    }

    IEnumerator s243()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "35";
        tj2.text = "36";
        tj3.text = "39";
    }

    /// <summary>
    /// Same choices as s241, 31, 36 and 35, so ws 241 and ws 244 give the same screen.
    /// </summary>
    IEnumerator s244()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-14";
        jbenar.text = "36";

        tj1.text = "31";
        tj2.text = "36";
        tj3.text = "35";
    }

    /// <summary>
    /// s245 to s249 show 70-35 = 35, with the answer in tj2 for s245, s247 and s248, tj3 for s246,
    /// and tj1 for s249.
    /// </summary>
    IEnumerator s245()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35";
        jbenar.text = "35";

        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "34";
    }

    IEnumerator s246()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35";
        jbenar.text = "35";

        tj1.text = "31";
        tj2.text = "34";
        tj3.text = "35";
    }

    IEnumerator s247()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35";
        jbenar.text = "35";

        tj1.text = "31";
        tj2.text = "35";
        tj3.text = "34";
    }

    IEnumerator s248()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35";
        jbenar.text = "35";

        tj1.text = "34";
        tj2.text = "35";
        tj3.text = "38";
    }

    IEnumerator s249()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "70-35";
        jbenar.text = "35";

        tj1.text = "35";
        tj2.text = "34";
        tj3.text = "30";
    }

    /// <summary>
    /// s250 to s254 show 41-5 = 36, with the answer in tj2 for s250, tj3 for s251 and s254, and tj1
    /// for s252 and s253.
    /// </summary>
    IEnumerator s250()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5";
        jbenar.text = "36";

        tj1.text = "32";
        tj2.text = "36";
        tj3.text = "34";
    }

    IEnumerator s251()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5";
        jbenar.text = "36";

        tj1.text = "33";
        tj2.text = "34";
        tj3.text = "36";
    }

    IEnumerator s252()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5";
        jbenar.text = "36";

        tj1.text = "36";
        tj2.text = "33";
        tj3.text = "32";
    }

    IEnumerator s253()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5";
        jbenar.text = "36";

        tj1.text = "36";
        tj2.text = "34";
        tj3.text = "31";
    }

    IEnumerator s254()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-5";
        jbenar.text = "36";

        tj1.text = "31";
        tj2.text = "33";
        tj3.text = "36";
    }

    /// <summary>
    /// s255 to s259 show 41-4 = 37, with the answer in tj2 for s255, s256 and s258, tj3 for s257,
    /// and tj1 for s259.
    /// </summary>
    IEnumerator s255()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4";
        jbenar.text = "37";

        tj1.text = "33";
        tj2.text = "37";
        tj3.text = "35";
    }

    IEnumerator s256()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4";
        jbenar.text = "37";

        tj1.text = "34";
        tj2.text = "37";
        tj3.text = "35";
    }

    IEnumerator s257()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4";
        jbenar.text = "37";

        tj1.text = "38";
        tj2.text = "34";
        tj3.text = "37";
    }

    IEnumerator s258()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4";
        jbenar.text = "37";

        tj1.text = "35";
        tj2.text = "37";
        tj3.text = "34";
    }

    IEnumerator s259()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "41-4";
        jbenar.text = "37";

        tj1.text = "37";
        tj2.text = "35";
        tj3.text = "39";
    }

    /// <summary>
    /// s260 to s264 show 28-0 = 28, with the answer in tj3 for s260, tj1 for s261, s263 and s264,
    /// and tj2 for s262.
    /// </summary>
    IEnumerator s260()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0";
        jbenar.text = "28";

        tj1.text = "20";
        tj2.text = "21";
        tj3.text = "28";
    }

    IEnumerator s261()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0";
        jbenar.text = "28";

        tj1.text = "28";
        tj2.text = "25";
        tj3.text = "21";
    }

    IEnumerator s262()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0";
        jbenar.text = "28";

        tj1.text = "23";
        tj2.text = "28";
        tj3.text = "22";
    }

    IEnumerator s263()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0";
        jbenar.text = "28";

        tj1.text = "28";
        tj2.text = "20";
        tj3.text = "29";
    }

    IEnumerator s264()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "28-0";
        jbenar.text = "28";

        tj1.text = "28";
        tj2.text = "21";
        tj3.text = "22";
    }

    /// <summary>
    /// s265 to s269 show 49-3 = 46, with the answer in tj1 for s265, tj2 for s266, and tj3 for
    /// s267, s268 and s269.
    /// </summary>
    IEnumerator s265()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3";
        jbenar.text = "46";

        tj1.text = "46";
        tj2.text = "49";
        tj3.text = "40";
    }

    IEnumerator s266()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3";
        jbenar.text = "46";

        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }

    IEnumerator s267()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3";
        jbenar.text = "46";

        tj1.text = "49";
        tj2.text = "47";
        tj3.text = "46";
    }

    IEnumerator s268()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3";
        jbenar.text = "46";

        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }

    IEnumerator s269()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-3";
        jbenar.text = "46";

        tj1.text = "43";
        tj2.text = "49";
        tj3.text = "46";
    }

    /// <summary>
    /// s270 to s274 show 49-9 = 40, with the answer in tj1 for s270 and s271 and in tj2 for s272,
    /// s273 and s274.
    /// </summary>
    IEnumerator s270()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9";
        jbenar.text = "40";

        tj1.text = "40";
        tj2.text = "39";
        tj3.text = "19";
    }

    IEnumerator s271()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9";
        jbenar.text = "40";

        tj1.text = "40";
        tj2.text = "18";
        tj3.text = "37";
    }

    IEnumerator s272()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9";
        jbenar.text = "40";

        tj1.text = "41";
        tj2.text = "40";
        tj3.text = "50";
    }

    IEnumerator s273()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9";
        jbenar.text = "40";

        tj1.text = "23";
        tj2.text = "40";
        tj3.text = "46";
    }

    IEnumerator s274()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "49-9";
        jbenar.text = "40";

        tj1.text = "50";
        tj2.text = "40";
        tj3.text = "16";
    }

    /// <summary>
    /// s275 to s279 repeat 50-20 = 30 from s215 to s219. The answer is in tj2 for s275, s276 and
    /// s278 and in tj1 for s277 and s279.
    /// </summary>
    IEnumerator s275()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "91";
    }

    IEnumerator s276()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "19";
        tj2.text = "30";
        tj3.text = "28";
    }

    IEnumerator s277()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "30";
        tj2.text = "49";
        tj3.text = "27";
    }

    IEnumerator s278()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "17";
        tj2.text = "30";
        tj3.text = "19";
    }

    IEnumerator s279()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-20";
        jbenar.text = "30";

        tj1.text = "30";
        tj2.text = "21";
        tj3.text = "19";
    }

    /// <summary>
    /// s280 to s284 show 60-1 = 59, with the answer in tj1 for s280, tj3 for s281 and s282, and tj2
    /// for s283 and s284.
    /// </summary>
    IEnumerator s280()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1";
        jbenar.text = "59";

        tj1.text = "59";
        tj2.text = "53";
        tj3.text = "50";
    }

    IEnumerator s281()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1";
        jbenar.text = "59";

        tj1.text = "51";
        tj2.text = "10";
        tj3.text = "59";
    }

    IEnumerator s282()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1";
        jbenar.text = "59";

        tj1.text = "10";
        tj2.text = "37";
        tj3.text = "59";
    }

    IEnumerator s283()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1";
        jbenar.text = "59";

        tj1.text = "50";
        tj2.text = "59";
        tj3.text = "58";
    }

    IEnumerator s284()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-1";
        jbenar.text = "59";

        tj1.text = "0";
        tj2.text = "59";
        tj3.text = "60";
    }

    /// <summary>
    /// s285 to s289 show 60-2 = 58, with the answer in tj3 for s285, tj1 for s286, and tj2 for
    /// s287, s288 and s289.
    /// </summary>
    IEnumerator s285()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2";
        jbenar.text = "58";

        tj1.text = "59";
        tj2.text = "50";
        tj3.text = "58";
    }

    IEnumerator s286()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2";
        jbenar.text = "58";

        tj1.text = "58";
        tj2.text = "50";
        tj3.text = "55";
    }

    IEnumerator s287()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2";
        jbenar.text = "58";

        tj1.text = "15";
        tj2.text = "58";
        tj3.text = "59";
    }

    IEnumerator s288()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2";
        jbenar.text = "58";

        tj1.text = "10";
        tj2.text = "58";
        tj3.text = "59";
    }

    IEnumerator s289()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-2";
        jbenar.text = "58";

        tj1.text = "57";
        tj2.text = "58";
        tj3.text = "59";
    }

    /// <summary>
    /// s290 to s294 show 60-5 = 55, with the answer in tj1 for s290 and s293 and in tj2 for s291,
    /// s292 and s294.
    /// </summary>
    IEnumerator s290()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";

        tj1.text = "55";
        tj2.text = "56";
        tj3.text = "54";
    }

    IEnumerator s291()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";

        tj1.text = "43";
        tj2.text = "55";
        tj3.text = "59";
    }

    IEnumerator s292()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";

        tj1.text = "57";
        tj2.text = "55";
        tj3.text = "1";
    }

    IEnumerator s293()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";

        tj1.text = "55";
        tj2.text = "53";
        tj3.text = "71";
    }

    IEnumerator s294()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "60-5";
        jbenar.text = "55";

        tj1.text = "17";
        tj2.text = "55";
        tj3.text = "60";
    }

    /// <summary>
    /// s295 to s299 show 91-3 = 88, with the answer in tj3 for s295 and s298, tj2 for s296, and tj1
    /// for s297 and s299.
    /// </summary>
    IEnumerator s295()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";

        tj1.text = "82";
        tj2.text = "87";
        tj3.text = "88";
    }

    IEnumerator s296()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";

        tj1.text = "83";
        tj2.text = "88";
        tj3.text = "89";
    }

    IEnumerator s297()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";

        tj1.text = "88";
        tj2.text = "87";
        tj3.text = "81";
    }

    IEnumerator s298()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";

        tj1.text = "83";
        tj2.text = "86";
        tj3.text = "88";
    }

    IEnumerator s299()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "91-3";
        jbenar.text = "88";

        tj1.text = "88";
        tj2.text = "81";
        tj3.text = "80";
    }

    /// <summary>
    /// s300 to s304 show 50-1 = 49, with the answer in tj2 for s300, s301 and s303 and in tj1 for
    /// s302 and s304.
    /// </summary>
    IEnumerator s300()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";

        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "46";
    }

    IEnumerator s301()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";

        tj1.text = "41";
        tj2.text = "49";
        tj3.text = "46";
    }

    IEnumerator s302()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";

        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }

    IEnumerator s303()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";

        tj1.text = "47";
        tj2.text = "49";
        tj3.text = "48";
    }

    /// <summary>
    /// Same choices as s302, 49, 46 and 47, so ws 302 and ws 304 give the same screen.
    /// </summary>
    IEnumerator s304()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-1";
        jbenar.text = "49";

        tj1.text = "49";
        tj2.text = "46";
        tj3.text = "47";
    }

    /// <summary>
    /// s305 to s309 show 53-19 = 34, with the answer in tj1 for s305, s306 and s308, tj3 for s307,
    /// and tj2 for s309.
    /// </summary>
    IEnumerator s305()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";

        tj1.text = "34";
        tj2.text = "0";
        tj3.text = "43";
    }

    IEnumerator s306()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";

        tj1.text = "34";
        tj2.text = "43";
        tj3.text = "0";
    }

    IEnumerator s307()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";

        tj1.text = "35";
        tj2.text = "0";
        tj3.text = "34";
    }

    IEnumerator s308()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";

        tj1.text = "34";
        tj2.text = "50";
        tj3.text = "39";
    }

    IEnumerator s309()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "53-19";
        jbenar.text = "34";

        tj1.text = "10";
        tj2.text = "34";
        tj3.text = "59";
    }

    /// <summary>
    /// s310 to s314 share one problem. The answer lands in tj2 for s310, s312 and s313, in tj3 for
    /// s311, and in tj1 for s314.
    /// </summary>
    IEnumerator s310()
    {
        yield return new WaitForSeconds(0.6f);
        // The displayed problem is 63-13, which matches the answer 50 stored below.
        ts.text = "63-13";
        // Stored by hand to match the text above: 63 - 13 = 50.
        jbenar.text = "50";

        tj1.text = "57";
        tj2.text = "50";
        tj3.text = "54";
    }

    IEnumerator s311()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13";
        jbenar.text = "50";

        tj1.text = "55";
        tj2.text = "54";
        tj3.text = "50";
    }

    IEnumerator s312()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13";
        jbenar.text = "50";

        tj1.text = "51";
        tj2.text = "50";
        tj3.text = "60";
    }

    IEnumerator s313()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13";
        jbenar.text = "50";

        tj1.text = "40";
        tj2.text = "50";
        tj3.text = "10";
    }

    IEnumerator s314()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "63-13";
        jbenar.text = "50";

        tj1.text = "50";
        tj2.text = "49";
        tj3.text = "15";
    }

    /// <summary>
    /// s315 to s319 show 50-6 = 44, with the answer in tj1 for s315 and s317 and in tj2 for s316,
    /// s318 and s319.
    /// </summary>
    IEnumerator s315()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";

        tj1.text = "44";
        tj2.text = "49";
        tj3.text = "40";
    }

    IEnumerator s316()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";

        tj1.text = "49";
        tj2.text = "44";
        tj3.text = "42";
    }

    IEnumerator s317()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";

        tj1.text = "44";
        tj2.text = "55";
        tj3.text = "66";
    }

    IEnumerator s318()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";

        tj1.text = "33";
        tj2.text = "44";
        tj3.text = "94";
    }

    IEnumerator s319()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "50-6";
        jbenar.text = "44";

        tj1.text = "34";
        tj2.text = "44";
        tj3.text = "21";
    }

    /// <summary>
    /// s320 to s324 close the table; ws 324 is the largest index the rolls produce. The answer sits
    /// in tj1 for s320, s323 and s324, tj3 for s321, and tj2 for s322.
    /// </summary>
    IEnumerator s320()
    {
        yield return new WaitForSeconds(0.6f);
        // The problem shown is 65-9, with answer 56.
        ts.text = "65-9";
        // 65 - 9 = 56. This literal must be kept in step with the question text above, since
        // nothing links them.
        jbenar.text = "56";

        tj1.text = "56";
        tj2.text = "59";
        tj3.text = "58";
    }

    IEnumerator s321()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9";
        jbenar.text = "56";

        tj1.text = "65";
        tj2.text = "59";
        tj3.text = "56";
    }

    IEnumerator s322()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9";
        jbenar.text = "56";

        tj1.text = "59";
        tj2.text = "56";
        tj3.text = "70";
    }

    IEnumerator s323()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9";
        jbenar.text = "56";

        tj1.text = "56";
        tj2.text = "10";
        tj3.text = "9";
    }

    IEnumerator s324()
    {
        yield return new WaitForSeconds(0.6f);
        ts.text = "65-9";
        jbenar.text = "56";

        tj1.text = "56";
        tj2.text = "65";
        tj3.text = "57";
    }

}
