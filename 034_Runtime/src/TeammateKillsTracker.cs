/*
 * Gives managed code access to a native IL2CPP TeammateKillsTracker object through Il2CppInterop,
 * with every call forwarded to the native instance this wrapper points at. Class, field and method
 * handles are resolved once in the static constructor. Methods invoke the native code through
 * il2cpp_runtime_invoke, turn a native exception into a managed one and unbox any value-type
 * result. The trackerClientId, gameplayEvents and teammateKills properties reach the native fields
 * in place at their runtime offsets. The layout matches the damage tracker, except that the
 * counter here is an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TeammateKillsTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle looked up by name once; the properties add its runtime offset to the object
    /// pointer to reach the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trackerClientId;

    private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

    /// <summary>
    /// Handle for the int field behind teammateKills.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_teammateKills;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;

    /// <summary>
    /// This handle and those after it come from metadata tokens and stay zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTeammateKilled_Private_Void_OnTeammateKilledEventData_0;

    /// <summary>
    /// Runs once per type before first use, so no method or property can see an unresolved handle.
    /// </summary>
    static TeammateKillsTracker()
    {
        // Needed before the lookups below, because each of them takes this class pointer.
        Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TeammateKillsTracker");
        // Initializes the native class before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr);
        NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr, "trackerClientId");
        NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr, "gameplayEvents");
        NativeFieldInfoPtr_teammateKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr, "teammateKills");
        // The token lookups depend on the tokens matching the loaded Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr, 100667122);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr, 100667123);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr, 100667124);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr, 100667125);
        NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr, 100667126);
        NativeMethodInfoPtr_OnTeammateKilled_Private_Void_OnTeammateKilledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateKillsTracker>.NativeClassPtr, 100667127);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46552, XrefRangeEnd = 46565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void StartTracking()
    {
        // Resolves the native pointer for this wrapper through the NotNull conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No parameters, so the argument array is null; the native method runs on the object
        // behind this wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero exception pointer from the native call becomes a managed exception at this
        // point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46565, XrefRangeEnd = 46578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 46578, RefRangeEnd = 46582, XrefRangeStart = 46578, XrefRangeEnd = 46578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual GameplayStatType GetStatType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native result is unboxed and its bytes are read as GameplayStatType.
        return *(GameplayStatType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual float GetStatValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The stat value comes back boxed as a float even though the backing teammateKills field
        // is an int.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void OnTeammateKilled(OnTeammateKilledEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot holds the single event argument for the native call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        // Only the receiver goes through the NotNull conversion; the event data uses the plain
        // one.
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTeammateKilled_Private_Void_OnTeammateKilledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists.
    /// </summary>
    public TeammateKillsTracker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ulong trackerClientId
    {
        get
        {
            // Offset arithmetic: base pointer plus field offset, so with an offset of 24 the ulong
            // sits at base plus 24 bytes.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId));
            return *(ulong*)(void*)intPtr;
        }
        set
        {
            *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId)) = value;
        }
    }

    public unsafe IGameplayEventBus gameplayEvents
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IGameplayEventBus result;
            // A zero native reference is mapped to null instead of being wrapped.
            if (intPtr2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // Wraps a non-zero pointer as IGameplayEventBus through Il2CppObjectPool.
                result = Il2CppObjectPool.Get<IGameplayEventBus>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents));
            // Goes through the GC write barrier so the IL2CPP collector sees the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int teammateKills
    {
        get
        {
            // Each read goes to native memory, so the count is current rather than cached in the
            // wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teammateKills));
            // Read as a 32-bit int, matching the width of the native field.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teammateKills)) = value;
        }
    }
}
