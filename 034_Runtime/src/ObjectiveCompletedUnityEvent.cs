/*
 * Wraps a native IL2CPP class from Runtime.dll so managed code can create an objective-completed
 * analytics event and set its name. The static constructor resolves the class pointer and the
 * method pointers once. Every later call passes those pointers to il2cpp_runtime_invoke and turns
 * any native exception into a managed one. Instances come from the parameterless constructor,
 * which allocates the object and runs the native constructor, or from FromAnalyticsEvent, which
 * has native code convert an ObjectiveCompletedEvent and then wraps the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ObjectiveCompletedUnityEvent : UnityAnalyticsEvent
{
    static ObjectiveCompletedUnityEvent()
    {
        // An empty namespace means the class is looked up at the root of Runtime.dll; allocation
        // and every invoke below depend on the pointer stored here.
        Il2CppClassPointerStore<ObjectiveCompletedUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveCompletedUnityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveCompletedUnityEvent>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // this class in the loaded Runtime.dll.
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveCompletedUnityEvent>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_set_Successful_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveCompletedUnityEvent>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveCompletedUnityEvent>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_ObjectiveCompletedUnityEvent_ObjectiveCompletedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveCompletedUnityEvent>.NativeClassPtr, 100663551);
    }

    public unsafe string Name
    {
        set
        {
            // The result is discarded: the call only throws if this wrapper holds no native
            // object, and it does so before a native string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native memory is allocated first and handed to the pointer constructor, so the native
    /// constructor below runs on an object this wrapper already holds.
    /// </summary>
    public unsafe ObjectiveCompletedUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveCompletedUnityEvent>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe ObjectiveCompletedUnityEvent FromAnalyticsEvent(ObjectiveCompletedEvent objectiveCompletedEvent)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(objectiveCompletedEvent);
        nint exception = 0;
        // The instance pointer is 0 because the native method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_ObjectiveCompletedUnityEvent_ObjectiveCompletedEvent_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; any other result is wrapped through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<ObjectiveCompletedUnityEvent>(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the pool and the
    /// parameterless constructor both use it.
    /// </summary>
    public ObjectiveCompletedUnityEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each is set once by the static constructor, which runs before any member reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Successful_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_ObjectiveCompletedUnityEvent_ObjectiveCompletedEvent_0;
}
