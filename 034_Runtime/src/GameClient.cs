/// <summary>
/// This game's client side of the session: what it asks of the host.
/// </summary>
public class GameClient
{
    public OptionsReroller OptionsReroller { get; } = new OptionsReroller();
}
