/*
 * Gives managed code access to a native IL2CPP TeammateDamageDealtTracker object through
 * Il2CppInterop, and no tracking logic runs on the managed side. The static constructor resolves
 * the class, three field handles and the method handles once. Each method passes its handle and
 * this object's native pointer to il2cpp_runtime_invoke, rethrows any native exception and unboxes
 * value-type results. The properties skip method calls and read or write the native fields in
 * place at their runtime offsets, so a value written here is the same memory the native
 * StartTracking, StopTracking, GetStatValue and event handler work on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TeammateDamageDealtTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; each property combines it with
    /// il2cpp_field_get_offset to find the field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trackerClientId;

    private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

    /// <summary>
    /// Handle for the float field that backs the teammateDamageDealt property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_teammateDamageDealt;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;

    /// <summary>
    /// Method handles from here down are resolved by metadata token in the static constructor and
    /// are only usable after it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTeammateDamageDealt_Private_Void_OnTeammateDamageDealtEventData_0;

    /// <summary>
    /// A C# static constructor runs once, before the first use of the type, so every handle is
    /// ready before any wrapper method or property runs.
    /// </summary>
    static TeammateDamageDealtTracker()
    {
        // Set first because every field and method lookup below takes this class pointer; the
        // class is found in Runtime.dll under an empty namespace.
        Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TeammateDamageDealtTracker");
        // Runs the native class initializer so the native static state is ready before the handles
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr);
        NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr, "trackerClientId");
        NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr, "gameplayEvents");
        NativeFieldInfoPtr_teammateDamageDealt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr, "teammateDamageDealt");
        // Method lookups go by metadata token rather than by name, so these tokens must match the
        // loaded Runtime.dll.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr, 100667116);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr, 100667117);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr, 100667118);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr, 100667119);
        NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr, 100667120);
        NativeMethodInfoPtr_OnTeammateDamageDealt_Private_Void_OnTeammateDamageDealtEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammateDamageDealtTracker>.NativeClassPtr, 100667121);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46526, XrefRangeEnd = 46539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void StartTracking()
    {
        // Converts this wrapper to its native pointer through the NotNull path before the call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method handle selects the native method; null is passed as the argument array
        // because StartTracking takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The out value is nonzero only when the native method threw, and in that case it is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46539, XrefRangeEnd = 46552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 19393, RefRangeEnd = 19400, XrefRangeStart = 19393, XrefRangeEnd = 19400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual GameplayStatType GetStatType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to the
        // enum data, which is read as GameplayStatType.
        return *(GameplayStatType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual float GetStatValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same boxed-result path as GetStatType, with the unboxed data read as a 32-bit float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void OnTeammateDamageDealt(OnTeammateDamageDealtEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array holds one pointer per parameter and lives on the stack only for the
        // length of this call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        // The event data uses the plain conversion, unlike the receiver, which goes through the
        // NotNull conversion.
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTeammateDamageDealt_Private_Void_OnTeammateDamageDealtEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not create a native object.
    /// </summary>
    public TeammateDamageDealtTracker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ulong trackerClientId
    {
        get
        {
            // Field address is the object base plus the runtime offset; for example, with an
            // offset of 16 the ulong is read from the base address plus 16 bytes.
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
            // A zero pointer in the native field is reported as null, and no wrapper is created
            // for it.
            if (intPtr2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // Non-null references are wrapped through Il2CppObjectPool as IGameplayEventBus.
                result = Il2CppObjectPool.Get<IGameplayEventBus>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents));
            // The reference is stored through the IL2CPP GC write barrier rather than by a raw
            // pointer write, so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float teammateDamageDealt
    {
        get
        {
            // Read straight from native memory on every access, so the value reflects whatever the
            // native tracker has added since the last read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teammateDamageDealt));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teammateDamageDealt)) = value;
        }
    }
}
