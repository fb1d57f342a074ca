using System.Collections.Generic;
using System.Threading.Tasks;
using Networking.Shared;

/// <summary>
/// The network platform the game plays on, with its services: here the lobbies the lobby service
/// lists for matchmaking.
/// </summary>
public class NetworkPlatformFactory
{
    public static NetworkPlatformFactory Singleton { get; } = new NetworkPlatformFactory();

    public async Task<IEnumerable<ILobby>> GetLobbiesForMatchmaking()
    {
        return await (Task<Il2CppSystem.Collections.Generic.IEnumerable<ILobby>>)LobbyService.Instance.GetLobbies(new LobbyQuery()).ManagedTask;
    }
}
