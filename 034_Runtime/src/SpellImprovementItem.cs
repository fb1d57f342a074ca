using UnityEngine;

/// <summary>
/// Store upgrade tied to one spell; Configuration is get-only, so it is never reassigned through
/// this type.
/// </summary>
public class SpellImprovementItem : ImprovementItem
{
    public SpellConfiguration Configuration { get; }
}
