using System.Threading.Tasks;
using Unity.Netcode;

/// <summary>
/// Connects this game to a session as a client, and leaves it.
/// </summary>
public static class LethalNetwork
{
    /// <summary>
    /// Starts the client; the task's result says whether it started.
    /// </summary>
    public static Task ClientConnect() => Task.FromResult(NetworkManager.Singleton.StartClient());

    public static Task ClientDisconnect()
    {
        NetworkManager.Singleton.Shutdown();
        return Task.CompletedTask;
    }
}
