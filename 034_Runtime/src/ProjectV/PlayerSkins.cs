namespace ProjectV.Challenges
{
    /// <summary>
    /// The skins the characters wear: which character a skin is one of.
    /// </summary>
    public class PlayerSkins
    {
        /// <summary>The character among whose skins this one is; null when no character has it.</summary>
        public CharacterResource GetCharacterResourceById(SkinId skinId)
        {
            return CharacterResourceRepository.Get().Find((System.Predicate<CharacterResource>)(character =>
                System.Linq.Enumerable.Any(character.CharacterSkins, skin => skin.SkinId == skinId)));
        }
    }
}
