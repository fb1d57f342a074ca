/*
 * Wraps a native IL2CPP tracker object whose state is a client id, an event bus reference and an
 * integer death count. The static constructor resolves the class, field and method handles once
 * and caches them for every later call. Method wrappers forward to native code by runtime invoke
 * on the wrapped instance and rethrow any native exception. The property accessors reach straight
 * into the object's memory at each field's offset, and the reference field is stored through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Pool;
using UnityEngine.Localization;
using VContainer;
using Object = UnityEngine.Object;
using static Il2CppInterop.Runtime.IL2CPP;

public class DeathsTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the three native fields; each is converted to an offset every time a
	/// property is accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_trackerClientId;
	private static readonly nint NativeFieldInfoPtr_gameplayEvents;
	private static readonly nint NativeFieldInfoPtr_deaths;
	/// <summary>
	/// Method handles come from fixed metadata tokens and are valid only for the Runtime.dll that
	/// defines them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;
	private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;
	private static readonly nint NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnDeath_Private_Void_OnDeathEventData_0;

	static DeathsTracker()
	{
		// Looks up the native class in Runtime.dll with an empty namespace.
		Il2CppClassPointerStore<DeathsTracker>.NativeClassPtr = GetIl2CppClass("Runtime.dll", "", "DeathsTracker");
		nint classPtr = Il2CppClassPointerStore<DeathsTracker>.NativeClassPtr;
		// The native class initializer must run before the cached field and method handles are
		// used.
		il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_trackerClientId = GetIl2CppField(classPtr, "trackerClientId");
		NativeFieldInfoPtr_gameplayEvents = GetIl2CppField(classPtr, "gameplayEvents");
		NativeFieldInfoPtr_deaths = GetIl2CppField(classPtr, "deaths");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = GetIl2CppMethodByToken(classPtr, 100667040);
		NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(classPtr, 100667041);
		NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(classPtr, 100667042);
		NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = GetIl2CppMethodByToken(classPtr, 100667043);
		NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = GetIl2CppMethodByToken(classPtr, 100667044);
		NativeMethodInfoPtr_OnDeath_Private_Void_OnDeathEventData_0 = GetIl2CppMethodByToken(classPtr, 100667045);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46214, XrefRangeEnd = 46227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartTracking()
    {
		nint exception;
		// The native method takes no parameters, so a null argument array is passed; the exception
		// slot is filled by the runtime.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any non-zero native exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46227, XrefRangeEnd = 46240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StopTracking()
    {
		nint exception;
		il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 40077, RefRangeEnd = 40082, XrefRangeStart = 40077, XrefRangeEnd = 40082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameplayStatType GetStatType()
    {
		nint exception;
		// The enum comes back boxed, so the call returns an object pointer that still needs
		// unboxing.
		nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the enum value from the unboxed data pointer; GetStatValue follows the same
		// unbox-and-read step for its float.
		return *(GameplayStatType*)(nint)il2cpp_object_unbox(result);
    }

	[CallerCount(0)]
	public virtual unsafe float GetStatValue()
    {
		nint exception;
		nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)il2cpp_object_unbox(result);
    }

	[CallerCount(0)]
	public unsafe void OnDeath(OnDeathEventData eventData)
    {
		// A single stack slot carries eventData's native pointer, and a null eventData is passed
		// as zero.
		nint* args = stackalloc nint[1];
		*args = Il2CppObjectBaseToPtr(eventData);
		nint exception;
		// Calls the native death handler on this instance with that one argument.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeath_Private_Void_OnDeathEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Attaches to an already existing native object by pointer without running any native
	/// constructor.
	/// </summary>
	public DeathsTracker(nint pointer) : base(pointer) { }

	// Fields

    public unsafe ulong trackerClientId
    {
        get
        {
            // Address equals the object pointer plus the runtime-reported offset, and eight bytes
            // are read there as the client id.
            nint val = (nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId);
            return *(ulong*)val;
        }
        set
        {
            *(ulong*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId)) = value;
        }
    }

    public unsafe IGameplayEventBus gameplayEvents
    {
        get
        {
            nint val = (nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents);
            // An empty slot yields null; otherwise the pool supplies the wrapper for the stored
            // pointer.
            if (*(nint*)val == 0)
                return null;
            else
                return Il2CppObjectPool.Get<IGameplayEventBus>(*(nint*)val);
        }
        set
        {
            var val = Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the stored bus
            // reference.
            il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int deaths
    {
        get
        {
            // The death count is read as a 32-bit integer at the field's offset, and the setter
            // writes it directly without calling OnDeath.
            nint val = (nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_deaths);
            return *(Int32*)val;
        }
        set
        {
            *(Int32*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_deaths)) = value;
        }
    }
}
