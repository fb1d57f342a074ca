/*
 * Two base units, Byte and Second, numbered from zero.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum BaseUnit
    {
        Byte = 0,
        Second = 1,
    }
}
