// Stand-in for Facepunch's Steamworks.Data.Lobby: a matchmaking lobby, its data, members and visibility kept in process.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Steamworks.Data
{
    public struct Lobby
    {
        sealed class State
        {
            public readonly Dictionary<string, string> Data = new();
            public readonly List<Friend> Members = new();
            public LobbyType Type = LobbyType.Private;
        }

        static readonly Dictionary<ulong, State> Lobbies = new();

        public SteamId Id { get; internal set; }

        public Lobby(SteamId id) => Id = id;

        State Current
        {
            get
            {
                lock (Lobbies)
                    return Lobbies.TryGetValue(Id.Value, out var s) ? s : Lobbies[Id.Value] = new State();
            }
        }

        /// <summary>The local user enters the lobby.</summary>
        public Task<RoomEnter> Join()
        {
            var members = Current.Members;
            if (!members.Contains(new Friend(SteamClient.SteamId)))
                members.Add(new Friend(SteamClient.SteamId));
            return Task.FromResult(RoomEnter.Success);
        }

        /// <summary>The local user leaves the lobby.</summary>
        public void Leave() => Current.Members.Remove(new Friend(SteamClient.SteamId));

        public bool SetData(string key, string value)
        {
            Current.Data[key] = value;
            return true;
        }

        /// <summary>A key never set reads as "", as Steam answers.</summary>
        public string GetData(string key) => key != null && Current.Data.TryGetValue(key, out var v) ? v : "";

        public int MemberCount => Current.Members.Count;

        public IEnumerable<Friend> Members => Current.Members.ToArray();

        public LobbyType Type => Current.Type;

        public bool SetPublic()
        {
            Current.Type = LobbyType.Public;
            return true;
        }

        public bool SetFriendsOnly()
        {
            Current.Type = LobbyType.FriendsOnly;
            return true;
        }
    }
}
