using UnityEngine.SceneManagement;

/// <summary>
/// The player's missions; forClient is the client's, which a disconnect ends by going back to the
/// main menu.
/// </summary>
public class MissionManager
{
    public static MissionManager forClient = new MissionManager();

    public void OnDisconnect() => SceneManager.LoadScene("Main Menu");
}
