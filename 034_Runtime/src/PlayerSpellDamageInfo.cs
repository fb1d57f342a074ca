using Runtime;
using Il2CppInterop.Runtime;
public partial class PlayerSpellDamageInfo : PlayerDamageInfo
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_SpellType_0;

    static PlayerSpellDamageInfo()
    {
        Il2CppClassPointerStore<PlayerSpellDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerSpellDamageInfo");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_SpellType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSpellDamageInfo>.NativeClassPtr, false, ".ctor", "System.Void", "System.UInt64", "SpellType");
    }

    /// <summary>A new native damage info of the instigating player (its OwnerClientId) for a spell.</summary>
    public unsafe PlayerSpellDamageInfo(ulong instigator, SpellType spell) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSpellDamageInfo>.NativeClassPtr))
    {
        void** args = stackalloc void*[2];
        args[0] = &instigator;
        args[1] = &spell;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UInt64_SpellType_0, Pointer, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Spell = spell;
    }

    public PlayerSpellDamageInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    public SpellType Spell { get; }

    public float healingMultiplier;

    /// <inheritdoc cref="CopyFrom"/>
    public new PlayerSpellDamageInfo Copy()
    {
        // Spell has no setter, so it is passed to the constructor; CopyFrom copies the remaining
        // fields.
        var copy = new PlayerSpellDamageInfo(OwnerClientId, Spell);
        copy.CopyFrom(this);
        return copy;
    }

    /// <summary>Copies every damage field of other except the instigator and the spell.</summary>
    public void CopyFrom(PlayerSpellDamageInfo other)
    {
        Element = other.Element;
        Damage = other.Damage;
        Direction = other.Direction;
        EffectiveDamageDone = other.EffectiveDamageDone;
        CriticalChance = other.CriticalChance;
        CriticalDamage = other.CriticalDamage;
        WillHealBecauseOfVariant = other.WillHealBecauseOfVariant;
        healingMultiplier = other.healingMultiplier;
    }

    public float ConvertDamageToHealing()
    {
        return Damage * healingMultiplier / 100;
    }

    /// <summary>
    /// The damage the spell deals.
    /// </summary>
    public DamageAmount damageAmount => new DamageAmount { value = Damage };

    /// <summary>
    /// Text shown with the damage where it lands, if any.
    /// </summary>
    public string floatingText;

    /// <summary>
    /// The id of the spell that deals the damage.
    /// </summary>
    public int spellId => (int)Spell;
}
