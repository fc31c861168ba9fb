/*
 * Drives whole scenes through a Player by typed commands and checks the state line it returns,
 * whose parts such as canvases, spawned, played, texts, score and quiz are separated by " | ".
 * Part pulls one named part out of that line, and Shown insists that exactly one canvas is up, so
 * every test reads its results through these two helpers. Each test first sets the static score or
 * quiz counter it relies on, because those values outlive a single Player and carry from scene to
 * scene, which the result-scene tests use on purpose.
 */
using System.Linq;
using UnityEngine.UI;
using Xunit;

// Score.scoreValue and NumberofQuiz.Numbers are static and shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>One test a job of ../shared/JOBS.md, typed into the start as a player would.</summary>
public class JobTests
{
    /// <summary>One part of a state line, such as "canvases" or "played", split into its items.</summary>
    internal static string[] Part(string line, string name)
    {
        // Single throws unless exactly one part carries the name, so a missing or doubled part
        // fails the test; the name and its ": " are then cut off, e.g. "score: 0 | quiz: 3" with
        // "quiz" leaves "3".
        var items = line.Split(" | ").Single(part => part.StartsWith(name + ": ")).Substring(name.Length + 2);
        // A lone "-" stands for an empty part and yields no items rather than a single "-" item.
        return items == "-" ? new string[0] : items.Split(' ');
    }

    /// <summary>
    /// Fails the test unless exactly one canvas is up, then returns that canvas's name.
    /// </summary>
    internal static string Shown(string line) => Assert.Single(Part(line, "canvases"));

    [Fact]
    public void QuestionsManagerQuizWalksTwelveStagesToTheResultScene()
    {
        // Set to 50 so the check below shows that loading QuestionsManager starts the score at 0
        // instead of carrying it over.
        Score.scoreValue = 50;
        NumberofQuiz.Numbers = 0;
        var player = new Player();
        var line = player.Run("load QuestionsManager Score");
        Assert.Equal("0", Part(line, "score")[0]);
        // Twelve stages in this order, counting the 1_1 and 4_1 inserts; at ten points each they
        // bring the score to 120.
        foreach (var stage in new[] { "1", "1_1", "2", "3", "4", "4_1", "5", "6", "7", "8", "9", "10" })
        {
            var question = Shown(line);
            Assert.Matches($"^Q{stage}_\\d+$", question);
            // The number after the last underscore picks the question, and the spawned clone
            // carries it zero-based, so Q3_4 expects a name ending in [3](Clone).
            var n = int.Parse(question[(question.LastIndexOf('_') + 1)..]);
            Assert.Matches($@"^randomQ{stage}_1_\d+\[{n - 1}\]\(Clone\)$", Assert.Single(Part(line, "spawned")));
            // A press only opens the Areyousure confirmation over the question and plays
            // MusicClip3; nothing is judged until ok.
            line = player.Run("pressCorrectAnswer");
            Assert.Equal(new[] { "Areyousure", question }, Part(line, "canvases"));
            Assert.Equal(new[] { "MusicClip3" }, Part(line, "played"));
            line = player.Run("ok");
            Assert.Equal("correct" + question, Shown(line));
            Assert.Equal(new[] { "MusicClip1" }, Part(line, "played"));
            line = player.Run("pressnextButton");
        }
        Assert.StartsWith("canvases: correctQ10_", line);
        Assert.Contains("| score: 120 | quiz: 12 |", line);

        // The result scene reads the 120 left in the shared score, so it shows R3 and score2=120.
        player.Run("load ResultSceneManager Score2");
        line = player.Run("frame 0.1");
        Assert.Equal("R3", Shown(line));
        Assert.Equal(new[] { "score2=120" }, Part(line, "texts"));
    }

