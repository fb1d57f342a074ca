/*
 * Extends the base improvement item with a spell configuration that is set once at construction
 * and read-only afterwards.
 */
using UnityEngine;

public class SpellImprovementItem : ImprovementItem
{
    /// <summary>
    /// Does not set Configuration.
    /// </summary>
    public SpellImprovementItem(System.IntPtr pointer) : base(pointer)
    {
    }

    public SpellImprovementItem(string title, string description, StatType stat, float value, RarityType rarity, SpellConfiguration configuration)
        : base(title, description, stat, value, rarity)
    {
        Configuration = configuration;
    }

    public SpellConfiguration Configuration { get; }
}
