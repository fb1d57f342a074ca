using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Looking for players: a LobbyFiller fills the squad and picks a lobby to join until the state is left.
/// </summary>
public class MatchmakingState : INetworkState
{
    private readonly CancellationTokenSource cancellation = new CancellationTokenSource();

    public MatchmakingState(NetworkStateMachine machine)
    {
    }

    public Task Enter()
    {
        GameState.Instance.GameTimeEntered = Time.unscaledTime;
        _ = new LobbyFiller(cancellation.Token) { endWaitTime = LobbyFiller.MaxWaitSeconds }.TryToFillSquad();
        return Task.CompletedTask;
    }

    public Task Exit()
    {
        cancellation.Cancel();
        return Task.CompletedTask;
    }

    public NetworkState GetState() => NetworkState.Matchmake;
}
