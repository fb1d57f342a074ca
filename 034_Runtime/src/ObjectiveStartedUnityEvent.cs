/*
 * Gives managed code a wrapper around the native ObjectiveStartedUnityEvent class in Runtime.dll,
 * with one writable Name. Class and method pointers are resolved in the static constructor and
 * then reused by every invoke. Each native call packs its arguments into a stack array, runs
 * through il2cpp_runtime_invoke, and rethrows any native exception. New objects come from the
 * parameterless constructor or from FromAnalyticsEvent, which converts an ObjectiveStartedEvent on
 * the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ObjectiveStartedUnityEvent : UnityAnalyticsEvent
{
    static ObjectiveStartedUnityEvent()
    {
        Il2CppClassPointerStore<ObjectiveStartedUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveStartedUnityEvent");
        // The native class is initialised here, so its static state is ready before any method
        // pointer resolved below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveStartedUnityEvent>.NativeClassPtr);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveStartedUnityEvent>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveStartedUnityEvent>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_ObjectiveStartedUnityEvent_ObjectiveStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveStartedUnityEvent>.NativeClassPtr, 100663554);
    }

    public unsafe string Name
    {
        set
        {
            // This check throws when the wrapper has no native pointer, so the string conversion
            // after it is skipped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ObjectiveStartedUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveStartedUnityEvent>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe ObjectiveStartedUnityEvent FromAnalyticsEvent(ObjectiveStartedEvent objectiveStartedEvent)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(objectiveStartedEvent);
        nint exception = 0;
        // The call is static, so no instance is passed; a null source event reaches native code as
        // pointer 0.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_ObjectiveStartedUnityEvent_ObjectiveStartedEvent_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Pointer 0 becomes null; otherwise the pool supplies a wrapper for the native result.
        return result == 0 ? null : Il2CppObjectPool.Get<ObjectiveStartedUnityEvent>(result);
    }

    /// <summary>
    /// Used to wrap native objects that already exist, such as those returned by
    /// FromAnalyticsEvent.
    /// </summary>
    public ObjectiveStartedUnityEvent(nint pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_ObjectiveStartedUnityEvent_ObjectiveStartedEvent_0;
}
