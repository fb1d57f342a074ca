/*
 * Exposes two native IL2CPP structs to managed code so that their Dispose and Execute methods can
 * be called. Each static constructor finds the native class by assembly, namespace and name,
 * initializes that class, and then caches handles to its field and method. Each instance method
 * passes its cached method handle and a pointer to the struct itself to il2cpp_runtime_invoke. A
 * native exception comes back through an out value and is rethrown. NativeStreamDisposeJob holds a
 * NativeStreamDispose at offset 0.
 */
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Collections
{
    /// <summary>
    /// The explicit layout keeps this struct's bytes matching the native struct, so a pointer to it
    /// can be handed to native code.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeStreamDispose
    {
        private static readonly nint NativeFieldInfoPtr_m_StreamData;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        [FieldOffset(0)]
        public UnsafeStream m_StreamData;

        static NativeStreamDispose()
        {
            // The class pointer must be stored and initialized first, because every later lookup
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDispose");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_StreamData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, "m_StreamData");
            // The method handle is resolved by metadata token, not by name.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, 100665705);
        }

        public unsafe void Dispose()
        {
            // A blittable struct: the native method runs on this struct's own memory.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out nint exc);
            // exc is zero when the call raised nothing; otherwise it is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct NativeStreamDisposeJob
    {
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public NativeStreamDispose Data;

        static NativeStreamDisposeJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDisposeJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, 100665706);
        }

        public unsafe void Execute()
        {
            // The call passes no arguments, and the native Execute reads this struct's memory,
            // which begins with Data.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
