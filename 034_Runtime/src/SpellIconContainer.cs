/*
 * Holds serialized references to a frame image and to sprites: a default, one per element (fire,
 * lightning, acid, ice, dark), one per doubled element, and one per pair of different elements. It
 * has fields only, with no logic.
 */
using System;
using UnityEngine;

[Serializable]
public class SpellIconContainer : Il2CppSystem.Object
{
    // The frame drawn around the spell's icon.
    public UnityEngine.UI.Image spellIconFrame;
    public Sprite DefaultIcon;
    public Sprite FireIcon;
    public Sprite FireDoubleIcon;
    public Sprite LightningIcon;
    public Sprite LightningDoubleIcon;
    public Sprite FireLightningIcon;
    public Sprite AcidIcon;
    public Sprite AcidDoubleIcon;
    /// <summary>
    /// Pair fields name their two elements in no fixed order (AcidFire but FireIce), so match a
    /// pair against both name orders.
    /// </summary>
    public Sprite AcidFireIcon;
    public Sprite AcidLightningIcon;
    public Sprite IceIcon;
    public Sprite IceDoubleIcon;
    public Sprite FireIceIcon;
    public Sprite IceLightningIcon;
    public Sprite AcidIceIcon;
    public Sprite DarkIcon;
    public Sprite DarkDoubleIcon;
    public Sprite DarkFireIcon;
    public Sprite DarkLightningIcon;
    public Sprite AcidDarkIcon;
    public Sprite DarkIceIcon;
}
