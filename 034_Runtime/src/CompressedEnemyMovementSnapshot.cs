using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Fields pack into 9 bytes with no overlap; only X and Z are kept, so the vertical position and
/// the pitch and roll of the rotation are not stored.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CompressedEnemyMovementSnapshot
{
    /// <summary>
    /// The id of the enemy.
    /// </summary>
    [FieldOffset(0)]
    public ushort enemyId;
    
    /// <summary>
    /// The state's tick.
    /// </summary>
    [FieldOffset(2)]
    public ushort tick; 
    
    /// <summary>
    /// Stores the compressed position for the x axis.
    /// </summary>
    [FieldOffset(4)]
    public ushort compressedPositionX; 
    
    /// <summary>
    /// Stores the compressed position for the z axis.
    /// </summary>
    [FieldOffset(6)]
    public ushort compressedPositionZ; 
    
    /// <summary>
    /// Stores the compressed rotation for the y axis.
    /// </summary>
    [FieldOffset(8)]
    public byte compressedRotationY;

    public EnemyMovementSnapshot Decompress() => new EnemyMovementSnapshot(enemyId, tick, new CompressedPosition { x = compressedPositionX, z = compressedPositionZ }, Quaternion.Euler(0f, compressedRotationY * 360f / byte.MaxValue, 0f));
}
