using UnityEngine.SceneManagement;

/// <summary>
/// Where the session is: the active scene, and the base scene that the last single load opened
/// (additive loads keep it).
/// </summary>
public class SessionLocation
{
    public string baseSceneName { get; private set; }

    public string currentSceneName => SceneManager.GetActiveScene().name;

    public SessionLocation()
    {
        baseSceneName = currentSceneName;
        SceneManager.sceneLoaded += (scene, mode) =>
        {
            if (mode == LoadSceneMode.Single)
                baseSceneName = scene.name;
        };
    }
}
