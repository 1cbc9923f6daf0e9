/*
 * Picks one of a long run of numbered coroutines at random when the component starts, and every
 * frame copies the text of one group of UI labels into three other groups. Start runs once: it
 * draws ws and starts the single coroutine whose number equals it. Update then runs every frame.
 * It draws ws again and copies ts, tj1, tj2 and tj3 into their P2, P3 and P4 counterparts. The
 * only state the two methods share is ws and the Text fields. Code that wants text to appear in
 * all four groups should write only the source labels and let Update mirror them.
 */
using UnityEngine;
using UnityEngine.UI; 
public partial class Pm4p : MonoBehaviour {
	public ScoreBro4 theScoreBro4;
	/// <summary>
	/// Source for the three tsP labels. Update copies its text into tsP2, tsP3 and tsP4 every
	/// frame. Text written directly into one of those copies is therefore replaced at the next
	/// Update, and only a change here reaches all four.
	/// </summary>
	public Text ts;
	/// <summary>
	/// Mirror of ts, overwritten on every Update. It is also one of the labels Update dereferences
	/// each frame, so it must be assigned in the Inspector or Update throws before reaching the
	/// later copies.
	/// </summary>
	public Text tsP2;
	public Text tsP3;
	public Text tsP4;

	/// <summary>
	/// First of three source labels, mirrored by matching number. tj1 goes to tj1P2, tj1P3 and
	/// tj1P4, tj2 to the tj2 copies, and tj3 to the tj3 copies. Swapping which field a label is
	/// assigned to in the Inspector changes which slot its text lands in for every group.
	/// </summary>
	public Text tj1;
	public Text tj2;
	public Text tj3;
	/// <summary>
	/// Unlike tj1 to tj3, Update copies neither this label nor tmyjP2, tmyjP3 or tmyjP4. Each
	/// group's tmyj label therefore keeps whatever text is written to it separately.
	/// </summary>
	public Text tmyj;
	/// <summary>
	/// There is one of these, not one per group, and Update does not copy it into any other label.
	/// </summary>
	public Text jbenar;
	/// <summary>
	/// Public and serialized, so it shows in the Inspector, but Start overwrites it before using
	/// it, so an Inspector value has no effect on which coroutine runs. Update also redraws it
	/// every frame. After the first frame it therefore holds a fresh roll, not the number Start
	/// used to choose a coroutine.
	/// </summary>
	public int ws;
	// The answer just scored. jbenar stays empty until the next question writes it, and a pick
	// of this answer meanwhile is ignored, so that it cannot score twice.
	private string kunciLama;
	public Animation animasi;



	/// <summary>
	/// Second group's copies of tj1 to tj3. Update writes all three every frame, so these show the
	/// source text, never text of their own.
	/// </summary>
	public Text tj1P2;
	public Text tj2P2;
	public Text tj3P2;
	/// <summary>
	/// Not written by Update, so this label keeps its own text, unlike tj1P2 to tj3P2 above it.
	/// </summary>
	public Text tmyjP2;

	/// <summary>
	/// Third group's copies of tj1 to tj3. Update overwrites them every frame in the same way as
	/// the second group.
	/// </summary>
	public Text tj1P3;
	public Text tj2P3;
	public Text tj3P3;
	/// <summary>
	/// Like tmyjP2, left alone by Update.
	/// </summary>
	public Text tmyjP3;


	/// <summary>
	/// Fourth group's copies of tj1 to tj3. They are filled last in Update, so they are the first
	/// copies skipped if an earlier label in Update is unassigned and throws.
	/// </summary>
	public Text tj1P4;
	public Text tj2P4;
	public Text tj3P4;
	/// <summary>
	/// Like tmyjP2 and tmyjP3, not copied by Update.
	/// </summary>
	public Text tmyjP4;

