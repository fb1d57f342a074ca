namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime.ScenarioDslExt;

public static class PresetConfigurationExtensions
{
    /// <summary>
    /// Applies the configuration's preset to the simulated network.
    /// </summary>
    public static void Execute(this PresetConfiguration configuration, INetworkEventsApi networkEventsApi)
    {
        networkEventsApi.ChangeConnectionPreset(configuration.ClientPreset);
    }
}
