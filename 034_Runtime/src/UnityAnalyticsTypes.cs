/*
 * Wraps three native analytics event classes from Runtime.dll so that managed code can create
 * them, set their string fields and convert source events into them. Each class's static
 * constructor resolves the native class pointer and a set of method handles once. Every later
 * member reads those handles, packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Instances come either
 * from the parameterless constructor, which allocates and initializes a new native object, or from
 * FromAnalyticsEvent and the pointer constructor, which wrap a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// ReSharper disable InconsistentNaming

public class PlayerLeaveUnityEvent : UnityAnalyticsEvent
{
    /// <summary>
    /// Native method handles shared by all instances and filled once by the static constructor; the
    /// type initializer runs before any member can read them.
    /// </summary>
    private static readonly IntPtr SetPlayerIdMethod;
    private static readonly IntPtr SetLeaveReasonMethod;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr FromAnalyticsEventMethod;

    /// <summary>
    /// Stores the class pointer first because il2cpp_runtime_class_init, every token lookup below
    /// and the parameterless constructor's allocation all read it. Class init runs before the
    /// lookups so the native type's static state is ready before any of its methods can be invoked.
    /// </summary>
    static PlayerLeaveUnityEvent()
    {
        Il2CppClassPointerStore<PlayerLeaveUnityEvent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerLeaveUnityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeaveUnityEvent>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<PlayerLeaveUnityEvent>.NativeClassPtr;
        // Each handle is looked up by a fixed token inside this class. Token and field must stay
        // paired, because a mismatched token makes the member that uses the handle invoke a
        // different native method.
        SetPlayerIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
        SetLeaveReasonMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
        FromAnalyticsEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
    }

    /// <summary>
    /// Write-only property: its only accessor forwards the value to the native setter, so no
    /// managed copy exists to read back.
    /// </summary>
    public unsafe string PlayerId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3990, XrefRangeEnd = 3994,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native setter takes one argument, so a one-slot stack array holds it for this
            // call only and needs no freeing. The managed string is converted to a native string
            // because the native method cannot take a managed reference.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The instance pointer goes through the NotNull conversion, unlike the static
            // FromAnalyticsEvent call, which passes IntPtr.Zero as its instance.
            IL2CPP.il2cpp_runtime_invoke(SetPlayerIdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exception);
            // A native exception comes back through the out value instead of being thrown. This
            // check turns it into a managed exception; without it a failed set would pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same pattern as PlayerId, bound to the leave-reason handle instead.
    /// </summary>
    public unsafe string LeaveReason
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3994, XrefRangeEnd = 3998,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SetLeaveReasonMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Works in two steps. The chained constructor allocates a bare native object of this class and
    /// wraps it, then the body runs the native constructor on it with no arguments. Skipping the
    /// body would leave a native object whose own constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3998, XrefRangeEnd = 4001,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerLeaveUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLeaveUnityEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a static native method, so IntPtr.Zero is passed as the instance. The source event
    /// uses the plain conversion rather than the NotNull one, so a null argument reaches the native
    /// method as a zero pointer, and that method decides what to do with it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4001, XrefRangeEnd = 4024,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlayerLeaveUnityEvent FromAnalyticsEvent(PlayerLeaveEvent runStartedEvent)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(runStartedEvent);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FromAnalyticsEventMethod, IntPtr.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other pointer is handed to Il2CppObjectPool.Get, which
        // gives back a managed wrapper of this type for it.
        return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerLeaveUnityEvent>(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the caller must
    /// pass a pointer to an initialized object of this class. The parameterless constructor chains
    /// here with a freshly allocated pointer.
    /// </summary>
    public PlayerLeaveUnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Follows the same wrapper pattern as PlayerLeaveUnityEvent, with Name as its only settable
/// property.
/// </summary>
public class QuestCompletedUnityEvent : UnityAnalyticsEvent
{
    private static readonly IntPtr SetNameMethod;
    private static readonly IntPtr SetPlayTimeMethod;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr FromAnalyticsEventMethod;

    /// <summary>
    /// Same order as PlayerLeaveUnityEvent: store the class pointer, run class init, then resolve
    /// the handles against this class.
    /// </summary>
    static QuestCompletedUnityEvent()
    {
        Il2CppClassPointerStore<QuestCompletedUnityEvent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "QuestCompletedUnityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCompletedUnityEvent>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<QuestCompletedUnityEvent>.NativeClassPtr;
        SetNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
        SetPlayTimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
        FromAnalyticsEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
    }

    /// <summary>
    /// Converts the string to a native string and forwards it to the native setter. Errors are
    /// rethrown by the exception check.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4024, XrefRangeEnd = 4028,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SetNameMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates through the pointer constructor, then runs the native parameterless constructor on
    /// the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4031, XrefRangeEnd = 4034,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestCompletedUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCompletedUnityEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static call with a zero instance. The quest event is converted with the null-tolerant
    /// conversion before it is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4034, XrefRangeEnd = 4047,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe QuestCompletedUnityEvent FromAnalyticsEvent(QuestCompletedEvent questCompletedEvent)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(questCompletedEvent);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FromAnalyticsEventMethod, IntPtr.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the returned pointer gets a pooled wrapper.
        return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<QuestCompletedUnityEvent>(result);
    }

    public QuestCompletedUnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Adds five write-only string fields, each sent to its own native setter: the dead player, three
/// reviving-player slots and a revive source.
/// </summary>
public class ReviveUnityEvent : UnityAnalyticsEvent
{
    private static readonly IntPtr SetDeadPlayerIdMethod;
    private static readonly IntPtr SetRevivingPlayer1IdMethod;
    private static readonly IntPtr SetRevivingPlayer2IdMethod;
    private static readonly IntPtr SetRevivingPlayer3IdMethod;
    private static readonly IntPtr SetReviveSourceMethod;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr FromAnalyticsEventMethod;

    /// <summary>
    /// Resolves seven handles, five setters plus the constructor and the converter, after the class
    /// pointer is stored and class init has run.
    /// </summary>
    static ReviveUnityEvent()
    {
        Il2CppClassPointerStore<ReviveUnityEvent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "ReviveUnityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveUnityEvent>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ReviveUnityEvent>.NativeClassPtr;
        SetDeadPlayerIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
        SetRevivingPlayer1IdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
        SetRevivingPlayer2IdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
        SetRevivingPlayer3IdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
        SetReviveSourceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
        FromAnalyticsEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
    }

    /// <summary>
    /// Sends the dead player's id to the native setter as a converted native string.
    /// </summary>
    public unsafe string DeadPlayerId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4047, XrefRangeEnd = 4051,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SetDeadPlayerIdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The three reviving-player slots are separate setters with separate handles. Setting one slot
    /// passes nothing to the other two.
    /// </summary>
    public unsafe string RevivingPlayer1Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4051, XrefRangeEnd = 4055,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SetRevivingPlayer1IdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string RevivingPlayer2Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4055, XrefRangeEnd = 4059,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SetRevivingPlayer2IdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string RevivingPlayer3Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4059, XrefRangeEnd = 4063,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SetRevivingPlayer3IdMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Uses the same one-argument invoke as the other setters, bound to the revive-source handle.
    /// </summary>
    public unsafe string ReviveSource
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4063, XrefRangeEnd = 4067,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SetReviveSourceMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Two-step construction: native allocation through the pointer constructor, then the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4067, XrefRangeEnd = 4070,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReviveUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveUnityEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4106, XrefRangeStart = 4070, XrefRangeEnd = 4105,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ReviveUnityEvent FromAnalyticsEvent(ReviveEvent reviveEvent)
    {
        // Only the revive event pointer is passed, because the static native method takes it as
        // its sole argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reviveEvent);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(FromAnalyticsEventMethod, IntPtr.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise Il2CppObjectPool.Get wraps the returned object as
        // a ReviveUnityEvent.
        return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ReviveUnityEvent>(result);
    }

    /// <summary>
    /// Wraps an existing native pointer without invoking any native code. This is the path the
    /// parameterless constructor chains through after allocating.
    /// </summary>
    public ReviveUnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}
