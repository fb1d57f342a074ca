/*
 * Exposes the native IL2CPP class RunStartedUnityEvent from Runtime.dll as a managed wrapper used
 * to populate a run-started analytics record. Once per type, the static constructor resolves the
 * native class and a handle for each native member. The string setters, the constructor and
 * FromAnalyticsEvent then forward to those handles through il2cpp_runtime_invoke and rethrow any
 * native exception in managed code. FromAnalyticsEvent builds the native record from a
 * RunStartedEvent and gives back a wrapper, or null when the native side returns nothing. Nothing
 * here reads values back; the wrapper only writes them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The class keeps no managed fields of its own besides the handle table; each instance is just a
/// pointer passed to UnityAnalyticsEvent.
/// </summary>
public class RunStartedUnityEvent : UnityAnalyticsEvent
{
    /// <summary>
    /// Read-only after the static constructor fills them; every invoke below depends on its handle
    /// being resolved against this class, not a base class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Player1Id_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Player2Id_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Player3Id_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Player4Id_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Realm_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ThreatLevel_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Endless_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FriendlyFire_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_RunStartedUnityEvent_RunStartedEvent_0;

    public unsafe string Player1Id
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4189, XrefRangeEnd = 4193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Instance pointer for the invoke, taken from the wrapper itself.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-entry argument array on the stack, valid only for the duration of this setter;
            // the following line converts value into an IL2CPP string for it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            // A native throw is reported through exception instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player1Id_Public_set_Void_String_0, instance, (void**)args, out exception);
            // Converts a non-zero exception pointer into a managed throw, so callers see failures
            // as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Identical path to Player1Id; only the handle differs, selecting the second player slot.
    /// </summary>
    public unsafe string Player2Id
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4193, XrefRangeEnd = 4197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4197, XrefRangeEnd = 4201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

    /// <summary>
    /// The last of the four player slots; like the others it is write-only from this side.
    /// </summary>
    public unsafe string Player4Id
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4201, XrefRangeEnd = 4205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Carries the realm as text; the wrapper passes the string through unchanged after conversion.
    /// </summary>
    public unsafe string Realm
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4205, XrefRangeEnd = 4208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Realm_Public_set_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// ThreatLevel is sent as a string, not a number, matching the native setter that takes a
    /// String.
    /// </summary>
    public unsafe string ThreatLevel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4208, XrefRangeEnd = 4211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThreatLevel_Public_set_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The chained constructor first allocates the native object, so this body already has a valid
    /// pointer when it calls the native constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4217, XrefRangeEnd = 4220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RunStartedUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr))
    {
        // The native constructor has no parameters, so no argument array is built.
        void* array = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts a RunStartedEvent into this native event type by calling the static native method
    /// and wrapping what it returns.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 4260, RefRangeEnd = 4261, XrefRangeStart = 4220, XrefRangeEnd = 4260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RunStartedUnityEvent FromAnalyticsEvent(RunStartedEvent runStartedEvent)
    {
        // Single argument slot carrying the native pointer of runStartedEvent.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(runStartedEvent);
        IntPtr exception;
        // No instance pointer, since the target is static; the result is the address of the native
        // object it created.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_RunStartedUnityEvent_RunStartedEvent_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        RunStartedUnityEvent result;
        // Example: a native result of zero yields null here; any other address is wrapped.
        if (pointer != IntPtr.Zero)
        {
            // Wraps the non-zero native address as a managed RunStartedUnityEvent via
            // Il2CppObjectPool.
            result = Il2CppObjectPool.Get<RunStartedUnityEvent>(pointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Runs once per type before first use and sets up everything the members above read.
    /// </summary>
    static RunStartedUnityEvent()
    {
        // Looks the class up in Runtime.dll with an empty namespace; the pointer is cached per
        // type so the allocation in the parameterless constructor can use it.
        Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunStartedUnityEvent");
        // Native class initialisation happens before any member lookup or call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr);
        // Handles come from fixed tokens on this class pointer; each field must be paired with the
        // token of the member it names.
        NativeMethodInfoPtr_set_Player1Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_set_Player2Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_set_Player3Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_set_Player4Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_set_Realm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_set_ThreatLevel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_set_Endless_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_set_FriendlyFire_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_RunStartedUnityEvent_RunStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunStartedUnityEvent>.NativeClassPtr, 100663625);
    }

    /// <summary>
    /// Wraps an existing native pointer as is; no native constructor runs, unlike the parameterless
    /// constructor, which chains here after allocating.
    /// </summary>
    public RunStartedUnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
