/*
 * Tests every quiz class found by reflection together with its two scorers. Quizzes finds the
 * classes that hold a field of a scorer type, and Areas finds the answer-area handlers that hold a
 * field of a quiz type. Play builds a fresh scene and runs it to the first question. Round and
 * Questions then drive picks by setting a player's answer text and sending pointer-downs. Problems
 * are gathered as strings so that a single Assert.Empty reports every failing quiz together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class QuizTests : EngineTest
{
    /// <summary>
    /// Public types from the assembly that defines ScoreBro, read once and shared by every lookup.
    /// </summary>
    static readonly Type[] Types = typeof(ScoreBro).Assembly.GetTypes().Where(t => t.IsPublic).ToArray();

    /// <summary>The quiz classes that score through this ScoreBro.</summary>
    static List<Type> Quizzes(Type score) =>
        Types.Where(t => t.GetFields().Any(f => f.FieldType == score)).OrderBy(t => t.Name).ToList();

    /// <summary>The players' answer areas of a quiz class, player 1 first.</summary>
    static Type[] Areas(Type quiz) =>
        Types.Where(t => typeof(IPointerDownHandler).IsAssignableFrom(t) && t.GetFields().Any(f => f.FieldType == quiz))
            .OrderBy(t => t.Name).ToArray();

    /// <summary>
    /// Reads a public Text field by name. It throws if the field is missing or is not a Text.
    /// </summary>
    static Text Text(object owner, string field) => (Text)owner.GetType().GetField(field).GetValue(owner);

    /// <summary>The suffix of player p's fields: "" for player 1, else "P2" to "P4".</summary>
    static string P(int p) => p == 1 ? "" : "P" + p;

    /// <summary>
    /// A new scene of the quiz class, run until its first question: returns the quiz and the
    /// players' answer areas, player 1 first.
    /// </summary>
    static (Component game, IPointerDownHandler[] areas) Play(Type quiz, Type scoreType)
    {
        // Starting a new scene keeps one quiz's objects and reports from leaking into the next.
        NewScene();
        var areas = Areas(quiz);
        Scene.Add(areas);
        // lR is the scene name that Re requests later, so it is set to the quiz's own name.
        scoreType.GetField("lR").SetValue(Scene.Find(scoreType), quiz.Name);
        // 0.7 s is enough for the quiz to post its first question.
        Engine.Run(0.7f);
        return (Scene.Find(quiz), areas.Select(a => (IPointerDownHandler)Scene.Find(a)).ToArray());
    }

    /// <summary>
    /// A round of the quiz class, as its scene runs it: each player picks right twice at once, then
    /// wrong.
    /// Returns what went amiss.
    /// </summary>
    static IEnumerable<string> Round(Type quiz, Type scoreType)
    {
        // Each player in turn makes a right pick twice at once, which must score once (Player1 :
        // 1), and then a wrong pick, which must bring the score back to 0.
        var (game, areas) = Play(quiz, scoreType);
        var score = Scene.Find(scoreType);
        for (int p = 1; p <= areas.Length; p++)
        {
            var area = areas[p - 1];
            var hit = Text(score, "Hit" + P(p));
            var ts = Text(game, "ts");
            Text(game, "tmyj" + P(p)).text = Text(game, "jbenar").text;
            ts.text = "?";
            area.OnPointerDown(new PointerEventData());
            area.OnPointerDown(new PointerEventData());
            // 0.58 s is just under the 0.6 s wait, so the question must still be "?". The frame
            // after it passes the wait, and the question must have changed.
            Engine.Run(0.58f);
            if (hit.text != "Player" + p + " : 1") yield return quiz.Name + " right pick twice: " + hit.text;
            if (ts.text != "?") yield return quiz.Name + " next question before 0.6 s";
            Engine.Frame(Engine.FrameLength);
            if (ts.text == "?") yield return quiz.Name + " no next question after player " + p;
            // Any answer other than jbenar counts as wrong.
            Text(game, "tmyj" + P(p)).text = "x";
            area.OnPointerDown(new PointerEventData());
            Engine.Frame(Engine.FrameLength);
            if (hit.text != "Player" + p + " : 0") yield return quiz.Name + " wrong pick: " + hit.text;
        }
        // Exceptions logged while the round ran are also returned as failures.
        foreach (var line in Engine.Reports.Where(r => r.StartsWith("exception"))) yield return line;
    }

    /// <summary>The value of a question such as 42:3, 7x4, 13+15 or 9-1; null for a division with a remainder.</summary>
    static string Value(string question)
    {
        // Whitespace is allowed around the numbers and the operator. For example, 42:3 gives 14,
        // 43:3 gives null, 7x4 gives 28 and 9-1 gives 8.
        var m = System.Text.RegularExpressions.Regex.Match(question, @"^\s*(\d+)\s*([:xX+-])\s*(\d+)\s*$");
        if (!m.Success) return null;
        int a = int.Parse(m.Groups[1].Value), b = int.Parse(m.Groups[3].Value);
        switch (m.Groups[2].Value)
        {
            case ":": return b != 0 && a % b == 0 ? (a / b).ToString() : null;
            case "x": case "X": return (a * b).ToString();
            case "+": return (a + b).ToString();
            // Only the minus sign reaches this branch, because the pattern accepts just these four
            // operators.
            default: return (a - b).ToString();
        }
    }

    /// <summary>
    /// Each question that a right pick of each player brings on, for every ws from 0 to 324: returns
    /// those that do not come, or whose answer is not what the question gives or not a choice.
    /// </summary>
    static IEnumerable<string> Questions(Type quiz, Type scoreType)
    {
        // Every ws from 0 to 324 is set by reflection before each player's right pick, so all 325
        // values are tried for every player.
        var (game, areas) = Play(quiz, scoreType);
        for (int ws = 0; ws <= 324; ws++)
        for (int p = 1; p <= areas.Length; p++)
        {
            quiz.GetField("ws").SetValue(game, ws);
            Text(game, "tmyj" + P(p)).text = Text(game, "jbenar").text;
            Text(game, "ts").text = "?";
            areas[p - 1].OnPointerDown(new PointerEventData());
            // 0.61 s passes the 0.6 s wait in a single frame.
            Engine.Frame(0.61f);
            string question = Text(game, "ts").text, answer = Text(game, "jbenar").text;
            if (question == "?") yield return quiz.Name + " no question for ws " + ws + " after player " + p;
            else if (Value(question) != answer || !new[] { "tj1", "tj2", "tj3" }.Any(c => Text(game, c).text == answer))
                yield return quiz.Name + " ws " + ws + ": " + question + " scores " + answer;
        }
    }

    [Fact]
    public void EveryQuestionComesAndGivesTheAnswerThatScores()
    {
        // Two-player and four-player quizzes are checked together so that all failures appear in
        // one assertion message.
        Assert.Empty(Quizzes(typeof(ScoreBro)).SelectMany(q => Questions(q, typeof(ScoreBro)).ToList())
            .Concat(Quizzes(typeof(ScoreBro4)).SelectMany(q => Questions(q, typeof(ScoreBro4)).ToList())));
    }

    [Fact]
    public void EveryTwoPlayerQuizPlaysARound()
    {
        var quizzes = Quizzes(typeof(ScoreBro));

        // Exactly 45 quizzes score through ScoreBro, and each must have two answer areas.
        Assert.Equal(45, quizzes.Count);
        Assert.All(quizzes, q => Assert.Equal(2, Areas(q).Length));
        Assert.Empty(quizzes.SelectMany(q => Round(q, typeof(ScoreBro)).ToList()));
    }

    [Fact]
    public void EveryFourPlayerQuizPlaysARound()
    {
        var quizzes = Quizzes(typeof(ScoreBro4));

        // The four-player set is also 45 quizzes, each with four answer areas.
        Assert.Equal(45, quizzes.Count);
        Assert.All(quizzes, q => Assert.Equal(4, Areas(q).Length));
        Assert.Empty(quizzes.SelectMany(q => Round(q, typeof(ScoreBro4)).ToList()));
    }

    [Fact]
    public void ScoreBroNamesTheWinnerOrTheTieAndKeepsScoresAtZero()
    {
        // Subtracting from zero keeps the score at 0. Then 10 to 0 names player 1, 10 to 10 names
        // both players, and 0 to 10 names player 2.
        var score = Scene.Add<ScoreBro>();
        score.minus(1);
        score.minusP2(1);
        Engine.Frame(Engine.FrameLength);
        Assert.Equal("Player1 : 0", score.Hit.text);
        Assert.Equal("Player2 : 0", score.HitP2.text);

        score.tambah(10);
        Engine.Frame(Engine.FrameLength);
        Assert.Equal("Player 1 WIN", score.Win.text);
        score.tambahP2(10);
        Engine.Frame(Engine.FrameLength);
        Assert.Equal("Player 1 & Player 2", score.Win.text);
        score.minus(10);
        Engine.Frame(Engine.FrameLength);
        Assert.Equal("Player 2 WIN", score.Win.text);
    }

    [Fact]
    public void ScoreBro4NamesTheWinnersAndKeepsScoresAtZero()
    {
        var score = Scene.Add<ScoreBro4>();
        score.minusP4(1);
        Engine.Frame(Engine.FrameLength);
        Assert.Equal("Player4 : 0", score.HitP4.text);

        // The steps add up: after each one, one more player is at 10 points, until all four are
        // tied.
        var steps = new (Action add, string win)[]
        {
            (() => score.tambahP3(10), "Player 3 WIN"),
            (() => score.tambah(10), "Player 1 And Player 3 Win"),
            (() => score.tambahP4(10), "Player 1, Player 3 And Player 4 Win"),
            (() => score.tambahP2(10), "All Player Win"),
        };
        foreach (var (add, win) in steps)
        {
            add();
            Engine.Frame(Engine.FrameLength);
            Assert.Equal(win, score.Win.text);
        }
    }

    [Fact]
    public void ReAndMenuAskForTheirScenesAfterTheWait()
    {
        foreach (var type in new[] { typeof(ScoreBro), typeof(ScoreBro4) })
            foreach (var (button, scene) in new[] { ("Re", "Be2p"), ("Menu", "menu") })
            {
                NewScene();
                var score = Scene.Add(type);
                type.GetField("lR").SetValue(score, "Be2p");
                type.GetField("lM").SetValue(score, "menu");
                type.GetMethod(button).Invoke(score, null);
                // Nothing is requested at 2.76 s, and the scene is requested by 2.82 s, so the
                // wait lasts about 2.8 s.
                Engine.Run(2.76f);
                Assert.Null(SceneManager.requested);
                Engine.Run(0.06f);
                Assert.Equal(scene, SceneManager.requested);
            }
    }

    [Fact]
    public void ARoundLeavesItsCountsInSetting()
    {
        // A lowercase level letter builds the quiz type name, for example B + e + 2p gives Be2p.
        // The counters in PlayerPrefs use the uppercase letter.
        foreach (var (mode, players) in new[] { ("2p", 2), ("4p", 4) })
            foreach (var level in "emh")
                Assert.Empty(Round(Scene.TypeOf("B" + level + mode), players == 2 ? typeof(ScoreBro) : typeof(ScoreBro4)));

        foreach (var (mode, players) in new[] { ("2p", 2), ("4p", 4) })
            foreach (var level in "EMH")
            {
                // One round sets the play count to 1, and both cplay and iplay to the number of
                // players.
                Assert.Equal(1, PlayerPrefs.GetInt("play" + level + mode));
                Assert.Equal(players, PlayerPrefs.GetInt("cplay" + level + mode));
                Assert.Equal(players, PlayerPrefs.GetInt("iplay" + level + mode));
            }
    }
}
