/// <summary>
/// The team a player prefers to join a social session as.
/// </summary>
public class TeamMemberPreferences
{
    public Team PreferredTeam;
}
