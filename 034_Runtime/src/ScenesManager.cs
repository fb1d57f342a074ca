using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Loads the game's scenes, and keeps the menu UI that stays on while the next scene comes in.
/// </summary>
public static class ScenesManager
{
    public static GameObject ui;

    public static void LoadScene(string sceneName) => SceneManager.LoadScene(sceneName);
}
