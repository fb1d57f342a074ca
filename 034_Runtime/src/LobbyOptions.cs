/// <summary>
/// The squad leader's lobby options: whether the squad may be topped up with quickplay players.
/// </summary>
public class LobbyOptions
{
    public static LobbyOptions Singleton { get; } = new LobbyOptions();

    public bool OpenForQuickplay;
}
