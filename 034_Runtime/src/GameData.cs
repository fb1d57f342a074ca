using System;
using Unity.Netcode;

/// <summary>
/// The local game's data: the local player, and where and when the last revive happened.
/// </summary>
public class GameData
{
    public static GameData Instance { get; } = new GameData();

    /// <summary>
    /// The local player's object; null before it has spawned.
    /// </summary>
    public NetworkObject LocalPlayer => NetworkManager.Singleton.SpawnManager.GetLocalPlayerObject();

    /// <summary>
    /// How far the local player was from the last revive.
    /// </summary>
    public readonly ObservableValue<float> ActionDistanceFromLastRevive = new ObservableValue<float>();

    public readonly ObservableValue<DateTime> ActionTimestampFromLastRevive = new ObservableValue<DateTime>();
}
