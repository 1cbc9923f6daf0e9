/*
 * Drives the aneh_bukan_aneh quiz on a fresh scene by stepping the engine clock, calling ya and
 * buk directly and reading its question, key, answer and score texts.
 */
using UnityEngine;
using Xunit;

public class TrueFalseTests : EngineTest
{
    [Fact]
    public void RoundShowsAQuestionAfterStartAndItsScore()
    {
        var quiz = Scene.Add<aneh_bukan_aneh>();

        // The first question appears between 0.58 and 0.62 seconds; before that the question text
        // is empty and the score already reads 0.
        Engine.Run(0.58f);
        Assert.Equal("", quiz.soal.text);
        Assert.Equal("Score : 0", quiz.theSoalBenarSalah.Hit.text);

        Engine.Run(0.04f);
        Assert.StartsWith("8.", quiz.soal.text);
        Assert.Equal("1", quiz.kunci.text);
        Assert.Equal("A.Meteorite", quiz.jawaban.text);
    }

    [Fact]
    public void YaScoresAndMovesOnOnlyOnAKeyOfTwo()
    {
        var quiz = Scene.Add<aneh_bukan_aneh>();
        Engine.Run(0.62f);

        // The first question's key is 1, so ya leaves score and question alone; with key 2 and ws
        // 1 it scores and moves to question 2.
        quiz.ws = 0;
        quiz.ya();
        Engine.Run(0.62f);
        Assert.Equal("Score : 0", quiz.theSoalBenarSalah.Hit.text);
        Assert.StartsWith("8.", quiz.soal.text);

        quiz.kunci.text = "2";
        quiz.ws = 1;
        quiz.ya();
        Engine.Run(0.62f);
        Assert.Equal("Score : 1", quiz.theSoalBenarSalah.Hit.text);
        Assert.StartsWith("2.", quiz.soal.text);
    }

    [Fact]
    public void BukScoresOnAKeyOfOneElseTakesAPointAndMovesOn()
    {
        var quiz = Scene.Add<aneh_bukan_aneh>();
        Engine.Run(0.62f);

        quiz.ws = 0;
        quiz.buk();
        Engine.Run(0.62f);
        Assert.Equal("Score : 1", quiz.theSoalBenarSalah.Hit.text);
        Assert.StartsWith("1.", quiz.soal.text);

        quiz.ws = 3;
        quiz.buk();
        Engine.Run(0.62f);
        Assert.Equal("Score : 0", quiz.theSoalBenarSalah.Hit.text);
        Assert.StartsWith("4.", quiz.soal.text);
    }

    [Fact]
    public void EveryBukBringsTheNextQuestion()
    {
        var quiz = Scene.Add<aneh_bukan_aneh>();
        for (int i = 0; i < 20; i++)
        {
            Engine.Run(0.62f);
            // Clearing the text first means the assertion only passes if buk wrote a new question.
            quiz.soal.text = "";
            quiz.buk();
            Engine.Run(0.62f);
            Assert.NotEqual("", quiz.soal.text);
        }
    }
}
