using System.Collections.Generic;

/// <summary>
///     Interface for objects to indiciate use of spells, and providing some basic information about currently equipped spells.
/// </summary>
public interface IProvideSpellInformation
{
    /// <summary>
    /// Lists the spells this character currently has equipped.
    /// </summary>
    public List<SpellType> GetEquippedSpells();

    /// <summary>
    /// Returns the variants of one spell; callers would pass a value taken from GetEquippedSpells.
    /// </summary>
    public List<SpellVariant> GetSpellVariants(SpellType spell);

    public int GetLevel(SpellType spell);

    public ElementType GetElement(SpellType spell);

    /// <summary>
    /// The provider's spell descriptor, whose power level a spell card compares with the one it offers.
    /// </summary>
    public SpellDescriptor SpellDescriptor { get; }
}

/// <summary>
///     Interface indicating this entity possesses a characters stat block, with functions to allow us to poll the stat block to get the players current statistics.
/// </summary>
public interface IProvideCharacterStats
{
    /// <summary>
    /// Gives the current value of the requested stat, polled from this entity's stat block on each
    /// call.
    /// </summary>
    public float GetCharacterValue(StatType stat);
}
