/*
 * Checks the edge cases of the same scenes through Player, reading results with the Part and Shown
 * helpers imported from JobTests. It covers when presses are ignored, wrong and cancelled answers,
 * the Q9_19 pair reached by toggling canvases, score bands with a gap between them, and how the
 * Player answers bad commands without losing its scene.
 */
using Xunit;
using static JobTests;

/// <summary>The rules, branches and error paths that the jobs rest on.</summary>
public class RuleTests
{
    [Fact]
    public void QuizAnswersOnlyWhileAQuestionIsUp()
    {
        var player = new Player();
        var question = Shown(player.Run("load QuestionsManager"));

        // Cancel closes the confirmation and leaves the question up.
        player.Run("pressCorrectAnswer");
        // Cancel is expected to close the Areyousure prompt and leave only the question up.
        Assert.Equal(question, Shown(player.Run("cancel")));

        // A wrong press then a right press confirms only the right one.
        player.Run("pressWrongAnswer");
        // The later press replaces the pending choice, so ok confirms the right answer.
        player.Run("pressCorrectAnswer");
        var line = player.Run("ok");
        Assert.Equal("correct" + question, Shown(line));
        Assert.Equal(new[] { "MusicClip1" }, Part(line, "played"));

        // With the feedback up, an answer opens nothing.
        line = player.Run("pressWrongAnswer");
        Assert.Equal("correct" + question, Shown(line));
        Assert.Empty(Part(line, "played"));
    }

    [Fact]
    public void ConfirmedWrongAnswerKeepsTheScore()
    {
        var player = new Player();
        var question = Shown(player.Run("load QuestionsManager"));
        player.Run("pressWrongAnswer");
        var line = player.Run("ok");
        // A confirmed wrong answer shows the wrong canvas, plays MusicClip2 and adds nothing.
        Assert.Equal("wrong" + question, Shown(line));
        Assert.Equal(new[] { "MusicClip2" }, Part(line, "played"));
        Assert.Equal("0", Part(line, "score")[0]);
    }

    [Fact]
    public void Q9_19CanBeCancelledAndAnswered()
    {
        var player = new Player();
        // Hides whichever question came up and enables Q9_19 with its _1 canvas, reaching that
        // stage without playing the earlier ones.
        player.Run("disable " + Shown(player.Run("load QuestionManager2")));
        player.Run("enable Q9_19");
        player.Run("enable Q9_19_1");
        Assert.Equal(new[] { "Areyousure", "Q9_19", "Q9_19_1" }, Part(player.Run("pressWrongAnswer"), "canvases"));
        Assert.Equal(new[] { "Q9_19", "Q9_19_1" }, Part(player.Run("cancel"), "canvases"));
        player.Run("pressWrongAnswer");
        Assert.Equal("wrongQ9_19", Shown(player.Run("ok")));
        // The trailing space ends the canvases part, so exactly the Q10 pair must be up.
        Assert.Matches("^canvases: Q10_\\d+ Q10_\\d+_1 ", player.Run("pressnextButton"));
    }

    [Fact]
    public void TerrainQuizTakesOneAnswerOnly()
    {
        Score.scoreValue = 0;
        var player = new Player();
        var question = Shown(player.Run("load TerrainQuestionManager"));
        var line = player.Run("pressWrongAnswer");
        Assert.Equal("wrong" + question, Shown(line));
        Assert.Equal(new[] { "MusicClip2" }, Part(line, "played"));

        // After the single answer, the correct press changes nothing: no sound, and the score
        // stays 0.
        line = player.Run("pressCorrectAnswer");
        Assert.Equal("wrong" + question, Shown(line));
        Assert.Empty(Part(line, "played"));
        Assert.Equal("0", Part(line, "score")[0]);
    }

    [Fact]
    public void TimerStandsStillWhileImgIsDisabled()
    {
        var player = new Player();
        player.Run("load Timer");
        // With img disabled, ten seconds pass without countdown text, canvas swap or music.
        player.Run("disable img");
        var line = player.Run("frame 10");
        Assert.Equal("canvas2", Shown(line));
        Assert.Empty(Part(line, "texts"));
        Assert.Empty(Part(player.Run("MusicOn"), "played"));
    }

    /// <summary>
    /// Sample scores and their ratings; 35 lies between the 30 and 40 samples and gets no canvas or
    /// sound.
    /// </summary>
    [Theory]
    [InlineData(30, "R1", "MusicClip1")]
    [InlineData(40, "R2", "MusicClip1")]
    [InlineData(80, "R3", "MusicClip2")]
    [InlineData(110, "R3", "MusicClip2")]
    [InlineData(35, null, null)]
    public void ResultRangesAndTheGapsBetweenThem(int score, string rating, string clip)
    {
        Score.scoreValue = score;
        var line = new Player().Run("load ResultSceneManager");
        // A null rating or clip means that part must be empty.
        Assert.Equal(rating == null ? new string[0] : new[] { rating }, Part(line, "canvases"));
        Assert.Equal(clip == null ? new string[0] : new[] { clip }, Part(line, "played"));
    }

    [Fact]
    public void StartAnswersUnknownInputWithAnErrorAndGoesOn()
    {
        var player = new Player();
        // Framing before any scene is loaded is an error.
        Assert.StartsWith("error:", player.Run("frame 1"));
        Assert.StartsWith("error:", player.Run("load Nothing"));
        player.Run("load Timer");
        Assert.StartsWith("error:", player.Run("jump"));
        Assert.StartsWith("error:", player.Run("enable nothing"));
        // A frame with an extra argument is rejected.
        Assert.StartsWith("error:", player.Run("frame 1 2"));
        // timerSeconds=4 is five minus this one second, so none of the rejected commands advanced
        // the timer.
        Assert.Equal(new[] { "timerSeconds=4" }, Part(player.Run("frame 1"), "texts"));
    }
}
