using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Keeps the score of the true/false quiz (aneh_bukan_aneh) and shows it in Hit every frame.
/// </summary>
public class soal_benar_salah : MonoBehaviour
{
    private int scoreHit = 0;
    public Text Hit;

    void Update()
    {
        Hit.text = "Score : " + scoreHit;
    }

    public void plus()
    {
        scoreHit = scoreHit + 1;
    }

    public void minus()
    {
        scoreHit = scoreHit - 1;
    }
}
