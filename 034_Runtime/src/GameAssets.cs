using System.Linq;

/// <summary>
/// The game's assets as gameplay reads them: each spell's configuration, and the game's metadata.
/// </summary>
public class GameAssets
{
    public GameMetaData MetaData { get; } = new GameMetaData();

    public SpellConfiguration GetSpellConfigurationsFor(SpellType spellType) =>
        SpellConfigurationRepository.Get().First(configuration => configuration.SpellType == spellType);
}
