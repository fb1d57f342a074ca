/*
 * Wraps a native IL2CPP class as a managed proxy derived from NetworkScenario. The static
 * constructor finds the native class and looks up method handles by metadata token. The
 * parameterless constructor uses one of those handles to run the native constructor.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

public class NetworkScenarioBehaviour : NetworkScenario
{
    /// <summary>
    /// Static method handles, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateScenario_Internal_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962382, XrefRangeEnd = 962383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkScenarioBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkScenarioBehaviour>.NativeClassPtr))
    {
        IntPtr arg = default;
        // The native constructor takes no arguments; a native exception, if thrown, comes back
        // through arg.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // Turns a native exception into a managed one, so a failed construction does not pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public NetworkScenarioBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    static NetworkScenarioBehaviour()
    {
        Il2CppClassPointerStore<NetworkScenarioBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "NetworkScenarioBehaviour");
        // Runs the native class initializer before any method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkScenarioBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateScenario_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScenarioBehaviour>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScenarioBehaviour>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScenarioBehaviour>.NativeClassPtr, 100663358);
    }
}