    [Fact]
    public void QuestionManager2QuizWalksTenStages()
    {
        NumberofQuiz.Numbers = 0;
        var player = new Player();
        var line = player.Run("load QuestionManager2 Score");
        for (int stage = 1; stage <= 10; stage++)
        {
            var shown = Part(line, "canvases");
            var question = shown[0];
            Assert.Matches($"^Q{stage}_\\d+$", question);
            // Stages 9 and 10 put up a second canvas, named as the question plus _1, beside it.
            Assert.Equal(stage >= 9 ? new[] { question, question + "_1" } : new[] { question }, shown);
            player.Run("pressCorrectAnswer");
            line = player.Run("ok");
            Assert.Equal("correct" + question, Shown(line));
            line = player.Run("pressnextButton");
        }
        Assert.StartsWith("canvases: correctQ10_", line);
        // Ten correct answers at ten points each give 100.
        Assert.Contains("| score: 100 | quiz: 10 |", line);
    }

    [Fact]
    public void TerrainQuizAnswersItsOneQuestionAtOnce()
    {
        // The score carried over from an earlier scene is kept, not reset.
        Score.scoreValue = 120;
        var player = new Player();
        var line = player.Run("load TerrainQuestionManager");
        var question = Shown(line);
        Assert.Matches("^Q1_[1-6]$", question);
        // question[3..] skips "Q1_", so Q1_4 expects clone index 3.
        Assert.Equal(new[] { $"randomQ1_1_6[{int.Parse(question[3..]) - 1}](Clone)" }, Part(line, "spawned"));
        // There is no confirmation here: the press is judged at once and adds 10 to the carried
        // 120.
        line = player.Run("pressCorrectAnswer");
        Assert.Equal("correct" + question, Shown(line));
        Assert.Equal(new[] { "MusicClip1" }, Part(line, "played"));
        Assert.Equal("130", Part(line, "score")[0]);
    }

    [Fact]
    public void ScoreShowsTheSharedScoreEachFrame()
    {
        var player = new Player();
        player.Run("load Score");
        // Changed after loading, so the shown text must come from reading the score on each frame.
        Score.scoreValue = 30;
        Assert.Equal(new[] { "score=30" }, Part(player.Run("frame 0.1"), "texts"));
        Score.scoreValue = 40;
        Assert.Equal(new[] { "score=40" }, Part(player.Run("frame 0.1"), "texts"));
    }

    [Fact]
    public void Score2KeepsTheScoreAsItStoodWhenItsSceneLoaded()
    {
        Score.scoreValue = 70;
        var player = new Player();
        player.Run("load Score2");
        // Zeroed after loading; score2=70 shows the value was taken when the scene loaded.
        Score.scoreValue = 0;
        Assert.Equal(new[] { "score2=70" }, Part(player.Run("frame 0.1"), "texts"));
    }

    [Fact]
    public void TimerCountsFiveSecondsDownThenSwapsTheCanvases()
    {
        var player = new Player();
        var line = player.Run("load Timer");
        Assert.Equal("canvas2", Shown(line));
        Assert.Empty(Part(line, "texts"));
        Assert.Equal(new[] { "MusicClip1" }, Part(player.Run("MusicOn"), "played"));
        // Five seconds minus 1.5 leaves 3.5 shown.
        line = player.Run("frame 1.5");
        Assert.Equal(new[] { "timerSeconds=3.5" }, Part(line, "texts"));
        // Reaches into the loaded scene's first script to check its images directly.
        var timer = (Timer)player.scene.scripts[0];
        Assert.True(timer.Backgroundimg.enabled);

        // Another 3.5 seconds passes the five, so canvas replaces canvas2, the text clears, both
        // images go off and MusicOn then plays nothing.
        line = player.Run("frame 3.5");
        Assert.Equal("canvas", Shown(line));
        Assert.Empty(Part(line, "texts"));
        Assert.False(timer.img.enabled);
        Assert.False(timer.Backgroundimg.enabled);
        Assert.Empty(Part(player.Run("MusicOn"), "played"));
    }

    [Fact]
    public void ResultSceneRatesTheScoreCarriedOver()
    {
        // 20 plus the 10 from the terrain answer gives 30, which rates R1.
        Score.scoreValue = 20;
        var player = new Player();
        player.Run("load TerrainQuestionManager");
        player.Run("pressCorrectAnswer");
        var line = player.Run("load ResultSceneManager");
        Assert.Equal("R1", Shown(line));
        Assert.Equal(new[] { "MusicClip1" }, Part(line, "played"));
    }
}
