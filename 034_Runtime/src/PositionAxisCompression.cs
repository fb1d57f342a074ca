/// <summary>
/// Declares static read-only minimum, maximum and range values for a position axis; being abstract,
/// it cannot be instantiated directly.
/// </summary>
public abstract class PositionAxisCompression
{
    public static readonly float MinValue;
    public static readonly float MaxValue;
    public static readonly float Range;
}
