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

    public EnemyMovementSnapshot(ushort enemyId, ushort tick, Vector3 position, Quaternion rotation)
    {
        EnemyId = enemyId;
        Tick = tick;
        Position = position;
        Rotation = rotation;
    }

    /// <summary>
    /// Keeps x and z through the game's CompressedPosition, and the yaw in one byte.
    /// </summary>
    public CompressedEnemyMovementSnapshot Compress()
    {
        CompressedPosition position = Position;
        return new CompressedEnemyMovementSnapshot { enemyId = EnemyId, tick = Tick, compressedPositionX = position.x, compressedPositionZ = position.z, compressedRotationY = (byte)Mathf.RoundToInt(Rotation.eulerAngles.y / 360f * byte.MaxValue) };
    }
}
