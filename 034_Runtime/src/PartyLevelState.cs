/*
 * Packs current and required experience and a level into a fixed 12-byte explicit layout.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct PartyLevelState
{
    [FieldOffset(0)]
    public float CurrentExperience;
    [FieldOffset(4)]
    public float RequiredExperience;
    [FieldOffset(8)]
    public int Level;
}
