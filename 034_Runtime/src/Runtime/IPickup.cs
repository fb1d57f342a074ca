namespace Runtime;

/// <summary>
/// A pickup the pickup spawner hands out when it spawns one.
/// </summary>
public interface IPickup
{
    /// <summary>Raised as the pickup goes away.</summary>
    event System.Action<IPickup> OnDespawned;
}
