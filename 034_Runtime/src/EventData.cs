/// <summary>
/// Each class holds the data for one gameplay event: the client id of the player involved and, for
/// teammate damage and collected experience, an amount. All values are set in the constructors.
/// Each class derives from Il2CppSystem.Object, so an instance can be used wherever an Il2Cpp
/// object is expected.
/// </summary>
public class OnTeammateDamageDealtEventData : Il2CppSystem.Object
{
    /// <summary>
    /// The private setter means only code inside this class can change the id after construction,
    /// and the constructor is the only shown writer.
    /// </summary>
    public ulong DamageSourceClientId { get; private set; }
    public float Damage { get; }

    public OnTeammateDamageDealtEventData(ulong damageSourceClientId, float damage)
    {
        DamageSourceClientId = damageSourceClientId;
        Damage = damage;
    }
}

public class OnEnemyKilledEventData : Il2CppSystem.Object
{
    public ulong DamageSourceClientId { get; private set; }
    public OnEnemyKilledEventData(ulong damageSourceClientId)
    {
        DamageSourceClientId = damageSourceClientId;
    }
}
public class OnTeammateKilledEventData : Il2CppSystem.Object
{
    public ulong DamageSourceClientId { get; private set; }
    public OnTeammateKilledEventData(ulong damageSourceClientId)
    {
        DamageSourceClientId = damageSourceClientId;
    }
}

public class OnSpellImprovedEventData : Il2CppSystem.Object
{
    public ulong SourceClientId { get; private set; }

    public OnSpellImprovedEventData(ulong sourceClientId)
    {
        SourceClientId = sourceClientId;
    }
}

public class OnSpellInfusedEventData : Il2CppSystem.Object
{
    public ulong SourceClientId { get; private set; }

    public OnSpellInfusedEventData(ulong sourceClientId)
    {
        SourceClientId = sourceClientId;
    }
}

public class OnExperienceCollectedEventData : Il2CppSystem.Object
{
    /// <summary>
    /// Both properties here are get-only, so they can be assigned only in the constructor.
    /// </summary>
    public ulong CollectorClientId { get; }
    public float Experience { get; }
    public OnExperienceCollectedEventData(ulong collectorClientId, float experience)
    {
        CollectorClientId = collectorClientId;
        Experience = experience;
    }
}
