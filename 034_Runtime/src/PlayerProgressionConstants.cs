/// <summary>
/// Save keys of the player's progression.
/// </summary>
public static class PlayerProgressionConstants
{
    public const string PLAYER_RECORDS_KEY = "PlayerRecords";
}