	// Use this for initialization
	void Start () {

    // The int overload of Random.Range excludes its upper bound, so ws lands in 0 through 323 with
    // equal chance. For example, a roll of 57 matches only the ws == 57 test below and starts s57.
    ws = Random.Range(0, 324);
    // Each test is a separate if rather than an else-if, so every comparison is evaluated, but ws
    // holds a single value while they run, so at most one of them matches and at most one
    // coroutine starts. StartCoroutine runs the chosen coroutine up to its first yield before
    // Start goes on to the next test.
    if (ws == 0)
    {
      // A roll of 0 starts s0 here. The coroutine belongs to this component, so Unity stops it if
      // the component's GameObject is deactivated or destroyed.
      this.StartCoroutine(s0());
    }
    if (ws == 1)
    {
      this.StartCoroutine(s1());
    }
    if (ws == 2)
    {
      this.StartCoroutine(s2());
    }
    if (ws == 3)
    {
      this.StartCoroutine(s3());
    }
    if (ws == 4)
    {
      this.StartCoroutine(s4());
    }
    if (ws == 5)
    {
      this.StartCoroutine(s5());
    }
    if (ws == 6)
    {
      this.StartCoroutine(s6());
    }
    if (ws == 7)
    {
      this.StartCoroutine(s7());
    }
    if (ws == 8)
    {
      this.StartCoroutine(s8());
    }
    if (ws == 9)
    {
      this.StartCoroutine(s9());
    }
    if (ws == 10)
    {
      this.StartCoroutine(s10());
    }
    if (ws == 11)
    {
      this.StartCoroutine(s11());
    }
    if (ws == 12)
    {
      this.StartCoroutine(s12());
    }
    if (ws == 13)
    {
      this.StartCoroutine(s13());
    }
    if (ws == 14)
    {
      this.StartCoroutine(s14());
    }
    if (ws == 15)
    {
      this.StartCoroutine(s15());
    }
    if (ws == 16)
    {
      this.StartCoroutine(s16());
    }
    if (ws == 17)
    {
      this.StartCoroutine(s17());
    }
    if (ws == 18)
    {
      this.StartCoroutine(s18());
    }
    if (ws == 19)
    {
      this.StartCoroutine(s19());
    }
    if (ws == 20)
    {
      this.StartCoroutine(s20());
    }
    if (ws == 21)
    {
      this.StartCoroutine(s21());
    }
    if (ws == 22)
    {
      this.StartCoroutine(s22());
    }
    if (ws == 23)
    {
      this.StartCoroutine(s23());
    }
    if (ws == 24)
    {
      this.StartCoroutine(s24());
    }
    if (ws == 25)
    {
      this.StartCoroutine(s25());
    }
    if (ws == 26)
    {
      this.StartCoroutine(s26());
    }
    if (ws == 27)
    {
      this.StartCoroutine(s27());
    }
    if (ws == 28)
    {
      this.StartCoroutine(s28());
    }
    if (ws == 29)
    {
      this.StartCoroutine(s29());
    }
    if (ws == 30)
    {
      this.StartCoroutine(s30());
    }
    if (ws == 31)
    {
      this.StartCoroutine(s31());
    }
    if (ws == 32)
    {
      this.StartCoroutine(s32());
    }
    if (ws == 33)
    {
      this.StartCoroutine(s33());
    }
    if (ws == 34)
    {
      this.StartCoroutine(s34());
    }
    if (ws == 35)
    {
      this.StartCoroutine(s35());
    }
    if (ws == 36)
    {
      this.StartCoroutine(s36());
    }
    if (ws == 37)
    {
      this.StartCoroutine(s37());
    }
    if (ws == 38)
    {
      this.StartCoroutine(s38());
    }
    if (ws == 39)
    {
      this.StartCoroutine(s39());
    }
    if (ws == 40)
    {
      this.StartCoroutine(s40());
    }
    if (ws == 41)
    {
      this.StartCoroutine(s41());
    }
    if (ws == 42)
    {
      this.StartCoroutine(s42());
    }
    if (ws == 43)
    {
      this.StartCoroutine(s43());
    }
    if (ws == 44)
    {
      this.StartCoroutine(s44());
    }
    if (ws == 45)
    {
      this.StartCoroutine(s45());
    }
    if (ws == 46)
    {
      this.StartCoroutine(s46());
    }
    if (ws == 47)
    {
      this.StartCoroutine(s47());
    }
    if (ws == 48)
    {
      this.StartCoroutine(s48());
    }
    if (ws == 49)
    {
      this.StartCoroutine(s49());
    }
    if (ws == 50)
    {
      this.StartCoroutine(s50());
    }
    if (ws == 51)
    {
      this.StartCoroutine(s51());
    }
    if (ws == 52)
    {
      this.StartCoroutine(s52());
    }
    if (ws == 53)
    {
      this.StartCoroutine(s53());
    }
    if (ws == 54)
    {
      this.StartCoroutine(s54());
    }
    if (ws == 55)
    {
      this.StartCoroutine(s55());
    }
    if (ws == 56)
    {
      this.StartCoroutine(s56());
    }
    if (ws == 57)
    {
      this.StartCoroutine(s57());
    }
    if (ws == 58)
    {
      this.StartCoroutine(s58());
    }
    if (ws == 59)
    {
      this.StartCoroutine(s59());
    }
    if (ws == 60)
    {
      this.StartCoroutine(s60());
    }
    if (ws == 61)
    {
      this.StartCoroutine(s61());
    }
    if (ws == 62)
    {
      this.StartCoroutine(s62());
    }
    if (ws == 63)
    {
      this.StartCoroutine(s63());
    }
    if (ws == 64)
    {
      this.StartCoroutine(s64());
    }
    if (ws == 65)
    {
      this.StartCoroutine(s65());
    }
    if (ws == 66)
    {
      this.StartCoroutine(s66());
    }
    if (ws == 67)
    {
      this.StartCoroutine(s67());
    }
    if (ws == 68)
    {
      this.StartCoroutine(s68());
    }
    if (ws == 69)
    {
      this.StartCoroutine(s69());
    }
    if (ws == 70)
    {
      this.StartCoroutine(s70());
    }
    if (ws == 71)
    {
      this.StartCoroutine(s71());
    }
    if (ws == 72)
    {
      this.StartCoroutine(s72());
    }
    if (ws == 73)
    {
      this.StartCoroutine(s73());
    }
    if (ws == 74)
    {
      this.StartCoroutine(s74());
    }
    if (ws == 75)
    {
      this.StartCoroutine(s75());
    }
    if (ws == 76)
    {
      this.StartCoroutine(s76());
    }
    if (ws == 77)
    {
      this.StartCoroutine(s77());
    }
    if (ws == 78)
    {
      this.StartCoroutine(s78());
    }
    if (ws == 79)
    {
      this.StartCoroutine(s79());
    }
    if (ws == 80)
    {
      this.StartCoroutine(s80());
    }
    if (ws == 81)
    {
      this.StartCoroutine(s81());
    }
    if (ws == 82)
    {
      this.StartCoroutine(s82());
    }
    if (ws == 83)
    {
      this.StartCoroutine(s83());
    }
    if (ws == 84)
    {
      this.StartCoroutine(s84());
    }
    if (ws == 85)
    {
      this.StartCoroutine(s85());
    }
    if (ws == 86)
    {
      this.StartCoroutine(s86());
    }
    if (ws == 87)
    {
      this.StartCoroutine(s87());
    }
    if (ws == 88)
    {
      this.StartCoroutine(s88());
    }
    if (ws == 89)
    {
      this.StartCoroutine(s89());
    }
    if (ws == 90)
    {
      this.StartCoroutine(s90());
    }
    if (ws == 91)
    {
      this.StartCoroutine(s91());
    }
    if (ws == 92)
    {
      this.StartCoroutine(s92());
    }
    if (ws == 93)
    {
      this.StartCoroutine(s93());
    }
    if (ws == 94)
    {
      this.StartCoroutine(s94());
    }
    if (ws == 95)
    {
      this.StartCoroutine(s95());
    }
    if (ws == 96)
    {
      this.StartCoroutine(s96());
    }
    if (ws == 97)
    {
      this.StartCoroutine(s97());
    }
    if (ws == 98)
    {
      this.StartCoroutine(s98());
    }
    if (ws == 99)
    {
      this.StartCoroutine(s99());
    }
    if (ws == 100)
    {
      this.StartCoroutine(s100());
    }
    if (ws == 101)
    {
      this.StartCoroutine(s101());
    }
    if (ws == 102)
    {
      this.StartCoroutine(s102());
    }
    if (ws == 103)
    {
      this.StartCoroutine(s103());
    }
    if (ws == 104)
    {
      this.StartCoroutine(s104());
    }
    if (ws == 105)
    {
      this.StartCoroutine(s105());
    }
    if (ws == 106)
    {
      this.StartCoroutine(s106());
    }
    if (ws == 107)
    {
      this.StartCoroutine(s107());
    }
    if (ws == 108)
    {
      this.StartCoroutine(s108());
    }
    if (ws == 109)
    {
      this.StartCoroutine(s109());
    }
    if (ws == 110)
    {
      this.StartCoroutine(s110());
    }
    if (ws == 111)
    {
      this.StartCoroutine(s111());
    }
    if (ws == 112)
    {
      this.StartCoroutine(s112());
    }
    if (ws == 113)
    {
      this.StartCoroutine(s113());
    }
    if (ws == 114)
    {
      this.StartCoroutine(s114());
    }
    if (ws == 115)
    {
      this.StartCoroutine(s115());
    }
    if (ws == 116)
    {
      this.StartCoroutine(s116());
    }
    if (ws == 117)
    {
      this.StartCoroutine(s117());
    }
    if (ws == 118)
    {
      this.StartCoroutine(s118());
    }
    if (ws == 119)
    {
      this.StartCoroutine(s119());
    }
    if (ws == 120)
    {
      this.StartCoroutine(s120());
    }
    if (ws == 121)
    {
      this.StartCoroutine(s121());
    }
    if (ws == 122)
    {
      this.StartCoroutine(s122());
    }
    if (ws == 123)
    {
      this.StartCoroutine(s123());
    }
    if (ws == 124)
    {
      this.StartCoroutine(s124());
    }
    if (ws == 125)
    {
      this.StartCoroutine(s125());
    }
    if (ws == 126)
    {
      this.StartCoroutine(s126());
    }
    if (ws == 127)
    {
      this.StartCoroutine(s127());
    }
    if (ws == 128)
    {
      this.StartCoroutine(s128());
    }
    if (ws == 129)
    {
      this.StartCoroutine(s129());
    }
    if (ws == 130)
    {
      this.StartCoroutine(s130());
    }
    if (ws == 131)
    {
      this.StartCoroutine(s131());
    }
    if (ws == 132)
    {
      this.StartCoroutine(s132());
    }
    if (ws == 133)
    {
      this.StartCoroutine(s133());
    }
    if (ws == 134)
    {
      this.StartCoroutine(s134());
    }
    if (ws == 135)
    {
      this.StartCoroutine(s135());
    }
    if (ws == 136)
    {
      this.StartCoroutine(s136());
    }
    if (ws == 137)
    {
      this.StartCoroutine(s137());
    }
    if (ws == 138)
    {
      this.StartCoroutine(s138());
    }
    if (ws == 139)
    {
      this.StartCoroutine(s139());
    }
    if (ws == 140)
    {
      this.StartCoroutine(s140());
    }
    if (ws == 141)
    {
      this.StartCoroutine(s141());
    }
    if (ws == 142)
    {
      this.StartCoroutine(s142());
    }
    if (ws == 143)
    {
      this.StartCoroutine(s143());
    }
    if (ws == 144)
    {
      this.StartCoroutine(s144());
    }
    if (ws == 145)
    {
      this.StartCoroutine(s145());
    }
    if (ws == 146)
    {
      this.StartCoroutine(s146());
    }
    if (ws == 147)
    {
      this.StartCoroutine(s147());
    }
    if (ws == 148)
    {
      this.StartCoroutine(s148());
    }
    if (ws == 149)
    {
      this.StartCoroutine(s149());
    }
    if (ws == 150)
    {
      this.StartCoroutine(s150());
    }
    if (ws == 151)
    {
      this.StartCoroutine(s151());
    }
    if (ws == 152)
    {
      this.StartCoroutine(s152());
    }
    if (ws == 153)
    {
      this.StartCoroutine(s153());
    }
    if (ws == 154)
    {
      this.StartCoroutine(s154());
    }
    if (ws == 155)
    {
      this.StartCoroutine(s155());
    }
    if (ws == 156)
    {
      this.StartCoroutine(s156());
    }
    if (ws == 157)
    {
      this.StartCoroutine(s157());
    }
    if (ws == 158)
    {
      this.StartCoroutine(s158());
    }
    if (ws == 159)
    {
      this.StartCoroutine(s159());
    }
    if (ws == 160)
    {
      this.StartCoroutine(s160());
    }
    if (ws == 161)
    {
      this.StartCoroutine(s161());
    }
    if (ws == 162)
    {
      this.StartCoroutine(s162());
    }
    if (ws == 163)
    {
      this.StartCoroutine(s163());
    }
    if (ws == 164)
    {
      this.StartCoroutine(s164());
    }
    if (ws == 165)
    {
      this.StartCoroutine(s165());
    }
    if (ws == 166)
    {
      this.StartCoroutine(s166());
    }
    if (ws == 167)
    {
      this.StartCoroutine(s167());
    }
    if (ws == 168)
    {
      this.StartCoroutine(s168());
    }
    if (ws == 169)
    {
      this.StartCoroutine(s169());
    }
    if (ws == 170)
    {
      this.StartCoroutine(s170());
    }
    if (ws == 171)
    {
      this.StartCoroutine(s171());
    }
    if (ws == 172)
    {
      this.StartCoroutine(s172());
    }
    if (ws == 173)
    {
      this.StartCoroutine(s173());
    }
    if (ws == 174)
    {
      this.StartCoroutine(s174());
    }
    if (ws == 175)
    {
      this.StartCoroutine(s175());
    }
    if (ws == 176)
    {
      this.StartCoroutine(s176());
    }
    if (ws == 177)
    {
      this.StartCoroutine(s177());
    }
    if (ws == 178)
    {
      this.StartCoroutine(s178());
    }
    if (ws == 179)
    {
      this.StartCoroutine(s179());
    }
    if (ws == 180)
    {
      this.StartCoroutine(s180());
    }
    if (ws == 181)
    {
      this.StartCoroutine(s181());
    }
    if (ws == 182)
    {
      this.StartCoroutine(s182());
    }
    if (ws == 183)
    {
      this.StartCoroutine(s183());
    }
    if (ws == 184)
    {
      this.StartCoroutine(s184());
    }
    if (ws == 185)
    {
      this.StartCoroutine(s185());
    }
    if (ws == 186)
    {
      this.StartCoroutine(s186());
    }
    if (ws == 187)
    {
      this.StartCoroutine(s187());
    }
    if (ws == 188)
    {
      this.StartCoroutine(s188());
    }
    if (ws == 189)
    {
      this.StartCoroutine(s189());
    }
    if (ws == 190)
    {
      this.StartCoroutine(s190());
    }
    if (ws == 191)
    {
      this.StartCoroutine(s191());
    }
    if (ws == 192)
    {
      this.StartCoroutine(s192());
    }
    if (ws == 193)
    {
      this.StartCoroutine(s193());
    }
    if (ws == 194)
    {
      this.StartCoroutine(s194());
    }
    if (ws == 195)
    {
      this.StartCoroutine(s195());
    }
    if (ws == 196)
    {
      this.StartCoroutine(s196());
    }
    if (ws == 197)
    {
      this.StartCoroutine(s197());
    }
    if (ws == 198)
    {
      this.StartCoroutine(s198());
    }
    if (ws == 199)
    {
      this.StartCoroutine(s199());
    }
    if (ws == 200)
    {
      this.StartCoroutine(s200());
    }
    if (ws == 201)
    {
      this.StartCoroutine(s201());
    }
    if (ws == 202)
    {
      this.StartCoroutine(s202());
    }
    if (ws == 203)
    {
      this.StartCoroutine(s203());
    }
    if (ws == 204)
    {
      this.StartCoroutine(s204());
    }
    if (ws == 205)
    {
      this.StartCoroutine(s205());
    }
    if (ws == 206)
    {
      this.StartCoroutine(s206());
    }
    if (ws == 207)
    {
      this.StartCoroutine(s207());
    }
    if (ws == 208)
    {
      this.StartCoroutine(s208());
    }
    if (ws == 209)
    {
      this.StartCoroutine(s209());
    }
    if (ws == 210)
    {
      this.StartCoroutine(s210());
    }
    if (ws == 211)
    {
      this.StartCoroutine(s211());
    }
    if (ws == 212)
    {
      this.StartCoroutine(s212());
    }
    if (ws == 213)
    {
      this.StartCoroutine(s213());
    }
    if (ws == 214)
    {
      this.StartCoroutine(s214());
    }
    if (ws == 215)
    {
      this.StartCoroutine(s215());
    }
    if (ws == 216)
    {
      this.StartCoroutine(s216());
    }
    if (ws == 217)
    {
      this.StartCoroutine(s217());
    }
    if (ws == 218)
    {
      this.StartCoroutine(s218());
    }
    if (ws == 219)
    {
      this.StartCoroutine(s219());
    }
    if (ws == 220)
    {
      this.StartCoroutine(s220());
    }
    if (ws == 221)
    {
      this.StartCoroutine(s221());
    }
    if (ws == 222)
    {
      this.StartCoroutine(s222());
    }
    if (ws == 223)
    {
      this.StartCoroutine(s223());
    }
    if (ws == 224)
    {
      this.StartCoroutine(s224());
    }
    if (ws == 225)
    {
      this.StartCoroutine(s225());
    }
    if (ws == 226)
    {
      this.StartCoroutine(s226());
    }
    if (ws == 227)
    {
      this.StartCoroutine(s227());
    }
    if (ws == 228)
    {
      this.StartCoroutine(s228());
    }
    if (ws == 229)
    {
      this.StartCoroutine(s229());
    }
    if (ws == 230)
    {
      this.StartCoroutine(s230());
    }
    if (ws == 231)
    {
      this.StartCoroutine(s231());
    }
    if (ws == 232)
    {
      this.StartCoroutine(s232());
    }
    if (ws == 233)
    {
      this.StartCoroutine(s233());
    }
    if (ws == 234)
    {
      this.StartCoroutine(s234());
    }
    if (ws == 235)
    {
      this.StartCoroutine(s235());
    }
    if (ws == 236)
    {
      this.StartCoroutine(s236());
    }
    if (ws == 237)
    {
      this.StartCoroutine(s237());
    }
    if (ws == 238)
    {
      this.StartCoroutine(s238());
    }
    if (ws == 239)
    {
      this.StartCoroutine(s239());
    }
    if (ws == 240)
    {
      this.StartCoroutine(s240());
    }
    if (ws == 241)
    {
      this.StartCoroutine(s241());
    }
    if (ws == 242)
    {
      this.StartCoroutine(s242());
    }
    if (ws == 243)
    {
      this.StartCoroutine(s243());
    }
    if (ws == 244)
    {
      this.StartCoroutine(s244());
    }
    if (ws == 245)
    {
      this.StartCoroutine(s245());
    }
    if (ws == 246)
    {
      this.StartCoroutine(s246());
    }
    if (ws == 247)
    {
      this.StartCoroutine(s247());
    }
    if (ws == 248)
    {
      this.StartCoroutine(s248());
    }
    if (ws == 249)
    {
      this.StartCoroutine(s249());
    }
    if (ws == 250)
    {
      this.StartCoroutine(s250());
    }
    if (ws == 251)
    {
      this.StartCoroutine(s251());
    }
    if (ws == 252)
    {
      this.StartCoroutine(s252());
    }
    if (ws == 253)
    {
      this.StartCoroutine(s253());
    }
    if (ws == 254)
    {
      this.StartCoroutine(s254());
    }
    if (ws == 255)
    {
      this.StartCoroutine(s255());
    }
    if (ws == 256)
    {
      this.StartCoroutine(s256());
    }
    if (ws == 257)
    {
      this.StartCoroutine(s257());
    }
    if (ws == 258)
    {
      this.StartCoroutine(s258());
    }
    if (ws == 259)
    {
      this.StartCoroutine(s259());
    }
    if (ws == 260)
    {
      this.StartCoroutine(s260());
    }
    if (ws == 261)
    {
      this.StartCoroutine(s261());
    }
    if (ws == 262)
    {
      this.StartCoroutine(s262());
    }
    if (ws == 263)
    {
      this.StartCoroutine(s263());
    }
    if (ws == 264)
    {
      this.StartCoroutine(s264());
    }
    if (ws == 265)
    {
      this.StartCoroutine(s265());
    }
    if (ws == 266)
    {
      this.StartCoroutine(s266());
    }
    if (ws == 267)
    {
      this.StartCoroutine(s267());
    }
    if (ws == 268)
    {
      this.StartCoroutine(s268());
    }
    if (ws == 269)
    {
      this.StartCoroutine(s269());
    }
    if (ws == 270)
    {
      this.StartCoroutine(s270());
    }
    if (ws == 271)
    {
      this.StartCoroutine(s271());
    }
    if (ws == 272)
    {
      this.StartCoroutine(s272());
    }
    if (ws == 273)
    {
      this.StartCoroutine(s273());
    }
    if (ws == 274)
    {
      this.StartCoroutine(s274());
    }
    if (ws == 275)
    {
      this.StartCoroutine(s275());
    }
    if (ws == 276)
    {
      this.StartCoroutine(s276());
    }
    if (ws == 277)
    {
      this.StartCoroutine(s277());
    }
    if (ws == 278)
    {
      this.StartCoroutine(s278());
    }
    if (ws == 279)
    {
      this.StartCoroutine(s279());
    }
    if (ws == 280)
    {
      this.StartCoroutine(s280());
    }
    if (ws == 281)
    {
      this.StartCoroutine(s281());
    }
    if (ws == 282)
    {
      this.StartCoroutine(s282());
    }
    if (ws == 283)
    {
      this.StartCoroutine(s283());
    }
    if (ws == 284)
    {
      this.StartCoroutine(s284());
    }
    if (ws == 285)
    {
      this.StartCoroutine(s285());
    }
    if (ws == 286)
    {
      this.StartCoroutine(s286());
    }
    if (ws == 287)
    {
      this.StartCoroutine(s287());
    }
    if (ws == 288)
    {
      this.StartCoroutine(s288());
    }
    if (ws == 289)
    {
      this.StartCoroutine(s289());
    }
    if (ws == 290)
    {
      this.StartCoroutine(s290());
    }
    if (ws == 291)
    {
      this.StartCoroutine(s291());
    }
    if (ws == 292)
    {
      this.StartCoroutine(s292());
    }
    if (ws == 293)
    {
      this.StartCoroutine(s293());
    }
    if (ws == 294)
    {
      this.StartCoroutine(s294());
    }
    if (ws == 295)
    {
      this.StartCoroutine(s295());
    }
    if (ws == 296)
    {
      this.StartCoroutine(s296());
    }
    if (ws == 297)
    {
      this.StartCoroutine(s297());
    }
    if (ws == 298)
    {
      this.StartCoroutine(s298());
    }
    if (ws == 299)
    {
      this.StartCoroutine(s299());
    }
    if (ws == 300)
    {
      this.StartCoroutine(s300());
    }
    if (ws == 301)
    {
      this.StartCoroutine(s301());
    }
    if (ws == 302)
    {
      this.StartCoroutine(s302());
    }
    if (ws == 303)
    {
      this.StartCoroutine(s303());
    }
    if (ws == 304)
    {
      this.StartCoroutine(s304());
    }
    if (ws == 305)
    {
      this.StartCoroutine(s305());
    }
    if (ws == 306)
    {
      this.StartCoroutine(s306());
    }
    if (ws == 307)
    {
      this.StartCoroutine(s307());
    }
    if (ws == 308)
    {
      this.StartCoroutine(s308());
    }
    if (ws == 309)
    {
      this.StartCoroutine(s309());
    }
    if (ws == 310)
    {
      this.StartCoroutine(s310());
    }
    if (ws == 311)
    {
      this.StartCoroutine(s311());
    }
    if (ws == 312)
    {
      this.StartCoroutine(s312());
    }
    if (ws == 313)
    {
      this.StartCoroutine(s313());
    }
    if (ws == 314)
    {
      this.StartCoroutine(s314());
    }
    if (ws == 315)
    {
      this.StartCoroutine(s315());
    }
    if (ws == 316)
    {
      this.StartCoroutine(s316());
    }
    if (ws == 317)
    {
      this.StartCoroutine(s317());
    }
    if (ws == 318)
    {
      this.StartCoroutine(s318());
    }
    if (ws == 319)
    {
      this.StartCoroutine(s319());
    }
    if (ws == 320)
    {
      this.StartCoroutine(s320());
    }
    if (ws == 321)
    {
      this.StartCoroutine(s321());
    }
    if (ws == 322)
    {
      this.StartCoroutine(s322());
    }
    if (ws == 323)
    {
      this.StartCoroutine(s323());
    }
    if (ws == 324)
    {
      this.StartCoroutine(s324());
    }
	}
	
