/*
 * Bundles a player's name, identifiers, character choice and join flags into one serializable
 * object.
 */
using System;

[Serializable]
public class ConnectionPayload
{
    public string DisplayName;
    public CharacterId CharacterId;
    public SkinId SkinId;
    public string Version;
    public bool JoiningViaMatchmaking;
    public int CharacterRank;
    public string PlayerId;
}
