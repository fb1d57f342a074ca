/*
 * Wraps a native SpellVariantEntry component so managed code can reach its two object fields: a
 * localized string event and a text element. A static constructor resolves the native class and
 * field handles once. The property accessors then read and write the native object's memory at
 * those field offsets. The parameterless constructor allocates a native instance and runs its
 * native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine.Localization.Components;

public class SpellVariantEntry : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native handles filled once by the static constructor; every accessor and constructor below
    /// depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_variantShortDescription;
    private static readonly nint NativeFieldInfoPtr_variantStacks;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpellVariantEntry()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it where the
        // generic helpers look it up. The field and method lookups below read this pointer, so it
        // must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariantEntry");
        // Runs the native class initializer before any field offset is read or any method is
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantEntry>.NativeClassPtr);
        NativeFieldInfoPtr_variantShortDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantEntry>.NativeClassPtr, "variantShortDescription");
        NativeFieldInfoPtr_variantStacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantEntry>.NativeClassPtr, "variantStacks");
        // Methods are resolved by token, while fields above are resolved by name.
        NativeMethodInfoPtr_Show_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantEntry>.NativeClassPtr, 100673810);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantEntry>.NativeClassPtr, 100673811);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpellVariantEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantEntry>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so the one-slot array holds only a null.
        void** __args = stackalloc void*[1] { null };
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Turns a native exception reported by the invoke into a managed one; the invoke's result
        // is ignored because a constructor returns nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public SpellVariantEntry(nint pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent variantShortDescription
    {
        get
        {
            // The field address is the object's native pointer plus the field's offset; the slot
            // holds a pointer to the referenced object.
            nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantShortDescription));
            nint nativeResult = *(nint*)fieldPtr;
            // A zero pointer maps to null; any other value comes back as a pooled managed wrapper
            // for that native object.
            return nativeResult == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(nativeResult);
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = nint.Add(objPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantShortDescription));
            // Stores through the GC write barrier so the collector notices the new reference; a
            // null value is stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same pointer read and barrier write as variantShortDescription, here for the text
    /// element.
    /// </summary>
    public unsafe TMPro.TMP_Text variantStacks
    {
        get
        {
            nint fieldPtr = nint.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantStacks));
            nint nativeResult = *(nint*)fieldPtr;
            return nativeResult == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(nativeResult);
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = nint.Add(objPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variantStacks));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
