/// <summary>
/// The game's client-side services; the tokens manager keeps the players' tokens.
/// </summary>
public class ClientManager
{
    public static ClientManager Instance { get; } = new ClientManager();

    public readonly TokensManager tokensManager = new TokensManager();
}
