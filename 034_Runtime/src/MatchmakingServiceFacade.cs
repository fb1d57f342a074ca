/// <summary>
/// One entry to the matchmaking service's parts for the menus: the player's matchmaking
/// preferences.
/// </summary>
public class MatchmakingServiceFacade
{
    public static MatchmakingServiceFacade Instance { get; } = new MatchmakingServiceFacade();

    public MatchmakingPreferencesManager PreferencesManager => MatchmakingPreferencesManager.Instance;
}
