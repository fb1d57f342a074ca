/*
 * Lets managed code build and fill in the native PlayerDeathUnityEvent class from Runtime.dll,
 * through setters for PlayerId and CauseOfDeath. The static constructor looks up the class,
 * initialises it, and resolves the method pointers that every later call uses. Each setter and
 * constructor runs the native method through il2cpp_runtime_invoke and rethrows a native exception
 * as a managed one. FromAnalyticsEvent has native code build an instance from a PlayerDeathEvent,
 * and the returned pointer is wrapped on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PlayerDeathUnityEvent : UnityAnalyticsEvent
{
    static PlayerDeathUnityEvent()
    {
        // The lookup uses the assembly file name, an empty namespace and the class name;
        // everything below depends on the pointer stored here.
        Il2CppClassPointerStore<PlayerDeathUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDeathUnityEvent");
        // Class initialisation runs before any method pointer is resolved or invoked, so the
        // native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeathUnityEvent>.NativeClassPtr);
        NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUnityEvent>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_set_CauseOfDeath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUnityEvent>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUnityEvent>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_PlayerDeathUnityEvent_PlayerDeathEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathUnityEvent>.NativeClassPtr, 100663562);
    }

    public unsafe string PlayerId
    {
        set
        {
            // Throws if this wrapper holds no native pointer, so no native string is created for
            // an unbound object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string CauseOfDeath
    {
        set
        {
            // Same guard as in PlayerId: it fails before the cause string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CauseOfDeath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The chain allocates the native object, stores its pointer, and only then invokes the native
    /// constructor with a null argument list.
    /// </summary>
    public unsafe PlayerDeathUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDeathUnityEvent>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native constructor throws, the exception is rethrown here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe PlayerDeathUnityEvent FromAnalyticsEvent(PlayerDeathEvent playerDeathEvent)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(playerDeathEvent);
        nint exception = 0;
        // The target is a static native method, so the instance argument is 0.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_PlayerDeathUnityEvent_PlayerDeathEvent_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null for a zero pointer; otherwise the pool returns a wrapper bound to that
        // pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<PlayerDeathUnityEvent>(result);
    }

    /// <summary>
    /// Wraps an already existing native object; its native constructor is not run again.
    /// </summary>
    public PlayerDeathUnityEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These are filled once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_set_CauseOfDeath_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_PlayerDeathUnityEvent_PlayerDeathEvent_0;
}
