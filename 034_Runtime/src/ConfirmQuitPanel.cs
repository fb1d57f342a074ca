/*
 * Exposes a native UI panel object of class ConfirmQuitPanel from Runtime.dll to managed code,
 * with every member forwarding into the IL2CPP runtime instead of holding state of its own. The
 * static constructor runs once on first use of the type: it resolves the native class, initializes
 * it, and caches one handle per field and per method. The instance properties turn a cached field
 * handle into a memory offset on the native object, while the two static string properties go
 * through the runtime's static-field accessors. Each method passes its cached handle and the
 * native object pointer to il2cpp_runtime_invoke, with no arguments, and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

/// <summary>
/// Four instance fields and two static fields are mirrored as properties whose values live on the
/// native object or class. Only the pointer handed to the base constructor connects this wrapper to
/// that object.
/// </summary>
public class ConfirmQuitPanel : NavigateablePanel
{
    /// <summary>
    /// Field handles on the instance side are only useful through il2cpp_field_get_offset, which
    /// turns them into a byte offset from the object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectOnHide;

    private static readonly IntPtr NativeFieldInfoPtr_backButton;

    private static readonly IntPtr NativeFieldInfoPtr_quitButton;

    private static readonly IntPtr NativeFieldInfoPtr_quitMessage;

    /// <summary>
    /// The two static-field handles are passed to the static get/set calls instead. Static fields
    /// have no per-object offset, so reading or writing them needs no instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConfirmQuitMessage;

    private static readonly IntPtr NativeFieldInfoPtr_ConfirmQuitHostMessage;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. They stay zero
    /// until the type is first touched.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSinglePlayer_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Quit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsSinglePlayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25006, XrefRangeEnd = 25012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // exc receives a native exception object if the call throws. It remains zero
            // otherwise.
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSinglePlayer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            // This must run before unboxing, because a failed call may not return a usable boxed
            // value to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed. The bool is read straight from the unboxed
            // data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsHost
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25021, RefRangeEnd = 25023, XrefRangeStart = 25012, XrefRangeEnd = 25021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // IsHost follows the same path as IsSinglePlayer, differing only in the method handle
            // it invokes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe GameObject selectOnHide
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the field offset. For an object at
            // 0x1000 and an offset of 0x40, the reference stored at 0x1040 is read.
            IntPtr pointer = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOnHide));
            // A zero reference in the native field maps to a managed null rather than to a wrapper
            // around address zero.
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // The pool supplies the managed wrapper for this native pointer, so callers get a
            // GameObject they can use directly.
            return Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier, so the collector sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value clear the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOnHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button backButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // Same offset-read pattern as selectOnHide, typed as Button.
            return Il2CppObjectPool.Get<Button>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as selectOnHide.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button quitButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quitButton));
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Button>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizeStringEvent quitMessage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quitMessage));
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // The localized-string component is wrapped the same way as the other object fields.
            return Il2CppObjectPool.Get<LocalizeStringEvent>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quitMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string ConfirmQuitMessage
    {
        get
        {
            // The static getter writes the field's raw string pointer into this local, whose
            // address is passed in.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmQuitMessage, (void*)(&value));
            // The native string is converted into a new managed string, so changing the result
            // does not alter the native field.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A fresh native string is created from the managed value, and its pointer is stored
            // as the field's new contents.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmQuitMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ConfirmQuitHostMessage
    {
        get
        {
            // Same static-read path as ConfirmQuitMessage, using the host variant's handle.
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmQuitHostMessage, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmQuitHostMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static ConfirmQuitPanel()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // later lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ConfirmQuitPanel");
        // Initializing the native class runs its static initialization, so the static string
        // fields hold their values before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field's name exactly.
        NativeFieldInfoPtr_selectOnHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, "selectOnHide");
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, "backButton");
        NativeFieldInfoPtr_quitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, "quitButton");
        NativeFieldInfoPtr_quitMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, "quitMessage");
        NativeFieldInfoPtr_ConfirmQuitMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, "ConfirmQuitMessage");
        NativeFieldInfoPtr_ConfirmQuitHostMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, "ConfirmQuitHostMessage");
        // Methods are resolved by token rather than by name. The handles follow the order of the
        // method properties above.
        NativeMethodInfoPtr_get_IsSinglePlayer_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_get_IsHost_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, 100664372);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_Quit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr, 100664378);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25023, XrefRangeEnd = 25035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Awake is invoked directly on its cached handle, so no override lookup takes place.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Setup uses the same direct, argument-free call as Awake.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25035, XrefRangeEnd = 25048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Open()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // For the virtual Open, il2cpp_object_get_virtual_method first picks the implementation
        // for the object's actual native class, so an override in a subclass runs instead of this
        // class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25048, XrefRangeEnd = 25058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Close is dispatched through the same virtual lookup as Open.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25058, XrefRangeEnd = 25086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Quit()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Quit is called directly, like Awake and Setup. Any exception it raises natively surfaces
        // on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A new native object is allocated for this class and handed to the pointer constructor. Only
    /// after that does the native instance constructor run, so managed construction yields a fully
    /// initialized native panel.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 22452, RefRangeEnd = 22454, XrefRangeStart = 22452, XrefRangeEnd = 22454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfirmQuitPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmQuitPanel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// relies on this to build wrappers for pointers read from fields.
    /// </summary>
    public ConfirmQuitPanel(IntPtr pointer)
        : base(pointer)
    {
    }
}
