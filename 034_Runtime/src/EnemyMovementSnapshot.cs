using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Explicit offsets fix the layout: two ushorts take bytes 0-3, the Vector3 bytes 4-15, and the
/// Quaternion starts at byte 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EnemyMovementSnapshot
{ 
    [field: FieldOffset(0)]
    public ushort EnemyId { get; }
    
    [field: FieldOffset(2)]
    public ushort Tick { get; }
    
    [field: FieldOffset(4)]
    public Vector3 Position { get; }
    
    [field: FieldOffset(16)]
    public Quaternion Rotation { get; }
}
