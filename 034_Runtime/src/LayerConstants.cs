using UnityEngine;

/// <summary>
/// The game's physics layers by role.
/// </summary>
public static class LayerConstants
{
    /// <summary>The layer the enemies' colliders are on.</summary>
    public static int EnemiesLayer => LayerMask.NameToLayer("Enemy");
}
