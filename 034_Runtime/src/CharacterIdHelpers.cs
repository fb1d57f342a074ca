using System;

/// <summary>
/// Turns a character's name, as its resource gives it, into the character's id.
/// </summary>
public static class CharacterIdHelpers
{
    /// <summary>The id named as the character; an unknown name throws.</summary>
    public static CharacterId GetCharacterId(string characterName)
    {
        return Enum.Parse<CharacterId>(characterName);
    }
}
