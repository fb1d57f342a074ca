/// <summary>
/// How a change of health is applied. INCOMING_IGNORES_DEFENSE applies the full amount regardless
/// of the target's defense.
/// </summary>
public enum HealthModificationType
{
    INCOMING_IGNORES_DEFENSE
}
