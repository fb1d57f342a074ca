/*
 * Exposes a native StoreCardTooltip component from the IL2CPP runtime to managed code, giving
 * access to its title text and two localized string components. The static constructor resolves
 * the native class and its field and method descriptors once, and the constructors and properties
 * use those cached pointers. Each property reads or writes the object reference stored at the
 * native object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields; all component state sits in the native object.
/// </summary>
public class StoreCardTooltip : MonoBehaviour
{
    /// <summary>
    /// The class pointer is set before the lookups that depend on it, and class initialization runs
    /// before any member is touched.
    /// </summary>
    static StoreCardTooltip()
    {
        Il2CppClassPointerStore<StoreCardTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreCardTooltip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreCardTooltip>.NativeClassPtr);
        NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardTooltip>.NativeClassPtr, "titleText");
        NativeFieldInfoPtr_localizedTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardTooltip>.NativeClassPtr, "localizedTitleText");
        NativeFieldInfoPtr_localizedDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardTooltip>.NativeClassPtr, "localizedDescriptionText");
        // Method descriptors are located by metadata token, so they depend on the exact
        // Runtime.dll that is loaded.
        NativeMethodInfoPtr_SetTooltipInfo_Public_Void_Color_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardTooltip>.NativeClassPtr, 100673297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardTooltip>.NativeClassPtr, 100673298);
    }

    /// <summary>
    /// Allocates the native object, attaches this proxy through the pointer constructor, then runs
    /// the native parameterless constructor on that object; native exceptions are rethrown as
    /// managed ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public StoreCardTooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreCardTooltip>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Attaches to an already existing native object, with no allocation and no native constructor
    /// call.
    /// </summary>
    public StoreCardTooltip(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A zero pointer in the field comes back as null; any other value is mapped by the object pool
    /// to a managed TMP_Text.
    /// </summary>
    public TMPro.TMP_Text titleText
    {
        get
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _ret = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
                return _ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(_ret);
            }
        }

        set
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the garbage collector aware of the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same offset-based access, for the title's LocalizeStringEvent.
    /// </summary>
    public UnityEngine.Localization.Components.LocalizeStringEvent localizedTitleText
    {
        get
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _ret = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedTitleText));
                return _ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(_ret);
            }
        }

        set
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same again for the description's LocalizeStringEvent; the offset is fetched from the runtime
    /// on every get and set rather than stored.
    /// </summary>
    public UnityEngine.Localization.Components.LocalizeStringEvent localizedDescriptionText
    {
        get
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _ret = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedDescriptionText));
                return _ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(_ret);
            }
        }

        set
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedDescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Descriptors assigned once by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_titleText;
    private static readonly IntPtr NativeFieldInfoPtr_localizedTitleText;
    private static readonly IntPtr NativeFieldInfoPtr_localizedDescriptionText;
    private static readonly IntPtr NativeMethodInfoPtr_SetTooltipInfo_Public_Void_Color_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
