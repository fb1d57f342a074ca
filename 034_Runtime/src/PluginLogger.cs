using UnityEngine;

/// <summary>
/// The plugin's log: its messages go to the game's log, marked as the plugin's.
/// </summary>
public class PluginLogger
{
    public void LogError(object message) => Debug.LogError($"[{nameof(Plugin)}] {message}");
}
