/*
 * Exposes the native IAchievementService type from Networking.Shared.dll to managed callers. Each
 * instance method checks that the wrapper has a native object, finds the implementation for the
 * object's actual class through il2cpp_object_get_virtual_method, invokes it, rethrows any native
 * exception, and converts the result. Method handles are resolved once, by metadata token, in the
 * static constructor, and every call relies on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IAchievementService : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void Sync()
    {
        // Fails early if this wrapper holds no native object, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Virtual dispatch: the declared method handle is mapped to the override of the object's
        // concrete class, so the implementation's own Sync runs.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementService.NativeMethodInfoPtr_Sync_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Same dispatch as Sync: the declared Reset handle is resolved against this object's class
        // before invoking.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementService.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public virtual unsafe int GetProgress(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementService.NativeMethodInfoPtr_GetProgress_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The int result comes back boxed and is read through the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetUnlockedAchievements(Il2CppSystem.Collections.Generic.List<string> identifiers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(identifiers);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAchievementService.NativeMethodInfoPtr_GetUnlockedAchievements_Public_Abstract_Virtual_New_List_1_String_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        Il2CppSystem.Collections.Generic.List<string> result;
        // A zero result pointer maps to null instead of a wrapper around nothing.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed list wrapper for the returned native list pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object pointer; the methods above dispatch on that object's class.
    /// </summary>
    public IAchievementService(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is resolved first because each method lookup by token needs it.
    /// </summary>
    static IAchievementService()
    {
        Il2CppClassPointerStore<IAchievementService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "IAchievementService");
        IAchievementService.NativeMethodInfoPtr_Progress_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100663300);
        IAchievementService.NativeMethodInfoPtr_Sync_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100663301);
        IAchievementService.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100663302);
        IAchievementService.NativeMethodInfoPtr_GetProgress_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100663303);
        IAchievementService.NativeMethodInfoPtr_GetUnlockedAchievements_Public_Abstract_Virtual_New_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAchievementService>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// Handles are readonly and set only once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Progress_Public_Abstract_Virtual_New_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sync_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Abstract_Virtual_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedAchievements_Public_Abstract_Virtual_New_List_1_String_List_1_String_0;
}
