/*
 * Wraps a native runtime object holding a summon's settings so managed code can read it through
 * the Il2CppInterop runtime. The settings are a damage-info reference, an element type, speed,
 * lifetime, two flags and an owner client id. The static constructor resolves the class pointer
 * and initializes the class, then looks up the field and method handles that every accessor
 * depends on. The public properties call the native getters through il2cpp_runtime_invoke and
 * rethrow native exceptions. The underscore-prefixed properties skip the native methods and read
 * or write the backing fields directly at their runtime byte offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, whose base holds the native pointer; accessors resolve it with
/// Il2CppObjectBaseToPtrNotNull, which refuses a wrapper that has no native object behind it.
/// </summary>
public class SummonConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles below are filled once in the static constructor from the angle-bracketed
    /// backing-field names, and are used only to ask il2cpp_field_get_offset for each field's byte
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DamageInfo_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ElementType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Speed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Lifetime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FirstHitIsCrit_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OwnerClientId_k__BackingField;

    /// <summary>
    /// Method handles below are resolved by metadata token in the static constructor; the public
    /// getters and the DamageInfo setter pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DamageInfo_Private_set_Void_PlayerSpellDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ElementType_Public_get_ElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ElementType_Private_set_Void_ElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Lifetime_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldExplodeAtEnd_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FirstHitIsCrit_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerClientId_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerSpellDamageInfo_ElementType_Single_Single_Boolean_Boolean_UInt64_0;

    /// <summary>
    /// Reference-typed property: unlike the value-typed properties below, its result is wrapped
    /// through the object pool instead of unboxed.
    /// </summary>
    public unsafe PlayerSpellDamageInfo DamageInfo
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // No arguments are passed, so the argument array is null; a native exception comes
            // back in intPtr2 instead of being thrown, so the check on the next line must run
            // before the result is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonConfig.NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            // A zero native reference becomes null; any other pointer is handed to
            // Il2CppObjectPool.Get, which yields a managed wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerSpellDamageInfo>(intPtr3);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One-slot argument array on the stack; Il2CppObjectBaseToPtr, not the NotNull
            // variant, is used here so a null value passes through as a zero pointer and stores a
            // null reference.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The invoked native setter, not this wrapper, writes the field, so any logic inside
            // it runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SummonConfig.NativeMethodInfoPtr_set_DamageInfo_Private_set_Void_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe ElementType ElementType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonConfig.NativeMethodInfoPtr_get_ElementType_Public_get_ElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native getter returns a boxed enum; il2cpp_object_unbox gives the address of the
            // boxed payload, which is read as ElementType.
            return *(ElementType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float Speed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonConfig.NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Same unboxing path as ElementType, reading the payload as a 4-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float Lifetime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonConfig.NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Lifetime is unboxed exactly like Speed; only the method handle differs.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool ShouldExplodeAtEnd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonConfig.NativeMethodInfoPtr_get_ShouldExplodeAtEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boxed payload is read as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool FirstHitIsCrit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonConfig.NativeMethodInfoPtr_get_FirstHitIsCrit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Same boolean unboxing as ShouldExplodeAtEnd, through its own getter handle.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe ulong OwnerClientId
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonConfig.NativeMethodInfoPtr_get_OwnerClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boxed payload is read as an 8-byte unsigned integer.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to an instance of this class.
    /// </summary>
    public SummonConfig(IntPtr pointer) : base(pointer)
    {
    }

    static SummonConfig()
    {
        // Must run first, since every field and method lookup below takes this class pointer; the
        // empty namespace argument looks the class up at the top level of Runtime.dll.
        Il2CppClassPointerStore<SummonConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SummonConfig");
        // Runs the class's native static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr);
        // Field handles are looked up by name on the class pointer; only their offsets are used
        // later.
        SummonConfig.NativeFieldInfoPtr__DamageInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, "<DamageInfo>k__BackingField");
        SummonConfig.NativeFieldInfoPtr__ElementType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, "<ElementType>k__BackingField");
        SummonConfig.NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, "<Speed>k__BackingField");
        SummonConfig.NativeFieldInfoPtr__Lifetime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, "<Lifetime>k__BackingField");
        SummonConfig.NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, "<ShouldExplodeAtEnd>k__BackingField");
        SummonConfig.NativeFieldInfoPtr__FirstHitIsCrit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, "<FirstHitIsCrit>k__BackingField");
        SummonConfig.NativeFieldInfoPtr__OwnerClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, "<OwnerClientId>k__BackingField");
        // Methods are found by metadata token rather than name; the tokens run consecutively from
        // the DamageInfo getter to the constructor, in the same order as the handle fields.
        SummonConfig.NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672740);
        SummonConfig.NativeMethodInfoPtr_set_DamageInfo_Private_set_Void_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672741);
        SummonConfig.NativeMethodInfoPtr_get_ElementType_Public_get_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672742);
        SummonConfig.NativeMethodInfoPtr_set_ElementType_Private_set_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672743);
        SummonConfig.NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672744);
        SummonConfig.NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672745);
        SummonConfig.NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672746);
        SummonConfig.NativeMethodInfoPtr_set_Lifetime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672747);
        SummonConfig.NativeMethodInfoPtr_get_ShouldExplodeAtEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672748);
        SummonConfig.NativeMethodInfoPtr_get_FirstHitIsCrit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672749);
        SummonConfig.NativeMethodInfoPtr_get_OwnerClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672750);
        SummonConfig.NativeMethodInfoPtr__ctor_Public_Void_PlayerSpellDamageInfo_ElementType_Single_Single_Boolean_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonConfig>.NativeClassPtr, 100672751);
    }

    /// <summary>
    /// Underscore properties touch the native field memory directly, so no native getter or setter
    /// runs and no native exception can be raised through il2cpp_runtime_invoke.
    /// </summary>
    public unsafe PlayerSpellDamageInfo _DamageInfo_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset: an object at 0x1000
            // with offset 0x10 is read at 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__DamageInfo_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The slot holds a raw reference; zero maps to null, any other value is wrapped by the
            // pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerSpellDamageInfo>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference; a plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__DamageInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ElementType _ElementType_k__BackingField
    {
        get
        {
            // Value fields need no write barrier and are read in place by offset, here as the
            // enum's underlying value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__ElementType_k__BackingField));
            return *(ElementType*)(void*)intPtr;
        }
        set
        {
            *(ElementType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__ElementType_k__BackingField)) = value;
        }
    }

    public unsafe float _Speed_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the other backing fields, read as a 4-byte float.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__Speed_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__Speed_k__BackingField)) = value;
        }
    }

    public unsafe float _Lifetime_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__Lifetime_k__BackingField));
            // Reads the lifetime float directly at its offset.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__Lifetime_k__BackingField)) = value;
        }
    }

    public unsafe bool _ShouldExplodeAtEnd_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField));
            // The bool is stored as a single byte; any nonzero byte reads as true, so a stored 2
            // still gives true.
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField)) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    public unsafe bool _FirstHitIsCrit_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__FirstHitIsCrit_k__BackingField));
            // Same one-byte test as ShouldExplodeAtEnd: nonzero means true.
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__FirstHitIsCrit_k__BackingField)) = value ? ((sbyte)1) : ((sbyte)0);
        }
    }

    public unsafe ulong _OwnerClientId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__OwnerClientId_k__BackingField));
            // Reads all 8 bytes at the offset as an unsigned 64-bit id.
            return *(ulong*)(void*)intPtr;
        }
        set
        {
            *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SummonConfig.NativeFieldInfoPtr__OwnerClientId_k__BackingField)) = value;
        }
    }
}
