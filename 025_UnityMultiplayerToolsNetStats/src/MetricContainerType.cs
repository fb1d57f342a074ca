/*
 * Six metric container kinds, stored as a uint from zero to five.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum MetricContainerType : uint
    {
        Counter = 0,
        Event = 1,
        Gauge = 2,
        Timer = 3,
        Scalar = 4,
        Sequential = 5,
    }
}
