/// <summary>
/// No network session: the game is neither hosting nor connected.
/// </summary>
public class OfflineState : INetworkState
{
    public OfflineState(NetworkStateMachine machine)
    {
    }

    public NetworkState GetState() => NetworkState.Offline;
}
