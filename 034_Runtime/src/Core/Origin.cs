namespace Core
{
    /// <summary>
    /// Where a run's record comes from: played here, or received from another player online.
    /// </summary>
    public enum Origin
    {
        Local = 0,
        Online = 1
    }
}
