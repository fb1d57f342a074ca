/*
 * Holds one player's main-menu lobby state as a value that Netcode for GameObjects can send and
 * compare. The constructor sets every field, NetworkSerialize moves all ten fields in one fixed
 * order, and Equals compares all ten member by member.
 */
using System;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;

public struct MainMenuPlayerData : INetworkSerializable, IEquatable<MainMenuPlayerData>
{
    public ulong ClientId;
    public string PlayerId;
    /// <summary>
    /// A fixed-capacity string, so the name is carried inline rather than as a heap string like
    /// PlayerId.
    /// </summary>
    public FixedString64Bytes DisplayName;
    public bool IsLeader;
    public CharacterId CharacterId;
    public SkinId SkinId;
    public bool IsReady;
    public Color Color;
    public int CharacterRank;
    public bool JoinedViaMatchmaking;

    public MainMenuPlayerData(
        ulong clientId,
        string displayName,
        string playerId,
        bool isLeader,
        CharacterId characterId,
        SkinId skinId,
        bool isReady,
        Color color,
        int characterRank,
        bool joinedViaMatchmaking)
    {
        ClientId = clientId;
        DisplayName = displayName;
        PlayerId = playerId;
        IsLeader = isLeader;
        CharacterId = characterId;
        SkinId = skinId;
        IsReady = isReady;
        Color = color;
        CharacterRank = characterRank;
        JoinedViaMatchmaking = joinedViaMatchmaking;
    }

    // INetworkSerializable implementation
    public void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter
    {
        // The same calls both write and read, depending on the serializer, so the order here is
        // the wire format and must be identical on every peer; a new field needs a call here too.
        serializer.SerializeValue(ref ClientId);
        serializer.SerializeValue(ref PlayerId); // netcode serializes strings (size header included)
        serializer.SerializeValue(ref DisplayName);
        serializer.SerializeValue(ref IsLeader);
        serializer.SerializeValue(ref CharacterId);
        serializer.SerializeValue(ref SkinId);
        serializer.SerializeValue(ref IsReady);
        serializer.SerializeValue(ref Color);
        serializer.SerializeValue(ref CharacterRank);
        serializer.SerializeValue(ref JoinedViaMatchmaking);
    }

    /// <summary>
    /// Any single differing field, even just IsReady, makes two entries unequal.
    /// </summary>
    public bool Equals(MainMenuPlayerData other) =>
        ClientId == other.ClientId &&
        PlayerId == other.PlayerId &&
        DisplayName == other.DisplayName &&
        IsLeader == other.IsLeader &&
        CharacterId == other.CharacterId &&
        SkinId == other.SkinId &&
        IsReady == other.IsReady &&
        Color == other.Color &&
        CharacterRank == other.CharacterRank &&
        JoinedViaMatchmaking == other.JoinedViaMatchmaking;
}
