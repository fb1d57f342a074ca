/// <summary>
/// The values of the item-type parameter of the pick-up analytics event: the names of the pickup
/// items.
/// </summary>
public static class ItemTypeParameter
{
    public const string Artifact = nameof(PickUpItem.Artifact);
}
