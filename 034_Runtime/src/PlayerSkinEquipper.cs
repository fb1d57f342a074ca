/*
 * Shows the effect objects that match the skin set on this object's PlayerCharacter. Awake
 * registers SetSkin for skin changes; each change turns off every listed effect, then turns on
 * those whose type the new skin lists.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(PlayerCharacter))]
public class PlayerSkinEquipper : MonoBehaviour
{
    public List<SkinEffect> skinEffects;

    private void Awake()
    {
        GetComponent<PlayerCharacter>().Skin.onValueChanged.AddListener((UnityEngine.Events.UnityAction<
            CharacterSkinResource>)SetSkin);
    }

    public void SetSkin(CharacterSkinResource skinResource)
    {
        // Hiding first clears the previous skin's effects, so a skin listing no effect types
        // leaves all of them off.
        HideSkinEffects();
        if (skinResource.SkinEffectTypes.Count > 0)
            ShowSkinEffects(skinResource.SkinEffectTypes);
    }

    private void ShowSkinEffects(List<SkinEffectType> skinEffectTypes)
    {
        foreach (var skinEffectType in skinEffectTypes)
        {
            var skinEffectObject = GetSkinEffectObject(skinEffectType);
            if (skinEffectObject != null)
                skinEffectObject.SetActive(true);
        }
    }

    private void HideSkinEffects()
    {
        foreach (var skinEffect in skinEffects)
            skinEffect.SkinEffectObject.SetActive(false);
    }

    private GameObject GetSkinEffectObject(SkinEffectType skinEffectType)
    {
        // Find returns the first entry of that type, so a duplicate entry is never shown; with no
        // match it yields null and the type is skipped.
        var skinEffect = skinEffects.Find((System.Predicate<SkinEffect>)(skinEffect =>
            skinEffect.SkinEffectType == skinEffectType));
        return skinEffect?.SkinEffectObject;
    }
}

[System.Serializable]
public class SkinEffect
{
    public GameObject SkinEffectObject;
    public SkinEffectType SkinEffectType;
}
