/*
 * Exposes a native HapticsSetting object to managed code: reading whether it is on, constructing
 * it, reading its saved value and applying a new one. The static constructor resolves the native
 * class and four method handles once. Each member then passes its handle and this object's native
 * pointer to il2cpp_runtime_invoke, rethrows any native exception as a managed one and converts
 * the returned pointer. GetSavedValue and Apply resolve the override on the object's runtime class
 * before invoking.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

public class HapticsSetting : GameSettingBase
{
    /// <summary>
    /// Method handles are set once in the static constructor and only read afterwards, so each call
    /// skips the lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;

    private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;

    static HapticsSetting()
    {
        Il2CppClassPointerStore<HapticsSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HapticsSetting");
        // The native class initializer runs before any method is looked up or invoked on the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticsSetting>.NativeClassPtr);
        NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticsSetting>.NativeClassPtr, 100671346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticsSetting>.NativeClassPtr, 100671347);
        NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticsSetting>.NativeClassPtr, 100671348);
        NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticsSetting>.NativeClassPtr, 100671349);
    }

    public unsafe bool IsOn
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80671, RefRangeEnd = 80673, XrefRangeStart = 80668, XrefRangeEnd = 80671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            // The pointer from this call is discarded; it only makes a null wrapper fail before
            // the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            nint ret3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            // The exception check comes before unboxing, because ret3 holds no usable value when
            // the native getter threw.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The getter's result comes back boxed; unboxing yields a pointer to the raw value,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret3);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80673, XrefRangeEnd = 80696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe HapticsSetting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HapticsSetting>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80696, XrefRangeEnd = 80702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe Il2CppSystem.Object GetSavedValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        // Looking up the method on the object's actual class means an override in a native
        // subclass runs instead of the base method.
        nint ret3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // A zero pointer becomes null; otherwise the pool returns a managed wrapper for the native
        // object.
        return (ret3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret3);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80702, XrefRangeEnd = 80708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Apply(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        // The single argument slot holds value's native pointer; a null value is passed as zero.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor reaches this after allocating.
    /// </summary>
    public HapticsSetting(nint pointer)
        : base(pointer)
    {
    }
}
