/// <summary>
/// The run's waves: the number of the current one.
/// </summary>
public static class Waves
{
    public static int CurrentWaveNumber;
}
