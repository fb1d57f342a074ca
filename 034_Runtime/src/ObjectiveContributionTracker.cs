using Il2CppInterop.Runtime;

/// <summary>
/// Tracks the players contribution to objectives
/// </summary>
public class ObjectiveContributionTracker : IStatTracker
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
    /// Stored Score.
    /// </summary>
    public float objectiveContribution = 0;

    /// <summary>
    /// The bus is stored here and only used later by StartTracking and StopTracking, which
    /// dereference it with the null-forgiving operator, so a null bus passed here fails on the
    /// first start or stop call rather than now.
    /// </summary>
    public ObjectiveContributionTracker(ulong trackerClientId, IGameplayEventBus gameplayEvents)
        : base(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(ObjectiveContributionTracker))))
    {
        // Stored for later use only; the handler below adds every contribution event's score
        // regardless of which client raised it.
        this.trackerClientId = trackerClientId;
        // The same bus instance must still be assigned at StopTracking, since the handler has to
        // be unsubscribed from the bus it was subscribed to.
        this.gameplayEvents = gameplayEvents;
    }

    /// <summary>
    /// Starts listening on the gameplay event bus for specific
    /// events to track.
    /// </summary>
    public override void StartTracking() => this.gameplayEvents!.OnObjectiveContribution.Subscribe(new System.Action<OnObjectiveContributionEventData>(OnObjectiveContribution));

    /// <summary>
    /// Stops listening to gameplay events from the event bus.
    /// </summary>
    public override void StopTracking() => this.gameplayEvents!.OnObjectiveContribution.Unsubscribe(new System.Action<OnObjectiveContributionEventData>(OnObjectiveContribution));

    /// <summary>
    /// Tracked stat type
    /// </summary>
    /// <returns></returns>
    public override GameplayStatType GetStatType() => GameplayStatType.ObjectiveContribution;

    /// <summary>
    /// Value of the stat
    /// </summary>
    /// <returns></returns>
    public override float GetStatValue() => objectiveContribution;

    /// <summary>
    /// An event has been fired for objective contrbution.
    /// </summary>
    /// <param name="eventData"></param>
    void OnObjectiveContribution(OnObjectiveContributionEventData eventData)
        => objectiveContribution += eventData.Contribution;
}
