/// <summary>
/// Reports an integer lobby amount for a given lobby configuration.
/// </summary>
public interface ICanGetLobbyAmounts
{
	int GetLobbyAmountForConfig(LobbyConfig lobbyConfig);
}
