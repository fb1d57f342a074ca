/*
 * Wraps a native IL2CPP type so managed code can call its pointer methods on an object that lives
 * in the game's IL2CPP runtime. The static constructor first resolves the class handle, then one
 * method handle per entry point, by metadata token or by name and signature. Every wrapper method
 * reads these handles later. Each call converts this and its arguments to native pointers and asks
 * the runtime for the override belonging to the object's actual class. It then invokes that
 * override and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IDirectionPointerManager : Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object; calls dispatch through that object's class, so the pointer
    /// must refer to an object whose class implements these methods.
    /// </summary>
    public IDirectionPointerManager(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Native method handles, each assigned once in the static constructor and then only read by
    /// the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsObjective_Public_Abstract_Virtual_New_Void_Transform_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsAlivePlayer_Public_Abstract_Virtual_New_Void_Transform_Sprite_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsDefeatedPlayer_Public_Abstract_Virtual_New_Void_PlayerReviveZone_Sprite_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsArtifact_Public_Abstract_Virtual_New_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsMagnet_Public_Abstract_Virtual_New_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsHealthPotion_Public_Abstract_Virtual_New_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopPointing_Public_Abstract_Virtual_New_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldShowPickupPointer_Public_Abstract_Virtual_New_Boolean_PickupDirectionPointer_0;

    static IDirectionPointerManager()
    {
        // Must come first, since every method lookup below passes this class handle.
        Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IDirectionPointerManager");
        // Each token-based handle is looked up by the method's metadata token inside the class
        // resolved above.
        NativeMethodInfoPtr_StartPointingTowardsObjective_Public_Abstract_Virtual_New_Void_Transform_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_StartPointingTowardsAlivePlayer_Public_Abstract_Virtual_New_Void_Transform_Sprite_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_StartPointingTowardsDefeatedPlayer_Public_Abstract_Virtual_New_Void_PlayerReviveZone_Sprite_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr_StartPointingTowardsArtifact_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, 100664759);
        NativeMethodInfoPtr_StartPointingTowardsMagnet_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, 100664760);
        NativeMethodInfoPtr_StartPointingTowardsHealthPotion_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, 100664761);
        NativeMethodInfoPtr_StopPointing_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, 100664762);
        NativeMethodInfoPtr_ShouldShowPickupPointer_Public_Abstract_Virtual_New_Boolean_PickupDirectionPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, 100664763);
        // These three are found by method name, return type name and parameter type names instead
        // of by token; false marks the method as non-generic.
        NativeMethodInfoPtr_UpdatePointers_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, false, "UpdatePointers", "System.Void");
        NativeMethodInfoPtr_DisplayPointerOnPlayers_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, false, "DisplayPointerOnPlayers", "System.Void", "UnityEngine.Transform");
        NativeMethodInfoPtr_DisplayPointerOnClient_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDirectionPointerManager>.NativeClassPtr, false, "DisplayPointerOnClient", "System.Void", "UnityEngine.Transform");
    }

    [CallerCount(0)]
    public virtual unsafe void StartPointingTowardsObjective(Transform target, Sprite icon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime reads arguments as an array of pointers, one slot per parameter in
        // declaration order, here two.
        IntPtr* args = stackalloc IntPtr[2];
        // A null target becomes a zero pointer and reaches the native method as null rather than
        // being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
        // Resolving the virtual method against the instance makes the implementing class's
        // override run; the returned pointer is ignored because the method returns void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPointingTowardsObjective_Public_Abstract_Virtual_New_Void_Transform_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns an exception reported by the native call into a managed throw; without this the
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void StartPointingTowardsArtifact(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same sequence as the objective call, with a single argument slot for the target.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPointingTowardsArtifact_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void StartPointingTowardsMagnet(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same single-argument sequence; only the method handle differs.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPointingTowardsMagnet_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void StartPointingTowardsHealthPotion(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same single-argument sequence as the artifact and magnet calls.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPointingTowardsHealthPotion_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved by name in the static constructor rather than by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePointers_Public_Abstract_Virtual_New_Void_0;

    /// <summary>Refreshes which pointers show, e.g. after a target's visibility changed.</summary>
    public virtual unsafe void UpdatePointers()
    {
        IntPtr exception;
        // The method takes no parameters, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdatePointers_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void StopPointing(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot for the target whose pointer is to stop; a null target is passed as a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopPointing_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe bool ShouldShowPickupPointer(PickupDirectionPointer pointer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // A null pointer argument is passed to the native method as zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(pointer);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldShowPickupPointer_Public_Abstract_Virtual_New_Boolean_PickupDirectionPointer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed as an object; unboxing yields a pointer to the stored
        // value, which is read and returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    // Resolved by name: the server shows a pointer towards the target on every player's screen,
    // and a client shows it on its own.
    private static readonly IntPtr NativeMethodInfoPtr_DisplayPointerOnPlayers_Public_Abstract_Virtual_New_Void_Transform_0;

    /// <summary>
    /// Handle for the client variant, also resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DisplayPointerOnClient_Public_Abstract_Virtual_New_Void_Transform_0;

    /// <summary>
    /// Delegates to the shared helper, which performs the same steps as the token-based wrappers in
    /// one place.
    /// </summary>
    public virtual unsafe void DisplayPointerOnPlayers(Transform target) => InvokeWithTarget(NativeMethodInfoPtr_DisplayPointerOnPlayers_Public_Abstract_Virtual_New_Void_Transform_0, target);

    public virtual unsafe void DisplayPointerOnClient(Transform target) => InvokeWithTarget(NativeMethodInfoPtr_DisplayPointerOnClient_Public_Abstract_Virtual_New_Void_Transform_0, target);

    /// <summary>
    /// Shared by both display calls: it resolves the override of the given handle on this object's
    /// class and passes target as the only argument.
    /// </summary>
    private unsafe void InvokeWithTarget(IntPtr method, Transform target)
    {
        // Converted once and reused for both the virtual lookup and the instance argument.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
        // Rethrows a native exception from either display call as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
