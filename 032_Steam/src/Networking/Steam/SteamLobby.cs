/*
 * Wraps a Steamworks lobby so the networking code can write lobby metadata as string key/value
 * pairs and read it back as typed values. Each setter writes through the wrapped lobby and returns
 * an already completed task, so awaiting it adds no real asynchrony. The getters parse the stored
 * strings into booleans, enums and dates. HasMissingData lets callers confirm that the expected
 * keys are filled before using the parsing getters, which throw on empty or unparseable values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using Networking.Shared;
using Polly;
using Polly.Retry;
using Steamworks.Data;
using static Networking.Shared.NetworkCommunication;

namespace Networking.Steam;

public class SteamLobby
{
    /// <summary>
    /// The lobby handle that every member acts on; callers assign it directly.
    /// </summary>
    public Lobby lobby;

    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public async Task Initialize(string eosLobbyId)
    {
        // Stores the given id as lobby data under the literal key shown.
        await SetData("EOSLobbyId", eosLobbyId);
    }

    public async Task SetData(Dictionary<string, string> lobbyConfig)
    {
        // Writes keys one at a time in the dictionary's enumeration order; each write finishes
        // before the next starts.
        foreach (var kvp in lobbyConfig)
        {
            await SetData(kvp.Key, kvp.Value);
        }
    }

    public Task SetData(string key, string value)
    {
        lobby.SetData(key, value);
        return Task.CompletedTask;
    }

    public bool GetIsPeacefulModeEnabled()
    {
        // bool.Parse ignores case, so "True" and "true" both parse, but an empty value throws.
        return bool.Parse(lobby.GetData(NetworkCommunication.PeacefulModeKey));
    }

    public bool GetIsEndlessModeEnabled()
    {
        return bool.Parse(lobby.GetData(NetworkCommunication.EndlessModeKey));
    }

    public bool GetIsSingleSpellModeEnabled()
    {
        return bool.Parse(lobby.GetData(NetworkCommunication.SingleSpellModeKey));
    }

    public World GetWorld()
    {
        return Enum.Parse<World>(lobby.GetData(NetworkCommunication.WorldKey));
    }

    public Difficulty GetDifficulty()
    {
        return Enum.Parse<Difficulty>(lobby.GetData(NetworkCommunication.DifficultyKey));
    }

    public string GetBuildVersion()
    {
        return lobby.GetData(NetworkCommunication.BuildPatchKey);
    }

    public DateTime GetCreationDate()
    {
        return DateTime.Parse(lobby.GetData(NetworkCommunication.CreationDateKey));
    }

    public string GetOwnerId()
    {
        return lobby.GetData(NetworkCommunication.OwnerKey);
    }

    public bool GetIsGameOngoing()
    {
        // Exact comparison: "True" or an empty value gives false here instead of throwing as the
        // bool.Parse getters do.
        return lobby.GetData(NetworkCommunication.GameIsOngoingKey) == "true";
    }

    public int GetPlayers()
    {
        return lobby.MemberCount;
    }

    public string GetId()
    {
        // Returns the numeric lobby id as a decimal string.
        return lobby.Id.Value.ToString();
    }

    public bool HasMissingData()
    {
        // Returns true as soon as any one listed key holds an empty string.
        return lobby.GetData(NetworkCommunication.GameNameKey) == "" ||
               lobby.GetData(NetworkCommunication.PeacefulModeKey) == "" ||
               lobby.GetData(NetworkCommunication.EndlessModeKey) == "" ||
               lobby.GetData(NetworkCommunication.CreationDateKey) == "" ||
               lobby.GetData(NetworkCommunication.DifficultyKey) == "" ||
               lobby.GetData(NetworkCommunication.AppChecksumKey) == "" ||
               lobby.GetData(NetworkCommunication.GameIsOngoingKey) == "" ||
               lobby.GetData(NetworkCommunication.WorldKey) == "" ||
               lobby.GetData(NetworkCommunication.BuildPatchKey) == "" ||
               lobby.GetData(NetworkCommunication.SingleSpellModeKey) == "" ||
               lobby.GetData(NetworkCommunication.OwnerKey) == "" ||
               lobby.GetData(NetworkCommunication.SpellSanityKey) == "";
    }

    public Task Leave()
    {
        lobby.Leave();
        return Task.CompletedTask;
    }


    /// <summary>
    ///     This only works for HOST
    /// </summary>
    public Task SetPublic()
    {
        lobby.SetPublic();
        return Task.CompletedTask;
    }

    public Task SetFriendsOnly()
    {
        lobby.SetFriendsOnly();
        return Task.CompletedTask;
    }

    public List<string> GetPlayerIds()
    {
        // Converts each member's id to a string, in the order Members yields them.
        return lobby.Members.Select(friend => friend.Id.ToString()).ToList();
    }

    public string GetEOSLobbyId()
    {
        return lobby.GetData(NetworkCommunication.EOSLobbyId);
    }
}
