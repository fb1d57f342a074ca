/*
 * Two metric kinds, Counter and Gauge, numbered zero and one.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum MetricKind
    {
        Counter = 0,
        Gauge = 1,
    }
}
