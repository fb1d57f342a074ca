/*
 * Exposes the native PickUpItemUnityEvent class from Runtime.dll to managed code, with setters for
 * PlayerId and PickUpItem. The static constructor finds the class, initialises it, and resolves
 * four method pointers by token. Each setter converts its string to a native string and invokes
 * the matching native setter on this object's pointer. Construction works either by allocating a
 * native object and running its constructor, or by FromAnalyticsEvent turning a PickUpItemEvent
 * into an instance that native code returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PickUpItemUnityEvent : UnityAnalyticsEvent
{
    static PickUpItemUnityEvent()
    {
        // Every member below depends on this class pointer, including the allocation in the
        // parameterless constructor.
        Il2CppClassPointerStore<PickUpItemUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PickUpItemUnityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpItemUnityEvent>.NativeClassPtr);
        // Each token selects one native method; these pointers stay fixed for the lifetime of the
        // process.
        NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemUnityEvent>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_set_PickUpItem_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemUnityEvent>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemUnityEvent>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_PickUpItemUnityEvent_PickUpItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemUnityEvent>.NativeClassPtr, 100663558);
    }

    public unsafe string PlayerId
    {
        set
        {
            // Only the null check matters here; the pointer itself is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception = 0;
            // The native setter takes exactly one argument, so the one-slot stack array matches
            // its signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string PickUpItem
    {
        set
        {
            // Throws before allocating a native string if this wrapper is not bound to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PickUpItem_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The native object is created before the chained constructor stores its pointer, and only
    /// then is the native constructor invoked with no arguments.
    /// </summary>
    public unsafe PickUpItemUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUpItemUnityEvent>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe PickUpItemUnityEvent FromAnalyticsEvent(PickUpItemEvent pickUpItemEvent)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(pickUpItemEvent);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_PickUpItemUnityEvent_PickUpItemEvent_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return gives null; otherwise the pool maps the pointer to a managed wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<PickUpItemUnityEvent>(result);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object and runs no native constructor.
    /// </summary>
    public PickUpItemUnityEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static and read-only, so every instance shares the same method pointers from the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_set_PickUpItem_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_PickUpItemUnityEvent_PickUpItemEvent_0;
}
