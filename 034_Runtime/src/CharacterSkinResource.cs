using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectV.Challenges;
using ProjectV.Interaction;
using Il2CppSystem.Collections.Generic;

public class CharacterSkinResource : UnityEngine.ScriptableObject
{
    public CharacterSkinResource(IntPtr pointer) : base(pointer)
    {
    }

    public CharacterSkinResource()
    {
    }

    // Returns whether this skin is coming soon
    public virtual bool GetIsComingSoon()
    {
        return false;
    }

    // Returns if skin is included in the demo
    public virtual bool GetIsIncludedInDemo()
    {
        return IsIncludedInDemo;
    }

    // Returns if skin is still locked by challenge or treasure progression
    public virtual bool IsLockedByProgression()
    {
        var character = VRule.Instance.PlayerSkins.GetCharacterResourceById(SkinId);

        // Deluxe edition skins are always unlocked
        if (character.IsDeluxeEdition())
        {
            return false;
        }

        // Throws if SkinId has no entry in SkinToChallengeMap, and the map must already be
        // assigned, so every skin that reaches this point needs a mapped challenge.
        var challenge = SkinToChallengeMap[SkinId];
        var isChallengeLocked = !VRule.Instance.Challenges.IsChallengeCompleted(challenge);

        var treasureKey = TreasureResource.GetTreasureIdFromSkinInfo(character.Name, SkinId);
        // A null treasure key means only the challenge gates this skin; with a key, the skin stays
        // locked until both the challenge is completed and the treasure is collected.
        if (treasureKey != null!)
        {
            var isTreasureLocked = !VRule.Instance.Treasures.IsTreasureCollected(treasureKey);
            return isTreasureLocked || isChallengeLocked;
        }

        return isChallengeLocked;
    }

    // Returns true if this skin is locked behind a supporter pack
    public bool IsLockedBehindSupporterPack()
    {
        // Requires SupporterPackSkins to be assigned before the first call.
        return SupporterPackSkins.Contains(SkinId);
    }

    // Get the challenge associated with this skin
    public Il2CppSystem.Nullable<ChallengeKey> GetAccompanyingChallenge()
    {
        // Always wraps a value, so the result never comes back without one; an unmapped skin
        // throws instead.
        return new Il2CppSystem.Nullable<ChallengeKey>(SkinToChallengeMap[SkinId]);
    }

    // The id of the skin
    public SkinId SkinId;

    // The name of the skin
    public string? NameEntry;

    // The description of the skin
    public string? DescriptionEntry;

    // The image and sprite to use for gameplay
    public UnityEngine.Sprite? GameplayPortrait;

    // The image and sprite to use of the resource
    public UnityEngine.Sprite? PortraitImage;

    // The locked image and sprite to use of the resource
    public UnityEngine.Sprite? PortraitLockedImage;

    // The material this skin uses
    public UnityEngine.Material? SkinMaterial;

    // The skinned mesh for this skin
    public UnityEngine.Mesh? SkinMesh;

    // If this skin is a part of the demo or not
    public bool IsIncludedInDemo;

    // A collection of unique skin effects to include with this skin, may be null
    public List<SkinEffectType>? SkinEffectTypes;

    /// <summary>
    /// Static, so it is shared by every skin asset.
    /// </summary>
    public static Dictionary<SkinId, ChallengeKey>? SkinToChallengeMap;

    public static HashSet<SkinId>? SupporterPackSkins;
}
