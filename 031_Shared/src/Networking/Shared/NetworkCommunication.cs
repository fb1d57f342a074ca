/*
 * Exposes lobby data key names as read-only properties, each forwarding to LobbyDataKeys on every
 * read, so a change there shows here with no copy kept.
 */
namespace Networking.Shared;

/// <summary>
/// The lobby data keys under the names the Steam lobby reads them by; each one is LobbyDataKeys'.
/// </summary>
public static class NetworkCommunication
{
    public static string PeacefulModeKey => LobbyDataKeys.IsPeacefulModeEnabled;
    public static string EndlessModeKey => LobbyDataKeys.IsEndlessModeEnabled;
    public static string SingleSpellModeKey => LobbyDataKeys.IsSingleSpellModeEnabled;
    public static string WorldKey => LobbyDataKeys.World;
    public static string DifficultyKey => LobbyDataKeys.Difficulty;
    /// <summary>
    /// The name here differs from the LobbyDataKeys member it reads, as with OwnerKey and
    /// GameIsOngoingKey; look keys up by that member.
    /// </summary>
    public static string BuildPatchKey => LobbyDataKeys.BuildVersion;
    public static string CreationDateKey => LobbyDataKeys.CreationDate;
    public static string OwnerKey => LobbyDataKeys.OwnerId;
    public static string GameIsOngoingKey => LobbyDataKeys.IsGameOngoing;
    public static string GameNameKey => LobbyDataKeys.GameName;
    public static string AppChecksumKey => LobbyDataKeys.AppChecksum;
    public static string SpellSanityKey => LobbyDataKeys.SpellSanity;
    public static string EOSLobbyId => LobbyDataKeys.EOSLobbyId;
}
