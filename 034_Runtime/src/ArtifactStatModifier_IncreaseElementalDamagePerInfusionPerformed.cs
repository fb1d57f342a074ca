/*
 * Exposes the native ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed modifier, a
 * DynamicStatModifier, to managed code. The static constructor binds the class from Runtime.dll,
 * the infusionsPerformed field and five method handles, and the members below work through those
 * handles. The constructor and the GetValue, GetModifierType and GetStatType getters pass the call
 * to native code, with virtual dispatch for the getters, and rethrow any native exception. The
 * infusionsPerformed property reads and writes the native object's own int in place, so native
 * code and this property share one value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

public class ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed : DynamicStatModifier
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer; the native constructor is not run
    /// again.
    /// </summary>
    public ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native int field infusionsPerformed; the property uses it to find the field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_infusionsPerformed;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnImprovementAdded_Private_Void_ImprovementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

    static ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed()
    {
        Il2CppClassPointerStore<ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed");
        // The native class must finish its static initialization before any field offset or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed>.NativeClassPtr);
        NativeFieldInfoPtr_infusionsPerformed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed>.NativeClassPtr, "infusionsPerformed");
        // Each handle is bound by metadata token, so every token must match the loaded
        // Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed>.NativeClassPtr, 100663775);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed>.NativeClassPtr, 100663776);
        NativeMethodInfoPtr_OnImprovementAdded_Private_Void_ImprovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed>.NativeClassPtr, 100663777);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed>.NativeClassPtr, 100663778);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed>.NativeClassPtr, 100663779);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19389, RefRangeEnd = 19390, XrefRangeStart = 19375, XrefRangeEnd = 19389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed(GameplayPlayerIdentity playerIdentity, Il2CppSystem.Collections.Generic.List<float> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseElementalDamagePerInfusionPerformed>.NativeClassPtr))
    {
        // Argument slots follow the native constructor's order: slot 0 holds the player identity
        // and slot 1 holds the float parameters list.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(playerIdentity);
        ptr[1] = Il2CppObjectBaseToPtr(parameters);
        // Runs the native constructor on the freshly allocated object; the next line rethrows any
        // exception it reports.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19390, XrefRangeEnd = 19393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetValue()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** obj = null;
        // Dispatches on the object's runtime native class and unboxes the float that the native
        // override returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(91)]
    [CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** obj = null;
        // Same dispatch path; the boxed result is read back as a DynamicStatModifierType.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public override unsafe StatType GetStatType()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** obj = null;
        // No arguments are passed, and the boxed native result is unboxed as a StatType.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe int infusionsPerformed
    {
        get
        {
            // An int is a value type, so the field is read straight from its offset with no pool
            // lookup and no null case.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infusionsPerformed));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the int in place without a write barrier, which only reference fields need,
            // and accepts any value, including negatives.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infusionsPerformed));
            *(int*)(void*)intPtr = value;
        }
    }
}
