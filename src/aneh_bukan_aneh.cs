/*
 * Runs a two-button quiz of fifteen fixed questions, each held in its own coroutine that writes
 * the question, its key and a shown answer into three Text fields. The current question lives only
 * in those Texts: the answer handlers read kunci.text and report the result to the linked
 * soal_benar_salah through plus or minus. The next question is chosen by ws, which Update redraws
 * every frame, so it is whatever value was drawn on the frame before the button press. Each
 * coroutine waits 0.6 seconds before writing, so the old question stays visible briefly after an
 * answer.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class aneh_bukan_aneh : MonoBehaviour
{
    /// <summary>
    /// Receives one plus or minus call per scored answer and must be assigned in the Inspector
    /// before any answer is given.
    /// </summary>
    public soal_benar_salah theSoalBenarSalah; //panggil panggil
    public Text soal;// untuk mengubah soal
    /// <summary>
    /// Holds the key of the shown question: "1" means buk scores, "2" means ya scores.
    /// </summary>
    public Text kunci;
    /// <summary>
    /// Only written by the coroutines; nothing in this class reads it back.
    /// </summary>
    public Text jawaban;
    /// <summary>
    /// Index from 0 to 14 that selects which question coroutine runs next.
    /// </summary>
    public int ws;// random stat
   

    void Start()
    {
        
        ws = Random.Range(0, 30);
        // At most one branch matches, so a single question coroutine starts.
        if(ws == 0){ StartCoroutine(s0());}
        if(ws == 1){ StartCoroutine(s1());}
        if(ws == 2){ StartCoroutine(s2());}
        if(ws == 3){ StartCoroutine(s3());}
        if(ws == 4){ StartCoroutine(s4());}
        if(ws == 5){ StartCoroutine(s5());}
        if(ws == 6){ StartCoroutine(s6());}
        if(ws == 7){ StartCoroutine(s7());}
        if(ws == 8){ StartCoroutine(s8());}
        if(ws == 9){ StartCoroutine(s9());}
        if(ws == 10){ StartCoroutine(s10());}
        if(ws == 11){ StartCoroutine(s11());}
        if(ws == 12){ StartCoroutine(s12());}
        if(ws == 13){ StartCoroutine(s13());}
        if(ws == 14){ StartCoroutine(s14());}

    }

    // Update is called once per frame
    void Update()
    { 
        // Integer Random.Range excludes its upper bound, so this gives 0 to 14 each frame; the
        // same question can therefore come up again right away.
        ws = Random.Range(0, 15);
    }

    /// <summary>
    /// Compares the key with "1", the "no" answer. A point is added when they match and taken
    /// away otherwise.
    /// </summary>
    public void buk()//bayangan
    {
        // Any key other than "1", including "2", leads to minus.
        if(kunci.text != "1")//memasukan ketentuan jawaban untuk dibandingkan dengan kunci
        {
            theSoalBenarSalah.minus();
        }
        else
        {
            theSoalBenarSalah.plus();
        }




                // Loads the next question whether or not the answer scored.
                if(ws == 0){ StartCoroutine(s0());}
            if(ws == 1){ StartCoroutine(s1());}
            if(ws == 2){ StartCoroutine(s2());}
            if(ws == 3){ StartCoroutine(s3());}
            if(ws == 4){ StartCoroutine(s4());}
            if(ws == 5){ StartCoroutine(s5());}
            if(ws == 6){ StartCoroutine(s6());}
            if(ws == 7){ StartCoroutine(s7());}
            if(ws == 8){ StartCoroutine(s8());}
            if(ws == 9){ StartCoroutine(s9());}
            if(ws == 10){ StartCoroutine(s10());}
            if(ws == 11){ StartCoroutine(s11());}
            if(ws == 12){ StartCoroutine(s12());}
            if(ws == 13){ StartCoroutine(s13());}
            if(ws == 14){ StartCoroutine(s14());}

    }

    /// <summary>
    /// Scores only when the key is "2"; with any other key nothing happens, no point is taken and
    /// the same question stays until buk is pressed.
    /// </summary>
    public void ya()//panggil
    {
        if(kunci.text == "2")//memasukan ketentuan jawaban untuk dibandingkan dengan kunci
        {
            theSoalBenarSalah.plus();// panggilan untuk serce bertambah
            if(ws == 0){ StartCoroutine(s0());}
            if(ws == 1){ StartCoroutine(s1());}
            if(ws == 2){ StartCoroutine(s2());}
            if(ws == 3){ StartCoroutine(s3());}
            if(ws == 4){ StartCoroutine(s4());}
            if(ws == 5){ StartCoroutine(s5());}
            if(ws == 6){ StartCoroutine(s6());}
            if(ws == 7){ StartCoroutine(s7());}
            if(ws == 8){ StartCoroutine(s8());}
            if(ws == 9){ StartCoroutine(s9());}
            if(ws == 10){ StartCoroutine(s10());}
            if(ws == 11){ StartCoroutine(s11());}
            if(ws == 12){ StartCoroutine(s12());}
            if(ws == 13){ StartCoroutine(s13());}
            if(ws == 14){ StartCoroutine(s14());}
        }
    }


/// <summary>
/// Waits 0.6 seconds, then replaces all three Texts together; a button pressed during the wait
/// still reads the previous kunci and starts another coroutine.
/// </summary>
IEnumerator s0(){
    yield return new WaitForSeconds(0.6f);
    soal.text = "1. Yuna sedang mengerjakan rangkaian modul buatan merupakan proses pembelajaran sains yang berpindah dari dunia nyata ke situasi simbolis, istilah ini disebut...";
    // Key "2": ya scores this question and buk costs a point.
    kunci.text = "2";
    jawaban.text = "C.Artificial";
}//soal 1

IEnumerator s1(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "2. Merupakan benda alami di antara bintang, diluar galaksi, dan ruang hampa udara dikenal dengan istilah ...";
    kunci.text = "1";
    jawaban.text = "A.Ruang Angkasa";
}//soal 2

IEnumerator s2(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "3. Merupakan pengamatan terhadap suatu objek melalui bagian dari objek tersebut, obeservasi ini disebut dengan istlah...";
    kunci.text = "2";
    jawaban.text = "A.Observasi Langsung";
    }//soal 3

IEnumerator s3(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "4. Merupakan pengamatan tentara terhadap musuh secara diam-diam. Istilah ini diburi nama...";
    kunci.text = "1";
    jawaban.text = "C.Spionase";
}//soal 4

IEnumerator s4(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "5. Adalah pola asah yang digunakan ilmuwan umtuk mendeskripsikan susunan atom-atom suatu kristal. Istilah ini diberi nama...";
    kunci.text = "2";
    jawaban.text = "B.Kisi";
    }//soal 5

IEnumerator s5(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "6. Merupakan alat yang digunakan ketika mengukur besarn gaya-gaya (Aliran & Angin), alat ini dinamakan...";
    kunci.text = "2";
    jawaban.text = "A.Anemometer";
}//soal 6

IEnumerator s6(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "7. Merupakan bagian dari atmosfer yang terdiri atas Oksigen dan Ozon. Lapisan ini dinamakan...";
    kunci.text = "1";
    jawaban.text = "C.Ionosfer";
}//soal 7

IEnumerator s7(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "8.Merupakan potongan materi luar angkasa ketika memasuki ruang luar angkasa dikenal dengan istilah...";
    kunci.text = "1";
    jawaban.text = "A.Meteorite";
    }//soal 8

IEnumerator s8(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "9.Merupakan alat yang digunakan ilmuwan umtuk mengukur tinggi relatif di atas permukaan laut, alat ini dinamakan...";
    kunci.text = "2";
    jawaban.text = "B.Altimeter";
}//soal 9

IEnumerator s9(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "10. Merupakan lapisan atmosfer yang diducduki Ozon, lapisan ini dikenal dengan istilah...";
    kunci.text = "1";
    jawaban.text = "A.Ozonosfer";
}//soal 10

IEnumerator s10(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "11. Merupakan senyawa aluminosilikat yang merupakan Batian terhadap unsu-unsur Alumunium, Besi, Magnesium, Calcium, Sodium, Potassium. Senyawa ini diberi nama...";
    kunci.text = "2";
    jawaban.text = "C.Batu";
    }//soal 11

IEnumerator s11(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "12. Adalah hasil interpretasi pengamatan dan eksperimen yang dilakukan orang dengan tujuan menemukan kebenarannya, hasil ini disebut...";
    kunci.text = "1";
    jawaban.text = "A.Teori";
}//soal 12

IEnumerator s12(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "13. Perangkat yang menangkap dan menganalisis gelombang cahaya dan panas dinamai...";
    kunci.text = "1";
    jawaban.text = "A.Spektroskop";
    }//soal 13

IEnumerator s13(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "14. Adalah serangan benda luar angkasa ke Bumi, serangan ini disebut dengan istilah...";
    kunci.text = "1";
    jawaban.text = "A.Angkasa Luar";
}//soal 14

/// <summary>
/// The last question; adding one needs a new coroutine, a branch in Start, buk and ya, and a wider
/// range in Update.
/// </summary>
IEnumerator s14(){
     yield return new WaitForSeconds(0.6f);
    soal.text = "15. Peecahan Varium Berlian atau Platinum mempunyai sifat yang dinamakan...";
    kunci.text = "2";
    jawaban.text = "B.Retak";
    }//soal 15



}
