using UnityEngine;

/// <summary>
/// The player's saved preferences.
/// </summary>
public static class FileSaving
{
    private const string PreferredTeamKey = "TeamMemberPreferences.PreferredTeam";
    private static readonly Team[] Teams = { Team.Leader, Team.Spectator, Team.Follower };

    /// <summary>
    /// The saved team member preferences; a player who saved none prefers the given team.
    /// </summary>
    public static TeamMemberPreferences LoadTeamMemberPreferences(Team defaultTeam)
    {
        int saved = PlayerPrefs.GetInt(PreferredTeamKey, -1);
        return new TeamMemberPreferences { PreferredTeam = saved >= 0 && saved < Teams.Length ? Teams[saved] : defaultTeam };
    }
}
