/// <summary>
/// A player's status; Preview is the status as this client shows it.
/// </summary>
public class PlayerStatusState
{
    public readonly ObservableValue<PlayerStatus> Preview = new ObservableValue<PlayerStatus>();
}
