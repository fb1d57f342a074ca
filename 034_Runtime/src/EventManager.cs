using UnityEngine.Events;

/// <summary>
/// Game-wide events. Fixed holds the ones that last for the whole session.
/// </summary>
public class EventManager
{
    public static readonly EventManager Fixed = new EventManager();

    /// <summary>
    /// Raised with true when night mode begins and with false when it ends.
    /// </summary>
    public readonly UnityEvent<bool> IsNightMode = new UnityEvent<bool>();
}
