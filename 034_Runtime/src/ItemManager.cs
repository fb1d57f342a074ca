/*
 * Keeps one ItemInventory per client id and creates it on first request, so item checks never meet
 * a missing inventory.
 */
using System.Collections.Generic;

/// <summary>
/// The item inventories of the players, by client id.
/// </summary>
public class ItemManager
{
    public static ItemManager Instance { get; } = new ItemManager();

    private readonly Dictionary<ulong, ItemInventory> inventories = new Dictionary<ulong, ItemInventory>();

    public ItemInventory GetPlayerInventory(ulong clientId)
    {
        // For an unknown id, an empty inventory is created and stored. Later calls with that id
        // return the same object.
        if (!inventories.TryGetValue(clientId, out var inventory))
        {
            inventory = new ItemInventory();
            inventories[clientId] = inventory;
        }
        return inventory;
    }

    /// <summary>
    /// For a new client 7, asking for Allyship creates an empty inventory and returns false.
    /// </summary>
    public bool CheckIfPlayerHasItem(ulong clientId, ItemEnum item) => GetPlayerInventory(clientId).CheckIfPlayerHasItemCached(item);
}
