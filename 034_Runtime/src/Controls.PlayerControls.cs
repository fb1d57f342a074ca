using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Controls : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_playerControls_Public_get_PlayerControls_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "Controls"), false, "get_playerControls", "PlayerControls");

    /// <summary>
    /// The player's controls (their input asset and the stat panel's actions); a native null comes
    /// back as null. Resolved by name.
    /// </summary>
    public unsafe PlayerControls playerControls
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerControls_Public_get_PlayerControls_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerControls>(result);
        }
    }
}
