/*
 * Exposes a native IL2CPP event-arguments object to managed code through a wrapper class. The
 * static constructor resolves the native class, its two fields and three methods once. The
 * property and constructor then call native methods through il2cpp_runtime_invoke, while the field
 * accessors read and write native memory directly at runtime-reported offsets. Every native object
 * reference that comes back is turned into a pooled managed wrapper, or into null when the pointer
 * is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Runtime;

public class WorldEndedEventArgs : LocalEventArgs
{
    private static readonly nint NativeFieldInfoPtr__RunRecordWithLocalStats_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_RunRecordWithLocalStats_Public_get_RunRecordWithLocalStats_0;
    private static readonly nint NativeMethodInfoPtr_set_RunRecordWithLocalStats_Private_set_Void_RunRecordWithLocalStats_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RunRecordWithLocalStats_0;

    /// <summary>
    /// Must run before any member is used, because every accessor depends on these pointers. Fields
    /// are looked up by name, while methods are looked up by metadata token within the resolved
    /// class.
    /// </summary>
    static WorldEndedEventArgs()
    {
        Il2CppClassPointerStore<WorldEndedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "WorldEndedEventArgs");
        // Initializes the native class so that its static state is ready before any of its methods
        // are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEndedEventArgs>.NativeClassPtr);
        WorldEndedEventArgs.NativeFieldInfoPtr__RunRecordWithLocalStats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEndedEventArgs>.NativeClassPtr, "<RunRecordWithLocalStats>k__BackingField");
        WorldEndedEventArgs.NativeFieldInfoPtr_localPlayerRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEndedEventArgs>.NativeClassPtr, "localPlayerRecord");
        WorldEndedEventArgs.NativeMethodInfoPtr_get_RunRecordWithLocalStats_Public_get_RunRecordWithLocalStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEndedEventArgs>.NativeClassPtr, 100666717);
        WorldEndedEventArgs.NativeMethodInfoPtr_set_RunRecordWithLocalStats_Private_set_Void_RunRecordWithLocalStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEndedEventArgs>.NativeClassPtr, 100666718);
        WorldEndedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_RunRecordWithLocalStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEndedEventArgs>.NativeClassPtr, 100666719);
    }

    public unsafe RunRecordWithLocalStats RunRecordWithLocalStats
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            // The getter takes no arguments, so a null argument array is passed, and any native
            // exception is reported through ptr.
            nint num = IL2CPP.il2cpp_runtime_invoke(WorldEndedEventArgs.NativeMethodInfoPtr_get_RunRecordWithLocalStats_Public_get_RunRecordWithLocalStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num2 = num;
            // A zero native pointer maps to null, and any other value maps to a wrapper taken from
            // Il2CppObjectPool.
            return (num == 0) ? null : Il2CppObjectPool.Get<RunRecordWithLocalStats>(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // A one-slot argument array on the stack holds the native pointer for the setter's
            // only parameter.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = IL2CPP.il2cpp_runtime_invoke(WorldEndedEventArgs.NativeMethodInfoPtr_set_RunRecordWithLocalStats_Private_set_Void_RunRecordWithLocalStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 43667, RefRangeEnd = 43671, XrefRangeStart = 43667, XrefRangeEnd = 43671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldEndedEventArgs(RunRecordWithLocalStats runRecordWithLocalStats) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEndedEventArgs>.NativeClassPtr))
    {
        nint ptr;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(runRecordWithLocalStats);
        // If the native constructor throws, RaiseExceptionIfNecessary raises it on the next line,
        // after the wrapper already points at the allocated object.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldEndedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_RunRecordWithLocalStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public WorldEndedEventArgs(nint pointer) : base(pointer) { }

    private static readonly nint NativeFieldInfoPtr_localPlayerRecord;

    /// <summary>The local player's record of the run that ended.</summary>
    public unsafe PlayerRecord localPlayerRecord
    {
        get
        {
            // The field is read straight from the instance address plus the field offset, so no
            // native getter runs. Zero again maps to null.
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldEndedEventArgs.NativeFieldInfoPtr_localPlayerRecord));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<PlayerRecord>(ptr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so that the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WorldEndedEventArgs.NativeFieldInfoPtr_localPlayerRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives raw access to the native storage behind RunRecordWithLocalStats, bypassing the native
    /// getter and setter methods.
    /// </summary>
    public unsafe RunRecordWithLocalStats _RunRecordWithLocalStats_k__BackingField
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldEndedEventArgs.NativeFieldInfoPtr__RunRecordWithLocalStats_k__BackingField);
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppObjectPool.Get<RunRecordWithLocalStats>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(WorldEndedEventArgs.NativeFieldInfoPtr__RunRecordWithLocalStats_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
