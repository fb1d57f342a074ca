/*
 * Pairs a corrupter's id with the spell it corrupted with, at fixed byte offsets.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct CorrupterInfo
{
    [FieldOffset(0)] public ulong CorrupterId;
    [FieldOffset(8)] public SpellType CorruptingSpell;
}
