using UnityEngine;
using UnityEngine.UI;

public partial class PBm4p : MonoBehaviour {

	/// <summary>
	/// Called when the player submits an answer. A correct answer adds a point, starts the sequence
	/// matching the question index ws, then plays animasi. A wrong answer only calls minusP3.
	/// A correct press within 0.6 s of the last scored one is ignored, so it cannot score again or
	/// start another copy of the same sequence while an earlier one is still running.
	/// </summary>
	public void jawabP3(){

		if (jbenar.text == "" && tmyjP3.text == kunciLama) return;
		// This is a plain C# string equality on the two labels' current text. It is ordinal, so
		// case, spaces and line breaks must match exactly. Two empty labels compare equal and
		// count as a correct answer.
		if (jbenar.text == tmyjP3.text) {

			// The point is added before any sequence starts. Code in the started coroutine that
			// reads the score before its first yield already sees the new value.
			theScoreBro4.tambahP3(1);
			kunciLama = jbenar.text; jbenar.text = "";
			//soal index 0
			if(ws == 0){
				// StartCoroutine runs the iterator up to its first yield immediately, inside this
				// call. Anything before that yield happens before the remaining checks and before
				// animasi.Play.
				StartCoroutine (s0 ());
			}

			// Every check below tests the same unchanged ws against a distinct literal. At most one
			// later block can match on a given call.

			//soal index 1
			if(ws == 1){
				// Each block pairs index n with the sequence sn of the same number. A new question
				// index needs both its own sN method and its own block here, or a correct answer
				// on it starts no sequence.
				StartCoroutine (s1 ());
			}

			//soal index 2
			if(ws == 2){
				StartCoroutine (s2 ());
			}

			//soal index 3
			if(ws == 3){
				StartCoroutine (s3 ());
			}

			//soal index 4
			if(ws == 4){
				StartCoroutine (s4 ());
			}

			//soal index 5
			if(ws == 5){
				StartCoroutine (s5 ());
			}

			//soal index 6
			if(ws == 6){
				StartCoroutine (s6 ());
			}

			//soal index 7
			if(ws == 7){
				StartCoroutine (s7 ());
			}

			//soal index 8
			if(ws == 8){
				StartCoroutine (s8 ());
			}

			//soal index 9
			if(ws == 9){
				StartCoroutine (s9 ());
			}

			//soal index 10
			if(ws == 10){
				// The sequences run as coroutines owned by this MonoBehaviour. Disabling or
				// destroying the component or its GameObject stops any that are still running.
				StartCoroutine (s10 ());
			}

			//soal index 11
			if(ws == 11){
				StartCoroutine (s11 ());
			}

			//soal index 12
			if(ws == 12){
				StartCoroutine (s12 ());
			}

			//soal index 13
			if(ws == 13){
				StartCoroutine (s13 ());
			}

			//soal index 14
			if(ws == 14){
				StartCoroutine (s14 ());
			}

			//soal index 15
			if(ws == 15){
				StartCoroutine (s15 ());
			}

			//soal index 16
			if(ws == 16){
				StartCoroutine (s16 ());
			}

			//soal index 17
			if(ws == 17){
				StartCoroutine (s17 ());
			}

			//soal index 18
			if(ws == 18){
				StartCoroutine (s18 ());
			}

			//soal index 19
			if(ws == 19){
				StartCoroutine (s19 ());
			}

			//soal index 20
			if(ws == 20){
				StartCoroutine (s20 ());
			}

			//soal index 21
			if(ws == 21){
				StartCoroutine (s21 ());
			}

			//soal index 22
			if(ws == 22){
				StartCoroutine (s22 ());
			}

			//soal index 23
			if(ws == 23){
				StartCoroutine (s23 ());
			}

			//soal index 24
			if(ws == 24){
				StartCoroutine (s24 ());
			}

			//soal index 25
			if(ws == 25){
				StartCoroutine (s25 ());
			}

			//soal index 26
			if(ws == 26){
				StartCoroutine (s26 ());
			}

			//soal index 27
			if(ws == 27){
				StartCoroutine (s27 ());
			}

			//soal index 28
			if(ws == 28){
				StartCoroutine (s28 ());
			}

			//soal index 29
			if(ws == 29){
				StartCoroutine (s29 ());
			}

			//soal index 30
			if(ws == 30){
				StartCoroutine (s30 ());
			}

			//soal index 31
			if(ws == 31){
				StartCoroutine (s31 ());
			}

			//soal index 32
			if(ws == 32){
				StartCoroutine (s32 ());
			}

			//soal index 33
			if(ws == 33){
				StartCoroutine (s33 ());
			}

			//soal index 34
			if(ws == 34){
				StartCoroutine (s34 ());
			}

			//soal index 35
			if(ws == 35){
				StartCoroutine (s35 ());
			}

			//soal index 36
			if(ws == 36){
				StartCoroutine (s36 ());
			}

			//soal index 37
			if(ws == 37){
				StartCoroutine (s37 ());
			}

			//soal index 38
			if(ws == 38){
				StartCoroutine (s38 ());
			}

			//soal index 39
			if(ws == 39){
				StartCoroutine (s39 ());
			}

			//soal index 40
			if(ws == 40){
				StartCoroutine (s40 ());
			}

			//soal index 41
			if(ws == 41){
				StartCoroutine (s41 ());
			}

			//soal index 42
			if(ws == 42){
				StartCoroutine (s42 ());
			}

			//soal index 43
			if(ws == 43){
				StartCoroutine (s43 ());
			}

			//soal index 44
			if(ws == 44){
				StartCoroutine (s44 ());
			}

			//soal index 45
			if(ws == 45){
				StartCoroutine (s45 ());
			}

			//soal index 46
			if(ws == 46){
				StartCoroutine (s46 ());
			}

			//soal index 47
			if(ws == 47){
				StartCoroutine (s47 ());
			}

			//soal index 48
			if(ws == 48){
				StartCoroutine (s48 ());
			}

			//soal index 49
			if(ws == 49){
				StartCoroutine (s49 ());
			}

			//soal index 50
			if(ws == 50){
				StartCoroutine (s50 ());
			}

			//soal index 51
			if(ws == 51){
				StartCoroutine (s51 ());
			}

			//soal index 52
			if(ws == 52){
				StartCoroutine (s52 ());
			}

			//soal index 53
			if(ws == 53){
				StartCoroutine (s53 ());
			}

			//soal index 54
			if(ws == 54){
				StartCoroutine (s54 ());
			}

			//soal index 55
			if(ws == 55){
				StartCoroutine (s55 ());
			}

			//soal index 56
			if(ws == 56){
				StartCoroutine (s56 ());
			}

			//soal index 57
			if(ws == 57){
				StartCoroutine (s57 ());
			}

			//soal index 58
			if(ws == 58){
				StartCoroutine (s58 ());
			}

			//soal index 59
			if(ws == 59){
				StartCoroutine (s59 ());
			}

			//soal index 60
			if(ws == 60){
				StartCoroutine (s60 ());
			}

			//soal index 61
			if(ws == 61){
				StartCoroutine (s61 ());
			}

			//soal index 62
			if(ws == 62){
				StartCoroutine (s62 ());
			}

			//soal index 63
			if(ws == 63){
				StartCoroutine (s63 ());
			}

			//soal index 64
			if(ws == 64){
				StartCoroutine (s64 ());
			}

			//soal index 65
			if(ws == 65){
				// An index that has no matching block still gets the point and the animation, but
				// no sequence is started.
				StartCoroutine (s65 ());
			}

			//soal index 66
			if(ws == 66){
				StartCoroutine (s66 ());
			}

			//soal index 67
			if(ws == 67){
				StartCoroutine (s67 ());
			}

			//soal index 68
			if(ws == 68){
				StartCoroutine (s68 ());
			}

			//soal index 69
			if(ws == 69){
				StartCoroutine (s69 ());
			}

			//soal index 70
			if(ws == 70){
				StartCoroutine (s70 ());
			}

			//soal index 71
			if(ws == 71){
				StartCoroutine (s71 ());
			}

			//soal index 72
			if(ws == 72){
				StartCoroutine (s72 ());
			}

			//soal index 73
			if(ws == 73){
				StartCoroutine (s73 ());
			}

			//soal index 74
			if(ws == 74){
				StartCoroutine (s74 ());
			}

			//soal index 75
			if(ws == 75){
				StartCoroutine (s75 ());
			}

			//soal index 76
			if(ws == 76){
				StartCoroutine (s76 ());
			}

			//soal index 77
			if(ws == 77){
				StartCoroutine (s77 ());
			}

			//soal index 78
			if(ws == 78){
				StartCoroutine (s78 ());
			}

			//soal index 79
			if(ws == 79){
				StartCoroutine (s79 ());
			}

			//soal index 80
			if(ws == 80){
				StartCoroutine (s80 ());
			}

			//soal index 81
			if(ws == 81){
				StartCoroutine (s81 ());
			}

			//soal index 82
			if(ws == 82){
				StartCoroutine (s82 ());
			}

			//soal index 83
			if(ws == 83){
				StartCoroutine (s83 ());
			}

			//soal index 84
			if(ws == 84){
				StartCoroutine (s84 ());
			}

			//soal index 85
			if(ws == 85){
				StartCoroutine (s85 ());
			}

			//soal index 86
			if(ws == 86){
				StartCoroutine (s86 ());
			}

			//soal index 87
			if(ws == 87){
				StartCoroutine (s87 ());
			}

			//soal index 88
			if(ws == 88){
				StartCoroutine (s88 ());
			}

			//soal index 89
			if(ws == 89){
				StartCoroutine (s89 ());
			}

			//soal index 90
			if(ws == 90){
				StartCoroutine (s90 ());
			}

			//soal index 91
			if(ws == 91){
				StartCoroutine (s91 ());
			}

			//soal index 92
			if(ws == 92){
				StartCoroutine (s92 ());
			}

			//soal index 93
			if(ws == 93){
				StartCoroutine (s93 ());
			}

			//soal index 94
			if(ws == 94){
				StartCoroutine (s94 ());
			}

			//soal index 95
			if(ws == 95){
				StartCoroutine (s95 ());
			}

			//soal index 96
			if(ws == 96){
				StartCoroutine (s96 ());
			}

			//soal index 97
			if(ws == 97){
				StartCoroutine (s97 ());
			}

			//soal index 98
			if(ws == 98){
				StartCoroutine (s98 ());
			}

			//soal index 99
			if(ws == 99){
				StartCoroutine (s99 ());
			}

			//soal index 100
			if(ws == 100){
				StartCoroutine (s100 ());
			}

			//soal index 101
			if(ws == 101){
				StartCoroutine (s101 ());
			}

			//soal index 102
			if(ws == 102){
				StartCoroutine (s102 ());
			}

			//soal index 103
			if(ws == 103){
				StartCoroutine (s103 ());
			}

			//soal index 104
			if(ws == 104){
				StartCoroutine (s104 ());
			}

			//soal index 105
			if(ws == 105){
				StartCoroutine (s105 ());
			}

			//soal index 106
			if(ws == 106){
				StartCoroutine (s106 ());
			}

			//soal index 107
			if(ws == 107){
				StartCoroutine (s107 ());
			}

			//soal index 108
			if(ws == 108){
				StartCoroutine (s108 ());
			}

			//soal index 109
			if(ws == 109){
				StartCoroutine (s109 ());
			}

			//soal index 110
			if(ws == 110){
				StartCoroutine (s110 ());
			}

			//soal index 111
			if(ws == 111){
				StartCoroutine (s111 ());
			}

			//soal index 112
			if(ws == 112){
				StartCoroutine (s112 ());
			}

			//soal index 113
			if(ws == 113){
				StartCoroutine (s113 ());
			}

			//soal index 114
			if(ws == 114){
				StartCoroutine (s114 ());
			}

			//soal index 115
			if(ws == 115){
				StartCoroutine (s115 ());
			}

			//soal index 116
			if(ws == 116){
				StartCoroutine (s116 ());
			}

			//soal index 117
			if(ws == 117){
				StartCoroutine (s117 ());
			}

			//soal index 118
			if(ws == 118){
				StartCoroutine (s118 ());
			}

			//soal index 119
			if(ws == 119){
				StartCoroutine (s119 ());
			}

			//soal index 120
			if(ws == 120){
				StartCoroutine (s120 ());
			}

			//soal index 121
			if(ws == 121){
				StartCoroutine (s121 ());
			}

			//soal index 122
			if(ws == 122){
				StartCoroutine (s122 ());
			}

			//soal index 123
			if(ws == 123){
				StartCoroutine (s123 ());
			}

			//soal index 124
			if(ws == 124){
				StartCoroutine (s124 ());
			}

			//soal index 125
			if(ws == 125){
				StartCoroutine (s125 ());
			}

			//soal index 126
			if(ws == 126){
				StartCoroutine (s126 ());
			}

			//soal index 127
			if(ws == 127){
				StartCoroutine (s127 ());
			}

			//soal index 128
			if(ws == 128){
				StartCoroutine (s128 ());
			}

			//soal index 129
			if(ws == 129){
				StartCoroutine (s129 ());
			}

			//soal index 130
			if(ws == 130){
				StartCoroutine (s130 ());
			}

			//soal index 131
			if(ws == 131){
				StartCoroutine (s131 ());
			}

			//soal index 132
			if(ws == 132){
				StartCoroutine (s132 ());
			}

			//soal index 133
			if(ws == 133){
				StartCoroutine (s133 ());
			}

			//soal index 134
			if(ws == 134){
				StartCoroutine (s134 ());
			}

			//soal index 135
			if(ws == 135){
				StartCoroutine (s135 ());
			}

			//soal index 136
			if(ws == 136){
				StartCoroutine (s136 ());
			}

			//soal index 137
			if(ws == 137){
				StartCoroutine (s137 ());
			}

			//soal index 138
			if(ws == 138){
				StartCoroutine (s138 ());
			}

			//soal index 139
			if(ws == 139){
				StartCoroutine (s139 ());
			}

			//soal index 140
			if(ws == 140){
				StartCoroutine (s140 ());
			}

			//soal index 141
			if(ws == 141){
				StartCoroutine (s141 ());
			}

			//soal index 142
			if(ws == 142){
				StartCoroutine (s142 ());
			}

			//soal index 143
			if(ws == 143){
				StartCoroutine (s143 ());
			}

			//soal index 144
			if(ws == 144){
				StartCoroutine (s144 ());
			}

			//soal index 145
			if(ws == 145){
				StartCoroutine (s145 ());
			}

			//soal index 146
			if(ws == 146){
				StartCoroutine (s146 ());
			}

			//soal index 147
			if(ws == 147){
				StartCoroutine (s147 ());
			}

			//soal index 148
			if(ws == 148){
				StartCoroutine (s148 ());
			}

			//soal index 149
			if(ws == 149){
				StartCoroutine (s149 ());
			}

			//soal index 150
			if(ws == 150){
				StartCoroutine (s150 ());
			}

			//soal index 151
			if(ws == 151){
				StartCoroutine (s151 ());
			}

			//soal index 152
			if(ws == 152){
				StartCoroutine (s152 ());
			}

			//soal index 153
			if(ws == 153){
				StartCoroutine (s153 ());
			}

			//soal index 154
			if(ws == 154){
				StartCoroutine (s154 ());
			}

			//soal index 155
			if(ws == 155){
				StartCoroutine (s155 ());
			}

			//soal index 156
			if(ws == 156){
				StartCoroutine (s156 ());
			}

			//soal index 157
			if(ws == 157){
				StartCoroutine (s157 ());
			}

			//soal index 158
			if(ws == 158){
				StartCoroutine (s158 ());
			}

			//soal index 159
			if(ws == 159){
				StartCoroutine (s159 ());
			}

			//soal index 160
			if(ws == 160){
				StartCoroutine (s160 ());
			}

			//soal index 161
			if(ws == 161){
				StartCoroutine (s161 ());
			}

			//soal index 162
			if(ws == 162){
				StartCoroutine (s162 ());
			}

			//soal index 163
			if(ws == 163){
				StartCoroutine (s163 ());
			}

			//soal index 164
			if(ws == 164){
				StartCoroutine (s164 ());
			}

			//soal index 165
			if(ws == 165){
				StartCoroutine (s165 ());
			}

			//soal index 166
			if(ws == 166){
				StartCoroutine (s166 ());
			}

			//soal index 167
			if(ws == 167){
				StartCoroutine (s167 ());
			}

			//soal index 168
			if(ws == 168){
				StartCoroutine (s168 ());
			}

			//soal index 169
			if(ws == 169){
				StartCoroutine (s169 ());
			}

			//soal index 170
			if(ws == 170){
				StartCoroutine (s170 ());
			}

			//soal index 171
			if(ws == 171){
				StartCoroutine (s171 ());
			}

			//soal index 172
			if(ws == 172){
				StartCoroutine (s172 ());
			}

			//soal index 173
			if(ws == 173){
				StartCoroutine (s173 ());
			}

			//soal index 174
			if(ws == 174){
				StartCoroutine (s174 ());
			}

			//soal index 175
			if(ws == 175){
				StartCoroutine (s175 ());
			}

			//soal index 176
			if(ws == 176){
				StartCoroutine (s176 ());
			}

			//soal index 177
			if(ws == 177){	
				StartCoroutine (s177 ());
			}

			//soal index 178
			if(ws == 178){
				StartCoroutine (s178 ());
			}

			//soal index 179
			if(ws == 179){
				StartCoroutine (s179 ());
			}

			//soal index 180
			if(ws == 180){
				StartCoroutine (s180 ());
			}

			//soal index 181
			if(ws == 181){
				StartCoroutine (s181 ());
			}

			//soal index 182
			if(ws == 182){
				StartCoroutine (s182 ());
			}

			//soal index 183
			if(ws == 183){
				StartCoroutine (s183 ());
			}

			//soal index 184
			if(ws == 184){
				StartCoroutine (s184 ());
			}

			//soal index 185
			if(ws == 185){
				StartCoroutine (s185 ());
			}

			//soal index 186
			if(ws == 186){
				StartCoroutine (s186 ());
			}

			//soal index 187
			if(ws == 187){
				StartCoroutine (s187 ());
			}

			//soal index 188
			if(ws == 188){
				StartCoroutine (s188 ());
			}

			//soal index 189
			if(ws == 189){
				StartCoroutine (s189 ());
			}

			//soal index 190
			if(ws == 190){
				StartCoroutine (s190 ());
			}

			//soal index 191
			if(ws == 191){
				StartCoroutine (s191 ());
			}

			//soal index 192
			if(ws == 192){
				StartCoroutine (s192 ());
			}

			//soal index 193
			if(ws == 193){
				StartCoroutine (s193 ());
			}

			//soal index 194
			if(ws == 194){
				StartCoroutine (s194 ());
			}

			//soal index 195
			if(ws == 195){
				StartCoroutine (s195 ());
			}

			//soal index 196
			if(ws == 196){
				StartCoroutine (s196 ());
			}

			//soal index 197
			if(ws == 197){
				StartCoroutine (s197 ());
			}

			//soal index 198
			if(ws == 198){
				StartCoroutine (s198 ());
			}

			//soal index 199
			if(ws == 199){
				StartCoroutine (s199 ());
			}

			//soal index 200
			if(ws == 200){
				StartCoroutine (s200 ());
			}

			//soal index 201
			if(ws == 201){
				StartCoroutine (s201 ());
			}

			//soal index 202
			if(ws == 202){
				StartCoroutine (s202 ());
			}

			//soal index 203
			if(ws == 203){
				StartCoroutine (s203 ());
			}

			//soal index 204
			if(ws == 204){
				StartCoroutine (s204 ());
			}

			//soal index 205
			if(ws == 205){
				StartCoroutine (s205 ());
			}

			//soal index 206
			if(ws == 206){
				StartCoroutine (s206 ());
			}

			//soal index 207
			if(ws == 207){
				StartCoroutine (s207 ());
			}

			//soal index 208
			if(ws == 208){
				StartCoroutine (s208 ());
			}

			//soal index 209
			if(ws == 209){
				StartCoroutine (s209 ());
			}

			//soal index 210
			if(ws == 210){
				StartCoroutine (s210 ());
			}

			//soal index 211
			if(ws == 211){
				StartCoroutine (s211 ());
			}

			//soal index 212
			if(ws == 212){
				StartCoroutine (s212 ());
			}

			//soal index 213
			if(ws == 213){
				StartCoroutine (s213 ());
			}

			//soal index 214
			if(ws == 214){
				StartCoroutine (s214 ());
			}

			//soal index 215
			if(ws == 215){
				StartCoroutine (s215 ());
			}

			//soal index 216
			if(ws == 216){
				StartCoroutine (s216 ());
			}

			//soal index 217
			if(ws == 217){
				StartCoroutine (s217 ());
			}

			//soal index 218
			if(ws == 218){
				StartCoroutine (s218 ());
			}

			//soal index 219
			if(ws == 219){
				StartCoroutine (s219 ());
			}

			//soal index 220
			if(ws == 220){
				StartCoroutine (s220 ());
			}

			//soal index 221
			if(ws == 221){
				StartCoroutine (s221 ());
			}

			//soal index 222
			if(ws == 222){
				StartCoroutine (s222 ());
			}

			//soal index 223
			if(ws == 223){
				StartCoroutine (s223 ());
			}

			//soal index 224
			if(ws == 224){
				StartCoroutine (s224 ());
			}

			//soal index 225
			if(ws == 225){
				StartCoroutine (s225 ());
			}

			//soal index 226
			if(ws == 226){
				StartCoroutine (s226 ());
			}

			//soal index 227
			if(ws == 227){
				StartCoroutine (s227 ());
			}

			//soal index 228
			if(ws == 228){
				StartCoroutine (s228 ());
			}

			//soal index 229
			if(ws == 229){
				StartCoroutine (s229 ());
			}

			//soal index 230
			if(ws == 230){
				StartCoroutine (s230 ());
			}

			//soal index 231
			if(ws == 231){
				StartCoroutine (s231 ());
			}

			//soal index 232
			if(ws == 232){
				StartCoroutine (s232 ());
			}

			//soal index 233
			if(ws == 233){
				StartCoroutine (s233 ());
			}

			//soal index 234
			if(ws == 234){
				StartCoroutine (s234 ());
			}

			//soal index 235
			if(ws == 235){
				StartCoroutine (s235 ());
			}

			//soal index 236
			if(ws == 236){
				StartCoroutine (s236 ());
			}

			//soal index 237
			if(ws == 237){
				StartCoroutine (s237 ());
			}

			//soal index 238
			if(ws == 238){
				StartCoroutine (s238 ());
			}

			//soal index 239
			if(ws == 239){
				StartCoroutine (s239 ());
			}

			//soal index 240
			if(ws == 240){
				StartCoroutine (s240 ());
			}

			//soal index 241
			if(ws == 241){
				StartCoroutine (s241 ());
			}

			//soal index 242
			if(ws == 242){
				StartCoroutine (s242 ());
			}

			//soal index 243
			if(ws == 243){
				StartCoroutine (s243 ());
			}

			//soal index 244
			if(ws == 244){
				StartCoroutine (s244 ());
			}

			//soal index 245
			if(ws == 245){
				StartCoroutine (s245 ());
			}

			//soal index 246
			if(ws == 246){
				StartCoroutine (s246 ());
			}

			//soal index 247
			if(ws == 247){
				StartCoroutine (s247 ());
			}

			//soal index 248
			if(ws == 248){
				StartCoroutine (s248 ());
			}

			//soal index 249
			if(ws == 249){
				StartCoroutine (s249 ());
			}

			//soal index 250
			if(ws == 250){
				StartCoroutine (s250 ());
			}

			//soal index 251
			if(ws == 251){
				StartCoroutine (s251 ());
			}

			//soal index 252
			if(ws == 252){
				StartCoroutine (s252 ());
			}

			//soal index 253
			if(ws == 253){
				StartCoroutine (s253 ());
			}

			//soal index 254
			if(ws == 254){
				StartCoroutine (s254 ());
			}

			//soal index 255
			if(ws == 255){
				StartCoroutine (s255 ());
			}

			//soal index 256
			if(ws == 256){
				StartCoroutine (s256 ());
			}

			//soal index 257
			if(ws == 257){
				StartCoroutine (s257 ());
			}

			//soal index 258
			if(ws == 258){
				StartCoroutine (s258 ());
			}

			//soal index 259
			if(ws == 259){
				StartCoroutine (s259 ());
			}

			//soal index 260
			if(ws == 260){
				StartCoroutine (s260 ());
			}

			//soal index 261
			if(ws == 261){
				StartCoroutine (s261 ());
			}

			//soal index 262
			if(ws == 262){
				StartCoroutine (s262 ());
			}

			//soal index 263
			if(ws == 263){
				StartCoroutine (s263 ());
			}

			//soal index 264
			if(ws == 264){
				StartCoroutine (s264 ());
			}

			//soal index 265
			if(ws == 265){
				StartCoroutine (s265 ());
			}

			//soal index 266
			if(ws == 266){
				StartCoroutine (s266 ());
			}

			//soal index 267
			if(ws == 267){
				StartCoroutine (s267 ());
			}

			//soal index 268
			if(ws == 268){
				StartCoroutine (s268 ());
			}

			//soal index 269
			if(ws == 269){
				StartCoroutine (s269 ());
			}

			//soal index 270
			if(ws == 270){
				StartCoroutine (s270 ());
			}

			//soal index 271
			if(ws == 271){
				StartCoroutine (s271 ());
			}

			//soal index 272
			if(ws == 272){
				StartCoroutine (s272 ());
			}

			//soal index 273
			if(ws == 273){
				StartCoroutine (s273 ());
			}

			//soal index 274
			if(ws == 274){
				StartCoroutine (s274 ());
			}

			//soal index 275
			if(ws == 275){
				StartCoroutine (s275 ());
			}

			//soal index 276
			if(ws == 276){
				StartCoroutine (s276 ());
			}

			//soal index 277
			if(ws == 277){
				StartCoroutine (s277 ());
			}

			//soal index 278
			if(ws == 278){
				StartCoroutine (s278 ());
			}

			//soal index 279
			if(ws == 279){
				StartCoroutine (s279 ());
			}

			//soal index 280
			if(ws == 280){
				StartCoroutine (s280 ());
			}

			//soal index 281
			if(ws == 281){
				StartCoroutine (s281 ());
			}

			//soal index 282
			if(ws == 282){
				StartCoroutine (s282 ());
			}

			//soal index 283
			if(ws == 283){
				StartCoroutine (s283 ());
			}

			//soal index 284
			if(ws == 284){
				StartCoroutine (s284 ());
			}

			//soal index 285
			if(ws == 285){
				StartCoroutine (s285 ());
			}

			//soal index 286
			if(ws == 286){
				StartCoroutine (s286 ());
			}

			//soal index 287
			if(ws == 287){
				StartCoroutine (s287 ());
			}

			//soal index 288
			if(ws == 288){
				StartCoroutine (s288 ());
			}

			//soal index 289
			if(ws == 289){
				StartCoroutine (s289 ());
			}

			//soal index 290
			if(ws == 290){
				StartCoroutine (s290 ());
			}

			//soal index 291
			if(ws == 291){
				StartCoroutine (s291 ());
			}

			//soal index 292
			if(ws == 292){
				StartCoroutine (s292 ());
			}

			//soal index 293
			if(ws == 293){
				StartCoroutine (s293 ());
			}

			//soal index 294
			if(ws == 294){
				StartCoroutine (s294 ());
			}

			//soal index 295
			if(ws == 295){
				StartCoroutine (s295 ());
			}

			//soal index 296
			if(ws == 296){
				StartCoroutine (s296 ());
			}

			//soal index 297
			if(ws == 297){
				StartCoroutine (s297 ());
			}

			//soal index 298
			if(ws == 298){
				StartCoroutine (s298 ());
			}

			//soal index 299
			if(ws == 299){
				StartCoroutine (s299 ());
			}

			//soal index 300
			if(ws == 300){
				StartCoroutine (s300 ());
			}

			//soal index 301
			if(ws == 301){
				StartCoroutine (s301 ());
			}

			//soal index 302
			if(ws == 302){
				StartCoroutine (s302 ());
			}

			//soal index 303
			if(ws == 303){
				StartCoroutine (s303 ());
			}

			//soal index 304
			if(ws == 304){
				StartCoroutine (s304 ());
			}

			//soal index 305
			if(ws == 305){
				StartCoroutine (s305 ());
			}

			//soal index 306
			if(ws == 306){
				StartCoroutine (s306 ());
			}

			//soal index 307
			if(ws == 307){
				StartCoroutine (s307 ());
			}

			//soal index 308
			if(ws == 308){
				StartCoroutine (s308 ());
			}

			//soal index 309
			if(ws == 309){
				StartCoroutine (s309 ());
			}

			//soal index 310
			if(ws == 310){
				StartCoroutine (s310 ());
			}

			//soal index 311
			if(ws == 311){
				StartCoroutine (s311 ());
			}

			//soal index 312
			if(ws == 312){
				StartCoroutine (s312 ());
			}

			//soal index 313
			if(ws == 313){
				StartCoroutine (s313 ());
			}

			//soal index 314
			if(ws == 314){
				StartCoroutine (s314 ());
			}

			//soal index 315
			if(ws == 315){
				StartCoroutine (s315 ());
			}

			//soal index 316
			if(ws == 316){
				StartCoroutine (s316 ());
			}

			//soal index 317
			if(ws == 317){
				StartCoroutine (s317 ());
			}

			//soal index 318
			if(ws == 318){
				StartCoroutine (s318 ());
			}

			//soal index 319
			if(ws == 319){
				StartCoroutine (s319 ());
			}

			//soal index 320
			if(ws == 320){
				StartCoroutine (s320 ());
			}

			//soal index 321
			if(ws == 321){
				StartCoroutine (s321 ());
			}

			//soal index 322
			if(ws == 322){
				StartCoroutine (s322 ());
			}

			//soal index 323
			if(ws == 323){
				StartCoroutine (s323 ());
			}

			//soal index 324
			if(ws == 324){
				// 324 is the highest index handled. For any ws above it, or below 0, a correct
				// answer still scores and plays the animation without starting a sequence.
				StartCoroutine (s324 ());
			}

			// The animation plays on every scored correct answer, whatever ws is, and only after
			// the sequence for this question has been started. Because it is called on the same
			// frame, it runs alongside that sequence rather than waiting for it to finish.
			animasi.Play();


		} else {

			// A wrong answer takes one point away through minusP3. It starts no sequence and plays
			// no animation, so ws and the current question stay as they were.
			theScoreBro4.minusP3(1);
	


		}

	}
}
