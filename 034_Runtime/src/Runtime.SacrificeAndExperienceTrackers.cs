/*
 * Exposes two native tracker objects to managed code: one with an int enemySacrifices field and
 * one with a float experienceCollected field, each wrapped around a native object pointer. Each
 * class's static constructor resolves its native class, field descriptors and method handles once.
 * After that, every property reads or writes memory at the object pointer plus the field's offset.
 * Every method call goes through InvokeNative into the native implementation, which rethrows
 * native exceptions on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own, so every property access reads or writes the native object's
/// memory directly.
/// </summary>
public class EnemySacrificesTracker : Il2CppSystem.Object {
    /// <summary>
    /// These static handles are shared by all instances and are set once in the static constructor
    /// below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trackerClientId;
    private static readonly nint NativeFieldInfoPtr_gameplayEvents;
    private static readonly nint NativeFieldInfoPtr_enemySacrifices;
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_StartTracking;
    private static readonly nint NativeMethodInfoPtr_StopTracking;
    private static readonly nint NativeMethodInfoPtr_GetStatType;
    private static readonly nint NativeMethodInfoPtr_GetStatValue;
    private static readonly nint NativeMethodInfoPtr_OnEnemySacrificed;

    static EnemySacrificesTracker() {
        nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemySacrificesTracker");
        // Registering the class pointer lets the interop layer tie this managed type to the native
        // class when it wraps pointers.
        Il2CppClassPointerStore<EnemySacrificesTracker>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(classPtr, "trackerClientId");
        NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(classPtr, "gameplayEvents");
        NativeFieldInfoPtr_enemySacrifices = IL2CPP.GetIl2CppField(classPtr, "enemySacrifices");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // this class's methods.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667070);
        NativeMethodInfoPtr_StartTracking = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667071);
        NativeMethodInfoPtr_StopTracking = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667072);
        NativeMethodInfoPtr_GetStatType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667073);
        NativeMethodInfoPtr_GetStatValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667074);
        NativeMethodInfoPtr_OnEnemySacrificed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667075);
    }

    /// <summary>
    /// Wraps a native object that already exists; it does not create a new one.
    /// </summary>
    public EnemySacrificesTracker(nint pointer) : base(pointer) { }

    private unsafe nint InvokeNative(nint method, void** arguments) {
        nint exception;
        // The wrapper's own native pointer is the instance argument; arguments is null for methods
        // that take no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Converts a native exception pointer into a thrown managed exception, so a native failure
        // does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint field) {
        // For an object at address P whose field offset is 0x18, this returns P + 0x18. The offset
        // is read from the descriptor on every access.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public unsafe ulong trackerClientId {
        // A raw 8-byte read and write; value-type fields need no write barrier because they hold
        // no object reference.
        get { return *(ulong*)FieldAddress(NativeFieldInfoPtr_trackerClientId); }
        set { *(ulong*)FieldAddress(NativeFieldInfoPtr_trackerClientId) = value; }
    }

    public unsafe IGameplayEventBus gameplayEvents {
        get {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_gameplayEvents);
            // A zero pointer means the native field is null; otherwise the object pool supplies a
            // managed wrapper for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<IGameplayEventBus>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be written through the GC write barrier so the native
            // collector sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_gameplayEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int enemySacrifices {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_enemySacrifices); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_enemySacrifices) = value; }
    }

    /// <summary>
    /// Begin tracking the stat.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46344, XrefRangeEnd = 46357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartTracking() {
        // Calls the native method resolved in the static constructor on this instance, whatever
        // the managed override chain looks like.
        InvokeNative(NativeMethodInfoPtr_StartTracking, null);
    }

    /// <summary>
    /// Stop tracking the stat.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46357, XrefRangeEnd = 46370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopTracking() {
        InvokeNative(NativeMethodInfoPtr_StopTracking, null);
    }

    /// <summary>
    /// Gets the type of stat being tracked.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe GameplayStatType GetStatType() {
        nint result = InvokeNative(NativeMethodInfoPtr_GetStatType, null);
        // The native invoke returns value-type results boxed; unboxing yields a pointer to the
        // payload, which is read as the enum.
        return *(GameplayStatType*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Gets the current value of the stat.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetStatValue() {
        nint result = InvokeNative(NativeMethodInfoPtr_GetStatValue, null);
        // Same unboxing path as GetStatType, with the payload read as a 4-byte float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Called when an enemy is sacrificed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnemySacrificed(OnEnemySacrificedEventData eventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument block on the stack, valid only for the duration of this call.
        nint* arguments = stackalloc nint[1];
        // The event data is passed as its native object pointer; a null argument becomes a zero
        // pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        InvokeNative(NativeMethodInfoPtr_OnEnemySacrificed, (void**)arguments);
    }
}

/// <summary>
/// Mirrors EnemySacrificesTracker member for member, except for its float experienceCollected field
/// and its handler, which takes OnExperienceCollectedEventData.
/// </summary>
public class ExperienceCollectedTracker : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_trackerClientId;
    private static readonly nint NativeFieldInfoPtr_gameplayEvents;
    private static readonly nint NativeFieldInfoPtr_experienceCollected;
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_StartTracking;
    private static readonly nint NativeMethodInfoPtr_StopTracking;
    private static readonly nint NativeMethodInfoPtr_GetStatType;
    private static readonly nint NativeMethodInfoPtr_GetStatValue;
    private static readonly nint NativeMethodInfoPtr_OnExperienceCollected;

    static ExperienceCollectedTracker() {
        // Resolves the native class by assembly, empty namespace and class name; its handles are
        // separate from the other tracker's.
        nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ExperienceCollectedTracker");
        Il2CppClassPointerStore<ExperienceCollectedTracker>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(classPtr, "trackerClientId");
        NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(classPtr, "gameplayEvents");
        NativeFieldInfoPtr_experienceCollected = IL2CPP.GetIl2CppField(classPtr, "experienceCollected");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667076);
        NativeMethodInfoPtr_StartTracking = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667077);
        NativeMethodInfoPtr_StopTracking = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667078);
        NativeMethodInfoPtr_GetStatType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667079);
        NativeMethodInfoPtr_GetStatValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667080);
        // This handle is the one OnExperienceCollected forwards to.
        NativeMethodInfoPtr_OnExperienceCollected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667081);
    }

    public ExperienceCollectedTracker(nint pointer) : base(pointer) { }

    private unsafe nint InvokeNative(nint method, void** arguments) {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Any native exception raised by a tracker method surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint field) {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    public unsafe ulong trackerClientId {
        get { return *(ulong*)FieldAddress(NativeFieldInfoPtr_trackerClientId); }
        set { *(ulong*)FieldAddress(NativeFieldInfoPtr_trackerClientId) = value; }
    }

    public unsafe IGameplayEventBus gameplayEvents {
        get {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_gameplayEvents);
            // A zero pointer gives null; otherwise the pooled wrapper for the bus object is
            // returned.
            return pointer == 0 ? null : Il2CppObjectPool.Get<IGameplayEventBus>(pointer);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the other tracker's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr_gameplayEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float experienceCollected {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_experienceCollected); }
        // The 4-byte float is read and written in place with no conversion.
        set { *(float*)FieldAddress(NativeFieldInfoPtr_experienceCollected) = value; }
    }

    /// <summary>
    /// Begin tracking the stat.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46370, XrefRangeEnd = 46383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartTracking() {
        InvokeNative(NativeMethodInfoPtr_StartTracking, null);
    }

    /// <summary>
    /// Stop tracking the stat.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46383, XrefRangeEnd = 46396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopTracking() {
        InvokeNative(NativeMethodInfoPtr_StopTracking, null);
    }

    /// <summary>
    /// Gets the type of stat being tracked.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe GameplayStatType GetStatType() {
        nint result = InvokeNative(NativeMethodInfoPtr_GetStatType, null);
        // Unboxes the returned enum value just as the other tracker does.
        return *(GameplayStatType*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Gets the current value of the stat.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetStatValue() {
        nint result = InvokeNative(NativeMethodInfoPtr_GetStatValue, null);
        // The float comes back boxed and is read through the unboxed payload pointer.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Called when experience is collected.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnExperienceCollected(OnExperienceCollectedEventData eventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // A null eventData is forwarded as a zero pointer rather than rejected here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The return value is discarded because the native handler returns nothing the wrapper
        // uses.
        InvokeNative(NativeMethodInfoPtr_OnExperienceCollected, (void**)arguments);
    }
}