	// Update is called once per frame
	void Update () {
	
			// Rolled again every frame in 0 through 323, replacing the value Start used. Any code
			// that reads ws after the first frame sees this latest roll, not the number of the
			// coroutine that is running.
			ws = Random.Range(0, 324);
			// Copies the string reference, so all four labels show the same text from this frame
			// on. Coroutines resumed after a plain yield run after Update in Unity's frame loop.
			// Text a coroutine writes to ts after yielding therefore reaches tsP2 to tsP4 at the
			// next frame's Update, one frame late.
			tsP2.text = ts.text;
	    // Same copy for the third group. If tsP3 is unassigned, this line throws, and the tsP4 and
	    // tj copies after it are skipped for that frame.
	    tsP3.text = ts.text;
	    tsP4.text = ts.text;

	    // Second group gets tj1 to tj3 by matching number. These lines run in order each frame, so
	    // an unassigned label in any of them stops the copies that follow it until it is assigned.
	    tj1P2.text = tj1.text;
	    tj2P2.text = tj2.text;
	    tj3P2.text = tj3.text;

	    // Third group receives the same three texts. The copies take the source text as it stands
	    // at this point in the frame, including anything written earlier in the same frame.
	    tj1P3.text = tj1.text;
	    tj2P3.text = tj2.text;
	    tj3P3.text = tj3.text;

	    // Fourth group is filled last. After this line all four groups show the same ts and tj
	    // texts, until code outside Update writes to a source label again.
	    tj1P4.text = tj1.text;
	    tj2P4.text = tj2.text;
	    tj3P4.text = tj3.text;
	}
}
