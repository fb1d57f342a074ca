/// <summary>
/// What an infusion does to a spell type.
/// </summary>
public static class SpellTypeExtensions
{
    /// <summary>
    /// The elements an infusion meets on the spell: the spell's current element, then the infused
    /// one, each as the core elements it is made of.
    /// </summary>
    public static SpellCollisionEvents GetCollisionEvents(this SpellType spellType, ElementType element, IProvideSpellInformation spellInformation)
    {
        var collisions = new Il2CppSystem.Collections.Generic.List<ElementType>();
        foreach (var colliding in new[] { spellInformation.GetElement(spellType), element })
        {
            if (colliding == ElementType.None)
                continue;
            foreach (var coreElement in ElementCombiner.GetCoreElements(colliding))
                collisions.Add(coreElement);
        }
        return new SpellCollisionEvents { Collisions = collisions };
    }
}
