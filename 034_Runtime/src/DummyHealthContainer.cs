/*
 * Lets managed code call the methods of a native IL2CPP class. The static constructor finds the
 * class in Runtime.dll, runs its class initialization, and looks up each method's native handle by
 * token into a static field. Each instance method gets the native pointer for this object and asks
 * the runtime for the override that fits the object's actual class. It then invokes that override
 * with no arguments and rethrows any native exception as a managed one. The parameterless
 * constructor first allocates a native object through the pointer constructor and then runs the
 * native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

public class DummyHealthContainer : EnemyHealthContainer
{
    /// <summary>
    /// These native method handles are set once by the static constructor and are read-only
    /// afterwards. Each instance wrapper passes one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowDamagePopup_Protected_Virtual_Void_Single_DamageInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PerformHitFeedback_Protected_Virtual_Void_ElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35043, XrefRangeEnd = 35044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize()
    {
        // This call is made only for its not-null check, so a wrapper with no native object fails
        // here before any method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // Looking the handle up through il2cpp_object_get_virtual_method selects the most derived
        // native override. A native subclass's Initialize therefore runs instead of this class's
        // own.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is turned into a thrown managed
        // exception. A zero pointer lets the method return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained this(pointer) call allocates an uninitialized native object of this class before
    /// the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35044, XrefRangeEnd = 35045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DummyHealthContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // The constructor is invoked directly through its handle, with no virtual lookup, so
        // exactly this class's native constructor runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35045, XrefRangeEnd = 35046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // This uses the same virtual dispatch as Initialize, so a native override of the variable
        // setup is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35046, XrefRangeEnd = 35047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // This uses the same virtual dispatch, so the override matching the object's actual native
        // class does the RPC setup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35047, XrefRangeEnd = 35049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a string pointer, which is converted into a managed string for
        // the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static DummyHealthContainer()
    {
        // The class is found by assembly, an empty namespace and its name. Every token lookup
        // below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DummyHealthContainer");
        // This runs the native class's static initialization before any of its methods are
        // resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr);
        // Each token is resolved against this class's metadata. The order among these lookups
        // doesn't matter once the class pointer is set.
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr_ShowDamagePopup_Protected_Virtual_Void_Single_DamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_PerformHitFeedback_Protected_Virtual_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr, 100665509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DummyHealthContainer>.NativeClassPtr, 100665513);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor. The
    /// parameterless constructor uses it to wrap the object it has just allocated.
    /// </summary>
    public DummyHealthContainer(System.IntPtr pointer):base(pointer)
    {
    }
}
