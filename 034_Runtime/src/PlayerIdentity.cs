using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A player's identity in the scene.
/// </summary>
public class PlayerIdentity : MonoBehaviour
{
    /// <summary>
    /// The local player's identity, as the gameplay player manager knows it; null before it spawns.
    /// </summary>
    public static GameplayPlayerIdentity Local
    {
        get
        {
            var identity = GameplayPlayerManager.Instance == null ? null : GameplayPlayerManager.Instance.LocalIdentity;
            return identity == null ? null : Il2CppObjectPool.Get<GameplayPlayerIdentity>(identity.Pointer);
        }
    }
}
