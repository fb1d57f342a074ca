/*
 * Five priorities centred on Neutral at zero, with the higher-named ones negative.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum SortPriority
    {
        VeryHigh = -2,
        High = -1,
        Neutral = 0,
        Low = 1,
        VeryLow = 2,
    }
}
