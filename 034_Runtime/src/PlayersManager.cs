/// <summary>
/// The players as this process sees them; Local is the local player's side, through which it asks
/// for the character it plays.
/// </summary>
public class PlayersManager
{
    public static PlayersManager Local { get; } = new PlayersManager();

    /// <summary>Asks for the character of that name: it becomes the local player's character.</summary>
    public void RequestCharacter(string characterName)
    {
        PlayerData.CharacterId = CharacterIdHelpers.GetCharacterId(characterName);
    }
}
