/*
 * Picks one numbered coroutine at random when the component starts, then keeps several duplicate
 * UI Text labels matched to their source labels on every frame. Start draws a random index into ws
 * and launches the coroutine whose number equals that index, so exactly one of them is started.
 * Update draws a fresh ws on every frame, which never reaches Start's choice. It then copies the
 * text of ts, tj1, tj2 and tj3 into their P2, P3 and P4 counterparts. The public fields are meant
 * to be wired up in the Unity Inspector, and Update needs its sixteen labels assigned before the
 * first frame.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public partial class PMh4p : MonoBehaviour
{
    /// <summary>
    /// Left empty on purpose: Unity creates MonoBehaviour instances itself, so all setup in this
    /// class runs from Start, where engine calls such as Random and StartCoroutine are allowed.
    /// </summary>
    public PMh4p()
    {
    }

    /// <summary>
    /// Unity calls this once, before the component's first Update. It draws ws, then walks an
    /// unbroken run of equality tests in ascending order, and the single test that matches starts
    /// the coroutine whose number equals ws. For example, a draw of 17 fails the first seventeen
    /// tests, matches 0x11 and starts s17, and the remaining tests then fail.
    /// </summary>
    private void Start()
    {
        // The int overload of Random.Range excludes its upper bound, so the value stored here lies
        // between 0 and 323 inclusive. Any value set on ws in the Inspector is overwritten before
        // it is read below.
        this.ws = UnityEngine.Random.Range(0, 0x144);
        // These are separate if statements, not an else-if chain, so every test runs on each call.
        // Because ws is not changed inside any branch, at most one of them matches and at most one
        // coroutine is started per call.
        if (this.ws == 0)
        {
            // StartCoroutine runs the chosen coroutine at once up to its first yield and only then
            // returns here. Each later step of it runs on later frames alongside Update.
            base.StartCoroutine(this.s0());
        }
        if (this.ws == 1)
        {
            base.StartCoroutine(this.s1());
        }
        if (this.ws == 2)
        {
            base.StartCoroutine(this.s2());
        }
        if (this.ws == 3)
        {
            base.StartCoroutine(this.s3());
        }
        if (this.ws == 4)
        {
            base.StartCoroutine(this.s4());
        }
        if (this.ws == 5)
        {
            base.StartCoroutine(this.s5());
        }
        if (this.ws == 6)
        {
            base.StartCoroutine(this.s6());
        }
        if (this.ws == 7)
        {
            base.StartCoroutine(this.s7());
        }
        if (this.ws == 8)
        {
            base.StartCoroutine(this.s8());
        }
        if (this.ws == 9)
        {
            base.StartCoroutine(this.s9());
        }
        if (this.ws == 10)
        {
            base.StartCoroutine(this.s10());
        }
        if (this.ws == 11)
        {
            base.StartCoroutine(this.s11());
        }
        if (this.ws == 12)
        {
            base.StartCoroutine(this.s12());
        }
        if (this.ws == 13)
        {
            base.StartCoroutine(this.s13());
        }
        if (this.ws == 14)
        {
            base.StartCoroutine(this.s14());
        }
        if (this.ws == 15)
        {
            base.StartCoroutine(this.s15());
        }
        // Hex and decimal literals are mixed in these tests, but each value equals the number in
        // the name of the coroutine it starts. Here 0x10 is 16, so a draw of 16 starts s16.
        // Likewise 0x11 is 17 and 0x12 is 18.
        if (this.ws == 0x10)
        {
            base.StartCoroutine(this.s16());
        }
        if (this.ws == 0x11)
        {
            base.StartCoroutine(this.s17());
        }
        if (this.ws == 0x12)
        {
            base.StartCoroutine(this.s18());
        }
        if (this.ws == 0x13)
        {
            base.StartCoroutine(this.s19());
        }
        // Every tenth value is written in decimal, here 20, and the hex values on each side (0x13
        // is 19, 0x15 is 21) keep the run continuous. Renumbering one branch without its coroutine
        // name would make a draw of that value start the wrong routine.
        if (this.ws == 20)
        {
            base.StartCoroutine(this.s20());
        }
        if (this.ws == 0x15)
        {
            base.StartCoroutine(this.s21());
        }
        if (this.ws == 0x16)
        {
            base.StartCoroutine(this.s22());
        }
        if (this.ws == 0x17)
        {
            base.StartCoroutine(this.s23());
        }
        if (this.ws == 0x18)
        {
            base.StartCoroutine(this.s24());
        }
        if (this.ws == 0x19)
        {
            base.StartCoroutine(this.s25());
        }
        if (this.ws == 0x1a)
        {
            base.StartCoroutine(this.s26());
        }
        if (this.ws == 0x1b)
        {
            base.StartCoroutine(this.s27());
        }
        if (this.ws == 0x1c)
        {
            base.StartCoroutine(this.s28());
        }
        if (this.ws == 0x1d)
        {
            base.StartCoroutine(this.s29());
        }
        if (this.ws == 30)
        {
            base.StartCoroutine(this.s30());
        }
        if (this.ws == 0x1f)
        {
            base.StartCoroutine(this.s31());
        }
        if (this.ws == 0x20)
        {
            base.StartCoroutine(this.s32());
        }
        if (this.ws == 0x21)
        {
            base.StartCoroutine(this.s33());
        }
        if (this.ws == 0x22)
        {
            base.StartCoroutine(this.s34());
        }
        if (this.ws == 0x23)
        {
            base.StartCoroutine(this.s35());
        }
        if (this.ws == 0x24)
        {
            base.StartCoroutine(this.s36());
        }
        if (this.ws == 0x25)
        {
            base.StartCoroutine(this.s37());
        }
        if (this.ws == 0x26)
        {
            base.StartCoroutine(this.s38());
        }
        if (this.ws == 0x27)
        {
            base.StartCoroutine(this.s39());
        }
        if (this.ws == 40)
        {
            base.StartCoroutine(this.s40());
        }
        if (this.ws == 0x29)
        {
            base.StartCoroutine(this.s41());
        }
        if (this.ws == 0x2a)
        {
            base.StartCoroutine(this.s42());
        }
        if (this.ws == 0x2b)
        {
            base.StartCoroutine(this.s43());
        }
        if (this.ws == 0x2c)
        {
            base.StartCoroutine(this.s44());
        }
        if (this.ws == 0x2d)
        {
            base.StartCoroutine(this.s45());
        }
        if (this.ws == 0x2e)
        {
            base.StartCoroutine(this.s46());
        }
        if (this.ws == 0x2f)
        {
            base.StartCoroutine(this.s47());
        }
        if (this.ws == 0x30)
        {
            base.StartCoroutine(this.s48());
        }
        if (this.ws == 0x31)
        {
            base.StartCoroutine(this.s49());
        }
        if (this.ws == 50)
        {
            base.StartCoroutine(this.s50());
        }
        if (this.ws == 0x33)
        {
            base.StartCoroutine(this.s51());
        }
        if (this.ws == 0x34)
        {
            base.StartCoroutine(this.s52());
        }
        if (this.ws == 0x35)
        {
            base.StartCoroutine(this.s53());
        }
        if (this.ws == 0x36)
        {
            base.StartCoroutine(this.s54());
        }
        if (this.ws == 0x37)
        {
            base.StartCoroutine(this.s55());
        }
        if (this.ws == 0x38)
        {
            base.StartCoroutine(this.s56());
        }
        if (this.ws == 0x39)
        {
            base.StartCoroutine(this.s57());
        }
        if (this.ws == 0x3a)
        {
            base.StartCoroutine(this.s58());
        }
        if (this.ws == 0x3b)
        {
            base.StartCoroutine(this.s59());
        }
        if (this.ws == 60)
        {
            base.StartCoroutine(this.s60());
        }
        if (this.ws == 0x3d)
        {
            base.StartCoroutine(this.s61());
        }
        if (this.ws == 0x3e)
        {
            base.StartCoroutine(this.s62());
        }
        if (this.ws == 0x3f)
        {
            base.StartCoroutine(this.s63());
        }
        if (this.ws == 0x40)
        {
            base.StartCoroutine(this.s64());
        }
        if (this.ws == 0x41)
        {
            base.StartCoroutine(this.s65());
        }
        if (this.ws == 0x42)
        {
            base.StartCoroutine(this.s66());
        }
        if (this.ws == 0x43)
        {
            base.StartCoroutine(this.s67());
        }
        if (this.ws == 0x44)
        {
            base.StartCoroutine(this.s68());
        }
        if (this.ws == 0x45)
        {
            base.StartCoroutine(this.s69());
        }
        if (this.ws == 70)
        {
            base.StartCoroutine(this.s70());
        }
        if (this.ws == 0x47)
        {
            base.StartCoroutine(this.s71());
        }
        if (this.ws == 0x48)
        {
            base.StartCoroutine(this.s72());
        }
        if (this.ws == 0x49)
        {
            base.StartCoroutine(this.s73());
        }
        if (this.ws == 0x4a)
        {
            base.StartCoroutine(this.s74());
        }
        if (this.ws == 0x4b)
        {
            base.StartCoroutine(this.s75());
        }
        if (this.ws == 0x4c)
        {
            base.StartCoroutine(this.s76());
        }
        if (this.ws == 0x4d)
        {
            base.StartCoroutine(this.s77());
        }
        if (this.ws == 0x4e)
        {
            base.StartCoroutine(this.s78());
        }
        if (this.ws == 0x4f)
        {
            base.StartCoroutine(this.s79());
        }
        if (this.ws == 80)
        {
            base.StartCoroutine(this.s80());
        }
        if (this.ws == 0x51)
        {
            base.StartCoroutine(this.s81());
        }
        if (this.ws == 0x52)
        {
            base.StartCoroutine(this.s82());
        }
        if (this.ws == 0x53)
        {
            base.StartCoroutine(this.s83());
        }
        if (this.ws == 0x54)
        {
            base.StartCoroutine(this.s84());
        }
        if (this.ws == 0x55)
        {
            base.StartCoroutine(this.s85());
        }
        if (this.ws == 0x56)
        {
            base.StartCoroutine(this.s86());
        }
        if (this.ws == 0x57)
        {
            base.StartCoroutine(this.s87());
        }
        if (this.ws == 0x58)
        {
            base.StartCoroutine(this.s88());
        }
        if (this.ws == 0x59)
        {
            base.StartCoroutine(this.s89());
        }
        if (this.ws == 90)
        {
            base.StartCoroutine(this.s90());
        }
        if (this.ws == 0x5b)
        {
            base.StartCoroutine(this.s91());
        }
        if (this.ws == 0x5c)
        {
            base.StartCoroutine(this.s92());
        }
        if (this.ws == 0x5d)
        {
            base.StartCoroutine(this.s93());
        }
        if (this.ws == 0x5e)
        {
            base.StartCoroutine(this.s94());
        }
        if (this.ws == 0x5f)
        {
            base.StartCoroutine(this.s95());
        }
        if (this.ws == 0x60)
        {
            base.StartCoroutine(this.s96());
        }
        if (this.ws == 0x61)
        {
            base.StartCoroutine(this.s97());
        }
        if (this.ws == 0x62)
        {
            base.StartCoroutine(this.s98());
        }
        if (this.ws == 0x63)
        {
            base.StartCoroutine(this.s99());
        }
        if (this.ws == 100)
        {
            base.StartCoroutine(this.s100());
        }
        if (this.ws == 0x65)
        {
            base.StartCoroutine(this.s101());
        }
        if (this.ws == 0x66)
        {
            base.StartCoroutine(this.s102());
        }
        if (this.ws == 0x67)
        {
            base.StartCoroutine(this.s103());
        }
        if (this.ws == 0x68)
        {
            base.StartCoroutine(this.s104());
        }
        if (this.ws == 0x69)
        {
            base.StartCoroutine(this.s105());
        }
        if (this.ws == 0x6a)
        {
            base.StartCoroutine(this.s106());
        }
        if (this.ws == 0x6b)
        {
            base.StartCoroutine(this.s107());
        }
        if (this.ws == 0x6c)
        {
            base.StartCoroutine(this.s108());
        }
        if (this.ws == 0x6d)
        {
            base.StartCoroutine(this.s109());
        }
        if (this.ws == 110)
        {
            base.StartCoroutine(this.s110());
        }
        if (this.ws == 0x6f)
        {
            base.StartCoroutine(this.s111());
        }
        if (this.ws == 0x70)
        {
            base.StartCoroutine(this.s112());
        }
        if (this.ws == 0x71)
        {
            base.StartCoroutine(this.s113());
        }
        if (this.ws == 0x72)
        {
            base.StartCoroutine(this.s114());
        }
        if (this.ws == 0x73)
        {
            base.StartCoroutine(this.s115());
        }
        if (this.ws == 0x74)
        {
            base.StartCoroutine(this.s116());
        }
        if (this.ws == 0x75)
        {
            base.StartCoroutine(this.s117());
        }
        if (this.ws == 0x76)
        {
            base.StartCoroutine(this.s118());
        }
        if (this.ws == 0x77)
        {
            base.StartCoroutine(this.s119());
        }
        if (this.ws == 120)
        {
            base.StartCoroutine(this.s120());
        }
        if (this.ws == 0x79)
        {
            base.StartCoroutine(this.s121());
        }
        if (this.ws == 0x7a)
        {
            base.StartCoroutine(this.s122());
        }
        if (this.ws == 0x7b)
        {
            base.StartCoroutine(this.s123());
        }
        if (this.ws == 0x7c)
        {
            base.StartCoroutine(this.s124());
        }
        if (this.ws == 0x7d)
        {
            base.StartCoroutine(this.s125());
        }
        if (this.ws == 0x7e)
        {
            base.StartCoroutine(this.s126());
        }
        if (this.ws == 0x7f)
        {
            base.StartCoroutine(this.s127());
        }
        if (this.ws == 0x80)
        {
            base.StartCoroutine(this.s128());
        }
        if (this.ws == 0x81)
        {
            base.StartCoroutine(this.s129());
        }
        if (this.ws == 130)
        {
            base.StartCoroutine(this.s130());
        }
        if (this.ws == 0x83)
        {
            base.StartCoroutine(this.s131());
        }
        if (this.ws == 0x84)
        {
            base.StartCoroutine(this.s132());
        }
        if (this.ws == 0x85)
        {
            base.StartCoroutine(this.s133());
        }
        if (this.ws == 0x86)
        {
            base.StartCoroutine(this.s134());
        }
        if (this.ws == 0x87)
        {
            base.StartCoroutine(this.s135());
        }
        if (this.ws == 0x88)
        {
            base.StartCoroutine(this.s136());
        }
        if (this.ws == 0x89)
        {
            base.StartCoroutine(this.s137());
        }
        if (this.ws == 0x8a)
        {
            base.StartCoroutine(this.s138());
        }
        if (this.ws == 0x8b)
        {
            base.StartCoroutine(this.s139());
        }
        if (this.ws == 140)
        {
            base.StartCoroutine(this.s140());
        }
        if (this.ws == 0x8d)
        {
            base.StartCoroutine(this.s141());
        }
        if (this.ws == 0x8e)
        {
            base.StartCoroutine(this.s142());
        }
        if (this.ws == 0x8f)
        {
            base.StartCoroutine(this.s143());
        }
        if (this.ws == 0x90)
        {
            base.StartCoroutine(this.s144());
        }
        if (this.ws == 0x91)
        {
            base.StartCoroutine(this.s145());
        }
        if (this.ws == 0x92)
        {
            base.StartCoroutine(this.s146());
        }
        if (this.ws == 0x93)
        {
            base.StartCoroutine(this.s147());
        }
        if (this.ws == 0x94)
        {
            base.StartCoroutine(this.s148());
        }
        if (this.ws == 0x95)
        {
            base.StartCoroutine(this.s149());
        }
        if (this.ws == 150)
        {
            base.StartCoroutine(this.s150());
        }
        if (this.ws == 0x97)
        {
            base.StartCoroutine(this.s151());
        }
        if (this.ws == 0x98)
        {
            base.StartCoroutine(this.s152());
        }
        if (this.ws == 0x99)
        {
            base.StartCoroutine(this.s153());
        }
        if (this.ws == 0x9a)
        {
            base.StartCoroutine(this.s154());
        }
        if (this.ws == 0x9b)
        {
            base.StartCoroutine(this.s155());
        }
        if (this.ws == 0x9c)
        {
            base.StartCoroutine(this.s156());
        }
        if (this.ws == 0x9d)
        {
            base.StartCoroutine(this.s157());
        }
        if (this.ws == 0x9e)
        {
            base.StartCoroutine(this.s158());
        }
        if (this.ws == 0x9f)
        {
            base.StartCoroutine(this.s159());
        }
        if (this.ws == 160)
        {
            base.StartCoroutine(this.s160());
        }
        if (this.ws == 0xa1)
        {
            base.StartCoroutine(this.s161());
        }
        if (this.ws == 0xa2)
        {
            base.StartCoroutine(this.s162());
        }
        if (this.ws == 0xa3)
        {
            base.StartCoroutine(this.s163());
        }
        if (this.ws == 0xa4)
        {
            base.StartCoroutine(this.s164());
        }
        if (this.ws == 0xa5)
        {
            base.StartCoroutine(this.s165());
        }
        if (this.ws == 0xa6)
        {
            base.StartCoroutine(this.s166());
        }
        if (this.ws == 0xa7)
        {
            base.StartCoroutine(this.s167());
        }
        if (this.ws == 0xa8)
        {
            base.StartCoroutine(this.s168());
        }
        if (this.ws == 0xa9)
        {
            base.StartCoroutine(this.s169());
        }
        if (this.ws == 170)
        {
            base.StartCoroutine(this.s170());
        }
        if (this.ws == 0xab)
        {
            base.StartCoroutine(this.s171());
        }
        if (this.ws == 0xac)
        {
            base.StartCoroutine(this.s172());
        }
        if (this.ws == 0xad)
        {
            base.StartCoroutine(this.s173());
        }
        if (this.ws == 0xae)
        {
            base.StartCoroutine(this.s174());
        }
        if (this.ws == 0xaf)
        {
            base.StartCoroutine(this.s175());
        }
        if (this.ws == 0xb0)
        {
            base.StartCoroutine(this.s176());
        }
        if (this.ws == 0xb1)
        {
            base.StartCoroutine(this.s177());
        }
        if (this.ws == 0xb2)
        {
            base.StartCoroutine(this.s178());
        }
        if (this.ws == 0xb3)
        {
            base.StartCoroutine(this.s179());
        }
        if (this.ws == 180)
        {
            base.StartCoroutine(this.s180());
        }
        if (this.ws == 0xb5)
        {
            base.StartCoroutine(this.s181());
        }
        if (this.ws == 0xb6)
        {
            base.StartCoroutine(this.s182());
        }
        if (this.ws == 0xb7)
        {
            base.StartCoroutine(this.s183());
        }
        if (this.ws == 0xb8)
        {
            base.StartCoroutine(this.s184());
        }
        if (this.ws == 0xb9)
        {
            base.StartCoroutine(this.s185());
        }
        if (this.ws == 0xba)
        {
            base.StartCoroutine(this.s186());
        }
        if (this.ws == 0xbb)
        {
            base.StartCoroutine(this.s187());
        }
        if (this.ws == 0xbc)
        {
            base.StartCoroutine(this.s188());
        }
        if (this.ws == 0xbd)
        {
            base.StartCoroutine(this.s189());
        }
        if (this.ws == 190)
        {
            base.StartCoroutine(this.s190());
        }
        if (this.ws == 0xbf)
        {
            base.StartCoroutine(this.s191());
        }
        if (this.ws == 0xc0)
        {
            base.StartCoroutine(this.s192());
        }
        if (this.ws == 0xc1)
        {
            base.StartCoroutine(this.s193());
        }
        if (this.ws == 0xc2)
        {
            base.StartCoroutine(this.s194());
        }
        if (this.ws == 0xc3)
        {
            base.StartCoroutine(this.s195());
        }
        if (this.ws == 0xc4)
        {
            base.StartCoroutine(this.s196());
        }
        if (this.ws == 0xc5)
        {
            base.StartCoroutine(this.s197());
        }
        if (this.ws == 0xc6)
        {
            base.StartCoroutine(this.s198());
        }
        if (this.ws == 0xc7)
        {
            base.StartCoroutine(this.s199());
        }
        if (this.ws == 200)
        {
            base.StartCoroutine(this.s200());
        }
        if (this.ws == 0xc9)
        {
            base.StartCoroutine(this.s201());
        }
        if (this.ws == 0xca)
        {
            base.StartCoroutine(this.s202());
        }
        if (this.ws == 0xcb)
        {
            base.StartCoroutine(this.s203());
        }
        if (this.ws == 0xcc)
        {
            base.StartCoroutine(this.s204());
        }
        if (this.ws == 0xcd)
        {
            base.StartCoroutine(this.s205());
        }
        if (this.ws == 0xce)
        {
            base.StartCoroutine(this.s206());
        }
        if (this.ws == 0xcf)
        {
            base.StartCoroutine(this.s207());
        }
        if (this.ws == 0xd0)
        {
            base.StartCoroutine(this.s208());
        }
        if (this.ws == 0xd1)
        {
            base.StartCoroutine(this.s209());
        }
        if (this.ws == 210)
        {
            base.StartCoroutine(this.s210());
        }
        if (this.ws == 0xd3)
        {
            base.StartCoroutine(this.s211());
        }
        if (this.ws == 0xd4)
        {
            base.StartCoroutine(this.s212());
        }
        if (this.ws == 0xd5)
        {
            base.StartCoroutine(this.s213());
        }
        if (this.ws == 0xd6)
        {
            base.StartCoroutine(this.s214());
        }
        if (this.ws == 0xd7)
        {
            base.StartCoroutine(this.s215());
        }
        if (this.ws == 0xd8)
        {
            base.StartCoroutine(this.s216());
        }
        if (this.ws == 0xd9)
        {
            base.StartCoroutine(this.s217());
        }
        if (this.ws == 0xda)
        {
            base.StartCoroutine(this.s218());
        }
        if (this.ws == 0xdb)
        {
            base.StartCoroutine(this.s219());
        }
        if (this.ws == 220)
        {
            base.StartCoroutine(this.s220());
        }
        if (this.ws == 0xdd)
        {
            base.StartCoroutine(this.s221());
        }
        if (this.ws == 0xde)
        {
            base.StartCoroutine(this.s222());
        }
        if (this.ws == 0xdf)
        {
            base.StartCoroutine(this.s223());
        }
        if (this.ws == 0xe0)
        {
            base.StartCoroutine(this.s224());
        }
        if (this.ws == 0xe1)
        {
            base.StartCoroutine(this.s225());
        }
        if (this.ws == 0xe2)
        {
            base.StartCoroutine(this.s226());
        }
        if (this.ws == 0xe3)
        {
            base.StartCoroutine(this.s227());
        }
        if (this.ws == 0xe4)
        {
            base.StartCoroutine(this.s228());
        }
        if (this.ws == 0xe5)
        {
            base.StartCoroutine(this.s229());
        }
        if (this.ws == 230)
        {
            base.StartCoroutine(this.s230());
        }
        if (this.ws == 0xe7)
        {
            base.StartCoroutine(this.s231());
        }
        if (this.ws == 0xe8)
        {
            base.StartCoroutine(this.s232());
        }
        if (this.ws == 0xe9)
        {
            base.StartCoroutine(this.s233());
        }
        if (this.ws == 0xea)
        {
            base.StartCoroutine(this.s234());
        }
        if (this.ws == 0xeb)
        {
            base.StartCoroutine(this.s235());
        }
        if (this.ws == 0xec)
        {
            base.StartCoroutine(this.s236());
        }
        if (this.ws == 0xed)
        {
            base.StartCoroutine(this.s237());
        }
        if (this.ws == 0xee)
        {
            base.StartCoroutine(this.s238());
        }
        if (this.ws == 0xef)
        {
            base.StartCoroutine(this.s239());
        }
        if (this.ws == 240)
        {
            base.StartCoroutine(this.s240());
        }
        if (this.ws == 0xf1)
        {
            base.StartCoroutine(this.s241());
        }
        if (this.ws == 0xf2)
        {
            base.StartCoroutine(this.s242());
        }
        if (this.ws == 0xf3)
        {
            base.StartCoroutine(this.s243());
        }
        if (this.ws == 0xf4)
        {
            base.StartCoroutine(this.s244());
        }
        if (this.ws == 0xf5)
        {
            base.StartCoroutine(this.s245());
        }
        if (this.ws == 0xf6)
        {
            base.StartCoroutine(this.s246());
        }
        if (this.ws == 0xf7)
        {
            base.StartCoroutine(this.s247());
        }
        if (this.ws == 0xf8)
        {
            base.StartCoroutine(this.s248());
        }
        if (this.ws == 0xf9)
        {
            base.StartCoroutine(this.s249());
        }
        if (this.ws == 250)
        {
            base.StartCoroutine(this.s250());
        }
        if (this.ws == 0xfb)
        {
            base.StartCoroutine(this.s251());
        }
        if (this.ws == 0xfc)
        {
            base.StartCoroutine(this.s252());
        }
        if (this.ws == 0xfd)
        {
            base.StartCoroutine(this.s253());
        }
        if (this.ws == 0xfe)
        {
            base.StartCoroutine(this.s254());
        }
        if (this.ws == 0xff)
        {
            base.StartCoroutine(this.s255());
        }
        // 0xff is 255 and 0x100 is 256, so the run carries on past one byte with no gap. A draw of
        // 256 starts s256, and 0x101 (257) starts s257.
        if (this.ws == 0x100)
        {
            base.StartCoroutine(this.s256());
        }
        if (this.ws == 0x101)
        {
            base.StartCoroutine(this.s257());
        }
        if (this.ws == 0x102)
        {
            base.StartCoroutine(this.s258());
        }
        if (this.ws == 0x103)
        {
            base.StartCoroutine(this.s259());
        }
        if (this.ws == 260)
        {
            base.StartCoroutine(this.s260());
        }
        if (this.ws == 0x105)
        {
            base.StartCoroutine(this.s261());
        }
        if (this.ws == 0x106)
        {
            base.StartCoroutine(this.s262());
        }
        if (this.ws == 0x107)
        {
            base.StartCoroutine(this.s263());
        }
        if (this.ws == 0x108)
        {
            base.StartCoroutine(this.s264());
        }
        if (this.ws == 0x109)
        {
            base.StartCoroutine(this.s265());
        }
        if (this.ws == 0x10a)
        {
            base.StartCoroutine(this.s266());
        }
        if (this.ws == 0x10b)
        {
            base.StartCoroutine(this.s267());
        }
        if (this.ws == 0x10c)
        {
            base.StartCoroutine(this.s268());
        }
        if (this.ws == 0x10d)
        {
            base.StartCoroutine(this.s269());
        }
        if (this.ws == 270)
        {
            base.StartCoroutine(this.s270());
        }
        if (this.ws == 0x10f)
        {
            base.StartCoroutine(this.s271());
        }
        if (this.ws == 0x110)
        {
            base.StartCoroutine(this.s272());
        }
        if (this.ws == 0x111)
        {
            base.StartCoroutine(this.s273());
        }
        if (this.ws == 0x112)
        {
            base.StartCoroutine(this.s274());
        }
        if (this.ws == 0x113)
        {
            base.StartCoroutine(this.s275());
        }
        if (this.ws == 0x114)
        {
            base.StartCoroutine(this.s276());
        }
        if (this.ws == 0x115)
        {
            base.StartCoroutine(this.s277());
        }
        if (this.ws == 0x116)
        {
            base.StartCoroutine(this.s278());
        }
        if (this.ws == 0x117)
        {
            base.StartCoroutine(this.s279());
        }
        if (this.ws == 280)
        {
            base.StartCoroutine(this.s280());
        }
        if (this.ws == 0x119)
        {
            base.StartCoroutine(this.s281());
        }
        if (this.ws == 0x11a)
        {
            base.StartCoroutine(this.s282());
        }
        if (this.ws == 0x11b)
        {
            base.StartCoroutine(this.s283());
        }
        if (this.ws == 0x11c)
        {
            base.StartCoroutine(this.s284());
        }
        if (this.ws == 0x11d)
        {
            base.StartCoroutine(this.s285());
        }
        if (this.ws == 0x11e)
        {
            base.StartCoroutine(this.s286());
        }
        if (this.ws == 0x11f)
        {
            base.StartCoroutine(this.s287());
        }
        if (this.ws == 0x120)
        {
            base.StartCoroutine(this.s288());
        }
        if (this.ws == 0x121)
        {
            base.StartCoroutine(this.s289());
        }
        if (this.ws == 290)
        {
            base.StartCoroutine(this.s290());
        }
        if (this.ws == 0x123)
        {
            base.StartCoroutine(this.s291());
        }
        if (this.ws == 0x124)
        {
            base.StartCoroutine(this.s292());
        }
        if (this.ws == 0x125)
        {
            base.StartCoroutine(this.s293());
        }
        if (this.ws == 0x126)
        {
            base.StartCoroutine(this.s294());
        }
        if (this.ws == 0x127)
        {
            base.StartCoroutine(this.s295());
        }
        if (this.ws == 0x128)
        {
            base.StartCoroutine(this.s296());
        }
        if (this.ws == 0x129)
        {
            base.StartCoroutine(this.s297());
        }
        if (this.ws == 0x12a)
        {
            base.StartCoroutine(this.s298());
        }
        if (this.ws == 0x12b)
        {
            base.StartCoroutine(this.s299());
        }
        if (this.ws == 300)
        {
            base.StartCoroutine(this.s300());
        }
        if (this.ws == 0x12d)
        {
            base.StartCoroutine(this.s301());
        }
        if (this.ws == 0x12e)
        {
            base.StartCoroutine(this.s302());
        }
        if (this.ws == 0x12f)
        {
            base.StartCoroutine(this.s303());
        }
        if (this.ws == 0x130)
        {
            base.StartCoroutine(this.s304());
        }
        if (this.ws == 0x131)
        {
            base.StartCoroutine(this.s305());
        }
        if (this.ws == 0x132)
        {
            base.StartCoroutine(this.s306());
        }
        if (this.ws == 0x133)
        {
            base.StartCoroutine(this.s307());
        }
        if (this.ws == 0x134)
        {
            base.StartCoroutine(this.s308());
        }
        if (this.ws == 0x135)
        {
            base.StartCoroutine(this.s309());
        }
        if (this.ws == 310)
        {
            base.StartCoroutine(this.s310());
        }
        if (this.ws == 0x137)
        {
            base.StartCoroutine(this.s311());
        }
        if (this.ws == 0x138)
        {
            base.StartCoroutine(this.s312());
        }
        if (this.ws == 0x139)
        {
            base.StartCoroutine(this.s313());
        }
        if (this.ws == 0x13a)
        {
            base.StartCoroutine(this.s314());
        }
        if (this.ws == 0x13b)
        {
            base.StartCoroutine(this.s315());
        }
        if (this.ws == 0x13c)
        {
            base.StartCoroutine(this.s316());
        }
        if (this.ws == 0x13d)
        {
            base.StartCoroutine(this.s317());
        }
        if (this.ws == 0x13e)
        {
            base.StartCoroutine(this.s318());
        }
        if (this.ws == 0x13f)
        {
            base.StartCoroutine(this.s319());
        }
        if (this.ws == 320)
        {
            base.StartCoroutine(this.s320());
        }
        if (this.ws == 0x141)
        {
            base.StartCoroutine(this.s321());
        }
        if (this.ws == 0x142)
        {
            base.StartCoroutine(this.s322());
        }
        if (this.ws == 0x143)
        {
            base.StartCoroutine(this.s323());
        }
        if (this.ws == 0x144)
        {
            base.StartCoroutine(this.s324());
        }
    }

    /// <summary>
    /// Unity calls this once per frame for as long as the component is enabled. Each frame it
    /// redraws ws, then pushes the current text of four source labels into their copies.
    /// </summary>
    private void Update()
    {
        // Redrawn on every frame in the same 0 to 323 range as in Start. Start has already read ws
        // and does not run again, so this value never starts another coroutine from this class's
        // Start. The public field, and its value in the Inspector, change every frame.
        this.ws = UnityEngine.Random.Range(0, 0x144);
        // The copy runs one way, from ts to tsP2, tsP3 and tsP4. Text written straight into a copy
        // lasts only until the next Update overwrites it. Say ts holds "Q5": by the end of this
        // block all three copies read "Q5" as well.
        this.tsP2.text = this.ts.text;
        this.tsP3.text = this.ts.text;
        this.tsP4.text = this.ts.text;
        // Each assignment reads only a source label, tj1, tj2 or tj3, and writes only a copy, so
        // the nine lines can run in any order. Unity resumes coroutines that yield null after
        // Update in a frame. A source changed at that point shows in its copies only on the next
        // frame.
        this.tj1P2.text = this.tj1.text;
        this.tj2P2.text = this.tj2.text;
        this.tj3P2.text = this.tj3.text;
        this.tj1P3.text = this.tj1.text;
        this.tj2P3.text = this.tj2.text;
        this.tj3P3.text = this.tj3.text;
        this.tj1P4.text = this.tj1.text;
        this.tj2P4.text = this.tj2.text;
        this.tj3P4.text = this.tj3.text;
    }

    public Animation animasi;
    /// <summary>
    /// Holds text that the comment on kunciLama ties to the current question. Update neither reads
    /// nor writes it.
    /// </summary>
    public UnityEngine.UI.Text jbenar;
    /// <summary>
    /// The three answer labels tj1, tj2 and tj3 are the sources, and tj1P2 through tj3P4 are their
    /// copies. Update copies from the sources into all nine copies each frame, so every one of
    /// these twelve fields must be assigned. Otherwise Update throws a NullReferenceException every
    /// frame and stops at the first unassigned label.
    /// </summary>
    public Text tj1;
    public Text tj1P2;
    public Text tj1P3;
    public Text tj1P4;
    public Text tj2;
    public Text tj2P2;
    public Text tj2P3;
    public Text tj2P4;
    public Text tj3;
    public Text tj3P2;
    public Text tj3P3;
    public Text tj3P4;
    /// <summary>
    /// Unlike ts and the tj labels, tmyj and its P2, P3 and P4 versions are not copied in Update.
    /// Each of these four shows only what is written to it directly.
    /// </summary>
    public Text tmyj;
    public Text tmyjP2;
    public Text tmyjP3;
    public Text tmyjP4;
    /// <summary>
    /// ts is the source label and tsP2, tsP3 and tsP4 are its per-frame copies. Like the tj labels,
    /// all four must be assigned before the first Update runs.
    /// </summary>
    public Text ts;
    public Text tsP2;
    public Text tsP3;
    public Text tsP4;
    public ScoreBro4 theScoreBro4;
    /// <summary>
    /// Written first by Start, then again on every frame by Update. Both write an int from 0 to
    /// 323, so no other value ever stays in it past the first Start.
    /// </summary>
    public int ws;
    // The answer just scored. jbenar stays empty until the next question writes it, and a pick
    // of this answer meanwhile is ignored, so that it cannot score twice.
    private string kunciLama;
}
