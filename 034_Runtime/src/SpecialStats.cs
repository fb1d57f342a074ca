/*
 * Exposes the native SpecialStats fields as properties: each access looks the field up by the
 * property's own name, adds its offset to the object's native address, and reads or writes the
 * value there in place, as a float for most stats and as an int for the rest bonuses. No value is
 * kept on the managed side, so a write is seen at once by every proxy of the same native object.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native SpecialStats (CharacterResource.specialStats): a character's bonus stats. Each
/// property reads and writes the native field of its own name.
/// </summary>
public class SpecialStats : Il2CppSystem.Object
{
    static SpecialStats()
    {
        Il2CppClassPointerStore<SpecialStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpecialStats");
        // Initializes the native class right after finding it, so that it is ready before any
        // property reads a field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialStats>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; every property then works on that
    /// object's memory.
    /// </summary>
    public SpecialStats(IntPtr pointer) : base(pointer) { }

    public SpecialStats() { }

    /// <summary>
    /// The field is found by name on every call, so a get and a set each repeat the lookup; with an
    /// offset of 16, for example, the value lives 16 bytes past the object's native address. A
    /// property must keep the exact name of its native field, since nameof supplies the lookup key.
    /// </summary>
    private IntPtr Field(string name) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialStats>.NativeClassPtr, name));

    /// <summary>
    /// The pointer type in each accessor must match the native field's type, since the bytes at the
    /// offset are reinterpreted without any conversion.
    /// </summary>
    public unsafe float vitalityRegenOnHit { get => *(float*)Field(nameof(vitalityRegenOnHit)); set => *(float*)Field(nameof(vitalityRegenOnHit)) = value; }
    public unsafe float hungerRegenOnHit { get => *(float*)Field(nameof(hungerRegenOnHit)); set => *(float*)Field(nameof(hungerRegenOnHit)) = value; }
    public unsafe float thirstRegenOnHit { get => *(float*)Field(nameof(thirstRegenOnHit)); set => *(float*)Field(nameof(thirstRegenOnHit)) = value; }
    public unsafe float staminaRegenOnHit { get => *(float*)Field(nameof(staminaRegenOnHit)); set => *(float*)Field(nameof(staminaRegenOnHit)) = value; }
    public unsafe float healthRegenOnHit { get => *(float*)Field(nameof(healthRegenOnHit)); set => *(float*)Field(nameof(healthRegenOnHit)) = value; }
    public unsafe float healthDrainOnHit { get => *(float*)Field(nameof(healthDrainOnHit)); set => *(float*)Field(nameof(healthDrainOnHit)) = value; }
    public unsafe float shieldChargeRateBonus { get => *(float*)Field(nameof(shieldChargeRateBonus)); set => *(float*)Field(nameof(shieldChargeRateBonus)) = value; }
    public unsafe float poiseBonus { get => *(float*)Field(nameof(poiseBonus)); set => *(float*)Field(nameof(poiseBonus)) = value; }
    /// <summary>
    /// The accessors impose no range: whatever float is written, negative values included, goes
    /// into the native field unchanged.
    /// </summary>
    public unsafe float critChance { get => *(float*)Field(nameof(critChance)); set => *(float*)Field(nameof(critChance)) = value; }
    public unsafe float critMultiplier { get => *(float*)Field(nameof(critMultiplier)); set => *(float*)Field(nameof(critMultiplier)) = value; }
    public unsafe float critChanceSpell { get => *(float*)Field(nameof(critChanceSpell)); set => *(float*)Field(nameof(critChanceSpell)) = value; }
    public unsafe float staminaBreakReduction { get => *(float*)Field(nameof(staminaBreakReduction)); set => *(float*)Field(nameof(staminaBreakReduction)) = value; }
    public unsafe float mobilityBonus { get => *(float*)Field(nameof(mobilityBonus)); set => *(float*)Field(nameof(mobilityBonus)) = value; }
    /// <summary>
    /// Each setter changes the native object immediately, and nothing here tells the native code
    /// that the value changed.
    /// </summary>
    public unsafe float spellPowerFlatBonus { get => *(float*)Field(nameof(spellPowerFlatBonus)); set => *(float*)Field(nameof(spellPowerFlatBonus)) = value; }
    public unsafe float spellPowerMult { get => *(float*)Field(nameof(spellPowerMult)); set => *(float*)Field(nameof(spellPowerMult)) = value; }
    public unsafe float magicBreakBonus { get => *(float*)Field(nameof(magicBreakBonus)); set => *(float*)Field(nameof(magicBreakBonus)) = value; }
    public unsafe float meleeDamageMult { get => *(float*)Field(nameof(meleeDamageMult)); set => *(float*)Field(nameof(meleeDamageMult)) = value; }
    public unsafe float bleedBonus { get => *(float*)Field(nameof(bleedBonus)); set => *(float*)Field(nameof(bleedBonus)) = value; }
    public unsafe float poiseDamageBonus { get => *(float*)Field(nameof(poiseDamageBonus)); set => *(float*)Field(nameof(poiseDamageBonus)) = value; }
    public unsafe float decayBonus { get => *(float*)Field(nameof(decayBonus)); set => *(float*)Field(nameof(decayBonus)) = value; }
    public unsafe float decayMax { get => *(float*)Field(nameof(decayMax)); set => *(float*)Field(nameof(decayMax)) = value; }
    public unsafe float shockBreakBonus { get => *(float*)Field(nameof(shockBreakBonus)); set => *(float*)Field(nameof(shockBreakBonus)) = value; }
    public unsafe float vitalityRegenRate { get => *(float*)Field(nameof(vitalityRegenRate)); set => *(float*)Field(nameof(vitalityRegenRate)) = value; }
    public unsafe float hungerRegen { get => *(float*)Field(nameof(hungerRegen)); set => *(float*)Field(nameof(hungerRegen)) = value; }
    public unsafe float thirstRegen { get => *(float*)Field(nameof(thirstRegen)); set => *(float*)Field(nameof(thirstRegen)) = value; }
    public unsafe float staminaRegenRate { get => *(float*)Field(nameof(staminaRegenRate)); set => *(float*)Field(nameof(staminaRegenRate)) = value; }
    public unsafe float culturedStaminaBreakReduction { get => *(float*)Field(nameof(culturedStaminaBreakReduction)); set => *(float*)Field(nameof(culturedStaminaBreakReduction)) = value; }
    public unsafe float hungerRegenOnKill { get => *(float*)Field(nameof(hungerRegenOnKill)); set => *(float*)Field(nameof(hungerRegenOnKill)) = value; }
    public unsafe float thirstRegenOnKill { get => *(float*)Field(nameof(thirstRegenOnKill)); set => *(float*)Field(nameof(thirstRegenOnKill)) = value; }
    public unsafe float staminaRegenOnKill { get => *(float*)Field(nameof(staminaRegenOnKill)); set => *(float*)Field(nameof(staminaRegenOnKill)) = value; }
    public unsafe float healthRegenOnKill { get => *(float*)Field(nameof(healthRegenOnKill)); set => *(float*)Field(nameof(healthRegenOnKill)) = value; }
    public unsafe float kourageBonus { get => *(float*)Field(nameof(kourageBonus)); set => *(float*)Field(nameof(kourageBonus)) = value; }
    /// <summary>
    /// Like every property here, this one reads the native object's current memory each time, so
    /// two reads can differ if native code changed the field in between.
    /// </summary>
    public unsafe float resPositionMaxYDecrease { get => *(float*)Field(nameof(resPositionMaxYDecrease)); set => *(float*)Field(nameof(resPositionMaxYDecrease)) = value; }

    // The rest bonuses are whole numbers.
    public unsafe int vitalityRegenOnRest { get => *(int*)Field(nameof(vitalityRegenOnRest)); set => *(int*)Field(nameof(vitalityRegenOnRest)) = value; }
    /// <summary>
    /// These accessors read four bytes as a whole number; reading them through a float pointer
    /// would give a meaningless value instead of the count.
    /// </summary>
    public unsafe int hungerRegenOnRest { get => *(int*)Field(nameof(hungerRegenOnRest)); set => *(int*)Field(nameof(hungerRegenOnRest)) = value; }
    public unsafe int thirstRegenOnRest { get => *(int*)Field(nameof(thirstRegenOnRest)); set => *(int*)Field(nameof(thirstRegenOnRest)) = value; }
    public unsafe int staminaRegenOnRest { get => *(int*)Field(nameof(staminaRegenOnRest)); set => *(int*)Field(nameof(staminaRegenOnRest)) = value; }
}
