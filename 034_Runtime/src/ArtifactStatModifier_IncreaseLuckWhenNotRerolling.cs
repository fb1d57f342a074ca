/*
 * Wraps a native IL2CPP stat-modifier object that takes only a parameter list and keeps one
 * integer field, numberOfStoresNotRerolled. The static constructor resolves the class, initializes
 * it and caches one field handle and five method handles. The three queries resolve the override
 * through il2cpp_object_get_virtual_method, invoke it without arguments and unbox the boxed
 * result. The constructor and the private native method __ctor_b__1_0 are invoked directly by
 * their handles. The integer field is read and written in place at its offset, with no object pool
 * or write barrier because it holds a value rather than a reference.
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

/// <summary>
/// The managed object holds only the native pointer; numberOfStoresNotRerolled lives in the native
/// instance.
/// </summary>
public class ArtifactStatModifier_IncreaseLuckWhenNotRerolling : DynamicStatModifier
{
    private static readonly IntPtr NativeFieldInfoPtr_numberOfStoresNotRerolled;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Private_Void_0;
    static ArtifactStatModifier_IncreaseLuckWhenNotRerolling()
    {
        // The class is looked up in Runtime.dll under an empty namespace and then initialized
        // before any field or method lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseLuckWhenNotRerolling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseLuckWhenNotRerolling");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseLuckWhenNotRerolling>.NativeClassPtr);
        ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeFieldInfoPtr_numberOfStoresNotRerolled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseLuckWhenNotRerolling>.NativeClassPtr, "numberOfStoresNotRerolled");
        ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseLuckWhenNotRerolling>.NativeClassPtr, 100663784);
        ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseLuckWhenNotRerolling>.NativeClassPtr, 100663785);
        ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseLuckWhenNotRerolling>.NativeClassPtr, 100663786);
        ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseLuckWhenNotRerolling>.NativeClassPtr, 100663787);
        // __ctor_b__1_0 is resolved by token like the public methods, even though it is private on
        // the native side.
        ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr___ctor_b__1_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseLuckWhenNotRerolling>.NativeClassPtr, 100663788);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19427, RefRangeEnd = 19428, XrefRangeStart = 19414, XrefRangeEnd = 19427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatModifier_IncreaseLuckWhenNotRerolling(Il2CppSystem.Collections.Generic.List<System.Single> parameters) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_IncreaseLuckWhenNotRerolling>.NativeClassPtr))
    {
        IntPtr intPtr3;
        // A single slot holds the parameters list; a null list is passed as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1 * 1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        // A native exception thrown by the constructor is rethrown here as a managed exception,
        // after allocation has already happened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(DynamicStatModifierType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe StatType GetStatType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(StatType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19428, XrefRangeEnd = 19433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Single GetValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void __ctor_b__1_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The returned pointer is ignored because the native method returns nothing.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeMethodInfoPtr___ctor_b__1_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating; the allocating constructor chains here.
    /// </summary>
    public ArtifactStatModifier_IncreaseLuckWhenNotRerolling(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An int stored inline in the native object; the accessors copy it straight in and out at the
    /// field's offset.
    /// </summary>
    public unsafe System.Int32 numberOfStoresNotRerolled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeFieldInfoPtr_numberOfStoresNotRerolled));
            // The four bytes at the offset are read as an int, so a value written here becomes
            // visible to native code at once.
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_IncreaseLuckWhenNotRerolling.NativeFieldInfoPtr_numberOfStoresNotRerolled));
            *(int*)intPtr = value;
        }
    }
}
