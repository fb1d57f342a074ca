/*
 * Wraps a native IL2CPP object whose class is found by name. No methods are bound here, so a
 * wrapper only carries the pointer it is given.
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
public class ISimulateDisconnectAndReconnect : Il2CppObjectBase
{
    static ISimulateDisconnectAndReconnect()
    {
        // Stores the native class handle before any wrapper of this type is used.
        Il2CppClassPointerStore<ISimulateDisconnectAndReconnect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "ISimulateDisconnectAndReconnect");
    }
    public ISimulateDisconnectAndReconnect(nint pointer) : base(pointer)
    {
    }
}
