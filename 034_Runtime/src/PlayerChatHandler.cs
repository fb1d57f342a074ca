using TMPro;

/// <summary>
/// The player's chat: the text of the quick chat last sent.
/// </summary>
public class PlayerChatHandler : Singleton<PlayerChatHandler>
{
    public TMP_Text quickChatText;
}
