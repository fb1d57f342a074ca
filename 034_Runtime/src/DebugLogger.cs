using UnityEngine;

/// <summary>
/// The game's log: informational messages go to the Unity log.
/// </summary>
public static class DebugLogger
{
    public static void Info(string message) => Debug.Log(message);
}
