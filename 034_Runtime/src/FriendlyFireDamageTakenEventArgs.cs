/*
 * Wraps the native FriendlyFireDamageTakenEventArgs class so managed code can create and hold
 * instances of it. The static constructor resolves the native class and its constructor once. Each
 * instance is a handle to a native object: either freshly allocated and initialised by the
 * parameterless constructor, or adopted from an existing pointer.
 */
using System;
using Runtime;

public class FriendlyFireDamageTakenEventArgs : LocalEventArgs
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 43288, RefRangeStart = 43278, XrefRangeEnd = 43288, XrefRangeStart = 43278)]
    public unsafe FriendlyFireDamageTakenEventArgs()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendlyFireDamageTakenEventArgs>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtrPtr = null;
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new; the argument array is null because that constructor takes no
        // parameters.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr) ptr);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor on it.
    /// </summary>
    public FriendlyFireDamageTakenEventArgs(System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FriendlyFireDamageTakenEventArgs()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore < FriendlyFireDamageTakenEventArgs >.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "FriendlyFireDamageTakenEventArgs");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendlyFireDamageTakenEventArgs >.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore < FriendlyFireDamageTakenEventArgs >.NativeClassPtr, 100666672);
    }
}
