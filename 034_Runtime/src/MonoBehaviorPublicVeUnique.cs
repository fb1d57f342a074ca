/*
 * Exposes two native game components to managed code through IL2CPP interop wrappers: an image
 * changer holding three Sprite references and a message changer holding three strings. Each
 * class's static constructor finds the native class in Runtime.dll, initializes it, and caches
 * field handles by name and method handles by metadata token. Every property and method afterwards
 * depends on those cached handles. Properties read and write the native fields directly at offsets
 * taken from the field handles. Awake, GetEntry and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a native MonoBehaviour whose three Sprite fields live in native memory; the
/// wrapper keeps no Sprite state of its own, so every property access goes straight to the native
/// object.
/// </summary>
public class VersionDependantImageChanger : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; il2cpp_field_get_offset turns each one
    /// into the byte offset of its slot inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_demoEntry;
    private static readonly IntPtr NativeFieldInfoPtr_fullEntry;
    private static readonly IntPtr NativeFieldInfoPtr_previewEntry;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Private_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Sprite demoEntry
    {
        get
        {
            // The slot address is the native object pointer plus the field's byte offset; for
            // example, an object at 0x1000 with a field offset of 0x18 puts the slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demoEntry));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot means the native field holds no Sprite, so null is returned instead of
            // asking the pool for a wrapper.
            if (intPtr2 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demoEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite fullEntry
    {
        get
        {
            // Same offset-based read as demoEntry, using the fullEntry field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullEntry));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as demoEntry, targeting the fullEntry slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite previewEntry
    {
        get
        {
            // Same offset-based read as demoEntry, using the previewEntry field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewEntry));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as demoEntry, targeting the previewEntry slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101183, XrefRangeEnd = 101192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Awake on this instance with no argument array; any exception raised on
        // the native side comes back through ex.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Rethrows a reported native exception as a managed one, so a failure surfaces here
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101192, XrefRangeEnd = 101194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sprite GetEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native GetEntry returns an object pointer, which is turned into a Sprite wrapper
        // below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry_Private_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr = ptr;
        Sprite result;
        // A zero return means the native method produced no Sprite, and that case maps to null.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object at pointer; this path allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public VersionDependantImageChanger(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a fresh native object of this class through the chained pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation has to come first because the
    /// invoke needs the object pointer.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VersionDependantImageChanger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionDependantImageChanger>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Runs once before first use and fills every handle the members above rely on. The class
    /// pointer is stored first because each field and method lookup takes it as input.
    /// il2cpp_runtime_class_init runs the native class's static initialization before any instance
    /// member is touched.
    /// </summary>
    static VersionDependantImageChanger()
    {
        Il2CppClassPointerStore<VersionDependantImageChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "VersionDependantImageChanger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionDependantImageChanger>.NativeClassPtr);
        NativeFieldInfoPtr_demoEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionDependantImageChanger>.NativeClassPtr, "demoEntry");
        NativeFieldInfoPtr_fullEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionDependantImageChanger>.NativeClassPtr, "fullEntry");
        NativeFieldInfoPtr_previewEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionDependantImageChanger>.NativeClassPtr, "previewEntry");
        // Methods are looked up by metadata token rather than by name; the three tokens here are
        // consecutive, one per wrapped method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDependantImageChanger>.NativeClassPtr, 100673910);
        NativeMethodInfoPtr_GetEntry_Private_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDependantImageChanger>.NativeClassPtr, 100673911);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDependantImageChanger>.NativeClassPtr, 100673912);
    }
}
/// <summary>
/// Managed proxy for a native component that stores three strings. Its members mirror the image
/// changer but marshal strings instead of object wrappers.
/// </summary>
public class VersionDependantMessageChanger : MonoBehaviour
{
    /// <summary>
    /// Field and method handles, filled by this class's own static constructor and kept separate
    /// from the image changer's handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_demoEntry;
    private static readonly IntPtr NativeFieldInfoPtr_fullEntry;
    private static readonly IntPtr NativeFieldInfoPtr_previewEntry;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string demoEntry
    {
        get
        {
            // Reads the native string pointer at the field offset and converts it to a managed
            // string on every read; nothing is cached on the managed side.
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demoEntry));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string before the barrier-protected store, so
            // the native field ends up referencing native memory rather than the managed string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demoEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string fullEntry
    {
        get
        {
            // Same read-and-convert as demoEntry, using the fullEntry field handle.
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullEntry));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same convert-then-store as demoEntry, targeting the fullEntry slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string previewEntry
    {
        get
        {
            // Same read-and-convert as demoEntry, using the previewEntry field handle.
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewEntry));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same convert-then-store as demoEntry, targeting the previewEntry slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101194, XrefRangeEnd = 101203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native Awake with no arguments; the native exception slot is checked on
        // the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101203, XrefRangeEnd = 101205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native GetEntry returns a string pointer; it is passed straight to the string
        // conversion, with no separate zero branch as in the Sprite version.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating it or running its constructor.
    /// </summary>
    public VersionDependantMessageChanger(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new native instance through the pointer constructor, then invokes the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VersionDependantMessageChanger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionDependantMessageChanger>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Resolves this class in Runtime.dll, initializes it natively, and caches the handles used
    /// above. The class pointer must be set before the lookups that take it as input.
    /// </summary>
    static VersionDependantMessageChanger()
    {
        Il2CppClassPointerStore<VersionDependantMessageChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "VersionDependantMessageChanger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionDependantMessageChanger>.NativeClassPtr);
        NativeFieldInfoPtr_demoEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionDependantMessageChanger>.NativeClassPtr, "demoEntry");
        NativeFieldInfoPtr_fullEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionDependantMessageChanger>.NativeClassPtr, "fullEntry");
        NativeFieldInfoPtr_previewEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionDependantMessageChanger>.NativeClassPtr, "previewEntry");
        // Token lookups follow the same consecutive pattern as the image changer, one token for
        // each wrapped method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDependantMessageChanger>.NativeClassPtr, 100673913);
        NativeMethodInfoPtr_GetEntry_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDependantMessageChanger>.NativeClassPtr, 100673914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionDependantMessageChanger>.NativeClassPtr, 100673915);
    }
}
