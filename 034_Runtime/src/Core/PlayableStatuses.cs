namespace Core
{
    /// <summary>
    /// How a played mission ended.
    /// </summary>
    public enum PlayableStatuses
    {
        MissionCompleted = 0,
        MissionFailed = 1,
        MissionAbandoned = 2
    }
}
