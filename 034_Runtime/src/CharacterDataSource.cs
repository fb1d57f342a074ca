/// <summary>
/// Where the characters' data comes from: each character's resource, out of the character resource
/// repository.
/// </summary>
public class CharacterDataSource
{
    public static CharacterDataSource Instance { get; } = new CharacterDataSource();

    /// <summary>The resource of the character with this id, or null when the repository has none.</summary>
    public CharacterResource Get(CharacterId characterId)
    {
        return CharacterResourceRepository.Get().Find((System.Predicate<CharacterResource>)(character => character.Id == characterId));
    }
}
