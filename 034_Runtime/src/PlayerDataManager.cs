using UnityEngine;

/// <summary>
/// Keeps the local player's data between sessions.
/// </summary>
public static class PlayerDataManager
{
    public const string CharacterIdKey = "PlayerData.CharacterId";

    /// <summary>Saves the player's data: the character they chose.</summary>
    public static void SaveData()
    {
        PlayerPrefs.SetInt(CharacterIdKey, (int)PlayerData.CharacterId);
    }
}
