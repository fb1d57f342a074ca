using System.Threading.Tasks;

/// <summary>
/// The state the NetworkStateMachine starts in: no session is running, so it moves on to Offline.
/// </summary>
public class StartupState : INetworkState
{
    private readonly NetworkStateMachine machine;

    public StartupState(NetworkStateMachine machine)
    {
        this.machine = machine;
    }

    public Task Enter() => machine.TransitionTo(NetworkState.Offline);

    public NetworkState GetState() => NetworkState.Startup;
}
