using UnityEngine.SceneManagement;

/// <summary>
/// What the game knows of where the player is.
/// </summary>
public class GameMemory
{
    public static GameMemory Current { get; } = new GameMemory();

    /// <summary>Whether the main menu scene is the one playing.</summary>
    public bool IsInMenus => SceneManager.GetActiveScene().name == GameplayEndManager.MainMenu;
}
