using System.Collections.Generic;

/// <summary>
/// The codes of what a run holds (its modifiers and items).
/// </summary>
public class GameInventory
{
    private readonly HashSet<string> codes = new HashSet<string>();

    public bool Has(string code) => codes.Contains(code);
}
