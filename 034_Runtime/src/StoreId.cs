/// <summary>
/// The store entries an objective adds to or reads from the store.
/// </summary>
public enum StoreId
{
    COLLECT_OBJECTIVE_WIN,
    COLLECT_OBJECTIVE_LOSE,
    COLLECT_ITEM_BONUS
}
