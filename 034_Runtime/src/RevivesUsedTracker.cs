using Il2CppInterop.Runtime;

/// <summary>
/// Tracks the amount of times the player revived.
/// </summary>
public class RevivesUsedTracker : IStatTracker
{

    /// <summary>
    /// Client ID of the tracker, when the system is finialized this would be useful
    /// information to lock events on the server.
    /// </summary>
    public ulong trackerClientId;

    /// <summary>
    /// Bus that the tracker listens too.
    /// </summary>
    public IGameplayEventBus? gameplayEvents;

    /// <summary>
    /// Stored revive
    /// </summary>
    public int revivesUsed = 0;

    /// <summary>
    /// A null bus is accepted here but makes StartTracking and StopTracking throw, because both
    /// dereference it with the null-forgiving operator.
    /// </summary>
    public RevivesUsedTracker(ulong trackerClientId, IGameplayEventBus gameplayEvents)
        : base(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(RevivesUsedTracker))))
    {
        // Not checked by the handler, so each revive event on the bus adds one, whoever it belongs
        // to.
        this.trackerClientId = trackerClientId;
        // Keep this bus unchanged while tracking; unsubscribing from a different bus would leave
        // the handler attached and still counting.
        this.gameplayEvents = gameplayEvents;
    }

    /// <summary>
    /// Starts listening on the gameplay event bus for specific
    /// events to track.
    /// </summary>
    public override void StartTracking()
        => this.gameplayEvents!.OnReviveUsed.Subscribe(reviveUsedHandler = new System.Action<OnReviveUsedEventData>(OnReviveUsed));

    /// <summary>
    /// Stops listening to gameplay events from the event bus.
    /// </summary>
    public override void StopTracking()
        => this.gameplayEvents!.OnReviveUsed.Unsubscribe(reviveUsedHandler);

    /// <summary>
    /// The handler StartTracking subscribed, so StopTracking removes that same one.
    /// </summary>
    Il2CppSystem.Action<OnReviveUsedEventData> reviveUsedHandler;

    /// <summary>
    /// Tracked stat type
    /// </summary>
    /// <returns></returns>
    public override GameplayStatType GetStatType()
        => GameplayStatType.RevivesUsed;

    /// <summary>
    /// Value of the stat
    /// </summary>
    /// <returns></returns>
    public override float GetStatValue()
        => revivesUsed;

    /// <summary>
    /// An event has been fired for a revive being used.
    /// </summary>
    /// <param name="eventData"></param>
    void OnReviveUsed(OnReviveUsedEventData eventData)
        => revivesUsed += 1;
}
