/// <summary>
/// A network state in which this game hosts the session.
/// </summary>
public interface IHostState : INetworkState
{
}
