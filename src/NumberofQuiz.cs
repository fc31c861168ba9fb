/// <summary>
/// Counts the questions shown; a static value, so it outlives a scene load like Score.scoreValue.
/// </summary>
public class NumberofQuiz
{
    public static int Numbers = 0;
}
