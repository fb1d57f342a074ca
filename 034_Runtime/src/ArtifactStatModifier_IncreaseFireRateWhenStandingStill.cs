/*
 * Wraps a native IL2CPP stat-modifier object so managed code can create one, call its three
 * virtual queries and read or write its three reference fields. The static constructor finds the
 * native class, initializes it, and caches one handle per field and per method. The constructor,
 * the query methods and the property accessors then use those cached handles. Calls pack their
 * arguments into a pointer array, run through il2cpp_runtime_invoke, rethrow any native exception
 * and unbox the result. Property accessors read or write straight at each field's offset inside
 * the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Services.Analytics;
using Unity.Netcode.Components;
using RectTransform = UnityEngine.RectTransform;
using Sprite = UnityEngine.Sprite;
using TextAlignmentOptions = TMPro.TextAlignmentOptions;
using TextMeshPro = TMPro.TextMeshPro;
using TextMeshProUGUI = TMPro.TextMeshProUGUI;
using RuntimeHelpers = System.Runtime.CompilerServices.RuntimeHelpers;
using RenderPipelineManager = UnityEngine.Rendering.RenderPipelineManager;
using Runtime.Player;

/// <summary>
/// The wrapper holds only a pointer to its native instance; the identity, playerMotorLocator and
/// playerMotor values live in native memory and are reached through the cached field handles.
/// </summary>
public class ArtifactStatModifier_IncreaseFireRateWhenStandingStill : DynamicStatModifier
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access to locate the field inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_identity;
    private static readonly IntPtr NativeFieldInfoPtr_playerMotorLocator;
    private static readonly IntPtr NativeFieldInfoPtr_playerMotor;

    /// <summary>
    /// The constructor's handle is invoked directly, while the three virtual-method handles go
    /// through il2cpp_object_get_virtual_method first, so an override in the native object's actual
    /// class is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerMotorLocator_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;
    static ArtifactStatModifier_IncreaseFireRateWhenStandingStill()
    {
        // The class is looked up in Runtime.dll under an empty namespace and stored in the
        // per-type pointer store, which the allocating constructor later reads for
        // il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseFireRateWhenStandingStill");
        // The class must be initialized before its fields and methods are queried below, so this
        // call has to stay ahead of them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr);
        ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeFieldInfoPtr_identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr, "identity");
        ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeFieldInfoPtr_playerMotorLocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr, "playerMotorLocator");
        ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeFieldInfoPtr_playerMotor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr, "playerMotor");
        // Methods are resolved by metadata token rather than by name; each token is bound to the
        // matching cached handle.
        ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerMotorLocator_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr, 100663780);
        ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr, 100663781);
        ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr, 100663782);
        ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr, 100663783);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19270, RefRangeEnd = 19276, XrefRangeStart = 19270, XrefRangeEnd = 19276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatModifier_IncreaseFireRateWhenStandingStill(GameplayPlayerIdentity identity, IPlayerMotorLocator playerMotorLocator, Il2CppSystem.Collections.Generic.List<System.Single> parameters) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseFireRateWhenStandingStill>.NativeClassPtr))
    {
        IntPtr intPtr3;
        // One slot per argument, filled in the order identity, playerMotorLocator, parameters; the
        // order must match the native constructor's parameter list.
        IntPtr* intPtr2 = stackalloc IntPtr[1 * 3];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identity);
        *(IntPtr*)((nuint)(nint)intPtr2 + (nuint)1U * (nuint)System.IntPtr.Size) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerMotorLocator);
        *(IntPtr*)((nuint)(nint)intPtr2 + (nuint)2U * (nuint)System.IntPtr.Size) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The returned pointer is unused because the native constructor returns nothing; any
        // thrown native exception comes back through intPtr3 instead.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerMotorLocator_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        // A non-zero exception pointer becomes a managed exception here, so a failing native
        // constructor throws after the native object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        // The returned pointer is discarded; the call only ensures this wrapper is bound to a
        // native object before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Resolving the virtual method against this object's own native class picks up any
        // override before it is invoked.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the value inside the box, which is read
        // directly as a DynamicStatModifierType.
        return *(DynamicStatModifierType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19393, RefRangeEnd = 19400, XrefRangeStart = 19393, XrefRangeEnd = 19393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe StatType GetStatType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(StatType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19400, XrefRangeEnd = 19414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Single GetValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor; the
    /// allocating constructor chains here with the object it just created.
    /// </summary>
    public ArtifactStatModifier_IncreaseFireRateWhenStandingStill(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameplayPlayerIdentity identity
    {
        get
        {
            // Field address is the native object's base plus the field's offset, found again on
            // each access through the cached handle.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeFieldInfoPtr_identity));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the stored native object.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayPlayerIdentity>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which clears the field.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeFieldInfoPtr_identity);
            // A reference is stored through the GC write barrier rather than by a plain pointer
            // write, so the collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
        }
    }

    public unsafe IPlayerMotorLocator playerMotorLocator
    {
        get
        {
            // Same offset arithmetic as identity, using the playerMotorLocator handle; the stored
            // reference is wrapped as the IPlayerMotorLocator interface type.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeFieldInfoPtr_playerMotorLocator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerMotorLocator>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeFieldInfoPtr_playerMotorLocator);
            // Stored through the write barrier for the same reason as identity.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
        }
    }

    public unsafe PlayerMotor playerMotor
    {
        get
        {
            // Same offset read for playerMotor, returning null when the native field is empty.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeFieldInfoPtr_playerMotor));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMotor>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseFireRateWhenStandingStill.NativeFieldInfoPtr_playerMotor);
            // Uses the write barrier, like the other reference setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
        }
    }
}
