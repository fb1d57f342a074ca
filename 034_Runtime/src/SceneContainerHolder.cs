using UnityEngine;

/// <summary>
/// An object of the scene that runs work not tied to any one object's life, such as a portal's closing.
/// </summary>
public class SceneContainerHolder : MonoBehaviour
{
    private static SceneContainerHolder instance;

    /// <summary>
    /// The scene's holder; one is made when the scene has none.
    /// </summary>
    public static SceneContainerHolder Instance => instance ? instance : instance = new GameObject(nameof(SceneContainerHolder)).AddComponent<SceneContainerHolder>();
}
