/*
 * Gives managed code a handle on a native IL2CPP tracker object whose state is a client id, an
 * event bus reference and a float total of damage taken. The static constructor resolves the
 * native class and caches field and method handles, and every later call depends on those handles.
 * Each method passes its arguments to the native method on the wrapped object and rethrows any
 * native exception as a managed one. The properties bypass native code and read or write the
 * object's memory directly at each field's offset.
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

public class DamageTakenTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles; the properties turn each one into a byte offset on every access instead
	/// of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_trackerClientId;
	private static readonly nint NativeFieldInfoPtr_gameplayEvents;
	private static readonly nint NativeFieldInfoPtr_damageTaken;
	/// <summary>
	/// Method-info handles are looked up by metadata token rather than by name, so each token must
	/// match the loaded Runtime.dll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;
	private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;
	private static readonly nint NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnDamageTaken_Private_Void_OnDamageTakenEventData_0;

	static DamageTakenTracker()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<DamageTakenTracker>.NativeClassPtr = GetIl2CppClass("Runtime.dll", "", "DamageTakenTracker");
		nint classPtr = Il2CppClassPointerStore<DamageTakenTracker>.NativeClassPtr;
		// Runs the native static initializer before any field or method handle is used, so native
		// statics are ready first.
		il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_trackerClientId = GetIl2CppField(classPtr, "trackerClientId");
		NativeFieldInfoPtr_gameplayEvents = GetIl2CppField(classPtr, "gameplayEvents");
		NativeFieldInfoPtr_damageTaken = GetIl2CppField(classPtr, "damageTaken");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = GetIl2CppMethodByToken(classPtr, 100667034);
		NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(classPtr, 100667035);
		NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(classPtr, 100667036);
		NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = GetIl2CppMethodByToken(classPtr, 100667037);
		NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = GetIl2CppMethodByToken(classPtr, 100667038);
		NativeMethodInfoPtr_OnDamageTaken_Private_Void_OnDamageTakenEventData_0 = GetIl2CppMethodByToken(classPtr, 100667039);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46188, XrefRangeEnd = 46201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartTracking()
    {
		nint exception;
		// Passes null for the argument array because the native method takes no parameters; the
		// out parameter receives a native exception pointer, or zero when no exception occurred.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer becomes a thrown managed exception, so native failures
		// reach the caller at this point.
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46201, XrefRangeEnd = 46214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StopTracking()
    {
		nint exception;
		il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[CallerCount(91)]
	[CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameplayStatType GetStatType()
    {
		nint exception;
		// The invoke returns the enum boxed as a native object, so result is a pointer to that
		// object, not the value itself.
		nint result = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the raw value, which is then read as the enum; GetStatValue
		// reads a float the same way.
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
	public unsafe void OnDamageTaken(OnDamageTakenEventData eventData)
    {
		// A one-slot argument array on the stack holds eventData's native pointer; a null
		// eventData becomes zero because the non-NotNull conversion is used.
		nint* args = stackalloc nint[1];
		*args = Il2CppObjectBaseToPtr(eventData);
		nint exception;
		// The native handler receives the wrapped instance and the single argument slot built
		// above.
		il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamageTaken_Private_Void_OnDamageTakenEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Wraps an existing native object from its pointer; no native constructor runs here.
	/// </summary>
	public DamageTakenTracker(nint pointer) : base(pointer) { }

	// Fields

    public unsafe ulong trackerClientId
    {
        get
        {
            // The field address is the object's native address plus the field offset; with an
            // offset of 16, the eight bytes starting at object+16 are read as the client id.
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
            // A zero slot means no bus is stored, so null is returned instead of a wrapper.
            if (*(nint*)val == 0)
                return null;
            else
                return Il2CppObjectPool.Get<IGameplayEventBus>(*(nint*)val);
        }
        set
        {
            var val = Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector registers the
            // new reference, which a raw pointer write would bypass.
            il2cpp_gc_wbarrier_set_field(val, (IntPtr)((long)val + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float damageTaken
    {
        get
        {
            // The total is read and written directly in native memory, so the setter changes it
            // without going through OnDamageTaken.
            nint val = (nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_damageTaken);
            return *(float*)val;
        }
        set
        {
            *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_damageTaken)) = value;
        }
    }
}
