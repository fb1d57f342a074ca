/*
 * Wraps a native IL2CPP object of class RunEndedUnityEvent from Runtime.dll so managed code can
 * fill in a run-ended analytics record through it. The static constructor resolves the native
 * class and the method handles once. After that, each setter and the parameterless constructor
 * pack their arguments into a pointer array and call through il2cpp_runtime_invoke on the wrapped
 * pointer, turning a native exception into a managed one. FromAnalyticsEvent calls a static native
 * conversion from a RunEndedEvent and wraps the pointer it returns, or gives null. The properties
 * are set-only, so values go into the native object but cannot be read back through this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds only a native object pointer, which it hands to the UnityAnalyticsEvent base; all state
/// lives on the native side.
/// </summary>
public class RunEndedUnityEvent : UnityAnalyticsEvent
{
    /// <summary>
    /// Native method handles, assigned only in the static constructor. The runtime runs that
    /// constructor before any member here is used, so each setter, constructor or conversion reads
    /// an already resolved handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Player1Id_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Player2Id_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Player3Id_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Player4Id_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalEnemyDamageDone_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalFriendlyFireDamageDone_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalEnemiesKilled_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Successful_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RunEndReason_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_RunEndedUnityEvent_RunEndedEvent_0;

    public unsafe string Player1Id
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4106, XrefRangeEnd = 4110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Pointer to the native object this wrapper stands for; the call below runs against it
            // as the instance.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot, because the native setter takes a single string. The next line
            // stores a converted IL2CPP string in it, since a managed string cannot be passed to
            // native code directly.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            // The return value is ignored because the setter returns void; if the native code
            // throws, exception receives a pointer to the thrown object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player1Id_Public_set_Void_String_0, instance, (void**)args, out exception);
            // Must come right after the invoke; without it a native failure would pass silently
            // and the caller would assume the value was stored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same marshalling path as Player1Id, but through its own handle so the value lands in the
    /// second player slot.
    /// </summary>
    public unsafe string Player2Id
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4110, XrefRangeEnd = 4114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player2Id_Public_set_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string Player3Id
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4114, XrefRangeEnd = 4118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player3Id_Public_set_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string Player4Id
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4118, XrefRangeEnd = 4122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player4Id_Public_set_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Sent as an IL2CPP string like the player ids; the wrapper itself puts no limit on the text.
    /// </summary>
    public unsafe string RunEndReason
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134, XrefRangeEnd = 4138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RunEndReason_Public_set_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Works in two steps: the chained call allocates an uninitialised native object and stores its
    /// pointer through the base. Only then does the body run the native parameterless constructor
    /// on that pointer, so the order cannot be swapped.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138, XrefRangeEnd = 4141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RunEndedUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr))
    {
        // A null argument array, since the native constructor takes no parameters.
        void* array = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static bridge: passes runEndedEvent to the native conversion and returns a managed wrapper
    /// for the object it builds.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 4188, RefRangeEnd = 4189, XrefRangeStart = 4141, XrefRangeEnd = 4188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RunEndedUnityEvent FromAnalyticsEvent(RunEndedEvent runEndedEvent)
    {
        // The slot holds the native pointer behind runEndedEvent, taken with Il2CppObjectBaseToPtr
        // rather than the NotNull form used for this in the setters.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(runEndedEvent);
        IntPtr exception;
        // IntPtr.Zero is passed as the instance because the native method is static; the return
        // value is the pointer of the new native object.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_RunEndedUnityEvent_RunEndedEvent_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        RunEndedUnityEvent result;
        // A zero pointer maps to null, so a native null result reaches the caller as null rather
        // than as a wrapper around nothing.
        if (pointer != IntPtr.Zero)
        {
            // Turns the raw pointer into a managed RunEndedUnityEvent through Il2CppObjectPool.
            result = Il2CppObjectPool.Get<RunEndedUnityEvent>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Order matters here: the class pointer must be found and the class initialised before any
    /// method is looked up against it.
    /// </summary>
    static RunEndedUnityEvent()
    {
        // Finds the class by assembly, an empty namespace and the type name. Storing it in
        // Il2CppClassPointerStore is what lets the parameterless constructor allocate instances.
        Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunEndedUnityEvent");
        // Runs the native class initialiser before any handle is used for an invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr);
        // Each handle is looked up by a fixed token on this class; a token that does not match the
        // native assembly would leave the wrong method or none behind.
        NativeMethodInfoPtr_set_Player1Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_set_Player2Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_set_Player3Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_set_Player4Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_set_TotalEnemyDamageDone_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_set_TotalFriendlyFireDamageDone_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_set_TotalEnemiesKilled_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_set_Successful_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_set_RunEndReason_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_RunEndedUnityEvent_RunEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunEndedUnityEvent>.NativeClassPtr, 100663615);
    }

    /// <summary>
    /// Adopts an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains here right after allocating.
    /// </summary>
    public RunEndedUnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
