/// <summary>
/// The run's waves: the number of the current one, as the run manager counts it.
/// </summary>
public static class Waves
{
    public static int CurrentWaveNumber => RunManager.Instance.GetCurrentWave();
}
