/*
 * Wraps a native IL2CPP Unity component, StatPanel, so managed code can call its methods and read
 * or write its statPanelType field. The static constructor resolves the native class once,
 * initializes it, and caches handles to the field and the methods. Each wrapper member takes this
 * object's native pointer and does one of two things: it invokes a cached method through
 * il2cpp_runtime_invoke, or it reads or writes memory at the field's offset. A native exception
 * comes back through the out parameter and is raised on the managed side after the call. An
 * instance either wraps an existing native pointer or allocates a new native object and runs its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public unsafe class StatPanel : MonoBehaviour
{
    // Properties
    public StatPanelType StatPanelType
    {
        [CachedScanResults(RefRangeStart = 2787, RefRangeEnd = 2788, XrefRangeStart = 2787, XrefRangeEnd = 2788)]
        [CallerCount(1)]
        get
        {
            // The getter takes no arguments, so it passes a null argument array to the invoke call
            // below.
            var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatPanelType_Public_get_StatPanelType_0, il2cpp_object, (void**)null, out var exc);
            // An exception is raised only when the runtime reports a nonzero exception pointer.
            // Otherwise execution falls through to the result.
            if ((nint)exc != nint.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the value boxed. Unboxing yields a pointer to the raw value
            // inside the box, and dereferencing it copies the value out.
            return *(StatPanelType*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    // Methods
    [CachedScanResults(RefRangeStart = 46087, RefRangeEnd = 46091, XrefRangeStart = 46087, XrefRangeEnd = 46091)]
    [CallerCount(4)]
    public virtual void Awake()
    {
        IntPtr il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is looked up on the object's actual native class. This lets a native
        // subclass's Awake run instead of the base method. The NotNull conversion on the previous
        // line has already checked the pointer.
        IntPtr encapsulatedObject = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(encapsulatedObject, il2cpp_object, (void**)null,
            out var exc);
        if ((nint)exc != nint.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 92891, RefRangeEnd = 92892, XrefRangeStart = 92888, XrefRangeEnd = 92891)]
    [CallerCount(1)]
    public void Open()
    {
        {
            var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Open is not virtual, so the cached method handle is invoked directly with no
            // override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, il2cpp_object, (void**)null,
                out var exc);
            if ((nint)exc != nint.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }


    [CachedScanResults(RefRangeStart = 46087, RefRangeEnd = 46091, XrefRangeStart = 46087, XrefRangeEnd = 46091)]
    [CallerCount(4)]
    public void Close()
    {
        {
            var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like Open, this calls the cached handle directly. Any native exception is raised
            // before returning.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, il2cpp_object, (void**)null,
                out var exc);
            if ((nint)exc != nint.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }

    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700)]
    [CallerCount(13961)]
    public virtual void OnOpen()
    {
        {
            var target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnOpen uses the same virtual dispatch as Awake, so a subclass override on the native
            // side is the one that runs.
            var il2cpp_object = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(il2cpp_object, target, (void**)null,
                out var exc);
            if ((nint)exc != nint.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }

    /// <summary>
    /// This allocates a fresh native object of the cached class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object. The static
    /// constructor has set NativeClassPtr before any instance constructor can run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426)]
    [CallerCount(104)]
    public StatPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatPanel>.NativeClassPtr))
    {

        {
            var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, il2cpp_object, (void**)null,
                out var exc);
            if ((nint)exc != nint.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
    }


    // Fields
    public StatPanelType statPanelType
    {
        get
        {
            // The field's address is the native object's start plus the offset the runtime
            // reports. For example, an offset of 24 means the value is read 24 bytes past the
            // object's start.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statPanelType);
            return *(StatPanelType*)fieldAddress;
        }
        set
        {
            // The write goes straight into native memory. No native method runs, so no native
            // logic attached to changing this field is triggered.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statPanelType);
            *(StatPanelType*)fieldAddress = value;
        }
    }

    // Methods
    public StatPanel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set once in the static constructor and read by the wrapper members above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_statPanelType;

    private static readonly IntPtr NativeMethodInfoPtr_get_StatPanelType_Public_get_StatPanelType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPanelState_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static StatPanel()
    {
        // The class is resolved by assembly name, an empty namespace and the class name. Every
        // lookup below uses this pointer, so it must come first.
        Il2CppClassPointerStore<StatPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatPanel");
        // This runs native class initialization so the class is ready before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatPanel>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token within
        // the resolved class.
        NativeFieldInfoPtr_statPanelType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel>.NativeClassPtr, "statPanelType");
        NativeMethodInfoPtr_get_StatPanelType_Public_get_StatPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel>.NativeClassPtr, 100672908);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel>.NativeClassPtr, 100672909);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel>.NativeClassPtr, 100672910);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel>.NativeClassPtr, 100672911);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel>.NativeClassPtr, 100672912);
        NativeMethodInfoPtr_SetPanelState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel>.NativeClassPtr, 100672913);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel>.NativeClassPtr, 100672914);
    }
}
