/// <summary>
/// The game's global resources, set when they are loaded.
/// </summary>
public static class Global
{
    public static BackgroundConfigurationResource BackgroundConfigurationResource;
}
