/*
 * Exposes a native IL2CPP object of the class named SpellVariantStatModifier_BiggerOnLowerHealth
 * in Runtime.dll through a managed DynamicStatModifier wrapper. The static constructor resolves
 * the class, its three reference fields and four methods once, and every property and method
 * afterwards relies on those handles. Properties read and write the native fields at their
 * offsets. The constructor and the three overrides pass the work to the native implementation
 * through il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

public class SpellVariantStatModifier_BiggerOnLowerHealth : DynamicStatModifier
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property turns one into a byte
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_identity;

    private static readonly IntPtr NativeFieldInfoPtr_playerHealthContainerLocator;

    private static readonly IntPtr NativeFieldInfoPtr_playerHealthContainer;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; the names only
    /// record the native signature each one is bound to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

    /// <summary>
    /// Reads and writes the native identity field in place, so the value is shared with native code
    /// rather than held by this wrapper.
    /// </summary>
    public unsafe IGameplayPlayerIdentity identity
    {
        get
        {
            // The field address is the native object's start plus the field offset; the NotNull
            // conversion rejects a wrapper with no native object before any pointer arithmetic.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field is null, so no wrapper is requested.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            // The pool maps the raw native pointer to a managed wrapper of the requested interface
            // type.
            return Il2CppObjectPool.Get<IGameplayPlayerIdentity>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector records the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IPlayerHealthContainerLocator playerHealthContainerLocator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IPlayerHealthContainerLocator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place access as the other fields, but the wrapper type is the concrete
    /// PlayerHealthContainer class.
    /// </summary>
    public unsafe PlayerHealthContainer playerHealthContainer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainer);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<PlayerHealthContainer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SpellVariantStatModifier_BiggerOnLowerHealth()
    {
        // The class is found by assembly, empty namespace and name; every later field and method
        // lookup needs this pointer, so it must be set first.
        Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariantStatModifier_BiggerOnLowerHealth");
        // Runs the native class initialization before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr);
        NativeFieldInfoPtr_identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr, "identity");
        NativeFieldInfoPtr_playerHealthContainerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr, "playerHealthContainerLocator");
        NativeFieldInfoPtr_playerHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr, "playerHealthContainer");
        // Each method is taken by metadata token from this class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr, 100672661);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr, 100672662);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr, 100672663);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr, 100672664);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs, so the fields
    /// keep whatever the native object already holds.
    /// </summary>
    public SpellVariantStatModifier_BiggerOnLowerHealth(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The this(...) call allocates a fresh native instance and binds this wrapper to it; the body
    /// then runs the native constructor on that instance.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 19270, RefRangeEnd = 19276, XrefRangeStart = 19270, XrefRangeEnd = 19276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellVariantStatModifier_BiggerOnLowerHealth(IGameplayPlayerIdentity identity, IPlayerHealthContainerLocator playerHealthContainerLocator, Il2CppSystem.Collections.Generic.List<float> parameters)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellVariantStatModifier_BiggerOnLowerHealth>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Three pointer slots in the native constructor's parameter order: identity, locator,
        // parameter list; a null argument passes as zero.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(identity);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerHealthContainerLocator);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The returned value is unused because the native constructor returns nothing; intPtr
        // receives any native exception.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native failure as a managed exception, so a constructor that failed natively
        // does not hand back a half-built object silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual lookup picks the implementation for the object's actual native class, so a native
    /// subclass override runs instead of this class's method.
    /// </summary>
    [CallerCount(0)]
    public unsafe override StatType GetStatType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed; unboxing yields a pointer to the raw enum value, which is read
        // directly.
        return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Same virtual dispatch and unboxing as GetStatType, returning the modifier kind.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 40077, RefRangeEnd = 40082, XrefRangeStart = 40077, XrefRangeEnd = 40082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override DynamicStatModifierType GetModifierType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The number itself is computed natively; this wrapper only dispatches the call and reads the
    /// boxed float it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90705, XrefRangeEnd = 90725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
}
