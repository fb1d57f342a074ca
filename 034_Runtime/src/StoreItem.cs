using UnityEngine;

public abstract class StoreItem
{
    /// <summary>
    /// Get-only, so both localization keys stay fixed after construction.
    /// </summary>
    public string TitleEntry { get; }
    public string DescriptionEntry { get; }
    public StoreItem(string titleEntry, string descriptionEntry)
    {
        TitleEntry = titleEntry;
        DescriptionEntry = descriptionEntry;
    }

    public abstract bool IsEquivalentIgnoringRarity(StoreItem itemToCompare);
}
