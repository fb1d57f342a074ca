/// <summary>
/// The game's libraries of configuration assets.
/// </summary>
public class ResourceLibraryManager : Singleton<ResourceLibraryManager>
{
    public DifficultyConfigurationsLibrary difficultyConfigurationsLibrary;
}
