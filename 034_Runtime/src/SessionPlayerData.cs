/*
 * Holds one player's session record: a read-only client id and display name, plus a player id,
 * character, skin, color, matchmaking flag and rank that callers can set.
 */
using UnityEngine;

public sealed class SessionPlayerData : Il2CppSystem.ValueType
{
    public SessionPlayerData()
    {
    }

    /// <summary>
    /// Hands the given pointer straight to the base type's constructor.
    /// </summary>
    public SessionPlayerData(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// ClientId and DisplayName have only getters, so no code outside this type can reassign them.
    /// </summary>
    public ulong ClientId { get; }
    public string PlayerId { get;  set;  }
    public string DisplayName { get; }
    public CharacterId CharacterId { get;   set; }
    public SkinId SkinId { get; set; }
    public Color Color { get;  set; }
    public bool JoinedViaMatchmaking { get;  set; }
    public int CharacterRank { get;  set; }
}
