/*
 * Presents a native interface as a managed wrapper whose calls are dispatched virtually on the
 * underlying native object. Metadata and GetComponent each look up the implementation for the
 * object's runtime class when called, invoke it, and raise any native exception as a managed one.
 * GetComponent needs a method handle closed over its type argument. A nested static class builds
 * that handle once per T and caches it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace Unity.Multiplayer.Tools.Adapters;

public unsafe class INetworkAdapter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_AdapterMetadata_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Abstract_Virtual_New_T_0;
    /// <summary>
    /// Resolves the interface class and its two method handles. No class initializer is run here,
    /// unlike the struct wrappers.
    /// </summary>
    static INetworkAdapter()
    {
        Il2CppClassPointerStore<INetworkAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Unity.Multiplayer.Tools.Adapters.dll", @"Unity.Multiplayer.Tools.Adapters", @"INetworkAdapter");
        NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_AdapterMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkAdapter>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_GetComponent_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkAdapter>.NativeClassPtr, 100663341);
    }
    
    /// <summary>
    /// Gets the override for the object's runtime class from the interface method handle, then
    /// invokes it with this.Pointer as the instance. The boxed result is wrapped as an
    /// AdapterMetadata.
    /// </summary>
    public virtual AdapterMetadata Metadata { [CallerCount(0)] get {IntPtr il2cppException; var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Metadata_Public_Abstract_Virtual_New_get_AdapterMetadata_0), this.Pointer, null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return new AdapterMetadata(___0);
            } }
    
    [CallerCount(0)]
    public virtual T GetComponent<T>() where T : class
    {
        // Uses the handle already closed over T, so dispatch finds the implementation for that
        // exact type argument.
        IntPtr il2cppException; var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MethodInfoStoreGeneric_GetComponent_Public_Abstract_Virtual_New_T_0<T>.Pointer), this.Pointer, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Converts the returned native pointer to a managed T.
        return IL2CPP.PointerToValueGeneric<T>(___0, false, true);
    }
    
    public INetworkAdapter(IntPtr pointer) : base(pointer){}
    
    /// <summary>
    /// Each distinct T gets its own static Pointer, computed on first use. The open method handle
    /// becomes a reflection object, is closed with T's native type through MakeGenericMethod, and
    /// is turned back into a native handle. This depends on T's native class pointer already being
    /// registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponent_Public_Abstract_Virtual_New_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<INetworkAdapter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).Pointer);
    }
}
