/*
 * Gives managed code a wrapper type for the native FungiRetrievedEventArgs class, which adds no
 * data of its own beyond LocalEventArgs. The class and constructor handles are looked up once in
 * the static constructor and shared by every instance.
 */
using System;
using Runtime;

public class FungiRetrievedEventArgs : LocalEventArgs
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 43288, RefRangeStart = 43278, XrefRangeEnd = 43288, XrefRangeStart = 43278)]
    public unsafe FungiRetrievedEventArgs()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FungiRetrievedEventArgs>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtrPtr = null;
        // Initialises the freshly allocated native object; a native exception is returned through
        // ptr and turned into a managed one on the next line.
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr) ptr);
    }

    public FungiRetrievedEventArgs(System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FungiRetrievedEventArgs()
    {
        // The class pointer must be set first, since both the class initialisation and the
        // constructor lookup below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FungiRetrievedEventArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "FungiRetrievedEventArgs");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FungiRetrievedEventArgs >.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore < FungiRetrievedEventArgs >.NativeClassPtr, 100666673);
    }
}
