/*
 * Runs a two-player multiplication quiz in which 325 coroutines, s0 to s324, each wait 0.6 seconds
 * and then write a question into ts, its key into jbenar and three option texts into tj1, tj2 and
 * tj3. Start and every correct answer pick one coroutine by the number ws, which Update re-rolls
 * every frame, so an answer uses whatever the last frame drew. jawab and jawabP2 compare each
 * player's pick with the one shared key, score through theScoreBro, clear the key and start the
 * next coroutine. Update also copies the question and options onto the second player's texts every
 * frame.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>
/// The component keeps no question data apart from its UI texts. The current key lives only in
/// jbenar.text, so anything else that writes that Text changes what counts as right. The scene must
/// fill every public Text, theScoreBro and animasi, because the methods use them directly.
/// </summary>
public class Xe2p : MonoBehaviour {

	/// <summary>
	/// Receives every score change, always with an argument of 1: tambah and minus for the first
	/// player, tambahP2 and minusP2 for the second.
	/// </summary>
	public ScoreBro theScoreBro;

	/// <summary>
	/// ts shows the question, tj1 to tj3 show the three options, and tmyj holds the first player's
	/// pick, which jawab compares with jbenar. The coroutines write ts and the options; this class
	/// only reads tmyj.
	/// </summary>
	public Text ts, tj1, tj2, tj3, tmyj;
	/// <summary>
	/// Holds the key of the question on screen. A correct answer empties it, and the coroutine
	/// started at that moment refills it 0.6 s later. Both answer methods compare picks with it
	/// directly.
	/// </summary>
	public Text jbenar;
	/// <summary>
	/// Index of the coroutine that the next correct answer will start. Start draws it once, and
	/// Update overwrites it every frame with a new draw from 0 to 323.
	/// </summary>
	public int ws;
	// The answer just scored. jbenar stays empty until the next question writes it, and a pick
	// of this answer meanwhile is ignored, so that it cannot score twice.
	private string kunciLama;
	/// <summary>
	/// Played once on each correct answer of either player, right after the coroutine for the next
	/// question has been started.
	/// </summary>
	public Animation animasi;

	/// <summary>
	/// The second player's copies. Update fills the first four from ts and tj1 to tj3 every frame.
	/// tmyjP2 is not copied; jawabP2 compares it with jbenar.
	/// </summary>
	public Text tsP2, tj1P2, tj2P2, tj3P2,tmyjP2;

	// Use this for initialization
	void Start () {
		// Random.Range with int arguments excludes its upper bound, so ws is one of 324 equally
		// likely values, 0 through 323.
		ws = Random.Range(0,324);
		// Each test checks a different value and nothing in the chain changes ws, so exactly one
		// coroutine starts. It runs only as far as its first yield here, so the first question
		// appears 0.6 s after Start.
		if (ws ==0){StartCoroutine(s0());}
		if (ws ==1){StartCoroutine(s1());}
		if (ws ==2){StartCoroutine(s2());}
		if (ws ==3){StartCoroutine(s3());}
		if (ws ==4){StartCoroutine(s4());}
		if (ws ==5){StartCoroutine(s5());}
		if (ws ==6){StartCoroutine(s6());}
		if (ws ==7){StartCoroutine(s7());}
		if (ws ==8){StartCoroutine(s8());}
		if (ws ==9){StartCoroutine(s9());}
		if (ws ==10){StartCoroutine(s10());}
		if (ws ==11){StartCoroutine(s11());}
		if (ws ==12){StartCoroutine(s12());}
		if (ws ==13){StartCoroutine(s13());}
		if (ws ==14){StartCoroutine(s14());}
		if (ws ==15){StartCoroutine(s15());}
		if (ws ==16){StartCoroutine(s16());}
		if (ws ==17){StartCoroutine(s17());}
		if (ws ==18){StartCoroutine(s18());}
		if (ws ==19){StartCoroutine(s19());}
		if (ws ==20){StartCoroutine(s20());}
		if (ws ==21){StartCoroutine(s21());}
		if (ws ==22){StartCoroutine(s22());}
		if (ws ==23){StartCoroutine(s23());}
		if (ws ==24){StartCoroutine(s24());}
		if (ws ==25){StartCoroutine(s25());}
		if (ws ==26){StartCoroutine(s26());}
		if (ws ==27){StartCoroutine(s27());}
		if (ws ==28){StartCoroutine(s28());}
		if (ws ==29){StartCoroutine(s29());}
		if (ws ==30){StartCoroutine(s30());}
		if (ws ==31){StartCoroutine(s31());}
		if (ws ==32){StartCoroutine(s32());}
		if (ws ==33){StartCoroutine(s33());}
		if (ws ==34){StartCoroutine(s34());}
		if (ws ==35){StartCoroutine(s35());}
		if (ws ==36){StartCoroutine(s36());}
		if (ws ==37){StartCoroutine(s37());}
		if (ws ==38){StartCoroutine(s38());}
		if (ws ==39){StartCoroutine(s39());}
		if (ws ==40){StartCoroutine(s40());}
		if (ws ==41){StartCoroutine(s41());}
		if (ws ==42){StartCoroutine(s42());}
		if (ws ==43){StartCoroutine(s43());}
		if (ws ==44){StartCoroutine(s44());}
		if (ws ==45){StartCoroutine(s45());}
		if (ws ==46){StartCoroutine(s46());}
		if (ws ==47){StartCoroutine(s47());}
		if (ws ==48){StartCoroutine(s48());}
		if (ws ==49){StartCoroutine(s49());}
		if (ws ==50){StartCoroutine(s50());}
		if (ws ==51){StartCoroutine(s51());}
		if (ws ==52){StartCoroutine(s52());}
		if (ws ==53){StartCoroutine(s53());}
		if (ws ==54){StartCoroutine(s54());}
		if (ws ==55){StartCoroutine(s55());}
		if (ws ==56){StartCoroutine(s56());}
		if (ws ==57){StartCoroutine(s57());}
		if (ws ==58){StartCoroutine(s58());}
		if (ws ==59){StartCoroutine(s59());}
		if (ws ==60){StartCoroutine(s60());}
		if (ws ==61){StartCoroutine(s61());}
		if (ws ==62){StartCoroutine(s62());}
		if (ws ==63){StartCoroutine(s63());}
		if (ws ==64){StartCoroutine(s64());}
		if (ws ==65){StartCoroutine(s65());}
		if (ws ==66){StartCoroutine(s66());}
		if (ws ==67){StartCoroutine(s67());}
		if (ws ==68){StartCoroutine(s68());}
		if (ws ==69){StartCoroutine(s69());}
		if (ws ==70){StartCoroutine(s70());}
		if (ws ==71){StartCoroutine(s71());}
		if (ws ==72){StartCoroutine(s72());}
		if (ws ==73){StartCoroutine(s73());}
		if (ws ==74){StartCoroutine(s74());}
		if (ws ==75){StartCoroutine(s75());}
		if (ws ==76){StartCoroutine(s76());}
		if (ws ==77){StartCoroutine(s77());}
		if (ws ==78){StartCoroutine(s78());}
		if (ws ==79){StartCoroutine(s79());}
		if (ws ==80){StartCoroutine(s80());}
		if (ws ==81){StartCoroutine(s81());}
		if (ws ==82){StartCoroutine(s82());}
		if (ws ==83){StartCoroutine(s83());}
		if (ws ==84){StartCoroutine(s84());}
		if (ws ==85){StartCoroutine(s85());}
		if (ws ==86){StartCoroutine(s86());}
		if (ws ==87){StartCoroutine(s87());}
		if (ws ==88){StartCoroutine(s88());}
		if (ws ==89){StartCoroutine(s89());}
		if (ws ==90){StartCoroutine(s90());}
		if (ws ==91){StartCoroutine(s91());}
		if (ws ==92){StartCoroutine(s92());}
		if (ws ==93){StartCoroutine(s93());}
		if (ws ==94){StartCoroutine(s94());}
		if (ws ==95){StartCoroutine(s95());}
		if (ws ==96){StartCoroutine(s96());}
		if (ws ==97){StartCoroutine(s97());}
		if (ws ==98){StartCoroutine(s98());}
		if (ws ==99){StartCoroutine(s99());}
		if (ws ==100){StartCoroutine(s100());}
		if (ws ==101){StartCoroutine(s101());}
		if (ws ==102){StartCoroutine(s102());}
		if (ws ==103){StartCoroutine(s103());}
		if (ws ==104){StartCoroutine(s104());}
		if (ws ==105){StartCoroutine(s105());}
		if (ws ==106){StartCoroutine(s106());}
		if (ws ==107){StartCoroutine(s107());}
		if (ws ==108){StartCoroutine(s108());}
		if (ws ==109){StartCoroutine(s109());}
		if (ws ==110){StartCoroutine(s110());}
		if (ws ==111){StartCoroutine(s111());}
		if (ws ==112){StartCoroutine(s112());}
		if (ws ==113){StartCoroutine(s113());}
		if (ws ==114){StartCoroutine(s114());}
		if (ws ==115){StartCoroutine(s115());}
		if (ws ==116){StartCoroutine(s116());}
		if (ws ==117){StartCoroutine(s117());}
		if (ws ==118){StartCoroutine(s118());}
		if (ws ==119){StartCoroutine(s119());}
		if (ws ==120){StartCoroutine(s120());}
		if (ws ==121){StartCoroutine(s121());}
		if (ws ==122){StartCoroutine(s122());}
		if (ws ==123){StartCoroutine(s123());}
		if (ws ==124){StartCoroutine(s124());}
		if (ws ==125){StartCoroutine(s125());}
		if (ws ==126){StartCoroutine(s126());}
		if (ws ==127){StartCoroutine(s127());}
		if (ws ==128){StartCoroutine(s128());}
		if (ws ==129){StartCoroutine(s129());}
		if (ws ==130){StartCoroutine(s130());}
		if (ws ==131){StartCoroutine(s131());}
		if (ws ==132){StartCoroutine(s132());}
		if (ws ==133){StartCoroutine(s133());}
		if (ws ==134){StartCoroutine(s134());}
		// Indices from 135 up name coroutines that repeat products already covered below 135. For
		// example, 2x5 is the question in 40 bodies (s70 to s74, s140 to s144, s220 to s224, s270
		// to s279, s305 to s314 and s320 to s324), while 1x2 is the question in only 5, so some
		// products are drawn far more often than others.
		if (ws ==135){StartCoroutine(s135());}
		if (ws ==136){StartCoroutine(s136());}
		if (ws ==137){StartCoroutine(s137());}
		if (ws ==138){StartCoroutine(s138());}
		if (ws ==139){StartCoroutine(s139());}
		if (ws ==140){StartCoroutine(s140());}
		if (ws ==141){StartCoroutine(s141());}
		if (ws ==142){StartCoroutine(s142());}
		if (ws ==143){StartCoroutine(s143());}
		if (ws ==144){StartCoroutine(s144());}
		if (ws ==145){StartCoroutine(s145());}
		if (ws ==146){StartCoroutine(s146());}
		if (ws ==147){StartCoroutine(s147());}
		if (ws ==148){StartCoroutine(s148());}
		if (ws ==149){StartCoroutine(s149());}
		if (ws ==150){StartCoroutine(s150());}
		if (ws ==151){StartCoroutine(s151());}
		if (ws ==152){StartCoroutine(s152());}
		if (ws ==153){StartCoroutine(s153());}
		if (ws ==154){StartCoroutine(s154());}
		if (ws ==155){StartCoroutine(s155());}
		if (ws ==156){StartCoroutine(s156());}
		if (ws ==157){StartCoroutine(s157());}
		if (ws ==158){StartCoroutine(s158());}
		if (ws ==159){StartCoroutine(s159());}
		if (ws ==160){StartCoroutine(s160());}
		if (ws ==161){StartCoroutine(s161());}
		if (ws ==162){StartCoroutine(s162());}
		if (ws ==163){StartCoroutine(s163());}
		if (ws ==164){StartCoroutine(s164());}
		if (ws ==165){StartCoroutine(s165());}
		if (ws ==166){StartCoroutine(s166());}
		if (ws ==167){StartCoroutine(s167());}
		if (ws ==168){StartCoroutine(s168());}
		if (ws ==169){StartCoroutine(s169());}
		if (ws ==170){StartCoroutine(s170());}
		if (ws ==171){StartCoroutine(s171());}
		if (ws ==172){StartCoroutine(s172());}
		if (ws ==173){StartCoroutine(s173());}
		if (ws ==174){StartCoroutine(s174());}
		if (ws ==175){StartCoroutine(s175());}
		if (ws ==176){StartCoroutine(s176());}
		if (ws ==177){StartCoroutine(s177());}
		if (ws ==178){StartCoroutine(s178());}
		if (ws ==179){StartCoroutine(s179());}
		if (ws ==180){StartCoroutine(s180());}
		if (ws ==181){StartCoroutine(s181());}
		if (ws ==182){StartCoroutine(s182());}
		if (ws ==183){StartCoroutine(s183());}
		if (ws ==184){StartCoroutine(s184());}
		if (ws ==185){StartCoroutine(s185());}
		if (ws ==186){StartCoroutine(s186());}
		if (ws ==187){StartCoroutine(s187());}
		if (ws ==188){StartCoroutine(s188());}
		if (ws ==189){StartCoroutine(s189());}
		if (ws ==190){StartCoroutine(s190());}
		if (ws ==191){StartCoroutine(s191());}
		if (ws ==192){StartCoroutine(s192());}
		if (ws ==193){StartCoroutine(s193());}
		if (ws ==194){StartCoroutine(s194());}
		if (ws ==195){StartCoroutine(s195());}
		if (ws ==196){StartCoroutine(s196());}
		if (ws ==197){StartCoroutine(s197());}
		if (ws ==198){StartCoroutine(s198());}
		if (ws ==199){StartCoroutine(s199());}
		if (ws ==200){StartCoroutine(s200());}
		if (ws ==201){StartCoroutine(s201());}
		if (ws ==202){StartCoroutine(s202());}
		if (ws ==203){StartCoroutine(s203());}
		if (ws ==204){StartCoroutine(s204());}
		if (ws ==205){StartCoroutine(s205());}
		if (ws ==206){StartCoroutine(s206());}
		if (ws ==207){StartCoroutine(s207());}
		if (ws ==208){StartCoroutine(s208());}
		if (ws ==209){StartCoroutine(s209());}
		if (ws ==210){StartCoroutine(s210());}
		if (ws ==211){StartCoroutine(s211());}
		if (ws ==212){StartCoroutine(s212());}
		if (ws ==213){StartCoroutine(s213());}
		if (ws ==214){StartCoroutine(s214());}
		if (ws ==215){StartCoroutine(s215());}
		if (ws ==216){StartCoroutine(s216());}
		if (ws ==217){StartCoroutine(s217());}
		if (ws ==218){StartCoroutine(s218());}
		if (ws ==219){StartCoroutine(s219());}
		if (ws ==220){StartCoroutine(s220());}
		if (ws ==221){StartCoroutine(s221());}
		if (ws ==222){StartCoroutine(s222());}
		if (ws ==223){StartCoroutine(s223());}
		if (ws ==224){StartCoroutine(s224());}
		if (ws ==225){StartCoroutine(s225());}
		if (ws ==226){StartCoroutine(s226());}
		if (ws ==227){StartCoroutine(s227());}
		if (ws ==228){StartCoroutine(s228());}
		if (ws ==229){StartCoroutine(s229());}
		if (ws ==230){StartCoroutine(s230());}
		if (ws ==231){StartCoroutine(s231());}
		if (ws ==232){StartCoroutine(s232());}
		if (ws ==233){StartCoroutine(s233());}
		if (ws ==234){StartCoroutine(s234());}
		if (ws ==235){StartCoroutine(s235());}
		if (ws ==236){StartCoroutine(s236());}
		if (ws ==237){StartCoroutine(s237());}
		if (ws ==238){StartCoroutine(s238());}
		if (ws ==239){StartCoroutine(s239());}
		if (ws ==240){StartCoroutine(s240());}
		if (ws ==241){StartCoroutine(s241());}
		if (ws ==242){StartCoroutine(s242());}
		if (ws ==243){StartCoroutine(s243());}
		if (ws ==244){StartCoroutine(s244());}
		if (ws ==245){StartCoroutine(s245());}
		if (ws ==246){StartCoroutine(s246());}
		if (ws ==247){StartCoroutine(s247());}
		if (ws ==248){StartCoroutine(s248());}
		if (ws ==249){StartCoroutine(s249());}
		if (ws ==250){StartCoroutine(s250());}
		if (ws ==251){StartCoroutine(s251());}
		if (ws ==252){StartCoroutine(s252());}
		if (ws ==253){StartCoroutine(s253());}
		if (ws ==254){StartCoroutine(s254());}
		if (ws ==255){StartCoroutine(s255());}
		if (ws ==256){StartCoroutine(s256());}
		if (ws ==257){StartCoroutine(s257());}
		if (ws ==258){StartCoroutine(s258());}
		if (ws ==259){StartCoroutine(s259());}
		if (ws ==260){StartCoroutine(s260());}
		if (ws ==261){StartCoroutine(s261());}
		if (ws ==262){StartCoroutine(s262());}
		if (ws ==263){StartCoroutine(s263());}
		if (ws ==264){StartCoroutine(s264());}
		if (ws ==265){StartCoroutine(s265());}
		if (ws ==266){StartCoroutine(s266());}
		if (ws ==267){StartCoroutine(s267());}
		if (ws ==268){StartCoroutine(s268());}
		if (ws ==269){StartCoroutine(s269());}
		if (ws ==270){StartCoroutine(s270());}
		if (ws ==271){StartCoroutine(s271());}
		if (ws ==272){StartCoroutine(s272());}
		if (ws ==273){StartCoroutine(s273());}
		if (ws ==274){StartCoroutine(s274());}
		if (ws ==275){StartCoroutine(s275());}
		if (ws ==276){StartCoroutine(s276());}
		if (ws ==277){StartCoroutine(s277());}
		if (ws ==278){StartCoroutine(s278());}
		if (ws ==279){StartCoroutine(s279());}
		if (ws ==280){StartCoroutine(s280());}
		if (ws ==281){StartCoroutine(s281());}
		if (ws ==282){StartCoroutine(s282());}
		if (ws ==283){StartCoroutine(s283());}
		if (ws ==284){StartCoroutine(s284());}
		if (ws ==285){StartCoroutine(s285());}
		if (ws ==286){StartCoroutine(s286());}
		if (ws ==287){StartCoroutine(s287());}
		if (ws ==288){StartCoroutine(s288());}
		if (ws ==289){StartCoroutine(s289());}
		if (ws ==290){StartCoroutine(s290());}
		if (ws ==291){StartCoroutine(s291());}
		if (ws ==292){StartCoroutine(s292());}
		if (ws ==293){StartCoroutine(s293());}
		if (ws ==294){StartCoroutine(s294());}
		if (ws ==295){StartCoroutine(s295());}
		if (ws ==296){StartCoroutine(s296());}
		if (ws ==297){StartCoroutine(s297());}
		if (ws ==298){StartCoroutine(s298());}
		if (ws ==299){StartCoroutine(s299());}
		if (ws ==300){StartCoroutine(s300());}
		if (ws ==301){StartCoroutine(s301());}
		if (ws ==302){StartCoroutine(s302());}
		if (ws ==303){StartCoroutine(s303());}
		if (ws ==304){StartCoroutine(s304());}
		if (ws ==305){StartCoroutine(s305());}
		if (ws ==306){StartCoroutine(s306());}
		if (ws ==307){StartCoroutine(s307());}
		if (ws ==308){StartCoroutine(s308());}
		if (ws ==309){StartCoroutine(s309());}
		if (ws ==310){StartCoroutine(s310());}
		if (ws ==311){StartCoroutine(s311());}
		if (ws ==312){StartCoroutine(s312());}
		if (ws ==313){StartCoroutine(s313());}
		if (ws ==314){StartCoroutine(s314());}
		if (ws ==315){StartCoroutine(s315());}
		if (ws ==316){StartCoroutine(s316());}
		if (ws ==317){StartCoroutine(s317());}
		if (ws ==318){StartCoroutine(s318());}
		if (ws ==319){StartCoroutine(s319());}
		if (ws ==320){StartCoroutine(s320());}
		if (ws ==321){StartCoroutine(s321());}
		if (ws ==322){StartCoroutine(s322());}
		if (ws ==323){StartCoroutine(s323());}
		if (ws ==324){StartCoroutine(s324());}
	}
	
	// Update is called once per frame
	void Update () {
		// Re-rolls ws every frame. The question chosen after a correct answer therefore depends on
		// the frame in which the answer arrives, not on the draw made in Start.
		ws = Random.Range(0,324);
		// The second player's question and options mirror the first player's. Coroutines resume
		// after Update, so a coroutine's new texts reach these copies in the following frame's
		// Update. jbenar has no copy, so both players are judged against the same key.
		tsP2.text = ts.text;
		tj1P2.text = tj1.text;
		tj2P2.text = tj2.text;
		tj3P2.text = tj3.text;
	}

	/// <summary>
	/// Player one's answer handler. The result depends only on whether tmyj equals jbenar at the
	/// moment of the call and whether a right answer already scored in the last 0.6 s.
	/// </summary>
	public void jawab(){
		// Worked case: after a correct 2x5, kunciLama is "10" and jbenar is "". Pressing 10 again
		// returns here with no score change. Pressing 9 falls through to the comparison, and since
		// "" differs from "9" it is scored as wrong.
		if (jbenar.text == "" && tmyj.text == kunciLama) return;
		// This is ordinal string equality. jbenar is empty until the started coroutine resumes, so
		// a second press of the answer just scored within those 0.6 s neither scores nor starts
		// another coroutine. A wrong pick leaves the question unchanged.
		if (jbenar.text == tmyj.text){ //bagian ini gambar api kalau benar
			// The score changes and the key is recorded and cleared before the next coroutine
			// starts. So when that coroutine writes the new key 0.6 s later, the gate above
			// already holds the old one.
			theScoreBro.tambah(1);
			// kunciLama must be saved before jbenar is cleared; otherwise the old key would be
			// lost and the gate could not recognise a repeated pick. Clearing jbenar makes every
			// other pick count as wrong until the new question arrives.
			kunciLama = jbenar.text; jbenar.text = "";
			// ws is the value from the latest Update, so exactly one of these tests matches and
			// starts one coroutine, which writes nothing until its 0.6 s wait ends. WaitForSeconds
			// counts scaled time, so while Time.timeScale is 0 the key stays empty.
			if (ws ==0){StartCoroutine(s0());}
			if (ws ==1){StartCoroutine(s1());}
			if (ws ==2){StartCoroutine(s2());}
			if (ws ==3){StartCoroutine(s3());}
			if (ws ==4){StartCoroutine(s4());}
			if (ws ==5){StartCoroutine(s5());}
			if (ws ==6){StartCoroutine(s6());}
			if (ws ==7){StartCoroutine(s7());}
			if (ws ==8){StartCoroutine(s8());}
			if (ws ==9){StartCoroutine(s9());}
			if (ws ==10){StartCoroutine(s10());}
			if (ws ==11){StartCoroutine(s11());}
			if (ws ==12){StartCoroutine(s12());}
			if (ws ==13){StartCoroutine(s13());}
			if (ws ==14){StartCoroutine(s14());}
			if (ws ==15){StartCoroutine(s15());}
			if (ws ==16){StartCoroutine(s16());}
			if (ws ==17){StartCoroutine(s17());}
			if (ws ==18){StartCoroutine(s18());}
			if (ws ==19){StartCoroutine(s19());}
			if (ws ==20){StartCoroutine(s20());}
			if (ws ==21){StartCoroutine(s21());}
			if (ws ==22){StartCoroutine(s22());}
			if (ws ==23){StartCoroutine(s23());}
			if (ws ==24){StartCoroutine(s24());}
			if (ws ==25){StartCoroutine(s25());}
			if (ws ==26){StartCoroutine(s26());}
			if (ws ==27){StartCoroutine(s27());}
			if (ws ==28){StartCoroutine(s28());}
			if (ws ==29){StartCoroutine(s29());}
			if (ws ==30){StartCoroutine(s30());}
			if (ws ==31){StartCoroutine(s31());}
			if (ws ==32){StartCoroutine(s32());}
			if (ws ==33){StartCoroutine(s33());}
			if (ws ==34){StartCoroutine(s34());}
			if (ws ==35){StartCoroutine(s35());}
			if (ws ==36){StartCoroutine(s36());}
			if (ws ==37){StartCoroutine(s37());}
			if (ws ==38){StartCoroutine(s38());}
			if (ws ==39){StartCoroutine(s39());}
			if (ws ==40){StartCoroutine(s40());}
			if (ws ==41){StartCoroutine(s41());}
			if (ws ==42){StartCoroutine(s42());}
			if (ws ==43){StartCoroutine(s43());}
			if (ws ==44){StartCoroutine(s44());}
			// Several setups, such as those started at 45 to 49, use the two-character key "10".
			// The comparison is ordinal, so a pick of "1" or "0" can never match it.
			if (ws ==45){StartCoroutine(s45());}
			if (ws ==46){StartCoroutine(s46());}
			if (ws ==47){StartCoroutine(s47());}
			if (ws ==48){StartCoroutine(s48());}
			if (ws ==49){StartCoroutine(s49());}
			if (ws ==50){StartCoroutine(s50());}
			if (ws ==51){StartCoroutine(s51());}
			if (ws ==52){StartCoroutine(s52());}
			if (ws ==53){StartCoroutine(s53());}
			if (ws ==54){StartCoroutine(s54());}
			if (ws ==55){StartCoroutine(s55());}
			if (ws ==56){StartCoroutine(s56());}
			if (ws ==57){StartCoroutine(s57());}
			if (ws ==58){StartCoroutine(s58());}
			if (ws ==59){StartCoroutine(s59());}
			if (ws ==60){StartCoroutine(s60());}
			if (ws ==61){StartCoroutine(s61());}
			if (ws ==62){StartCoroutine(s62());}
			if (ws ==63){StartCoroutine(s63());}
			if (ws ==64){StartCoroutine(s64());}
			if (ws ==65){StartCoroutine(s65());}
			if (ws ==66){StartCoroutine(s66());}
			if (ws ==67){StartCoroutine(s67());}
			if (ws ==68){StartCoroutine(s68());}
			if (ws ==69){StartCoroutine(s69());}
			if (ws ==70){StartCoroutine(s70());}
			if (ws ==71){StartCoroutine(s71());}
			if (ws ==72){StartCoroutine(s72());}
			if (ws ==73){StartCoroutine(s73());}
			if (ws ==74){StartCoroutine(s74());}
			if (ws ==75){StartCoroutine(s75());}
			if (ws ==76){StartCoroutine(s76());}
			if (ws ==77){StartCoroutine(s77());}
			if (ws ==78){StartCoroutine(s78());}
			if (ws ==79){StartCoroutine(s79());}
			if (ws ==80){StartCoroutine(s80());}
			if (ws ==81){StartCoroutine(s81());}
			if (ws ==82){StartCoroutine(s82());}
			if (ws ==83){StartCoroutine(s83());}
			if (ws ==84){StartCoroutine(s84());}
			if (ws ==85){StartCoroutine(s85());}
			if (ws ==86){StartCoroutine(s86());}
			if (ws ==87){StartCoroutine(s87());}
			if (ws ==88){StartCoroutine(s88());}
			if (ws ==89){StartCoroutine(s89());}
			if (ws ==90){StartCoroutine(s90());}
			if (ws ==91){StartCoroutine(s91());}
			if (ws ==92){StartCoroutine(s92());}
			if (ws ==93){StartCoroutine(s93());}
			if (ws ==94){StartCoroutine(s94());}
			if (ws ==95){StartCoroutine(s95());}
			if (ws ==96){StartCoroutine(s96());}
			if (ws ==97){StartCoroutine(s97());}
			if (ws ==98){StartCoroutine(s98());}
			if (ws ==99){StartCoroutine(s99());}
			if (ws ==100){StartCoroutine(s100());}
			if (ws ==101){StartCoroutine(s101());}
			if (ws ==102){StartCoroutine(s102());}
			if (ws ==103){StartCoroutine(s103());}
			if (ws ==104){StartCoroutine(s104());}
			if (ws ==105){StartCoroutine(s105());}
			if (ws ==106){StartCoroutine(s106());}
			if (ws ==107){StartCoroutine(s107());}
			if (ws ==108){StartCoroutine(s108());}
			if (ws ==109){StartCoroutine(s109());}
			if (ws ==110){StartCoroutine(s110());}
			if (ws ==111){StartCoroutine(s111());}
			if (ws ==112){StartCoroutine(s112());}
			if (ws ==113){StartCoroutine(s113());}
			if (ws ==114){StartCoroutine(s114());}
			if (ws ==115){StartCoroutine(s115());}
			if (ws ==116){StartCoroutine(s116());}
			if (ws ==117){StartCoroutine(s117());}
			if (ws ==118){StartCoroutine(s118());}
			if (ws ==119){StartCoroutine(s119());}
			if (ws ==120){StartCoroutine(s120());}
			if (ws ==121){StartCoroutine(s121());}
			if (ws ==122){StartCoroutine(s122());}
			if (ws ==123){StartCoroutine(s123());}
			if (ws ==124){StartCoroutine(s124());}
			if (ws ==125){StartCoroutine(s125());}
			if (ws ==126){StartCoroutine(s126());}
			if (ws ==127){StartCoroutine(s127());}
			if (ws ==128){StartCoroutine(s128());}
			if (ws ==129){StartCoroutine(s129());}
			if (ws ==130){StartCoroutine(s130());}
			if (ws ==131){StartCoroutine(s131());}
			if (ws ==132){StartCoroutine(s132());}
			if (ws ==133){StartCoroutine(s133());}
			if (ws ==134){StartCoroutine(s134());}
			if (ws ==135){StartCoroutine(s135());}
			if (ws ==136){StartCoroutine(s136());}
			if (ws ==137){StartCoroutine(s137());}
			if (ws ==138){StartCoroutine(s138());}
			if (ws ==139){StartCoroutine(s139());}
			if (ws ==140){StartCoroutine(s140());}
			if (ws ==141){StartCoroutine(s141());}
			if (ws ==142){StartCoroutine(s142());}
			if (ws ==143){StartCoroutine(s143());}
			if (ws ==144){StartCoroutine(s144());}
			if (ws ==145){StartCoroutine(s145());}
			if (ws ==146){StartCoroutine(s146());}
			if (ws ==147){StartCoroutine(s147());}
			if (ws ==148){StartCoroutine(s148());}
			if (ws ==149){StartCoroutine(s149());}
			if (ws ==150){StartCoroutine(s150());}
			if (ws ==151){StartCoroutine(s151());}
			if (ws ==152){StartCoroutine(s152());}
			if (ws ==153){StartCoroutine(s153());}
			if (ws ==154){StartCoroutine(s154());}
			if (ws ==155){StartCoroutine(s155());}
			if (ws ==156){StartCoroutine(s156());}
			if (ws ==157){StartCoroutine(s157());}
			if (ws ==158){StartCoroutine(s158());}
			if (ws ==159){StartCoroutine(s159());}
			if (ws ==160){StartCoroutine(s160());}
			if (ws ==161){StartCoroutine(s161());}
			if (ws ==162){StartCoroutine(s162());}
			if (ws ==163){StartCoroutine(s163());}
			if (ws ==164){StartCoroutine(s164());}
			if (ws ==165){StartCoroutine(s165());}
			if (ws ==166){StartCoroutine(s166());}
			if (ws ==167){StartCoroutine(s167());}
			if (ws ==168){StartCoroutine(s168());}
			if (ws ==169){StartCoroutine(s169());}
			if (ws ==170){StartCoroutine(s170());}
			if (ws ==171){StartCoroutine(s171());}
			if (ws ==172){StartCoroutine(s172());}
			if (ws ==173){StartCoroutine(s173());}
			if (ws ==174){StartCoroutine(s174());}
			if (ws ==175){StartCoroutine(s175());}
			if (ws ==176){StartCoroutine(s176());}
			if (ws ==177){StartCoroutine(s177());}
			if (ws ==178){StartCoroutine(s178());}
			if (ws ==179){StartCoroutine(s179());}
			if (ws ==180){StartCoroutine(s180());}
			if (ws ==181){StartCoroutine(s181());}
			if (ws ==182){StartCoroutine(s182());}
			if (ws ==183){StartCoroutine(s183());}
			if (ws ==184){StartCoroutine(s184());}
			if (ws ==185){StartCoroutine(s185());}
			if (ws ==186){StartCoroutine(s186());}
			if (ws ==187){StartCoroutine(s187());}
			if (ws ==188){StartCoroutine(s188());}
			if (ws ==189){StartCoroutine(s189());}
			if (ws ==190){StartCoroutine(s190());}
			if (ws ==191){StartCoroutine(s191());}
			if (ws ==192){StartCoroutine(s192());}
			if (ws ==193){StartCoroutine(s193());}
			if (ws ==194){StartCoroutine(s194());}
			if (ws ==195){StartCoroutine(s195());}
			if (ws ==196){StartCoroutine(s196());}
			if (ws ==197){StartCoroutine(s197());}
			if (ws ==198){StartCoroutine(s198());}
			if (ws ==199){StartCoroutine(s199());}
			if (ws ==200){StartCoroutine(s200());}
			if (ws ==201){StartCoroutine(s201());}
			if (ws ==202){StartCoroutine(s202());}
			if (ws ==203){StartCoroutine(s203());}
			if (ws ==204){StartCoroutine(s204());}
			if (ws ==205){StartCoroutine(s205());}
			if (ws ==206){StartCoroutine(s206());}
			if (ws ==207){StartCoroutine(s207());}
			if (ws ==208){StartCoroutine(s208());}
			if (ws ==209){StartCoroutine(s209());}
			if (ws ==210){StartCoroutine(s210());}
			if (ws ==211){StartCoroutine(s211());}
			if (ws ==212){StartCoroutine(s212());}
			if (ws ==213){StartCoroutine(s213());}
			if (ws ==214){StartCoroutine(s214());}
			if (ws ==215){StartCoroutine(s215());}
			if (ws ==216){StartCoroutine(s216());}
			if (ws ==217){StartCoroutine(s217());}
			if (ws ==218){StartCoroutine(s218());}
			if (ws ==219){StartCoroutine(s219());}
			if (ws ==220){StartCoroutine(s220());}
			if (ws ==221){StartCoroutine(s221());}
			if (ws ==222){StartCoroutine(s222());}
			if (ws ==223){StartCoroutine(s223());}
			if (ws ==224){StartCoroutine(s224());}
			if (ws ==225){StartCoroutine(s225());}
			if (ws ==226){StartCoroutine(s226());}
			if (ws ==227){StartCoroutine(s227());}
			if (ws ==228){StartCoroutine(s228());}
			if (ws ==229){StartCoroutine(s229());}
			if (ws ==230){StartCoroutine(s230());}
			if (ws ==231){StartCoroutine(s231());}
			if (ws ==232){StartCoroutine(s232());}
			if (ws ==233){StartCoroutine(s233());}
			if (ws ==234){StartCoroutine(s234());}
			if (ws ==235){StartCoroutine(s235());}
			if (ws ==236){StartCoroutine(s236());}
			if (ws ==237){StartCoroutine(s237());}
			if (ws ==238){StartCoroutine(s238());}
			if (ws ==239){StartCoroutine(s239());}
			if (ws ==240){StartCoroutine(s240());}
			if (ws ==241){StartCoroutine(s241());}
			if (ws ==242){StartCoroutine(s242());}
			if (ws ==243){StartCoroutine(s243());}
			if (ws ==244){StartCoroutine(s244());}
			if (ws ==245){StartCoroutine(s245());}
			if (ws ==246){StartCoroutine(s246());}
			if (ws ==247){StartCoroutine(s247());}
			if (ws ==248){StartCoroutine(s248());}
			if (ws ==249){StartCoroutine(s249());}
			if (ws ==250){StartCoroutine(s250());}
			if (ws ==251){StartCoroutine(s251());}
			if (ws ==252){StartCoroutine(s252());}
			if (ws ==253){StartCoroutine(s253());}
			if (ws ==254){StartCoroutine(s254());}
			if (ws ==255){StartCoroutine(s255());}
			if (ws ==256){StartCoroutine(s256());}
			if (ws ==257){StartCoroutine(s257());}
			if (ws ==258){StartCoroutine(s258());}
			if (ws ==259){StartCoroutine(s259());}
			if (ws ==260){StartCoroutine(s260());}
			if (ws ==261){StartCoroutine(s261());}
			if (ws ==262){StartCoroutine(s262());}
			if (ws ==263){StartCoroutine(s263());}
			if (ws ==264){StartCoroutine(s264());}
			if (ws ==265){StartCoroutine(s265());}
			if (ws ==266){StartCoroutine(s266());}
			if (ws ==267){StartCoroutine(s267());}
			if (ws ==268){StartCoroutine(s268());}
			if (ws ==269){StartCoroutine(s269());}
			if (ws ==270){StartCoroutine(s270());}
			if (ws ==271){StartCoroutine(s271());}
			if (ws ==272){StartCoroutine(s272());}
			if (ws ==273){StartCoroutine(s273());}
			if (ws ==274){StartCoroutine(s274());}
			if (ws ==275){StartCoroutine(s275());}
			if (ws ==276){StartCoroutine(s276());}
			if (ws ==277){StartCoroutine(s277());}
			if (ws ==278){StartCoroutine(s278());}
			if (ws ==279){StartCoroutine(s279());}
			if (ws ==280){StartCoroutine(s280());}
			if (ws ==281){StartCoroutine(s281());}
			if (ws ==282){StartCoroutine(s282());}
			if (ws ==283){StartCoroutine(s283());}
			if (ws ==284){StartCoroutine(s284());}
			if (ws ==285){StartCoroutine(s285());}
			if (ws ==286){StartCoroutine(s286());}
			if (ws ==287){StartCoroutine(s287());}
			if (ws ==288){StartCoroutine(s288());}
			if (ws ==289){StartCoroutine(s289());}
			if (ws ==290){StartCoroutine(s290());}
			if (ws ==291){StartCoroutine(s291());}
			if (ws ==292){StartCoroutine(s292());}
			if (ws ==293){StartCoroutine(s293());}
			if (ws ==294){StartCoroutine(s294());}
			if (ws ==295){StartCoroutine(s295());}
			if (ws ==296){StartCoroutine(s296());}
			if (ws ==297){StartCoroutine(s297());}
			if (ws ==298){StartCoroutine(s298());}
			if (ws ==299){StartCoroutine(s299());}
			if (ws ==300){StartCoroutine(s300());}
			if (ws ==301){StartCoroutine(s301());}
			if (ws ==302){StartCoroutine(s302());}
			if (ws ==303){StartCoroutine(s303());}
			if (ws ==304){StartCoroutine(s304());}
			if (ws ==305){StartCoroutine(s305());}
			if (ws ==306){StartCoroutine(s306());}
			if (ws ==307){StartCoroutine(s307());}
			if (ws ==308){StartCoroutine(s308());}
			if (ws ==309){StartCoroutine(s309());}
			if (ws ==310){StartCoroutine(s310());}
			if (ws ==311){StartCoroutine(s311());}
			if (ws ==312){StartCoroutine(s312());}
			if (ws ==313){StartCoroutine(s313());}
			if (ws ==314){StartCoroutine(s314());}
			if (ws ==315){StartCoroutine(s315());}
			if (ws ==316){StartCoroutine(s316());}
			if (ws ==317){StartCoroutine(s317());}
			if (ws ==318){StartCoroutine(s318());}
			if (ws ==319){StartCoroutine(s319());}
			if (ws ==320){StartCoroutine(s320());}
			if (ws ==321){StartCoroutine(s321());}
			if (ws ==322){StartCoroutine(s322());}
			if (ws ==323){StartCoroutine(s323());}
			if (ws ==324){StartCoroutine(s324());}
			// Animation.Play with no argument plays the component's default clip. It starts at
			// once, while the new question is still 0.6 s away.
			animasi.Play ();
		}else{
			// A wrong pick costs one point and starts nothing, so the same key and options stay on
			// screen and can be tried again. During the 0.6 s gap, every pick other than the old
			// key ends up here, because it is compared with an empty jbenar.
			theScoreBro.minus(1);
		}
	}

	/// <summary>
	/// Works like jawab but reads tmyjP2 and scores through tambahP2 and minusP2. It shares ws,
	/// kunciLama, jbenar and animasi with jawab, so the state that one player's correct answer
	/// leaves behind also decides the other player's next press.
	/// </summary>
	public void jawabP2(){
		if (jbenar.text == "" && tmyjP2.text == kunciLama) return;
		// Both players are checked against the same jbenar, so whoever answers first changes the
		// question for both. For the next 0.6 s jbenar is empty, so the other player's pick of the
		// old answer is ignored and any other pick counts as wrong.
		if (jbenar.text == tmyjP2.text){ //bagian ini gambar api kalau benar
			// Only the second player's score rises; the first player's total is untouched.
			theScoreBro.tambahP2(1);
			// As in jawab, the key is saved for the gate before it is cleared.
			kunciLama = jbenar.text; jbenar.text = "";
			// If both players pick the right option in the same frame, whichever call runs first
			// scores and clears the key. The second call then matches kunciLama and returns, so
			// only one coroutine starts and only one player scores.
			if (ws ==0){StartCoroutine(s0());}
			if (ws ==1){StartCoroutine(s1());}
			if (ws ==2){StartCoroutine(s2());}
			if (ws ==3){StartCoroutine(s3());}
			if (ws ==4){StartCoroutine(s4());}
			if (ws ==5){StartCoroutine(s5());}
			if (ws ==6){StartCoroutine(s6());}
			if (ws ==7){StartCoroutine(s7());}
			if (ws ==8){StartCoroutine(s8());}
			if (ws ==9){StartCoroutine(s9());}
			if (ws ==10){StartCoroutine(s10());}
			if (ws ==11){StartCoroutine(s11());}
			if (ws ==12){StartCoroutine(s12());}
			if (ws ==13){StartCoroutine(s13());}
			if (ws ==14){StartCoroutine(s14());}
			if (ws ==15){StartCoroutine(s15());}
			if (ws ==16){StartCoroutine(s16());}
			if (ws ==17){StartCoroutine(s17());}
			if (ws ==18){StartCoroutine(s18());}
			if (ws ==19){StartCoroutine(s19());}
			if (ws ==20){StartCoroutine(s20());}
			if (ws ==21){StartCoroutine(s21());}
			if (ws ==22){StartCoroutine(s22());}
			if (ws ==23){StartCoroutine(s23());}
			if (ws ==24){StartCoroutine(s24());}
			if (ws ==25){StartCoroutine(s25());}
			if (ws ==26){StartCoroutine(s26());}
			if (ws ==27){StartCoroutine(s27());}
			if (ws ==28){StartCoroutine(s28());}
			if (ws ==29){StartCoroutine(s29());}
			if (ws ==30){StartCoroutine(s30());}
			if (ws ==31){StartCoroutine(s31());}
			if (ws ==32){StartCoroutine(s32());}
			if (ws ==33){StartCoroutine(s33());}
			if (ws ==34){StartCoroutine(s34());}
			if (ws ==35){StartCoroutine(s35());}
			if (ws ==36){StartCoroutine(s36());}
			if (ws ==37){StartCoroutine(s37());}
			if (ws ==38){StartCoroutine(s38());}
			if (ws ==39){StartCoroutine(s39());}
			if (ws ==40){StartCoroutine(s40());}
			if (ws ==41){StartCoroutine(s41());}
			if (ws ==42){StartCoroutine(s42());}
			if (ws ==43){StartCoroutine(s43());}
			if (ws ==44){StartCoroutine(s44());}
			if (ws ==45){StartCoroutine(s45());}
			if (ws ==46){StartCoroutine(s46());}
			if (ws ==47){StartCoroutine(s47());}
			if (ws ==48){StartCoroutine(s48());}
			if (ws ==49){StartCoroutine(s49());}
			if (ws ==50){StartCoroutine(s50());}
			if (ws ==51){StartCoroutine(s51());}
			if (ws ==52){StartCoroutine(s52());}
			if (ws ==53){StartCoroutine(s53());}
			if (ws ==54){StartCoroutine(s54());}
			if (ws ==55){StartCoroutine(s55());}
			if (ws ==56){StartCoroutine(s56());}
			if (ws ==57){StartCoroutine(s57());}
			if (ws ==58){StartCoroutine(s58());}
			if (ws ==59){StartCoroutine(s59());}
			if (ws ==60){StartCoroutine(s60());}
			if (ws ==61){StartCoroutine(s61());}
			if (ws ==62){StartCoroutine(s62());}
			if (ws ==63){StartCoroutine(s63());}
			if (ws ==64){StartCoroutine(s64());}
			if (ws ==65){StartCoroutine(s65());}
			if (ws ==66){StartCoroutine(s66());}
			if (ws ==67){StartCoroutine(s67());}
			if (ws ==68){StartCoroutine(s68());}
			if (ws ==69){StartCoroutine(s69());}
			if (ws ==70){StartCoroutine(s70());}
			if (ws ==71){StartCoroutine(s71());}
			if (ws ==72){StartCoroutine(s72());}
			if (ws ==73){StartCoroutine(s73());}
			if (ws ==74){StartCoroutine(s74());}
			if (ws ==75){StartCoroutine(s75());}
			if (ws ==76){StartCoroutine(s76());}
			if (ws ==77){StartCoroutine(s77());}
			if (ws ==78){StartCoroutine(s78());}
			if (ws ==79){StartCoroutine(s79());}
			if (ws ==80){StartCoroutine(s80());}
			if (ws ==81){StartCoroutine(s81());}
			if (ws ==82){StartCoroutine(s82());}
			if (ws ==83){StartCoroutine(s83());}
			if (ws ==84){StartCoroutine(s84());}
			if (ws ==85){StartCoroutine(s85());}
			if (ws ==86){StartCoroutine(s86());}
			if (ws ==87){StartCoroutine(s87());}
			if (ws ==88){StartCoroutine(s88());}
			if (ws ==89){StartCoroutine(s89());}
			if (ws ==90){StartCoroutine(s90());}
			if (ws ==91){StartCoroutine(s91());}
			if (ws ==92){StartCoroutine(s92());}
			if (ws ==93){StartCoroutine(s93());}
			if (ws ==94){StartCoroutine(s94());}
			if (ws ==95){StartCoroutine(s95());}
			if (ws ==96){StartCoroutine(s96());}
			if (ws ==97){StartCoroutine(s97());}
			if (ws ==98){StartCoroutine(s98());}
			if (ws ==99){StartCoroutine(s99());}
			if (ws ==100){StartCoroutine(s100());}
			if (ws ==101){StartCoroutine(s101());}
			if (ws ==102){StartCoroutine(s102());}
			if (ws ==103){StartCoroutine(s103());}
			if (ws ==104){StartCoroutine(s104());}
			if (ws ==105){StartCoroutine(s105());}
			if (ws ==106){StartCoroutine(s106());}
			if (ws ==107){StartCoroutine(s107());}
			if (ws ==108){StartCoroutine(s108());}
			if (ws ==109){StartCoroutine(s109());}
			if (ws ==110){StartCoroutine(s110());}
			if (ws ==111){StartCoroutine(s111());}
			if (ws ==112){StartCoroutine(s112());}
			if (ws ==113){StartCoroutine(s113());}
			if (ws ==114){StartCoroutine(s114());}
			if (ws ==115){StartCoroutine(s115());}
			if (ws ==116){StartCoroutine(s116());}
			if (ws ==117){StartCoroutine(s117());}
			if (ws ==118){StartCoroutine(s118());}
			if (ws ==119){StartCoroutine(s119());}
			if (ws ==120){StartCoroutine(s120());}
			if (ws ==121){StartCoroutine(s121());}
			if (ws ==122){StartCoroutine(s122());}
			if (ws ==123){StartCoroutine(s123());}
			if (ws ==124){StartCoroutine(s124());}
			if (ws ==125){StartCoroutine(s125());}
			if (ws ==126){StartCoroutine(s126());}
			if (ws ==127){StartCoroutine(s127());}
			if (ws ==128){StartCoroutine(s128());}
			if (ws ==129){StartCoroutine(s129());}
			if (ws ==130){StartCoroutine(s130());}
			if (ws ==131){StartCoroutine(s131());}
			if (ws ==132){StartCoroutine(s132());}
			if (ws ==133){StartCoroutine(s133());}
			if (ws ==134){StartCoroutine(s134());}
			if (ws ==135){StartCoroutine(s135());}
			if (ws ==136){StartCoroutine(s136());}
			if (ws ==137){StartCoroutine(s137());}
			if (ws ==138){StartCoroutine(s138());}
			if (ws ==139){StartCoroutine(s139());}
			if (ws ==140){StartCoroutine(s140());}
			if (ws ==141){StartCoroutine(s141());}
			if (ws ==142){StartCoroutine(s142());}
			if (ws ==143){StartCoroutine(s143());}
			if (ws ==144){StartCoroutine(s144());}
			if (ws ==145){StartCoroutine(s145());}
			if (ws ==146){StartCoroutine(s146());}
			if (ws ==147){StartCoroutine(s147());}
			if (ws ==148){StartCoroutine(s148());}
			if (ws ==149){StartCoroutine(s149());}
			if (ws ==150){StartCoroutine(s150());}
			if (ws ==151){StartCoroutine(s151());}
			if (ws ==152){StartCoroutine(s152());}
			if (ws ==153){StartCoroutine(s153());}
			if (ws ==154){StartCoroutine(s154());}
			if (ws ==155){StartCoroutine(s155());}
			if (ws ==156){StartCoroutine(s156());}
			if (ws ==157){StartCoroutine(s157());}
			if (ws ==158){StartCoroutine(s158());}
			if (ws ==159){StartCoroutine(s159());}
			if (ws ==160){StartCoroutine(s160());}
			if (ws ==161){StartCoroutine(s161());}
			if (ws ==162){StartCoroutine(s162());}
			if (ws ==163){StartCoroutine(s163());}
			if (ws ==164){StartCoroutine(s164());}
			if (ws ==165){StartCoroutine(s165());}
			if (ws ==166){StartCoroutine(s166());}
			if (ws ==167){StartCoroutine(s167());}
			if (ws ==168){StartCoroutine(s168());}
			if (ws ==169){StartCoroutine(s169());}
			if (ws ==170){StartCoroutine(s170());}
			if (ws ==171){StartCoroutine(s171());}
			if (ws ==172){StartCoroutine(s172());}
			if (ws ==173){StartCoroutine(s173());}
			if (ws ==174){StartCoroutine(s174());}
			if (ws ==175){StartCoroutine(s175());}
			if (ws ==176){StartCoroutine(s176());}
			if (ws ==177){StartCoroutine(s177());}
			if (ws ==178){StartCoroutine(s178());}
			if (ws ==179){StartCoroutine(s179());}
			if (ws ==180){StartCoroutine(s180());}
			if (ws ==181){StartCoroutine(s181());}
			if (ws ==182){StartCoroutine(s182());}
			if (ws ==183){StartCoroutine(s183());}
			if (ws ==184){StartCoroutine(s184());}
			if (ws ==185){StartCoroutine(s185());}
			if (ws ==186){StartCoroutine(s186());}
			if (ws ==187){StartCoroutine(s187());}
			if (ws ==188){StartCoroutine(s188());}
			if (ws ==189){StartCoroutine(s189());}
			if (ws ==190){StartCoroutine(s190());}
			if (ws ==191){StartCoroutine(s191());}
			if (ws ==192){StartCoroutine(s192());}
			if (ws ==193){StartCoroutine(s193());}
			if (ws ==194){StartCoroutine(s194());}
			if (ws ==195){StartCoroutine(s195());}
			if (ws ==196){StartCoroutine(s196());}
			if (ws ==197){StartCoroutine(s197());}
			if (ws ==198){StartCoroutine(s198());}
			if (ws ==199){StartCoroutine(s199());}
			if (ws ==200){StartCoroutine(s200());}
			if (ws ==201){StartCoroutine(s201());}
			if (ws ==202){StartCoroutine(s202());}
			if (ws ==203){StartCoroutine(s203());}
			if (ws ==204){StartCoroutine(s204());}
			if (ws ==205){StartCoroutine(s205());}
			if (ws ==206){StartCoroutine(s206());}
			if (ws ==207){StartCoroutine(s207());}
			if (ws ==208){StartCoroutine(s208());}
			if (ws ==209){StartCoroutine(s209());}
			if (ws ==210){StartCoroutine(s210());}
			if (ws ==211){StartCoroutine(s211());}
			if (ws ==212){StartCoroutine(s212());}
			if (ws ==213){StartCoroutine(s213());}
			if (ws ==214){StartCoroutine(s214());}
			if (ws ==215){StartCoroutine(s215());}
			if (ws ==216){StartCoroutine(s216());}
			if (ws ==217){StartCoroutine(s217());}
			if (ws ==218){StartCoroutine(s218());}
			if (ws ==219){StartCoroutine(s219());}
			if (ws ==220){StartCoroutine(s220());}
			if (ws ==221){StartCoroutine(s221());}
			if (ws ==222){StartCoroutine(s222());}
			if (ws ==223){StartCoroutine(s223());}
			if (ws ==224){StartCoroutine(s224());}
			if (ws ==225){StartCoroutine(s225());}
			if (ws ==226){StartCoroutine(s226());}
			if (ws ==227){StartCoroutine(s227());}
			if (ws ==228){StartCoroutine(s228());}
			if (ws ==229){StartCoroutine(s229());}
			if (ws ==230){StartCoroutine(s230());}
			if (ws ==231){StartCoroutine(s231());}
			if (ws ==232){StartCoroutine(s232());}
			if (ws ==233){StartCoroutine(s233());}
			if (ws ==234){StartCoroutine(s234());}
			if (ws ==235){StartCoroutine(s235());}
			if (ws ==236){StartCoroutine(s236());}
			if (ws ==237){StartCoroutine(s237());}
			if (ws ==238){StartCoroutine(s238());}
			if (ws ==239){StartCoroutine(s239());}
			if (ws ==240){StartCoroutine(s240());}
			if (ws ==241){StartCoroutine(s241());}
			if (ws ==242){StartCoroutine(s242());}
			if (ws ==243){StartCoroutine(s243());}
			if (ws ==244){StartCoroutine(s244());}
			if (ws ==245){StartCoroutine(s245());}
			if (ws ==246){StartCoroutine(s246());}
			if (ws ==247){StartCoroutine(s247());}
			if (ws ==248){StartCoroutine(s248());}
			if (ws ==249){StartCoroutine(s249());}
			if (ws ==250){StartCoroutine(s250());}
			if (ws ==251){StartCoroutine(s251());}
			if (ws ==252){StartCoroutine(s252());}
			if (ws ==253){StartCoroutine(s253());}
			if (ws ==254){StartCoroutine(s254());}
			if (ws ==255){StartCoroutine(s255());}
			if (ws ==256){StartCoroutine(s256());}
			if (ws ==257){StartCoroutine(s257());}
			if (ws ==258){StartCoroutine(s258());}
			if (ws ==259){StartCoroutine(s259());}
			if (ws ==260){StartCoroutine(s260());}
			if (ws ==261){StartCoroutine(s261());}
			if (ws ==262){StartCoroutine(s262());}
			if (ws ==263){StartCoroutine(s263());}
			if (ws ==264){StartCoroutine(s264());}
			if (ws ==265){StartCoroutine(s265());}
			if (ws ==266){StartCoroutine(s266());}
			if (ws ==267){StartCoroutine(s267());}
			if (ws ==268){StartCoroutine(s268());}
			if (ws ==269){StartCoroutine(s269());}
			if (ws ==270){StartCoroutine(s270());}
			if (ws ==271){StartCoroutine(s271());}
			if (ws ==272){StartCoroutine(s272());}
			if (ws ==273){StartCoroutine(s273());}
			if (ws ==274){StartCoroutine(s274());}
			if (ws ==275){StartCoroutine(s275());}
			if (ws ==276){StartCoroutine(s276());}
			if (ws ==277){StartCoroutine(s277());}
			if (ws ==278){StartCoroutine(s278());}
			if (ws ==279){StartCoroutine(s279());}
			if (ws ==280){StartCoroutine(s280());}
			if (ws ==281){StartCoroutine(s281());}
			if (ws ==282){StartCoroutine(s282());}
			if (ws ==283){StartCoroutine(s283());}
			if (ws ==284){StartCoroutine(s284());}
			if (ws ==285){StartCoroutine(s285());}
			if (ws ==286){StartCoroutine(s286());}
			if (ws ==287){StartCoroutine(s287());}
			if (ws ==288){StartCoroutine(s288());}
			if (ws ==289){StartCoroutine(s289());}
			if (ws ==290){StartCoroutine(s290());}
			if (ws ==291){StartCoroutine(s291());}
			if (ws ==292){StartCoroutine(s292());}
			if (ws ==293){StartCoroutine(s293());}
			if (ws ==294){StartCoroutine(s294());}
			if (ws ==295){StartCoroutine(s295());}
			if (ws ==296){StartCoroutine(s296());}
			if (ws ==297){StartCoroutine(s297());}
			if (ws ==298){StartCoroutine(s298());}
			if (ws ==299){StartCoroutine(s299());}
			if (ws ==300){StartCoroutine(s300());}
			if (ws ==301){StartCoroutine(s301());}
			if (ws ==302){StartCoroutine(s302());}
			if (ws ==303){StartCoroutine(s303());}
			if (ws ==304){StartCoroutine(s304());}
			if (ws ==305){StartCoroutine(s305());}
			if (ws ==306){StartCoroutine(s306());}
			if (ws ==307){StartCoroutine(s307());}
			if (ws ==308){StartCoroutine(s308());}
			if (ws ==309){StartCoroutine(s309());}
			if (ws ==310){StartCoroutine(s310());}
			if (ws ==311){StartCoroutine(s311());}
			if (ws ==312){StartCoroutine(s312());}
			if (ws ==313){StartCoroutine(s313());}
			if (ws ==314){StartCoroutine(s314());}
			if (ws ==315){StartCoroutine(s315());}
			if (ws ==316){StartCoroutine(s316());}
			if (ws ==317){StartCoroutine(s317());}
			if (ws ==318){StartCoroutine(s318());}
			if (ws ==319){StartCoroutine(s319());}
			if (ws ==320){StartCoroutine(s320());}
			if (ws ==321){StartCoroutine(s321());}
			if (ws ==322){StartCoroutine(s322());}
			if (ws ==323){StartCoroutine(s323());}
			if (ws ==324){StartCoroutine(s324());}
			// Plays the same animation as for the first player, so it does not show which player
			// scored.
			animasi.Play ();
		}else{
			// Costs the second player one point only; the question stays as it is.
			theScoreBro.minusP2(1);
		}
	}

	/// <summary>
	/// First of five 1x1 setups, s0 to s4. This one puts the key "1" in tj1, beside 0 and 3.
	/// </summary>
	IEnumerator s0(){ //1x1=....
		// WaitForSeconds counts scaled time. Until it ends, the previous question and options stay
		// on screen while jbenar is still empty.
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		// The key and the options are written in the same frame as the question, so no frame shows
		// new options with an old or missing key.
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "0";
		tj3.text = "3";
	}

	/// <summary>
	/// The key "1" is in tj3 here; 2 and 5 are the distractors.
	/// </summary>
	IEnumerator s1(){ //1x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "2";
		tj2.text = "5";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj2, between the distractors 3 and 2.
	/// </summary>
	IEnumerator s2(){ //1x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "3";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj1 again, with 8 and 2 as the wrong texts.
	/// </summary>
	IEnumerator s3(){ //1x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj2, beside 9 and 0. A pick of 0 goes through the minus branch like any other wrong
	/// text.
	/// </summary>
	IEnumerator s4(){ //1x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// Start of the five 1x2 setups, s5 to s9. With 324 equal draws, each of them has a 1 in 324
	/// chance, so 1x2 comes up with probability 5/324, about 1.5%.
	/// </summary>
	IEnumerator s5(){ //1x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// Key "2" in tj2; 8 and 6 are wrong.
	/// </summary>
	IEnumerator s6(){ //1x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "8";
		tj2.text = "2";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj3, after 5 and 1.
	/// </summary>
	IEnumerator s7(){ //1x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj1, followed by 9 and 1.
	/// </summary>
	IEnumerator s8(){ //1x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "9";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj3; its neighbours 1 and 3 are the distractors.
	/// </summary>
	IEnumerator s9(){ //1x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x2";
		jbenar.text = "2";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// 1x3 block, s10 to s14. This one puts "3" in tj1.
	/// </summary>
	IEnumerator s10(){ //1x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj2, between 0 and 1.
	/// </summary>
	IEnumerator s11(){ //1x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "0";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj2, with 8 and 1.
	/// </summary>
	IEnumerator s12(){ //1x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj1; tj2 and tj3 count down 2, 1.
	/// </summary>
	IEnumerator s13(){ //1x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj2, with 7 and 1.
	/// </summary>
	IEnumerator s14(){ //1x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x3";
		jbenar.text = "3";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// 1x4 block, s15 to s19. The key "4" is in tj1, ahead of 1 and 0.
	/// </summary>
	IEnumerator s15(){ //1x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj2, between 3 and 2.
	/// </summary>
	IEnumerator s16(){ //1x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "2";
	}

	/// <summary>
	/// The same three texts as s16, reordered so the key moves to tj3.
	/// </summary>
	IEnumerator s17(){ //1x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj1, with 9 and 5.
	/// </summary>
	IEnumerator s18(){ //1x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "9";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj2, with 7 and 2.
	/// </summary>
	IEnumerator s19(){ //1x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x4";
		jbenar.text = "4";
		tj1.text = "7";
		tj2.text = "4";
		tj3.text = "2";
	}

	/// <summary>
	/// 1x5 block, s20 to s24. The key "5" comes first, then 3 and 2.
	/// </summary>
	IEnumerator s20(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj2, between 9 and 7.
	/// </summary>
	IEnumerator s21(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "9";
		tj2.text = "5";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj3, after 0 and 1.
	/// </summary>
	IEnumerator s22(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj3, after 9 and 4.
	/// </summary>
	IEnumerator s23(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj2; 3 and 1 are wrong.
	/// </summary>
	IEnumerator s24(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "1";
	}

	/// <summary>
	/// 1x6 block, s25 to s29. The key "6" is in tj1, with 1 and 3.
	/// </summary>
	IEnumerator s25(){ //1x6=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "3";
	}

	/// <summary>
	/// Key in tj2, with 1 and 7.
	/// </summary>
	IEnumerator s26(){ //1x6=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj2, between 0 and 1.
	/// </summary>
	IEnumerator s27(){ //1x6=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "0";
		tj2.text = "6";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj3, after 2 and 3.
	/// </summary>
	IEnumerator s28(){ //1x6=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj3, after 3 and 4.
	/// </summary>
	IEnumerator s29(){ //1x6=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x6";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// 1x7 block, s30 to s34. The key "7" is in tj1, with 3 and 1.
	/// </summary>
	IEnumerator s30(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj2, with 0 and 8.
	/// </summary>
	IEnumerator s31(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "0";
		tj2.text = "7";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj3, after 1 and 2.
	/// </summary>
	IEnumerator s32(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "7";
	}

	/// <summary>
	/// The options read 7, 8, 9 in order, with the key first.
	/// </summary>
	IEnumerator s33(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj3, after 8 and 1.
	/// </summary>
	IEnumerator s34(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "7";
	}

	/// <summary>
	/// 1x8 block, s35 to s39. The key "8" is in tj1, then 3 and 2.
	/// </summary>
	IEnumerator s35(){ //1x8=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj3, after 1 and 9.
	/// </summary>
	IEnumerator s36(){ //1x8=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj3, after 3 and 7.
	/// </summary>
	IEnumerator s37(){ //1x8=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj3, after 0 and 6. Three of the five 1x8 setups put the key last.
	/// </summary>
	IEnumerator s38(){ //1x8=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj1, with the neighbouring 9 and 7.
	/// </summary>
	IEnumerator s39(){ //1x8=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x8";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "7";
	}

	/// <summary>
	/// 1x9 block, s40 to s44. The key "9" is in tj1, with 1 and 8.
	/// </summary>
	IEnumerator s40(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj1, with 3 and 2.
	/// </summary>
	IEnumerator s41(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj2, between 1 and 4.
	/// </summary>
	IEnumerator s42(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj3, after 2 and 3.
	/// </summary>
	IEnumerator s43(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj3, after 7 and 6.
	/// </summary>
	IEnumerator s44(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
	}

	/// <summary>
	/// 1x10 block, s45 to s49, the first setups whose key is the two-character "10". Because the
	/// answer methods compare ordinally, the option "1" here never matches it.
	/// </summary>
	IEnumerator s45(){ //1x10=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "2";
	}

	/// <summary>
	/// Key "10" in tj2, with 0 and 4.
	/// </summary>
	IEnumerator s46(){ //1x10=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "0";
		tj2.text = "10";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj1, with 9 and 7.
	/// </summary>
	IEnumerator s47(){ //1x10=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj3, after 2 and 6.
	/// </summary>
	IEnumerator s48(){ //1x10=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj3, after 7 and 5.
	/// </summary>
	IEnumerator s49(){ //1x10=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x10";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// 2x1 block, s50 to s54. The key "2" is in tj2, between 4 and 6.
	/// </summary>
	IEnumerator s50(){ //2x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "4";
		tj2.text = "2";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, with 6 and 3.
	/// </summary>
	IEnumerator s51(){ //2x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "3";
	}

	/// <summary>
	/// Key in tj1, with 1 and 8.
	/// </summary>
	IEnumerator s52(){ //2x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 6 and 10. Here "10" is a wrong option, although it is the key in other
	/// setups.
	/// </summary>
	IEnumerator s53(){ //2x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj3, after 8 and 3.
	/// </summary>
	IEnumerator s54(){ //2x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x1";
		jbenar.text = "2";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// 2x2 block, s55 to s59. The key "4" is in tj2, between 1 and 2.
	/// </summary>
	IEnumerator s55(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj3, after 3 and 9.
	/// </summary>
	IEnumerator s56(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj1, then 2 and 1.
	/// </summary>
	IEnumerator s57(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "2";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj2, between 1 and 9.
	/// </summary>
	IEnumerator s58(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj2, between 8 and 10.
	/// </summary>
	IEnumerator s59(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "10";
	}

	/// <summary>
	/// 2x3 block, s60 to s64. All five put "6" in tj2, so within this block only the distractors
	/// change.
	/// </summary>
	IEnumerator s60(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "0";
	}

	/// <summary>
	/// Distractors 3 and 8.
	/// </summary>
	IEnumerator s61(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// Distractors 9 and 0.
	/// </summary>
	IEnumerator s62(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "0";
	}

	/// <summary>
	/// Distractors 1 and 8; differs from s61 only in tj1.
	/// </summary>
	IEnumerator s63(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// Distractors 8 and 0.
	/// </summary>
	IEnumerator s64(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "0";
	}

	/// <summary>
	/// 2x4 block, s65 to s69. The key "8" is in tj2, with 7 and 0.
	/// </summary>
	IEnumerator s65(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj2, with 1 and 7.
	/// </summary>
	IEnumerator s66(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj3, after 9 and 7.
	/// </summary>
	IEnumerator s67(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, with 7 and 3.
	/// </summary>
	IEnumerator s68(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "3";
	}

	/// <summary>
	/// Key in tj1, with 5 and 7.
	/// </summary>
	IEnumerator s69(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "7";
	}

	/// <summary>
	/// First 2x5 block, s70 to s74. The key "10" is in tj3, after 7 and 6.
	/// </summary>
	IEnumerator s70(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj1, then 6 and 2.
	/// </summary>
	IEnumerator s71(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj1, then 7 and 6.
	/// </summary>
	IEnumerator s72(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 7 and 9.
	/// </summary>
	IEnumerator s73(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 6 and 7.
	/// </summary>
	IEnumerator s74(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// 3x1 block, s75 to s79. The key "3" is in tj2, between 6 and 5.
	/// </summary>
	IEnumerator s75(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj2, between 1 and 6.
	/// </summary>
	IEnumerator s76(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj1, then 2 and 5.
	/// </summary>
	IEnumerator s77(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "2";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj2, between 6 and 8.
	/// </summary>
	IEnumerator s78(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "8";
	}

	/// <summary>
	/// The options are 3, 6, 9 in order, with the key first.
	/// </summary>
	IEnumerator s79(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "9";
	}

	/// <summary>
	/// 3x2 block, s80 to s84. The first four put "6" in tj1; s84 moves it to tj2.
	/// </summary>
	IEnumerator s80(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "5";
	}

	/// <summary>
	/// Distractors 5 and 4.
	/// </summary>
	IEnumerator s81(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "5";
		tj3.text = "4";
	}

	/// <summary>
	/// Distractors 4 and 9.
	/// </summary>
	IEnumerator s82(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "9";
	}

	/// <summary>
	/// Distractors 5 and 0.
	/// </summary>
	IEnumerator s83(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "5";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj2, between 4 and 0.
	/// </summary>
	IEnumerator s84(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "4";
		tj2.text = "6";
		tj3.text = "0";
	}

	/// <summary>
	/// 3x3 block, s85 to s89. The key "9" is in tj1 in every setup except s88.
	/// </summary>
	IEnumerator s85(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// Differs from s85 only in tj3, which holds 2 instead of 1.
	/// </summary>
	IEnumerator s86(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// Distractors 4 and 3.
	/// </summary>
	IEnumerator s87(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "3";
	}

	/// <summary>
	/// Key in tj2, between 3 and 0.
	/// </summary>
	IEnumerator s88(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj1, with 3 and 0: the same texts as s88 with tj1 and tj2 swapped.
	/// </summary>
	IEnumerator s89(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "0";
	}

	/// <summary>
	/// 4x1 block, s90 to s94. Four of the five put "4" in tj1.
	/// </summary>
	IEnumerator s90(){ //4x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "9";
		tj3.text = "3";
	}

	/// <summary>
	/// Distractors 3 and 2.
	/// </summary>
	IEnumerator s91(){ //4x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// The same texts as s91 with tj2 and tj3 swapped.
	/// </summary>
	IEnumerator s92(){ //4x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "2";
		tj3.text = "3";
	}

	/// <summary>
	/// Distractors 1 and 2.
	/// </summary>
	IEnumerator s93(){ //4x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj3, after 2 and 3.
	/// </summary>
	IEnumerator s94(){ //4x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x1";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// 4x2 block, s95 to s99. All five put "8" in tj1; here it sits with 1 and 3.
	/// </summary>
	IEnumerator s95(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "3";
	}

	/// <summary>
	/// Distractors 3 and 1.
	/// </summary>
	IEnumerator s96(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// Writes the same texts as s95, so that setup is drawn with twice the chance of a setup
	/// written once: 2/324 instead of 1/324.
	/// </summary>
	IEnumerator s97(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "3";
	}

	/// <summary>
	/// Distractors 1 and 2; s264 writes the same texts.
	/// </summary>
	IEnumerator s98(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// The same texts as s96.
	/// </summary>
	IEnumerator s99(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// 5x1 block, s100 to s104. The key "5" is in tj3 here and in tj1 in the other four.
	/// </summary>
	IEnumerator s100(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "5";
	}

	/// <summary>
	/// Distractors 9 and 1.
	/// </summary>
	IEnumerator s101(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "9";
		tj3.text = "1";
	}

	/// <summary>
	/// Distractors 1 and 2.
	/// </summary>
	IEnumerator s102(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// Distractors 4 and 2.
	/// </summary>
	IEnumerator s103(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "2";
	}

	/// <summary>
	/// Distractors 1 and 0.
	/// </summary>
	IEnumerator s104(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// 5x2 block, s105 to s109. The key "10" is in tj2, between 2 and 3.
	/// </summary>
	IEnumerator s105(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "10";
		tj3.text = "3";
	}

	/// <summary>
	/// Key in tj2, between 3 and 6.
	/// </summary>
	IEnumerator s106(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "3";
		tj2.text = "10";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj1, then 3 and 2.
	/// </summary>
	IEnumerator s107(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// The same texts as s107, reordered so the key comes last.
	/// </summary>
	IEnumerator s108(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "3";
		tj3.text = "10";
	}

	/// <summary>
	/// The same texts, in the same order, as s107.
	/// </summary>
	IEnumerator s109(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// 6x1 block, s110 to s114. All five put "6" in tj1.
	/// </summary>
	IEnumerator s110(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "2";
	}

	/// <summary>
	/// Distractors 3 and 1.
	/// </summary>
	IEnumerator s111(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "1";
	}

	/// <summary>
	/// Distractors 4 and 1.
	/// </summary>
	IEnumerator s112(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "1";
	}

	/// <summary>
	/// Distractors 2 and 4.
	/// </summary>
	IEnumerator s113(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "4";
	}

	/// <summary>
	/// Distractors 3 and 4.
	/// </summary>
	IEnumerator s114(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// 7x1 block, s115 to s119. The key "7" is in tj1 for the first four.
	/// </summary>
	IEnumerator s115(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "1";
		tj3.text = "8";
	}

	/// <summary>
	/// Distractors 5 and 0.
	/// </summary>
	IEnumerator s116(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "0";
	}

	/// <summary>
	/// Distractors 2 and 5.
	/// </summary>
	IEnumerator s117(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "5";
	}

	/// <summary>
	/// Distractors 0 and 5; s203 writes the same texts.
	/// </summary>
	IEnumerator s118(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "0";
		tj3.text = "5";
	}

	/// <summary>
	/// The key moves to tj3, after 5 and 1.
	/// </summary>
	IEnumerator s119(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "7";
	}

	/// <summary>
	/// 8x1 block, s120 to s124. The key "8" is in tj1, with 6 and 2.
	/// </summary>
	IEnumerator s120(){ //8x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj2, between its neighbours 9 and 7.
	/// </summary>
	IEnumerator s121(){ //8x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "8";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj2, between 9 and 6.
	/// </summary>
	IEnumerator s122(){ //8x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "8";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 6 and 5.
	/// </summary>
	IEnumerator s123(){ //8x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "6";
		tj2.text = "8";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj1, with 5 and 6.
	/// </summary>
	IEnumerator s124(){ //8x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "8x1";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "6";
	}

	/// <summary>
	/// 9x1 block, s125 to s129. The key "9" is in tj3, after 3 and 7.
	/// </summary>
	IEnumerator s125(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, with 0 and 7.
	/// </summary>
	IEnumerator s126(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "0";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj3, after 7 and 6.
	/// </summary>
	IEnumerator s127(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, with 7 and 6; s267 writes the same texts.
	/// </summary>
	IEnumerator s128(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 7 and 6; s300 writes the same texts.
	/// </summary>
	IEnumerator s129(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "6";
	}

	/// <summary>
	/// 10x1 block, s130 to s134. The key "10" is in tj1, with 8 and 1.
	/// </summary>
	IEnumerator s130(){ //10x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "1";
	}

	/// <summary>
	/// Distractors 7 and 8.
	/// </summary>
	IEnumerator s131(){ //10x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "8";
	}

	/// <summary>
	/// Distractors 8 and 7, the reverse of s131.
	/// </summary>
	IEnumerator s132(){ //10x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "7";
	}

	/// <summary>
	/// The same texts, in the same order, as s130.
	/// </summary>
	IEnumerator s133(){ //10x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj2, between 8 and 9.
	/// </summary>
	IEnumerator s134(){ //10x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "10x1";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// From here on, the setups repeat products already covered above, in runs of five. This 1x1
	/// run, s135 to s139, keeps the key in tj1 throughout.
	/// </summary>
	IEnumerator s135(){ //1x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
	}

	/// <summary>
	/// Distractors 2 and 3.
	/// </summary>
	IEnumerator s136(){ //1x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "3";
	}

	/// <summary>
	/// Distractors 7 and 9.
	/// </summary>
	IEnumerator s137(){ //1x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "9";
	}

	/// <summary>
	/// Distractors 6 and 8.
	/// </summary>
	IEnumerator s138(){ //1x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// Distractors 9 and 7.
	/// </summary>
	IEnumerator s139(){ //1x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x1";
		jbenar.text = "1";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
	}

	/// <summary>
	/// 2x5 run, s140 to s144. s220 to s224 repeat these five bodies text for text, and s276 also
	/// matches this one.
	/// </summary>
	IEnumerator s140(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 8 and 2.
	/// </summary>
	IEnumerator s141(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj2, between 1 and 9.
	/// </summary>
	IEnumerator s142(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 8 and 9.
	/// </summary>
	IEnumerator s143(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj2, between 7 and 9. s73, s224, s275 and s278 write the same options in the same
	/// order, so this exact setup has a 5 in 324 chance on each draw.
	/// </summary>
	IEnumerator s144(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// 5x2 run, s145 to s149. The key "10" is in tj3, after 9 and 1.
	/// </summary>
	IEnumerator s145(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj1, then 1 and 9.
	/// </summary>
	IEnumerator s146(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 3 and 7.
	/// </summary>
	IEnumerator s147(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj3, after 8 and 3.
	/// </summary>
	IEnumerator s148(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "3";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj3, after 1 and 5.
	/// </summary>
	IEnumerator s149(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// 9x1 run, s150 to s154. The key "9" is in tj3, after 4 and 8.
	/// </summary>
	IEnumerator s150(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "4";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj3, after 6 and 1.
	/// </summary>
	IEnumerator s151(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj2, between 1 and 8.
	/// </summary>
	IEnumerator s152(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 6 and 5.
	/// </summary>
	IEnumerator s153(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "6";
		tj2.text = "9";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj1, then 3 and 4.
	/// </summary>
	IEnumerator s154(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// 4x2 run, s155 to s159. The key "8" is in tj3, after 1 and 9.
	/// </summary>
	IEnumerator s155(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 3 and 4.
	/// </summary>
	IEnumerator s156(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj3, after 9 and 2.
	/// </summary>
	IEnumerator s157(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "2";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 1 and 9; s287 writes the same texts.
	/// </summary>
	IEnumerator s158(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 9 and 1.
	/// </summary>
	IEnumerator s159(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "1";
	}

	/// <summary>
	/// 7x1 run, s160 to s164. The key "7" is in tj2, between 1 and 0.
	/// </summary>
	IEnumerator s160(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj2, between 3 and 6; s204 is identical.
	/// </summary>
	IEnumerator s161(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 6 and 0.
	/// </summary>
	IEnumerator s162(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "6";
		tj2.text = "7";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj1, then 6 and 8.
	/// </summary>
	IEnumerator s163(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj1, then 1 and 0.
	/// </summary>
	IEnumerator s164(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// 3x2 run, s165 to s169. The key "6" is in tj3, after 7 and 8.
	/// </summary>
	IEnumerator s165(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj3, after 1 and 9.
	/// </summary>
	IEnumerator s166(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 9 and 2.
	/// </summary>
	IEnumerator s167(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj1, then 2 and 8.
	/// </summary>
	IEnumerator s168(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "2";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 8 and 7.
	/// </summary>
	IEnumerator s169(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// 5x1 run, s170 to s174. The key "5" is in tj2, between 7 and 0.
	/// </summary>
	IEnumerator s170(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj3, after 1 and 6; s174 repeats this exactly.
	/// </summary>
	IEnumerator s171(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj1, then 7 and 6.
	/// </summary>
	IEnumerator s172(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj1, then 6 and 9.
	/// </summary>
	IEnumerator s173(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}

	/// <summary>
	/// The same texts as s171, which doubles that setup's weight in the draw.
	/// </summary>
	IEnumerator s174(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// 2x2 run, s175 to s179. The key "4" is in tj3, after 7 and 3.
	/// </summary>
	IEnumerator s175(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj2, between 1 and 0.
	/// </summary>
	IEnumerator s176(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj3, after 1 and 2.
	/// </summary>
	IEnumerator s177(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "2";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj1, then 5 and 8.
	/// </summary>
	IEnumerator s178(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 5 and 9.
	/// </summary>
	IEnumerator s179(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "9";
	}

	/// <summary>
	/// 3x1 run, s180 to s184. The key "3" is in tj2, between 4 and 5.
	/// </summary>
	IEnumerator s180(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj1, then 5 and 4.
	/// </summary>
	IEnumerator s181(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj3, after 1 and 4.
	/// </summary>
	IEnumerator s182(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "3";
	}

	/// <summary>
	/// Key in tj1, then 5 and 0.
	/// </summary>
	IEnumerator s183(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj2, between 4 and 0.
	/// </summary>
	IEnumerator s184(){ //3x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x1";
		jbenar.text = "3";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "0";
	}

	/// <summary>
	/// A second 2x2 run, s185 to s189. Together with s55 to s59 and s175 to s179, the product 2x2
	/// is written by 15 bodies. The key is in tj3 here.
	/// </summary>
	IEnumerator s185(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "1";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj2, between 3 and 6.
	/// </summary>
	IEnumerator s186(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj1, then 3 and 2.
	/// </summary>
	IEnumerator s187(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj2, between 2 and 1.
	/// </summary>
	IEnumerator s188(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "2";
		tj2.text = "4";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj3, after 1 and 3.
	/// </summary>
	IEnumerator s189(){ //2x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x2";
		jbenar.text = "4";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "4";
	}

	/// <summary>
	/// 1x5 run, s190 to s194. The key "5" is in tj3, after 3 and 4.
	/// </summary>
	IEnumerator s190(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "5";
	}

	/// <summary>
	/// The same texts as s190 with tj1 and tj2 swapped.
	/// </summary>
	IEnumerator s191(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "3";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj3, after 8 and 4.
	/// </summary>
	IEnumerator s192(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj1, then 2 and 4.
	/// </summary>
	IEnumerator s193(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "2";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj2, between 7 and 4.
	/// </summary>
	IEnumerator s194(){ //1x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x5";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}

	/// <summary>
	/// 2x3 run, s195 to s199. The key "6" is in tj3, after 5 and 1.
	/// </summary>
	IEnumerator s195(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "1";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj3, after 3 and 5.
	/// </summary>
	IEnumerator s196(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "5";
		tj3.text = "6";
	}

	/// <summary>
	/// The same texts as s196, with the key moved to tj2.
	/// </summary>
	IEnumerator s197(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj3, after 4 and 0.
	/// </summary>
	IEnumerator s198(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "4";
		tj2.text = "0";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj1, then 1 and 2.
	/// </summary>
	IEnumerator s199(){ //2x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x3";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// 7x1 run, s200 to s204. The key "7" is in tj3, after 3 and 6.
	/// </summary>
	IEnumerator s200(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj3, after 8 and 6; s239 is identical.
	/// </summary>
	IEnumerator s201(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj2, between 9 and 6.
	/// </summary>
	IEnumerator s202(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// The same texts as s118.
	/// </summary>
	IEnumerator s203(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "0";
		tj3.text = "5";
	}

	/// <summary>
	/// The same texts as s161, with 3 and 6 again as distractors.
	/// </summary>
	IEnumerator s204(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// 4x2 run, s205 to s209. The key "8" is in tj1, then 7 and 9.
	/// </summary>
	IEnumerator s205(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj2, between 1 and 7.
	/// </summary>
	IEnumerator s206(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj3, after 7 and 6.
	/// </summary>
	IEnumerator s207(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 2 and 6.
	/// </summary>
	IEnumerator s208(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "8";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj1, then 4 and 6.
	/// </summary>
	IEnumerator s209(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// 1x9 run, s210 to s214. The options are 7, 8, 9, with the key last.
	/// </summary>
	IEnumerator s210(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// The same texts as s210, rotated so the key comes first.
	/// </summary>
	IEnumerator s211(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 1 and 7.
	/// </summary>
	IEnumerator s212(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "7";
	}

	/// <summary>
	/// The same texts, in the same order, as s210.
	/// </summary>
	IEnumerator s213(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj3, after 8 and 1.
	/// </summary>
	IEnumerator s214(){ //1x9=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x9";
		jbenar.text = "9";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// 5x2 run, s215 to s219. The key "10" is in tj3, after 9 and 3.
	/// </summary>
	IEnumerator s215(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj2, between 1 and 3.
	/// </summary>
	IEnumerator s216(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "3";
	}

	/// <summary>
	/// Key in tj1, then 7 and 9.
	/// </summary>
	IEnumerator s217(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 6 and 8.
	/// </summary>
	IEnumerator s218(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj3, after 0 and 9.
	/// </summary>
	IEnumerator s219(){ //5x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x2";
		jbenar.text = "10";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}

	/// <summary>
	/// Starts a run identical to s140 to s144, body for body.
	/// </summary>
	IEnumerator s220(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	/// <summary>
	/// The same as s141.
	/// </summary>
	IEnumerator s221(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}

	/// <summary>
	/// The same as s142.
	/// </summary>
	IEnumerator s222(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// The same as s143.
	/// </summary>
	IEnumerator s223(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// The same as s144.
	/// </summary>
	IEnumerator s224(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// 9x1 run, s225 to s229. Every setup in it offers "10" as a wrong option beside the key "9".
	/// </summary>
	IEnumerator s225(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "10";
	}

	/// <summary>
	/// The same texts as s225 with tj1 and tj3 swapped.
	/// </summary>
	IEnumerator s226(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj3, after 10 and 3.
	/// </summary>
	IEnumerator s227(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "3";
		tj3.text = "9";
	}

	/// <summary>
	/// The same texts as s227 with tj1 and tj3 swapped.
	/// </summary>
	IEnumerator s228(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj1, then 5 and 10.
	/// </summary>
	IEnumerator s229(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// 2x4 run, s230 to s234. The key "8" is in tj3, after 1 and 7.
	/// </summary>
	IEnumerator s230(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 3 and 6.
	/// </summary>
	IEnumerator s231(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj1, then 7 and 0.
	/// </summary>
	IEnumerator s232(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj3, after 7 and 6.
	/// </summary>
	IEnumerator s233(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj1, then 1 and 0; s299 is identical.
	/// </summary>
	IEnumerator s234(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// 7x1 run, s235 to s239. The key "7" is in tj1, then 8 and 6.
	/// </summary>
	IEnumerator s235(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 1 and 6.
	/// </summary>
	IEnumerator s236(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "1";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj3, after 9 and 6.
	/// </summary>
	IEnumerator s237(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj1, then 2 and 8.
	/// </summary>
	IEnumerator s238(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "2";
		tj3.text = "8";
	}

	/// <summary>
	/// The same texts as s201.
	/// </summary>
	IEnumerator s239(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// 6x1 run, s240 to s244. The key "6" is in tj3, after 7 and 5.
	/// </summary>
	IEnumerator s240(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 1 and 5; s244 is identical.
	/// </summary>
	IEnumerator s241(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj3, after 5 and 7.
	/// </summary>
	IEnumerator s242(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 5 and 9.
	/// </summary>
	IEnumerator s243(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "5";
		tj2.text = "6";
		tj3.text = "9";
	}

	/// <summary>
	/// The same texts as s241.
	/// </summary>
	IEnumerator s244(){ //6x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "6x1";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// 5x1 run, s245 to s249. The key "5" is in tj2, between 7 and 4.
	/// </summary>
	IEnumerator s245(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj3, after 1 and 4.
	/// </summary>
	IEnumerator s246(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "5";
	}

	/// <summary>
	/// The same texts as s246, with the key moved to tj2.
	/// </summary>
	IEnumerator s247(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj2, between 4 and 8.
	/// </summary>
	IEnumerator s248(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj1, then 4 and 0.
	/// </summary>
	IEnumerator s249(){ //5x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "5x1";
		jbenar.text = "5";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "0";
	}

	/// <summary>
	/// 3x2 run, s250 to s254. The key "6" is in tj2, between 2 and 4.
	/// </summary>
	IEnumerator s250(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "2";
		tj2.text = "6";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj3, after 3 and 4.
	/// </summary>
	IEnumerator s251(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj1, then 3 and 2.
	/// </summary>
	IEnumerator s252(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "3";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj1, then 4 and 1.
	/// </summary>
	IEnumerator s253(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "6";
		tj2.text = "4";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj3, after 1 and 3.
	/// </summary>
	IEnumerator s254(){ //3x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x2";
		jbenar.text = "6";
		tj1.text = "1";
		tj2.text = "3";
		tj3.text = "6";
	}

	/// <summary>
	/// 7x1 run, s255 to s259. The key "7" is in tj2, between 3 and 5.
	/// </summary>
	IEnumerator s255(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "3";
		tj2.text = "7";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj2, between 4 and 5.
	/// </summary>
	IEnumerator s256(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "4";
		tj2.text = "7";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj3, after 8 and 4.
	/// </summary>
	IEnumerator s257(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "8";
		tj2.text = "4";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj2, between 5 and 4.
	/// </summary>
	IEnumerator s258(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj1, then 5 and 9.
	/// </summary>
	IEnumerator s259(){ //7x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "7x1";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "9";
	}

	/// <summary>
	/// 4x2 run, s260 to s264. The key "8" is in tj3, after 0 and 1.
	/// </summary>
	IEnumerator s260(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "0";
		tj2.text = "1";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj1, then 5 and 1.
	/// </summary>
	IEnumerator s261(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "5";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj2, between 3 and 2.
	/// </summary>
	IEnumerator s262(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj1, then 0 and 9.
	/// </summary>
	IEnumerator s263(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "0";
		tj3.text = "9";
	}

	/// <summary>
	/// The same texts as s98.
	/// </summary>
	IEnumerator s264(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "2";
	}

	/// <summary>
	/// 9x1 run, s265 to s269. The key "9" is in tj2, between 3 and 0.
	/// </summary>
	IEnumerator s265(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "0";
	}

	/// <summary>
	/// Key in tj1, then 6 and 7; s302 and s304 write the same texts.
	/// </summary>
	IEnumerator s266(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// The same texts as s128.
	/// </summary>
	IEnumerator s267(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "7";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 7 and 5.
	/// </summary>
	IEnumerator s268(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj2, between 3 and 6.
	/// </summary>
	IEnumerator s269(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "9";
		tj3.text = "6";
	}

	/// <summary>
	/// Ten-body 2x5 run, s270 to s279. The key "10" is in tj1, then 7 and 9.
	/// </summary>
	IEnumerator s270(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 8 and 7.
	/// </summary>
	IEnumerator s271(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "7";
	}

	/// <summary>
	/// The same texts as s70.
	/// </summary>
	IEnumerator s272(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "6";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj2, between 2 and 6.
	/// </summary>
	IEnumerator s273(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "2";
		tj2.text = "10";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj1, then 4 and 6.
	/// </summary>
	IEnumerator s274(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "4";
		tj3.text = "6";
	}

	/// <summary>
	/// The same texts as s144.
	/// </summary>
	IEnumerator s275(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// The same texts as s140.
	/// </summary>
	IEnumerator s276(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj1, then 9 and 7.
	/// </summary>
	IEnumerator s277(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "7";
	}

	/// <summary>
	/// The same texts as s275.
	/// </summary>
	IEnumerator s278(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 1 and 9.
	/// </summary>
	IEnumerator s279(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "1";
		tj3.text = "9";
	}

	/// <summary>
	/// 3x3 run, s280 to s284. The key "9" is in tj1, then 3 and 10.
	/// </summary>
	IEnumerator s280(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj3, after 1 and 10.
	/// </summary>
	IEnumerator s281(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj3, after 10 and 7.
	/// </summary>
	IEnumerator s282(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj2, between 10 and 8.
	/// </summary>
	IEnumerator s283(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 0 and 10. All five setups in this run offer 10 as a wrong option.
	/// </summary>
	IEnumerator s284(){ //3x3=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "3x3";
		jbenar.text = "9";
		tj1.text = "0";
		tj2.text = "9";
		tj3.text = "10";
	}

	/// <summary>
	/// 4x2 run, s285 to s289. The key "8" is in tj3, after 9 and 10.
	/// </summary>
	IEnumerator s285(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "9";
		tj2.text = "10";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj1, then 10 and 2.
	/// </summary>
	IEnumerator s286(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "2";
	}

	/// <summary>
	/// The same texts as s158.
	/// </summary>
	IEnumerator s287(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "1";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj2, between 10 and 9.
	/// </summary>
	IEnumerator s288(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "10";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj2, between 7 and 9.
	/// </summary>
	IEnumerator s289(){ //4x2=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "4x2";
		jbenar.text = "8";
		tj1.text = "7";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// 1x7 run, s290 to s294. The key "7" is in tj3, after 9 and 1.
	/// </summary>
	IEnumerator s290(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "1";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj2, between 10 and 9.
	/// </summary>
	IEnumerator s291(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "10";
		tj2.text = "7";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 3 and 9.
	/// </summary>
	IEnumerator s292(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "3";
		tj3.text = "9";
	}

	/// <summary>
	/// The same texts as s292 with tj1 and tj3 swapped.
	/// </summary>
	IEnumerator s293(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "9";
		tj2.text = "3";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj1, then 5 and 10.
	/// </summary>
	IEnumerator s294(){ //1x7=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "1x7";
		jbenar.text = "7";
		tj1.text = "7";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// 2x4 run, s295 to s299. The key "8" is in tj3, after 2 and 7.
	/// </summary>
	IEnumerator s295(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "2";
		tj2.text = "7";
		tj3.text = "8";
	}

	/// <summary>
	/// Key in tj2, between 3 and 9.
	/// </summary>
	IEnumerator s296(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "8";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 7 and 1.
	/// </summary>
	IEnumerator s297(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "7";
		tj3.text = "1";
	}

	/// <summary>
	/// Key in tj3, after 3 and 6.
	/// </summary>
	IEnumerator s298(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "3";
		tj2.text = "6";
		tj3.text = "8";
	}

	/// <summary>
	/// The same texts as s234.
	/// </summary>
	IEnumerator s299(){ //2x4=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x4";
		jbenar.text = "8";
		tj1.text = "8";
		tj2.text = "1";
		tj3.text = "0";
	}

	/// <summary>
	/// 9x1 run, s300 to s304. This one writes the same texts as s129.
	/// </summary>
	IEnumerator s300(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 1 and 6.
	/// </summary>
	IEnumerator s301(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "6";
	}

	/// <summary>
	/// The same texts as s266.
	/// </summary>
	IEnumerator s302(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// Key in tj2, between 7 and 8.
	/// </summary>
	IEnumerator s303(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "7";
		tj2.text = "9";
		tj3.text = "8";
	}

	/// <summary>
	/// The same texts as s266 and s302, so that setup is written three times in all.
	/// </summary>
	IEnumerator s304(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "7";
	}

	/// <summary>
	/// Second ten-body 2x5 run, s305 to s314. The key "10" is in tj2, between 7 and 6.
	/// </summary>
	IEnumerator s305(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "6";
	}

	/// <summary>
	/// Key in tj2, between 1 and 5.
	/// </summary>
	IEnumerator s306(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "10";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj3, after 5 and 7.
	/// </summary>
	IEnumerator s307(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "7";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj2, between 5 and 9.
	/// </summary>
	IEnumerator s308(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 6 and 5.
	/// </summary>
	IEnumerator s309(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "6";
		tj3.text = "5";
	}

	/// <summary>
	/// Key in tj2, between 7 and 4.
	/// </summary>
	IEnumerator s310(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "7";
		tj2.text = "10";
		tj3.text = "4";
	}

	/// <summary>
	/// Key in tj3, after 1 and 4.
	/// </summary>
	IEnumerator s311(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "4";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj3, after 1 and 5.
	/// </summary>
	IEnumerator s312(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "1";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj3, after 4 and 5.
	/// </summary>
	IEnumerator s313(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "4";
		tj2.text = "5";
		tj3.text = "10";
	}

	/// <summary>
	/// The same texts as s313 with tj1 and tj2 swapped.
	/// </summary>
	IEnumerator s314(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "5";
		tj2.text = "4";
		tj3.text = "10";
	}

	/// <summary>
	/// 9x1 run, s315 to s319. The key "9" is in tj2, between 1 and 10.
	/// </summary>
	IEnumerator s315(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "1";
		tj2.text = "9";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj1, then 4 and 2.
	/// </summary>
	IEnumerator s316(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "4";
		tj3.text = "2";
	}

	/// <summary>
	/// Key in tj1, then 0 and 10.
	/// </summary>
	IEnumerator s317(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "9";
		tj2.text = "0";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj3, after 3 and 4.
	/// </summary>
	IEnumerator s318(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "3";
		tj2.text = "4";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj2, between 10 and 1.
	/// </summary>
	IEnumerator s319(){ //9x1=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "9x1";
		jbenar.text = "9";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "1";
	}

	/// <summary>
	/// 2x5 run, s320 to s324. The options are 10, 9, 8, with the key first.
	/// </summary>
	IEnumerator s320(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "8";
	}

	/// <summary>
	/// The same texts as s320 in reverse order, with the key last.
	/// </summary>
	IEnumerator s321(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "9";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj3, after 9 and 6.
	/// </summary>
	IEnumerator s322(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "9";
		tj2.text = "6";
		tj3.text = "10";
	}

	/// <summary>
	/// Key in tj2, between 8 and 9.
	/// </summary>
	IEnumerator s323(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "8";
		tj2.text = "10";
		tj3.text = "9";
	}

	/// <summary>
	/// Key in tj1, then 9 and 0.
	/// </summary>
	IEnumerator s324(){ //2x5=....
		yield return new WaitForSeconds(0.6F);
		ts.text = "2x5";
		jbenar.text = "10";
		tj1.text = "10";
		tj2.text = "9";
		tj3.text = "0";
	}
}
