/*
 * Lets managed code call a native IL2CPP class and a static native helper class through
 * Il2CppInterop. Each static constructor runs once. It resolves the native class and method
 * handles and caches them in readonly static fields. Each wrapper method packs its arguments into
 * a native pointer array and calls il2cpp_runtime_invoke with a cached handle. It then rethrows
 * any native exception and converts the returned pointer into a managed value. ICanBeLocked's
 * three boolean queries dispatch virtually on the wrapped object, while the extension methods call
 * static native methods that receive the object as their only argument.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;

namespace Runtime;

/// <summary>
/// Managed handle over a native object. It keeps no state of its own beyond the native pointer
/// passed to the base class, so each query goes to the native side on every call and is never
/// cached here.
/// </summary>
public class ICanBeLocked : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    /// <summary>
    /// Native method handles, written once by the static constructor and read by every wrapper call
    /// below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIsComingSoon_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsLockedByProgression_Public_Abstract_Virtual_New_Boolean_0;
    
    /// <summary>
    /// The class pointer must be stored first, because each of the three lookups reads it back from
    /// the pointer store. The methods are found by metadata token rather than by name, so each
    /// token selects exactly one native method.
    /// </summary>
    static ICanBeLocked() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.ICanBeLocked>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ICanBeLocked");
        global::Runtime.ICanBeLocked.NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.ICanBeLocked>.NativeClassPtr, 100667835);
        global::Runtime.ICanBeLocked.NativeMethodInfoPtr_GetIsComingSoon_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.ICanBeLocked>.NativeClassPtr, 100667836);
        global::Runtime.ICanBeLocked.NativeMethodInfoPtr_IsLockedByProgression_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.ICanBeLocked>.NativeClassPtr, 100667837);
    }
    
    /// <summary>
    /// <para>Token metadata: 100667835</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool GetIsIncludedInDemo() {
        // The not-null conversion makes a call on a wrapper with no native object throw here,
        // before anything is sent to the native side.
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        // The method takes no arguments, but il2cpp_runtime_invoke still receives an
        // argument-array pointer, so a zero-length stack array is passed.
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        // il2cpp_object_get_virtual_method picks the implementation that belongs to the object's
        // actual native class. A subclass's override therefore runs instead of the abstract
        // declaration the handle names.
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.ICanBeLocked.NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        // This must come before the unbox: if the native method threw, the return pointer is not a
        // boxed bool, and this call turns the native exception into a managed throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
        // The native bool comes back boxed; unboxing yields a pointer to its payload, which is
        // read as a single bool.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret_native_ptr);
    }
    
    /// <summary>
    /// <para>Token metadata: 100667836</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool GetIsComingSoon() {
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        // Same invoke, check and unbox sequence as GetIsIncludedInDemo, with its own handle; the
        // runtime class of the object decides the answer.
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.ICanBeLocked.NativeMethodInfoPtr_GetIsComingSoon_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret_native_ptr);
    }
    
    /// <summary>
    /// <para>Token metadata: 100667837</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsLockedByProgression() {
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        // Virtual lookup again, so whichever native class the object really is supplies the
        // progression check.
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.ICanBeLocked.NativeMethodInfoPtr_IsLockedByProgression_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret_native_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer has to refer to
    /// an instance that already exists.
    /// </summary>
    public ICanBeLocked(global::System.IntPtr pointer) : base(pointer) {}
}
/// <summary>
/// Managed front for a static native class. Both methods are C# extension methods, so they can be
/// called as lockable.IsUnlocked() while the native side receives the object as an ordinary
/// argument.
/// </summary>
public static class ICanBeLockedExtensions {
    /// <summary>
    /// Static method handles resolved by name in the constructor below and used by the two
    /// extension methods.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsUnlocked_Public_Static_Boolean_ICanBeLocked_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetReasonsToLock_Public_Static_List_1_LockReason_ICanBeLocked_0;

    /// <summary>
    /// Unlike ICanBeLocked's constructor, this one runs the native class initializer before the
    /// lookups, so native static state is set up before either method is called. The false argument
    /// marks the methods as non-generic. The strings give name, return type and parameter type for
    /// matching.
    /// </summary>
    static ICanBeLockedExtensions() {
        // Kept local as in TransformExtensions; found by name.
        global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ICanBeLockedExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_IsUnlocked_Public_Static_Boolean_ICanBeLocked_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsUnlocked", "System.Boolean", "ICanBeLocked");
        NativeMethodInfoPtr_GetReasonsToLock_Public_Static_List_1_LockReason_ICanBeLocked_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetReasonsToLock", "System.Collections.Generic.List<LockReason>", "ICanBeLocked");
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51674, RefRangeEnd = 51678, XrefRangeStart = 51670, XrefRangeEnd = 51674, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe bool IsUnlocked(this global::Runtime.ICanBeLocked lockable) {
        global::System.IntPtr exceptionContainer;
        // One slot holds the lockable's pointer. The non-throwing conversion is used here, so a
        // null lockable is passed on to the native method as a null pointer instead of being
        // rejected in managed code.
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[1];
        __args_native[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lockable);
        // This is a static call, so default(IntPtr) fills the instance position and the object
        // travels through the argument array instead.
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.ICanBeLockedExtensions.NativeMethodInfoPtr_IsUnlocked_Public_Static_Boolean_ICanBeLocked_0, default(global::System.IntPtr), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
        // The returned bool is boxed, and reading it comes only after the exception check has
        // passed.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret_native_ptr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51702, RefRangeEnd = 51723, XrefRangeStart = 51678, XrefRangeEnd = 51702, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe global::Il2CppSystem.Collections.Generic.List<global::LockReason> GetReasonsToLock(this global::Runtime.ICanBeLocked lockable) {
        global::System.IntPtr exceptionContainer;
        // Same single-argument packing as IsUnlocked, with the same null handling for lockable.
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[1];
        __args_native[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lockable);
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.ICanBeLockedExtensions.NativeMethodInfoPtr_GetReasonsToLock_Public_Static_List_1_LockReason_ICanBeLocked_0, default(global::System.IntPtr), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
        global::System.IntPtr result = __ret_native_ptr;
        // A null native list maps to null. Otherwise the object pool returns a managed wrapper
        // around that same native list, so reads and writes through it act on the native list
        // rather than on a copy.
        return result == default(global::System.IntPtr) ? default(global::Il2CppSystem.Collections.Generic.List<global::LockReason>) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::LockReason>>(result);
    }
}
