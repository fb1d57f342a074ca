/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and read or write its
 * two object fields. The static constructor resolves the native class, initialises it, and caches
 * field handles by name and method handles by metadata token. Every later member depends on those
 * cached pointers. Each method forwards to the native implementation through il2cpp_runtime_invoke
 * with no arguments and turns a native exception into a managed one. The properties work directly
 * on the native object's memory, locating each field by its runtime offset.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using UnityEngine.AI;
using UnityEngine.Events;

public class ToggleMatchmakingOptions : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_matchmakingOptionsPanel;
    private static readonly IntPtr NativeFieldInfoPtr_buttonPrompt;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleOptionsPanel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored first because
    /// every lookup below is made against it.
    /// </summary>
    static ToggleMatchmakingOptions()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleMatchmakingOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ToggleMatchmakingOptions");
        // Runs the native class's static initialisation so the field and method lookups that
        // follow work on a ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleMatchmakingOptions>.NativeClassPtr);
        // Fields are found by their native name, so this handle depends on the native field
        // keeping that name.
        ToggleMatchmakingOptions.NativeFieldInfoPtr_matchmakingOptionsPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleMatchmakingOptions>.NativeClassPtr, "matchmakingOptionsPanel");
        ToggleMatchmakingOptions.NativeFieldInfoPtr_buttonPrompt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleMatchmakingOptions>.NativeClassPtr, "buttonPrompt");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded native image.
        ToggleMatchmakingOptions.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleMatchmakingOptions>.NativeClassPtr, 100673693);
        ToggleMatchmakingOptions.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleMatchmakingOptions>.NativeClassPtr, 100673694);
        ToggleMatchmakingOptions.NativeMethodInfoPtr_ToggleOptionsPanel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleMatchmakingOptions>.NativeClassPtr, 100673695);
        ToggleMatchmakingOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleMatchmakingOptions>.NativeClassPtr, 100673696);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99219, XrefRangeEnd = 99230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Fails early if this wrapper has no native object behind it; the invoke below repeats the
        // same conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ToggleMatchmakingOptions.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Rethrows as a managed exception anything the native call raised; with no exception it
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99230, XrefRangeEnd = 99238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ToggleMatchmakingOptions.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99238, XrefRangeEnd = 99241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ToggleOptionsPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Any effect on the panel or the prompt comes from the native routine; this wrapper only
        // forwards the call.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ToggleMatchmakingOptions.NativeMethodInfoPtr_ToggleOptionsPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Attributes.CallerCount(104)]
    [Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ToggleMatchmakingOptions() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleMatchmakingOptions>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ToggleMatchmakingOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public ToggleMatchmakingOptions(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject matchmakingOptionsPanel
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for that field; for example, base 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleMatchmakingOptions.NativeFieldInfoPtr_matchmakingOptionsPanel));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (objectPointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; Il2CppObjectBaseToPtr accepts null, which writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(ToggleMatchmakingOptions.NativeFieldInfoPtr_matchmakingOptionsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ButtonPrompt buttonPrompt
    {
        get
        {
            // Uses the same offset-based read as matchmakingOptionsPanel: null for a zero pointer,
            // otherwise a pooled ButtonPrompt wrapper.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleMatchmakingOptions.NativeFieldInfoPtr_buttonPrompt));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            ButtonPrompt result;
            if (objectPointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ButtonPrompt>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier like the panel setter; assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(ToggleMatchmakingOptions.NativeFieldInfoPtr_buttonPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
