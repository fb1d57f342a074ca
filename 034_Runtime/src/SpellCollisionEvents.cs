/// <summary>
/// The elements that collide when a spell is infused.
/// </summary>
public class SpellCollisionEvents
{
    public Il2CppSystem.Collections.Generic.List<ElementType> Collisions;
}
