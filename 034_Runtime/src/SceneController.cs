using UnityEngine.SceneManagement;

/// <summary>
/// Loads scenes and remembers the scene that was active before the last load.
/// </summary>
public static class SceneController
{
    public static string LastScene;

    public static void LoadScene(string sceneName)
    {
        LastScene = SceneManager.GetActiveScene().name;
        SceneManager.LoadScene(sceneName);
    }
}
