/*
 * Gives managed code access to a native IL2CPP object, derived from DynamicStatModifier, whose
 * class is looked up by name in Runtime.dll. The static constructor finds that class, runs its
 * native initializer and caches one field handle and four method handles, and every other member
 * depends on those handles. The playerIdentity property reads and writes the native field at its
 * runtime offset. The two-argument constructor allocates a native object and runs the native
 * constructor on it. GetValue, GetModifierType and GetStatType each dispatch virtually on the
 * native object, rethrow any native exception and unbox the returned value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class ArtifactStatModifier_DecreaseMovementSpeedPerArmor : DynamicStatModifier
{
    /// <summary>
    /// Handle for the native playerIdentity field, found by name; the property converts it to a
    /// byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerIdentity;

    /// <summary>
    /// Used directly by the constructor, so the native constructor named by this handle runs
    /// without a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0;

    /// <summary>
    /// Base handle only; GetValue resolves it against the object's runtime class before calling it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;

    private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

    public unsafe GameplayPlayerIdentity playerIdentity {
        get {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_DecreaseMovementSpeedPerArmor.NativeFieldInfoPtr_playerIdentity));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field gives null; any other value is handed to the object
            // pool, which supplies the managed wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayPlayerIdentity>(intPtr2);
        }
        set {
            IntPtr pointer = base.Pointer;
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector sees the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_DecreaseMovementSpeedPerArmor.NativeFieldInfoPtr_playerIdentity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static ArtifactStatModifier_DecreaseMovementSpeedPerArmor()
    {
        // The class pointer must be found and the class initialized before any field or method can
        // be looked up against it.
        Il2CppClassPointerStore<ArtifactStatModifier_DecreaseMovementSpeedPerArmor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_DecreaseMovementSpeedPerArmor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStatModifier_DecreaseMovementSpeedPerArmor>.NativeClassPtr);
        NativeFieldInfoPtr_playerIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_DecreaseMovementSpeedPerArmor>.NativeClassPtr, "playerIdentity");
        NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_DecreaseMovementSpeedPerArmor>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_DecreaseMovementSpeedPerArmor>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_DecreaseMovementSpeedPerArmor>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_DecreaseMovementSpeedPerArmor>.NativeClassPtr, 100663760);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19313, RefRangeEnd = 19319, XrefRangeStart = 19313, XrefRangeEnd = 19319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatModifier_DecreaseMovementSpeedPerArmor(GameplayPlayerIdentity playerIdentity, List<float> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_DecreaseMovementSpeedPerArmor>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Argument slots must follow the native signature's order: slot 0 holds the identity and
        // slot 1 holds the float list.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
        *(IntPtr*)((byte*)ptr + (nuint)1U * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The chained IntPtr constructor already wraps a freshly allocated native object, and this
        // call runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_DecreaseMovementSpeedPerArmor.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // A non-zero exception pointer becomes a managed exception, so a failing native
        // constructor throws here.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19328, XrefRangeEnd = 19334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetValue()
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving against the runtime class means an override in a native subclass is the
        // version that runs.
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(pointer, ArtifactStatModifier_DecreaseMovementSpeedPerArmor.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0);
        // A null argument array is passed because the native method takes no parameters.
        void** ptr = null;
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, pointer, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The result comes back boxed; unboxing yields a pointer to the raw float, which is read
        // directly.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(pointer, ArtifactStatModifier_DecreaseMovementSpeedPerArmor.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0);
        void** ptr = null;
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, pointer, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Same unboxing as GetValue, except that the raw value is read as the enum type.
        return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe StatType GetStatType()
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(pointer, ArtifactStatModifier_DecreaseMovementSpeedPerArmor.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0);
        void** ptr = null;
        IntPtr value = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, pointer, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public ArtifactStatModifier_DecreaseMovementSpeedPerArmor(IntPtr pointer) : base(pointer)
    {
    }
}
