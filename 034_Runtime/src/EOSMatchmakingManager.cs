/// <summary>
/// The matchmaking service on EOS. Matchmaking is in beta: ShouldUseBeta tells whether the player
/// has it on, as their matchmaking preferences hold.
/// </summary>
public class EOSMatchmakingManager : Singleton<EOSMatchmakingManager>
{
    public bool ShouldUseBeta => MatchmakingPreferencesManager.Instance.IsMatchmakingEnabled;
}
