/*
 * Holds one network state at a time and forwards frame updates, lobby events and teardown to it.
 * TransitionTo exits the old state, builds a new one, awaits its Enter and then runs one Update.
 * The Is* queries test the current state's type.
 */
using System;
using System.Threading.Tasks;

public class NetworkStateMachine : SingletonPersistent<NetworkStateMachine>
{
    public INetworkState currentState;
    
    public async void Start()
    {
        //Initialize state
        await TransitionTo(NetworkState.Startup);
    }

    public void Update()
    {
        currentState.Update();
    }

    public void OnDestroy() => currentState.Exit();

    public void OnLobbyJoined() => currentState.OnLobbyJoined();

    public bool IsHost() => currentState is IHostState;

    public bool IsClient() => currentState is OnlineState;

    public bool IsServerFull() => currentState is LobbyState state && state.IsLobbyFull();

    // ---- State transition utilities ----
    public async Task TransitionTo(NetworkState newState)
    {
        // The null check lets the first transition run when no state exists yet.
        currentState?.Exit();

        currentState = GetStateFor(newState);
        // currentState is set before this await, so frame updates reach the new state while Enter
        // is still pending.
        await currentState.Enter();
        currentState.Update();
    }

    private INetworkState GetStateFor(NetworkState newState)
    {
        // Every call builds a new instance, and values not listed here throw.
        return newState switch
        {
            NetworkState.Startup => new StartupState(this),
            NetworkState.Offline => new OfflineState(this),
            NetworkState.Matchmake => new MatchmakingState(this),
            NetworkState.Client => new ClientState(),
            NetworkState.Host => new HostState(this),
            NetworkState.Lobby => new LobbyState(this),
            _ => throw new ArgumentOutOfRangeException(nameof(newState), newState, null)
        };
    }
}
