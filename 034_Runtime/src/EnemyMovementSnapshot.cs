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

    /// <summary>
    /// The sender's network time when the snapshot was taken.
    /// </summary>
    [field: FieldOffset(32)]
    public double Time { get; }

    /// <summary>
    /// How far the enemy has come to its destination: 1 once reached.
    /// </summary>
    [field: FieldOffset(40)]
    public float Progress { get; }

    /// <summary>
    /// A snapshot of where the enemy is heading at a tick; it keeps no rotation.
    /// </summary>
    public EnemyMovementSnapshot(ushort enemyId, int tick, double time, Vector3 targetPosition, float progress)
        : this(enemyId, (ushort)tick, targetPosition, Quaternion.identity)
    {
        Time = time;
        Progress = progress;
    }
}
