/*
 * Units a metric can report, numbered from None at zero.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum Units
    {
        None = 0,
        Bytes = 1,
        BytesPerSecond = 2,
        Seconds = 3,
        Hertz = 4,
    }
}
