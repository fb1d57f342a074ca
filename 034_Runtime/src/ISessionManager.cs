/*
 * Wraps a native IL2CPP session manager object so that managed code can call its virtual methods.
 * The static constructor resolves the native class and its method handles once, before any wrapper
 * call runs. Each wrapper method then finds the override for the actual runtime object and invokes
 * it through the IL2CPP runtime. A native exception is rethrown as a managed one, and a non-null
 * result pointer is wrapped in a managed list proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Unity.Netcode;
using VContainer;

public class ISessionManager : Il2CppObjectBase
{
    // Native method handles
    private static readonly nint NativeMethodInfoPtr_GetPlayerData_Public_Abstract_Virtual_New_Nullable_1_SessionPlayerData_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_SetPlayerData_Public_Abstract_Virtual_New_Void_UInt64_SessionPlayerData_0;
    private static readonly nint NativeMethodInfoPtr_GetClientIdsForAllPlayers_Public_Abstract_Virtual_New_List_1_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerDataForAllPlayers_Public_Abstract_Virtual_New_List_1_SessionPlayerData_0;

    static ISessionManager()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ISessionManager");
        // Storing the class pointer lets the interop layer map this managed type to its native
        // class.
        Il2CppClassPointerStore<ISessionManager>.NativeClassPtr = classPtr;

        // Each handle is looked up by metadata token within the resolved class, and the tokens are
        // used exactly as given.
        NativeMethodInfoPtr_GetPlayerData_Public_Abstract_Virtual_New_Nullable_1_SessionPlayerData_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668851);
        NativeMethodInfoPtr_SetPlayerData_Public_Abstract_Virtual_New_Void_UInt64_SessionPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668852);
        NativeMethodInfoPtr_GetClientIdsForAllPlayers_Public_Abstract_Virtual_New_List_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668853);
        NativeMethodInfoPtr_GetPlayerDataForAllPlayers_Public_Abstract_Virtual_New_List_1_SessionPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668854);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; it creates nothing on the native side.
    /// </summary>
    public ISessionManager(nint pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<ulong> GetClientIdsForAllPlayers()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The declared method is abstract, so it is resolved against the object itself to get the
        // subclass's implementation.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetClientIdsForAllPlayers_Public_Abstract_Virtual_New_List_1_UInt64_0);

        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        // Throws here if the native call raised, so the result is never read after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero pointer means the native method returned null, which is passed on as null instead
        // of being wrapped.
        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(result);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<SessionPlayerData> GetPlayerDataForAllPlayers()
    {
        // Follows the same call path as GetClientIdsForAllPlayers and differs only in the method
        // handle and result type.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerDataForAllPlayers_Public_Abstract_Virtual_New_List_1_SessionPlayerData_0);

        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        if (result == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionPlayerData>>(result);
    }
}
