/// <summary>
/// The parameters of the item-picked-up analytics event: what kind of item, and how many.
/// </summary>
public static class PickUpItemActionParameterDescriptor
{
    public const string ItemType = "itemType";
    public const string Quantity = "quantity";
}
