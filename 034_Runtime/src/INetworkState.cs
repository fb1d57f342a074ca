using System.Threading.Tasks;

/// <summary>
/// A state of the NetworkStateMachine: entered when the machine moves to it, updated every frame,
/// and exited when the machine moves on. A state with nothing to do at a step keeps the default.
/// </summary>
public interface INetworkState
{
    Task Enter() => Task.CompletedTask;

    Task Exit() => Task.CompletedTask;

    void Update() { }

    NetworkState GetState();

    void OnLobbyJoined() { }
}
