/// <summary>
/// Names four display modes: score, top ten, both, or hidden.
/// </summary>
public enum ScoreBoardState
{
    SCORE,
    TOP10,
    BOTH,
    HIDDEN
}
