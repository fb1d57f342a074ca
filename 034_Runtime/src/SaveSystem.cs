/// <summary>
/// Flags the player's save keeps about the modes played.
/// </summary>
public static class SaveSystem
{
    public static bool FirstEndless;

    public static bool FirstInflation;

    private static readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> lists = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>>();

    /// <summary>The list saved under a key; a new key starts an empty one, kept from then on.</summary>
    public static System.Collections.Generic.List<object> GetList(string key) =>
        lists.TryGetValue(key, out var list) ? list : lists[key] = new System.Collections.Generic.List<object>();
}
