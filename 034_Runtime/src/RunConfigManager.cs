/// <summary>
/// The configuration of the run the squad is about to play. Its id is the configuration's name.
/// </summary>
public class RunConfigManager
{
    public static RunConfigManager Singleton { get; } = new RunConfigManager();

    public string GetRunConfigId() => RunManager.Instance.Configuration.name;
}
