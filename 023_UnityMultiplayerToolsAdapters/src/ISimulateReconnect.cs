/*
 * Wraps a native IL2CPP object so managed code can call its SimulateReconnect method. The static
 * constructor looks up the class and method handles once. Each call then dispatches virtually
 * through the IL2CPP runtime.
 */
using Unity.Multiplayer.Tools.Adapters;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable
namespace Unity.Multiplayer.Tools.Adapters;
public class ISimulateReconnect : Il2CppObjectBase
{
    static ISimulateReconnect()
    {
        // The class pointer must be stored first, because the method lookup on the next line reads
        // it.
        Il2CppClassPointerStore<ISimulateReconnect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "ISimulateReconnect");
        NativeMethodInfoPtr_SimulateReconnect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulateReconnect>.NativeClassPtr, 100663311);
    }
    /// <summary>
    /// A method handle found by metadata token. It is the starting point for each per-object
    /// virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SimulateReconnect_Public_Abstract_Virtual_New_Void_0;
    [CallerCount(0)]
    public virtual unsafe void SimulateReconnect()
    {
        // Checks that this wrapper holds a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Picks the override for the object's actual native class, then invokes it with a null
        // argument list, since the method takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SimulateReconnect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns an exception reported by the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public ISimulateReconnect(nint pointer) : base(pointer)
    {
    }
}
