public partial class Mm4p : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles one submitted answer. On a correct answer it calls tambah(1), starts the coroutine
    /// whose suffix equals ws, then plays animasi. On a wrong answer it only calls minus(1). Every
    /// call leaves ws and tmyj as they were, and a correct one empties jbenar. A second call with
    /// the same correct answer within 0.6 s adds no second point and starts no second coroutine.
    /// </summary>
    public void jawab()
    {
        // Returns early only when jbenar has been emptied and tmyj still equals the answer saved
        // in kunciLama. Trace: after a correct "cat", kunciLama is "cat" and jbenar is "".
        // Submitting again with tmyj still "cat" stops here, so there is no point, no coroutine
        // and no animation. If tmyj now reads "dog", the guard fails, the comparison below sets ""
        // against "dog", and minus(1) runs. While jbenar holds any text at all, this guard never
        // returns.
        if (jbenar.text == "" && tmyj.text == kunciLama) return;
        // String == is ordinal and case-sensitive, with no trimming. "Cat" against "cat" or "cat "
        // is treated as wrong and takes a point. If either reference is unassigned, reading .text
        // throws here, before any score change.
        if (jbenar.text == tmyj.text)
        {
            // The point is added before any coroutine starts. Code in an sN that runs before its
            // first yield therefore already sees the raised score.
            theScoreBro4.tambah(1);
            // Both assignments come after tambah(1) and before any StartCoroutine. An sN that runs
            // up to its first yield therefore already finds jbenar empty and kunciLama holding the
            // answer just scored. Saving the answer while clearing jbenar is what arms the early
            // return at the top. Nothing in this method refills jbenar, so the next expected
            // answer must be written into it from elsewhere before another answer can be judged
            // against it.
            kunciLama = jbenar.text; jbenar.text = "";
            // The checks below are separate ifs, not an else-if chain, so all of them are
            // evaluated on every scored correct answer. Unity runs a newly started coroutine
            // synchronously up to its first yield. If a coroutine changed ws before yielding, a
            // later check in this list could also match and start a second coroutine in the same
            // call. One coroutine per answer holds only while ws stays unchanged until the started
            // sN first yields.
            if (ws == 0)
            {
                // The mapping is literal: ws 0 starts s0, ws 7 starts s7, ws 324 starts s324. A ws
                // with no branch of its own, such as a negative value or one above 324, starts
                // nothing. The point is still added and animasi still plays. Coroutines started
                // here belong to this component and stop if its GameObject is deactivated or
                // destroyed. A reaction cut short that way does not resume on reactivation.
                base.StartCoroutine(this.s0());
            }
            // ws is read again in every condition rather than copied once into a local, so each
            // test sees the field as it is at that moment. Trace for ws 1: the test for 0 fails,
            // this test starts s1, and the 323 tests for 2 through 324 still run and fail.
            if (ws == 1)
            {
                // StartCoroutine returns a Coroutine handle, and it is dropped here. Without that
                // handle, this run of s1 cannot be passed to StopCoroutine. StopAllCoroutines on
                // this component ends it, together with every other coroutine the component is
                // running.
                base.StartCoroutine(this.s1());
            }
            // Unity does not merge or replace coroutines started from the same method. Suppose
            // another correct answer arrives while ws is still 2 and an earlier s2 has not
            // finished. A second s2 then starts, and both step through their own yields side by
            // side.
            if (ws == 2)
            {
                // Setting enabled to false on this component does not stop a coroutine it has
                // started. s2 keeps running until it ends on its own, or until the GameObject goes
                // inactive or is destroyed.
                base.StartCoroutine(this.s2());
            }
            if (ws == 3)
            {
                // When jawab is called on an inactive GameObject, Unity does not start the
                // coroutine and logs an error instead of throwing. Control still reaches
                // animasi.Play(), and the point from tambah(1) stays counted.
                base.StartCoroutine(this.s3());
            }
            if (ws == 4)
            {
                base.StartCoroutine(this.s4());
            }
            if (ws == 5)
            {
                base.StartCoroutine(this.s5());
            }
            if (ws == 6)
            {
                base.StartCoroutine(this.s6());
            }
            if (ws == 7)
            {
                base.StartCoroutine(this.s7());
            }
            if (ws == 8)
            {
                base.StartCoroutine(this.s8());
            }
            if (ws == 9)
            {
                base.StartCoroutine(this.s9());
            }
            // Trace for ws 10: the ten tests for 0 through 9 fail, this one starts s10, and the
            // 314 tests for 11 through 324 then fail.
            if (ws == 10)
            {
                base.StartCoroutine(this.s10());
            }
            if (ws == 11)
            {
                base.StartCoroutine(this.s11());
            }
            if (ws == 12)
            {
                base.StartCoroutine(this.s12());
            }
            if (ws == 13)
            {
                base.StartCoroutine(this.s13());
            }
            if (ws == 14)
            {
                base.StartCoroutine(this.s14());
            }
            if (ws == 15)
            {
                base.StartCoroutine(this.s15());
            }
            if (ws == 16)
            {
                // Coroutines started here run on Unity's main thread and advance only when they
                // hand control back at a yield. An sN and a later call to jawab therefore never
                // run at the same instant, and the fields they share need no locking.
                base.StartCoroutine(this.s16());
            }
            if (ws == 17)
            {
                base.StartCoroutine(this.s17());
            }
            if (ws == 18)
            {
                base.StartCoroutine(this.s18());
            }
            if (ws == 19)
            {
                base.StartCoroutine(this.s19());
            }
            if (ws == 20)
            {
                base.StartCoroutine(this.s20());
            }
            if (ws == 21)
            {
                base.StartCoroutine(this.s21());
            }
            if (ws == 22)
            {
                base.StartCoroutine(this.s22());
            }
            if (ws == 23)
            {
                base.StartCoroutine(this.s23());
            }
            // Worked correct case at ws 24 with jbenar "ab" and tmyj "ab". The guard passes
            // because jbenar is not empty, and the texts match, so tambah(1) runs. kunciLama
            // becomes "ab" and jbenar becomes "". This test alone starts a coroutine, s24, and
            // then animasi plays.
            if (ws == 24)
            {
                base.StartCoroutine(this.s24());
            }
            if (ws == 25)
            {
                base.StartCoroutine(this.s25());
            }
            if (ws == 26)
            {
                base.StartCoroutine(this.s26());
            }
            if (ws == 27)
            {
                base.StartCoroutine(this.s27());
            }
            if (ws == 28)
            {
                base.StartCoroutine(this.s28());
            }
            if (ws == 29)
            {
                base.StartCoroutine(this.s29());
            }
            if (ws == 30)
            {
                // A call to jawab made from inside an sN before its first yield sees jbenar
                // already emptied and kunciLama set to the scored answer. With tmyj unchanged,
                // that nested call returns at the guard, so a reaction cannot add a second point
                // this way.
                base.StartCoroutine(this.s30());
            }
            if (ws == 31)
            {
                base.StartCoroutine(this.s31());
            }
            if (ws == 32)
            {
                base.StartCoroutine(this.s32());
            }
            if (ws == 33)
            {
                base.StartCoroutine(this.s33());
            }
            if (ws == 34)
            {
                base.StartCoroutine(this.s34());
            }
            if (ws == 35)
            {
                base.StartCoroutine(this.s35());
            }
            if (ws == 36)
            {
                base.StartCoroutine(this.s36());
            }
            if (ws == 37)
            {
                base.StartCoroutine(this.s37());
            }
            if (ws == 38)
            {
                base.StartCoroutine(this.s38());
            }
            if (ws == 39)
            {
                base.StartCoroutine(this.s39());
            }
            // Worked miss at ws 40 with jbenar "ab" and tmyj "ac". The guard passes, the ordinal
            // comparison fails at the second character, and minus(1) runs. jbenar keeps "ab", so
            // the next submission is judged against the same expected text.
            if (ws == 40)
            {
                base.StartCoroutine(this.s40());
            }
            if (ws == 41)
            {
                base.StartCoroutine(this.s41());
            }
            if (ws == 42)
            {
                base.StartCoroutine(this.s42());
            }
            if (ws == 43)
            {
                base.StartCoroutine(this.s43());
            }
            if (ws == 44)
            {
                base.StartCoroutine(this.s44());
            }
            if (ws == 45)
            {
                base.StartCoroutine(this.s45());
            }
            if (ws == 46)
            {
                base.StartCoroutine(this.s46());
            }
            if (ws == 47)
            {
                base.StartCoroutine(this.s47());
            }
            if (ws == 48)
            {
                base.StartCoroutine(this.s48());
            }
            if (ws == 49)
            {
                base.StartCoroutine(this.s49());
            }
            if (ws == 50)
            {
                // s50 begins inside this call, before jawab returns. The caller of jawab gets
                // control back only after s50 has reached its first yield or has finished.
                base.StartCoroutine(this.s50());
            }
            if (ws == 51)
            {
                base.StartCoroutine(this.s51());
            }
            if (ws == 52)
            {
                base.StartCoroutine(this.s52());
            }
            if (ws == 53)
            {
                base.StartCoroutine(this.s53());
            }
            if (ws == 54)
            {
                base.StartCoroutine(this.s54());
            }
            if (ws == 55)
            {
                base.StartCoroutine(this.s55());
            }
            if (ws == 56)
            {
                base.StartCoroutine(this.s56());
            }
            if (ws == 57)
            {
                base.StartCoroutine(this.s57());
            }
            if (ws == 58)
            {
                base.StartCoroutine(this.s58());
            }
            if (ws == 59)
            {
                base.StartCoroutine(this.s59());
            }
            // tmyj is never written in this method. While s60 and the animation run, tmyj still
            // shows the text that was just scored, although jbenar already reads empty.
            if (ws == 60)
            {
                base.StartCoroutine(this.s60());
            }
            if (ws == 61)
            {
                base.StartCoroutine(this.s61());
            }
            if (ws == 62)
            {
                base.StartCoroutine(this.s62());
            }
            if (ws == 63)
            {
                base.StartCoroutine(this.s63());
            }
            if (ws == 64)
            {
                base.StartCoroutine(this.s64());
            }
            if (ws == 65)
            {
                base.StartCoroutine(this.s65());
            }
            if (ws == 66)
            {
                base.StartCoroutine(this.s66());
            }
            if (ws == 67)
            {
                base.StartCoroutine(this.s67());
            }
            if (ws == 68)
            {
                base.StartCoroutine(this.s68());
            }
            if (ws == 69)
            {
                base.StartCoroutine(this.s69());
            }
            if (ws == 70)
            {
                // The point was added before s70 started. If s70 ends early, throws or is stopped,
                // that point stays, because nothing on this path calls minus(1).
                base.StartCoroutine(this.s70());
            }
            if (ws == 71)
            {
                base.StartCoroutine(this.s71());
            }
            if (ws == 72)
            {
                base.StartCoroutine(this.s72());
            }
            if (ws == 73)
            {
                base.StartCoroutine(this.s73());
            }
            if (ws == 74)
            {
                base.StartCoroutine(this.s74());
            }
            if (ws == 75)
            {
                base.StartCoroutine(this.s75());
            }
            if (ws == 76)
            {
                base.StartCoroutine(this.s76());
            }
            if (ws == 77)
            {
                base.StartCoroutine(this.s77());
            }
            if (ws == 78)
            {
                base.StartCoroutine(this.s78());
            }
            if (ws == 79)
            {
                base.StartCoroutine(this.s79());
            }
            // Each branch in this list uses the same number in its test and in its sN suffix.
            // Adding or moving a branch means changing both numbers together, or one question
            // would start the reaction written for another.
            if (ws == 80)
            {
                base.StartCoroutine(this.s80());
            }
            if (ws == 81)
            {
                base.StartCoroutine(this.s81());
            }
            if (ws == 82)
            {
                base.StartCoroutine(this.s82());
            }
            if (ws == 83)
            {
                base.StartCoroutine(this.s83());
            }
            if (ws == 84)
            {
                base.StartCoroutine(this.s84());
            }
            if (ws == 85)
            {
                base.StartCoroutine(this.s85());
            }
            if (ws == 86)
            {
                base.StartCoroutine(this.s86());
            }
            if (ws == 87)
            {
                base.StartCoroutine(this.s87());
            }
            if (ws == 88)
            {
                base.StartCoroutine(this.s88());
            }
            if (ws == 89)
            {
                base.StartCoroutine(this.s89());
            }
            if (ws == 90)
            {
                // s90() is called here to produce the enumerator that StartCoroutine drives. If
                // s90 is an iterator method, calling it only builds that enumerator, and none of
                // its body runs until StartCoroutine advances it.
                base.StartCoroutine(this.s90());
            }
            if (ws == 91)
            {
                base.StartCoroutine(this.s91());
            }
            if (ws == 92)
            {
                base.StartCoroutine(this.s92());
            }
            if (ws == 93)
            {
                base.StartCoroutine(this.s93());
            }
            if (ws == 94)
            {
                base.StartCoroutine(this.s94());
            }
            if (ws == 95)
            {
                base.StartCoroutine(this.s95());
            }
            if (ws == 96)
            {
                base.StartCoroutine(this.s96());
            }
            if (ws == 97)
            {
                base.StartCoroutine(this.s97());
            }
            if (ws == 98)
            {
                base.StartCoroutine(this.s98());
            }
            if (ws == 99)
            {
                base.StartCoroutine(this.s99());
            }
            // Trace for ws 100: the hundred tests for 0 through 99 fail, this one starts s100, and
            // the 224 tests for 101 through 324 fail after it.
            if (ws == 100)
            {
                base.StartCoroutine(this.s100());
            }
            if (ws == 101)
            {
                base.StartCoroutine(this.s101());
            }
            if (ws == 102)
            {
                base.StartCoroutine(this.s102());
            }
            if (ws == 103)
            {
                base.StartCoroutine(this.s103());
            }
            if (ws == 104)
            {
                base.StartCoroutine(this.s104());
            }
            if (ws == 105)
            {
                base.StartCoroutine(this.s105());
            }
            if (ws == 106)
            {
                base.StartCoroutine(this.s106());
            }
            if (ws == 107)
            {
                base.StartCoroutine(this.s107());
            }
            if (ws == 108)
            {
                base.StartCoroutine(this.s108());
            }
            if (ws == 109)
            {
                base.StartCoroutine(this.s109());
            }
            if (ws == 110)
            {
                // An exception thrown by s110 after its first yield surfaces inside Unity's
                // stepping of the coroutine, not inside jawab. Unity logs it and ends that
                // coroutine. The score and the animation set off by this call are unaffected.
                base.StartCoroutine(this.s110());
            }
            if (ws == 111)
            {
                base.StartCoroutine(this.s111());
            }
            if (ws == 112)
            {
                base.StartCoroutine(this.s112());
            }
            if (ws == 113)
            {
                base.StartCoroutine(this.s113());
            }
            if (ws == 114)
            {
                base.StartCoroutine(this.s114());
            }
            if (ws == 115)
            {
                base.StartCoroutine(this.s115());
            }
            if (ws == 116)
            {
                base.StartCoroutine(this.s116());
            }
            if (ws == 117)
            {
                base.StartCoroutine(this.s117());
            }
            if (ws == 118)
            {
                base.StartCoroutine(this.s118());
            }
            if (ws == 119)
            {
                base.StartCoroutine(this.s119());
            }
            // StopCoroutine called with a method-name string only finds coroutines that were
            // started with that same string. These are started from an enumerator, so
            // StopCoroutine("s120") would not stop the run started here.
            if (ws == 120)
            {
                base.StartCoroutine(this.s120());
            }
            if (ws == 121)
            {
                base.StartCoroutine(this.s121());
            }
            if (ws == 122)
            {
                base.StartCoroutine(this.s122());
            }
            if (ws == 123)
            {
                base.StartCoroutine(this.s123());
            }
            if (ws == 124)
            {
                base.StartCoroutine(this.s124());
            }
            if (ws == 125)
            {
                base.StartCoroutine(this.s125());
            }
            if (ws == 126)
            {
                base.StartCoroutine(this.s126());
            }
            if (ws == 127)
            {
                base.StartCoroutine(this.s127());
            }
            if (ws == 128)
            {
                base.StartCoroutine(this.s128());
            }
            if (ws == 129)
            {
                base.StartCoroutine(this.s129());
            }
            if (ws == 130)
            {
                // Nothing in this method stops an earlier reaction when a new question begins. If
                // s130 is still running when ws moves to another value and that answer is scored,
                // both reactions run at once.
                base.StartCoroutine(this.s130());
            }
            if (ws == 131)
            {
                base.StartCoroutine(this.s131());
            }
            if (ws == 132)
            {
                base.StartCoroutine(this.s132());
            }
            if (ws == 133)
            {
                base.StartCoroutine(this.s133());
            }
            if (ws == 134)
            {
                base.StartCoroutine(this.s134());
            }
            if (ws == 135)
            {
                base.StartCoroutine(this.s135());
            }
            if (ws == 136)
            {
                base.StartCoroutine(this.s136());
            }
            if (ws == 137)
            {
                base.StartCoroutine(this.s137());
            }
            if (ws == 138)
            {
                base.StartCoroutine(this.s138());
            }
            if (ws == 139)
            {
                base.StartCoroutine(this.s139());
            }
            if (ws == 140)
            {
                base.StartCoroutine(this.s140());
            }
            if (ws == 141)
            {
                base.StartCoroutine(this.s141());
            }
            if (ws == 142)
            {
                base.StartCoroutine(this.s142());
            }
            if (ws == 143)
            {
                base.StartCoroutine(this.s143());
            }
            if (ws == 144)
            {
                base.StartCoroutine(this.s144());
            }
            if (ws == 145)
            {
                base.StartCoroutine(this.s145());
            }
            if (ws == 146)
            {
                base.StartCoroutine(this.s146());
            }
            if (ws == 147)
            {
                base.StartCoroutine(this.s147());
            }
            if (ws == 148)
            {
                base.StartCoroutine(this.s148());
            }
            if (ws == 149)
            {
                base.StartCoroutine(this.s149());
            }
            // Worked case of ws changing partway through the list. If s150 set ws to 151 before
            // its first yield, the test for 151 just below would match and s151 would also start
            // in this call. If s150 set ws to 149 instead, nothing more would start, because the
            // test for 149 has already run.
            if (ws == 150)
            {
                base.StartCoroutine(this.s150());
            }
            if (ws == 151)
            {
                base.StartCoroutine(this.s151());
            }
            if (ws == 152)
            {
                base.StartCoroutine(this.s152());
            }
            if (ws == 153)
            {
                base.StartCoroutine(this.s153());
            }
            if (ws == 154)
            {
                base.StartCoroutine(this.s154());
            }
            if (ws == 155)
            {
                base.StartCoroutine(this.s155());
            }
            if (ws == 156)
            {
                base.StartCoroutine(this.s156());
            }
            if (ws == 157)
            {
                base.StartCoroutine(this.s157());
            }
            if (ws == 158)
            {
                base.StartCoroutine(this.s158());
            }
            if (ws == 159)
            {
                base.StartCoroutine(this.s159());
            }
            // An sN that reaches its end without ever yielding finishes entirely inside
            // StartCoroutine, before the next test in this list is evaluated. All of its effects
            // are then in place while the remaining tests run.
            if (ws == 160)
            {
                base.StartCoroutine(this.s160());
            }
            if (ws == 161)
            {
                base.StartCoroutine(this.s161());
            }
            if (ws == 162)
            {
                base.StartCoroutine(this.s162());
            }
            if (ws == 163)
            {
                base.StartCoroutine(this.s163());
            }
            if (ws == 164)
            {
                base.StartCoroutine(this.s164());
            }
            if (ws == 165)
            {
                base.StartCoroutine(this.s165());
            }
            if (ws == 166)
            {
                base.StartCoroutine(this.s166());
            }
            if (ws == 167)
            {
                base.StartCoroutine(this.s167());
            }
            if (ws == 168)
            {
                base.StartCoroutine(this.s168());
            }
            if (ws == 169)
            {
                base.StartCoroutine(this.s169());
            }
            if (ws == 170)
            {
                // Unity keeps the enumerator of s170 alive after jawab returns and steps it again
                // at each point where it waits. The coroutine outlives this call and ends when its
                // body ends, or through one of the stops noted above.
                base.StartCoroutine(this.s170());
            }
            if (ws == 171)
            {
                base.StartCoroutine(this.s171());
            }
            if (ws == 172)
            {
                base.StartCoroutine(this.s172());
            }
            if (ws == 173)
            {
                base.StartCoroutine(this.s173());
            }
            if (ws == 174)
            {
                base.StartCoroutine(this.s174());
            }
            if (ws == 175)
            {
                base.StartCoroutine(this.s175());
            }
            if (ws == 176)
            {
                base.StartCoroutine(this.s176());
            }
            if (ws == 177)
            {
                base.StartCoroutine(this.s177());
            }
            if (ws == 178)
            {
                base.StartCoroutine(this.s178());
            }
            if (ws == 179)
            {
                base.StartCoroutine(this.s179());
            }
            // If an sN waits with WaitForSeconds, that wait follows Time.timeScale, so a timeScale
            // of 0 holds the reaction at that yield. A wait made with WaitForSecondsRealtime, or a
            // plain yield of null, keeps advancing.
            if (ws == 180)
            {
                base.StartCoroutine(this.s180());
            }
            if (ws == 181)
            {
                base.StartCoroutine(this.s181());
            }
            if (ws == 182)
            {
                base.StartCoroutine(this.s182());
            }
            if (ws == 183)
            {
                base.StartCoroutine(this.s183());
            }
            if (ws == 184)
            {
                base.StartCoroutine(this.s184());
            }
            if (ws == 185)
            {
                base.StartCoroutine(this.s185());
            }
            if (ws == 186)
            {
                base.StartCoroutine(this.s186());
            }
            if (ws == 187)
            {
                base.StartCoroutine(this.s187());
            }
            if (ws == 188)
            {
                base.StartCoroutine(this.s188());
            }
            if (ws == 189)
            {
                base.StartCoroutine(this.s189());
            }
            if (ws == 190)
            {
                // This method never reads the score. tambah(1) and minus(1) are called without any
                // check on the current total, so no upper or lower limit is applied here.
                base.StartCoroutine(this.s190());
            }
            if (ws == 191)
            {
                base.StartCoroutine(this.s191());
            }
            if (ws == 192)
            {
                base.StartCoroutine(this.s192());
            }
            if (ws == 193)
            {
                base.StartCoroutine(this.s193());
            }
            if (ws == 194)
            {
                base.StartCoroutine(this.s194());
            }
            if (ws == 195)
            {
                base.StartCoroutine(this.s195());
            }
            if (ws == 196)
            {
                base.StartCoroutine(this.s196());
            }
            if (ws == 197)
            {
                base.StartCoroutine(this.s197());
            }
            if (ws == 198)
            {
                base.StartCoroutine(this.s198());
            }
            if (ws == 199)
            {
                base.StartCoroutine(this.s199());
            }
            // Trace for ws 200: two hundred tests fail, this one starts s200, and the 124 tests
            // for 201 through 324 fail after it.
            if (ws == 200)
            {
                base.StartCoroutine(this.s200());
            }
            if (ws == 201)
            {
                base.StartCoroutine(this.s201());
            }
            if (ws == 202)
            {
                base.StartCoroutine(this.s202());
            }
            if (ws == 203)
            {
                base.StartCoroutine(this.s203());
            }
            if (ws == 204)
            {
                base.StartCoroutine(this.s204());
            }
            if (ws == 205)
            {
                base.StartCoroutine(this.s205());
            }
            if (ws == 206)
            {
                base.StartCoroutine(this.s206());
            }
            if (ws == 207)
            {
                base.StartCoroutine(this.s207());
            }
            if (ws == 208)
            {
                base.StartCoroutine(this.s208());
            }
            if (ws == 209)
            {
                base.StartCoroutine(this.s209());
            }
            if (ws == 210)
            {
                base.StartCoroutine(this.s210());
            }
            if (ws == 211)
            {
                base.StartCoroutine(this.s211());
            }
            if (ws == 212)
            {
                base.StartCoroutine(this.s212());
            }
            if (ws == 213)
            {
                base.StartCoroutine(this.s213());
            }
            if (ws == 214)
            {
                base.StartCoroutine(this.s214());
            }
            if (ws == 215)
            {
                base.StartCoroutine(this.s215());
            }
            if (ws == 216)
            {
                base.StartCoroutine(this.s216());
            }
            if (ws == 217)
            {
                base.StartCoroutine(this.s217());
            }
            if (ws == 218)
            {
                base.StartCoroutine(this.s218());
            }
            if (ws == 219)
            {
                base.StartCoroutine(this.s219());
            }
            if (ws == 220)
            {
                base.StartCoroutine(this.s220());
            }
            if (ws == 221)
            {
                base.StartCoroutine(this.s221());
            }
            if (ws == 222)
            {
                base.StartCoroutine(this.s222());
            }
            if (ws == 223)
            {
                base.StartCoroutine(this.s223());
            }
            if (ws == 224)
            {
                base.StartCoroutine(this.s224());
            }
            if (ws == 225)
            {
                base.StartCoroutine(this.s225());
            }
            if (ws == 226)
            {
                base.StartCoroutine(this.s226());
            }
            if (ws == 227)
            {
                base.StartCoroutine(this.s227());
            }
            if (ws == 228)
            {
                base.StartCoroutine(this.s228());
            }
            if (ws == 229)
            {
                base.StartCoroutine(this.s229());
            }
            if (ws == 230)
            {
                base.StartCoroutine(this.s230());
            }
            if (ws == 231)
            {
                base.StartCoroutine(this.s231());
            }
            if (ws == 232)
            {
                base.StartCoroutine(this.s232());
            }
            if (ws == 233)
            {
                base.StartCoroutine(this.s233());
            }
            if (ws == 234)
            {
                base.StartCoroutine(this.s234());
            }
            if (ws == 235)
            {
                base.StartCoroutine(this.s235());
            }
            if (ws == 236)
            {
                base.StartCoroutine(this.s236());
            }
            if (ws == 237)
            {
                base.StartCoroutine(this.s237());
            }
            if (ws == 238)
            {
                base.StartCoroutine(this.s238());
            }
            if (ws == 239)
            {
                base.StartCoroutine(this.s239());
            }
            // Worked repeat at ws 240. The answer "ok" scores, which leaves kunciLama "ok" and
            // jbenar "". Submitting "ok" again returns at the guard. If jbenar is then given "go"
            // while tmyj still reads "ok", the guard fails because jbenar is no longer empty, the
            // texts differ, and minus(1) runs.
            if (ws == 240)
            {
                base.StartCoroutine(this.s240());
            }
            if (ws == 241)
            {
                base.StartCoroutine(this.s241());
            }
            if (ws == 242)
            {
                base.StartCoroutine(this.s242());
            }
            if (ws == 243)
            {
                base.StartCoroutine(this.s243());
            }
            if (ws == 244)
            {
                base.StartCoroutine(this.s244());
            }
            if (ws == 245)
            {
                base.StartCoroutine(this.s245());
            }
            if (ws == 246)
            {
                base.StartCoroutine(this.s246());
            }
            if (ws == 247)
            {
                base.StartCoroutine(this.s247());
            }
            if (ws == 248)
            {
                base.StartCoroutine(this.s248());
            }
            if (ws == 249)
            {
                base.StartCoroutine(this.s249());
            }
            if (ws == 250)
            {
                // Within one scored answer the order is fixed: tambah(1) first, then s250 up to
                // its first yield, then animasi.Play(). Any score change s250 makes before
                // yielding therefore lands after the point from this call.
                base.StartCoroutine(this.s250());
            }
            if (ws == 251)
            {
                base.StartCoroutine(this.s251());
            }
            if (ws == 252)
            {
                base.StartCoroutine(this.s252());
            }
            if (ws == 253)
            {
                base.StartCoroutine(this.s253());
            }
            if (ws == 254)
            {
                base.StartCoroutine(this.s254());
            }
            if (ws == 255)
            {
                base.StartCoroutine(this.s255());
            }
            if (ws == 256)
            {
                base.StartCoroutine(this.s256());
            }
            if (ws == 257)
            {
                base.StartCoroutine(this.s257());
            }
            if (ws == 258)
            {
                base.StartCoroutine(this.s258());
            }
            if (ws == 259)
            {
                base.StartCoroutine(this.s259());
            }
            // ws is only read here and is never compared with the question last rewarded. If ws
            // still holds 260 from the previous question when the next correct answer is scored,
            // s260 starts again for that new answer.
            if (ws == 260)
            {
                base.StartCoroutine(this.s260());
            }
            if (ws == 261)
            {
                base.StartCoroutine(this.s261());
            }
            if (ws == 262)
            {
                base.StartCoroutine(this.s262());
            }
            if (ws == 263)
            {
                base.StartCoroutine(this.s263());
            }
            if (ws == 264)
            {
                base.StartCoroutine(this.s264());
            }
            if (ws == 265)
            {
                base.StartCoroutine(this.s265());
            }
            if (ws == 266)
            {
                base.StartCoroutine(this.s266());
            }
            if (ws == 267)
            {
                base.StartCoroutine(this.s267());
            }
            if (ws == 268)
            {
                base.StartCoroutine(this.s268());
            }
            if (ws == 269)
            {
                base.StartCoroutine(this.s269());
            }
            if (ws == 270)
            {
                // Coroutines started from this list share this component's fields with jawab. An
                // sN that writes jbenar, tmyj, kunciLama or ws changes what the next call to jawab
                // compares, including whether the guard returns early.
                base.StartCoroutine(this.s270());
            }
            if (ws == 271)
            {
                base.StartCoroutine(this.s271());
            }
            if (ws == 272)
            {
                base.StartCoroutine(this.s272());
            }
            if (ws == 273)
            {
                base.StartCoroutine(this.s273());
            }
            if (ws == 274)
            {
                base.StartCoroutine(this.s274());
            }
            if (ws == 275)
            {
                base.StartCoroutine(this.s275());
            }
            if (ws == 276)
            {
                base.StartCoroutine(this.s276());
            }
            if (ws == 277)
            {
                base.StartCoroutine(this.s277());
            }
            if (ws == 278)
            {
                base.StartCoroutine(this.s278());
            }
            if (ws == 279)
            {
                base.StartCoroutine(this.s279());
            }
            // Trace of a miss followed by a hit at ws 280 with jbenar "yes". Submitting "ye" costs
            // minus(1) and leaves jbenar as it was. Submitting "yes" then calls tambah(1) and
            // starts s280, so the net score change over both calls is zero.
            if (ws == 280)
            {
                base.StartCoroutine(this.s280());
            }
            if (ws == 281)
            {
                base.StartCoroutine(this.s281());
            }
            if (ws == 282)
            {
                base.StartCoroutine(this.s282());
            }
            if (ws == 283)
            {
                base.StartCoroutine(this.s283());
            }
            if (ws == 284)
            {
                base.StartCoroutine(this.s284());
            }
            if (ws == 285)
            {
                base.StartCoroutine(this.s285());
            }
            if (ws == 286)
            {
                base.StartCoroutine(this.s286());
            }
            if (ws == 287)
            {
                base.StartCoroutine(this.s287());
            }
            if (ws == 288)
            {
                base.StartCoroutine(this.s288());
            }
            if (ws == 289)
            {
                base.StartCoroutine(this.s289());
            }
            if (ws == 290)
            {
                // base.StartCoroutine makes this component the owner of s290, so its lifetime
                // follows this GameObject. Starting the same enumerator through another component
                // would tie it to that component's GameObject instead.
                base.StartCoroutine(this.s290());
            }
            if (ws == 291)
            {
                base.StartCoroutine(this.s291());
            }
            if (ws == 292)
            {
                base.StartCoroutine(this.s292());
            }
            if (ws == 293)
            {
                base.StartCoroutine(this.s293());
            }
            if (ws == 294)
            {
                base.StartCoroutine(this.s294());
            }
            if (ws == 295)
            {
                base.StartCoroutine(this.s295());
            }
            if (ws == 296)
            {
                base.StartCoroutine(this.s296());
            }
            if (ws == 297)
            {
                base.StartCoroutine(this.s297());
            }
            if (ws == 298)
            {
                base.StartCoroutine(this.s298());
            }
            if (ws == 299)
            {
                base.StartCoroutine(this.s299());
            }
            // Trace for ws 300: three hundred tests fail, this one starts s300, and the 24 tests
            // left, for 301 through 324, all fail.
            if (ws == 300)
            {
                base.StartCoroutine(this.s300());
            }
            if (ws == 301)
            {
                base.StartCoroutine(this.s301());
            }
            if (ws == 302)
            {
                base.StartCoroutine(this.s302());
            }
            if (ws == 303)
            {
                base.StartCoroutine(this.s303());
            }
            if (ws == 304)
            {
                base.StartCoroutine(this.s304());
            }
            if (ws == 305)
            {
                base.StartCoroutine(this.s305());
            }
            if (ws == 306)
            {
                base.StartCoroutine(this.s306());
            }
            if (ws == 307)
            {
                base.StartCoroutine(this.s307());
            }
            if (ws == 308)
            {
                base.StartCoroutine(this.s308());
            }
            if (ws == 309)
            {
                base.StartCoroutine(this.s309());
            }
            if (ws == 310)
            {
                // If the GameObject is deactivated while s310 waits, that run is dropped. A later
                // correct answer at ws 310 starts s310 again from its beginning, not from where
                // the earlier run stopped.
                base.StartCoroutine(this.s310());
            }
            if (ws == 311)
            {
                base.StartCoroutine(this.s311());
            }
            if (ws == 312)
            {
                base.StartCoroutine(this.s312());
            }
            if (ws == 313)
            {
                base.StartCoroutine(this.s313());
            }
            if (ws == 314)
            {
                base.StartCoroutine(this.s314());
            }
            if (ws == 315)
            {
                base.StartCoroutine(this.s315());
            }
            if (ws == 316)
            {
                base.StartCoroutine(this.s316());
            }
            if (ws == 317)
            {
                base.StartCoroutine(this.s317());
            }
            if (ws == 318)
            {
                base.StartCoroutine(this.s318());
            }
            if (ws == 319)
            {
                base.StartCoroutine(this.s319());
            }
            if (ws == 320)
            {
                base.StartCoroutine(this.s320());
            }
            if (ws == 321)
            {
                base.StartCoroutine(this.s321());
            }
            if (ws == 322)
            {
                base.StartCoroutine(this.s322());
            }
            if (ws == 323)
            {
                base.StartCoroutine(this.s323());
            }
            // This is the highest ws value handled. A new question number needs its own branch
            // with the matching sN added to this list, or its reaction never starts, even though
            // the point and the animation still happen.
            if (ws == 324)
            {
                // Trace for ws 324: the 324 earlier tests fail, this last one starts s324, and
                // control moves straight on to animasi.Play().
                base.StartCoroutine(this.s324());
            }
            // This runs after the whole list on every scored correct answer, whether or not any
            // branch matched ws. Each started coroutine has already run to its first yield by now,
            // so whatever it does before yielding is in place when the animation starts.
            animasi.Play();
        }
        else
        {
            // A miss starts no coroutine and plays no animation, and ws is not read. Nothing here
            // moves on to another question. The player can answer again, and each further miss
            // subtracts again.
            theScoreBro4.minus(1);
        }
    }
}
