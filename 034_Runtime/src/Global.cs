using UnityEngine;

/// <summary>
/// The game's global resources, loaded from the build's Resources by their type's name.
/// </summary>
public static class Global
{
    public static BackgroundConfigurationResource BackgroundConfigurationResource => Resources.Load<BackgroundConfigurationResource>(nameof(BackgroundConfigurationResource));
}
