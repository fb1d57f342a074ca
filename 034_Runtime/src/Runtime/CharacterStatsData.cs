/*
 * Wraps a native Unity ScriptableObject of the same name so managed code can read and write its
 * stat fields and call its native methods. The static constructor resolves the native class, one
 * field handle per stat and two method handles. Each property getter or setter works out the
 * field's address from the object pointer plus the field offset, then reads or writes raw memory.
 * GetCharacterStats and the parameterless constructor call into the runtime and turn native
 * exceptions into managed ones. Two collections exist only on the managed wrapper and are never
 * written into native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Runtime;

/// <summary>
/// Instances hold only a pointer to the native object, and every stat access goes through that
/// pointer rather than through managed fields.
/// </summary>
public class CharacterStatsData : ScriptableObject
{
    /// <summary>
    /// The field handles are filled once by the static constructor, but each property asks the
    /// runtime for the field's offset again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MovementSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Luck;

    private static readonly IntPtr NativeFieldInfoPtr_PickupRadius;

    private static readonly IntPtr NativeFieldInfoPtr_CriticalChance;

    private static readonly IntPtr NativeFieldInfoPtr_CriticalDamage;

    private static readonly IntPtr NativeFieldInfoPtr_Armor;

    private static readonly IntPtr NativeFieldInfoPtr_Dodge;

    private static readonly IntPtr NativeFieldInfoPtr_HealthRegeneration;

    private static readonly IntPtr NativeFieldInfoPtr_ReRolls;

    private static readonly IntPtr NativeFieldInfoPtr_Revives;

    /// <summary>
    /// The method handles are looked up by metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterStats_Public_List_1_Stat_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float MovementSpeed
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset, and the
            // getter reads four bytes as a float from that address.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementSpeed));
            return *(float*)fieldPtr;
        }
        // The setter writes straight into native memory and does no range check, so any float,
        // including a negative one or NaN, is stored as given.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementSpeed)) = value;
        }
    }

    public unsafe float MaxHealth
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth)) = value;
        }
    }

    /// <summary>
    /// Luck is an int in native memory, so the pointer type here must match the native field type;
    /// reading it as a float would misread its bits.
    /// </summary>
    public unsafe int Luck
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Luck));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Luck)) = value;
        }
    }

    public unsafe float PickupRadius
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickupRadius));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickupRadius)) = value;
        }
    }

    /// <summary>
    /// CriticalChance and the stats after it are stored as ints, so fractional values cannot be
    /// kept.
    /// </summary>
    public unsafe int CriticalChance
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalChance));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalChance)) = value;
        }
    }

    public unsafe int CriticalDamage
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalDamage));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalDamage)) = value;
        }
    }

    public unsafe int Armor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armor)) = value;
        }
    }

    public unsafe int Dodge
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dodge));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dodge)) = value;
        }
    }

    public unsafe int HealthRegeneration
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthRegeneration));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthRegeneration)) = value;
        }
    }

    public unsafe int ReRolls
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReRolls));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReRolls)) = value;
        }
    }

    public unsafe int Revives
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revives));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revives)) = value;
        }
    }

    /// <summary>
    /// This runs before the first use of the type. The class pointer must be stored first because
    /// every later field and method lookup is made on it.
    /// </summary>
    static CharacterStatsData()
    {
        Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterStatsData");
        // This runs the native class's static initializer before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr);
        // Each lookup uses the exact native field name, so the name string must match the native
        // field name.
        NativeFieldInfoPtr_MovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "MovementSpeed");
        NativeFieldInfoPtr_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "MaxHealth");
        NativeFieldInfoPtr_Luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "Luck");
        NativeFieldInfoPtr_PickupRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "PickupRadius");
        NativeFieldInfoPtr_CriticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "CriticalChance");
        NativeFieldInfoPtr_CriticalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "CriticalDamage");
        NativeFieldInfoPtr_Armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "Armor");
        NativeFieldInfoPtr_Dodge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "Dodge");
        NativeFieldInfoPtr_HealthRegeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "HealthRegeneration");
        NativeFieldInfoPtr_ReRolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "ReRolls");
        NativeFieldInfoPtr_Revives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, "Revives");
        // The tokens identify the native methods directly, so the method names are not needed
        // here.
        NativeMethodInfoPtr_GetCharacterStats_Public_List_1_Stat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, 100669690);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr, 100669691);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68916, RefRangeEnd = 68917, XrefRangeStart = 68713, XrefRangeEnd = 68916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Stat> GetCharacterStats()
    {
        // This first call only checks that the wrapper has a native pointer, and fails before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no arguments, so the argument array is null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterStats_Public_List_1_Stat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native method threw, the exception is raised here as a managed exception before
        // the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // If the native method returns no list, the caller gets null rather than a wrapper around
        // a zero pointer.
        if (ptr == IntPtr.Zero)
        {
            return null;
        }
        // The pool returns a managed wrapper for the native list, so changes made through it
        // change the native list.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Stat>>(ptr);
    }

    /// <summary>
    /// This constructor first allocates a blank native object of this class through the pointer
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterStatsData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStatsData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor runs after allocation; without it the native fields would keep
        // whatever values allocation gives them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the pointer must refer to a
    /// CharacterStatsData instance.
    /// </summary>
    /// <summary>The character upgrades by stat, and the character's stat modifiers, kept on the managed side for PlayerStats.</summary>
    public readonly System.Collections.Generic.Dictionary<StatType, System.Collections.Generic.List<StatUpgradeData>> UpgradesAdded = new();

    /// <summary>
    /// Like UpgradesAdded, this list lives only on this managed wrapper. Two wrappers around the
    /// same native object would each have their own empty list.
    /// </summary>
    public readonly System.Collections.Generic.List<StatModifier> StatModifiers = new();

    /// <summary>
    /// Field initializers still run in this constructor, so wrapped instances start with empty
    /// UpgradesAdded and StatModifiers collections.
    /// </summary>
    public CharacterStatsData(IntPtr pointer)
        : base(pointer)
    {
    }
}
