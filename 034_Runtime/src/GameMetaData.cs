using UnityEngine;

/// <summary>
/// The game's metadata that analytics records: the game's version.
/// </summary>
public class GameMetaData
{
    public string Data => Application.version;
}
