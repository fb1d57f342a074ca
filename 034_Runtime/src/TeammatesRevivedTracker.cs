/*
 * Wraps a native TeammatesRevivedTracker object so managed code can call its methods and read or
 * write its fields. The static constructor finds the native class once, then stores handles for
 * three fields and several methods in static readonly fields. Each method sends its call through
 * il2cpp_runtime_invoke with the stored handle and the object's native pointer, then rethrows any
 * native exception as a managed one. The properties never keep a managed copy: they read and write
 * the native object's memory at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TeammatesRevivedTracker : Il2CppSystem.Object
{
	static TeammatesRevivedTracker()
	{
		// The class is found by assembly name and class name, with an empty namespace; every
		// handle below depends on this pointer, so this lookup must come first.
		Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TeammatesRevivedTracker");
		// Runs the native class initializer before any field or method lookup, so the runtime has
		// the class set up before handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr);
		TeammatesRevivedTracker.NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr, "trackerClientId");
		TeammatesRevivedTracker.NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr, "gameplayEvents");
		TeammatesRevivedTracker.NativeFieldInfoPtr_teammatesRevived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr, "teammatesRevived");
		// Methods are found by metadata token rather than by name; a token only names the matching
		// method in that same assembly build.
		TeammatesRevivedTracker.NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr, 100667128);
		TeammatesRevivedTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr, 100667129);
		TeammatesRevivedTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr, 100667130);
		TeammatesRevivedTracker.NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr, 100667131);
		TeammatesRevivedTracker.NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr, 100667132);
		TeammatesRevivedTracker.NativeMethodInfoPtr_OnTeammateRevived_Private_Void_OnTeammateRevivedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeammatesRevivedTracker>.NativeClassPtr, 100667133);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46582, XrefRangeEnd = 46595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartTracking()
	{
		// The result is discarded; this call only checks that the wrapper still points at a native
		// object before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The null argument array means the native method takes no parameters; a native exception
		// comes back through the out value rather than being thrown here.
		IL2CPP.il2cpp_runtime_invoke(TeammatesRevivedTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46595, XrefRangeEnd = 46608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TeammatesRevivedTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe GameplayStatType GetStatType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// For a value-type return the invoke yields a boxed native object, not the value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TeammatesRevivedTracker.NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the enum value inside the boxed object, which is read
		// directly.
		return *(GameplayStatType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe float GetStatValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TeammatesRevivedTracker.NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as GetStatType, here reading a 32-bit float from the boxed result.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46608, XrefRangeEnd = 46611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTeammateRevived(OnTeammateRevivedEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack carries the event data; a reference-type argument
		// is passed as its native object pointer, and a null argument becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(TeammatesRevivedTracker.NativeMethodInfoPtr_OnTeammateRevived_Private_Void_OnTeammateRevivedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it does not create a new native
	/// object.
	/// </summary>
	public TeammatesRevivedTracker(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ulong trackerClientId
	{
		get
		{
			// The offset is asked of the runtime on every access and added to the object's base
			// address; the 64-bit value is read in place.
			return *(ulong*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeammatesRevivedTracker.NativeFieldInfoPtr_trackerClientId)));
		}
		set
		{
			*(ulong*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeammatesRevivedTracker.NativeFieldInfoPtr_trackerClientId))) = value;
		}
	}

	public unsafe IGameplayEventBus gameplayEvents
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeammatesRevivedTracker.NativeFieldInfoPtr_gameplayEvents));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer in the field becomes null; otherwise the pool supplies a managed
			// wrapper for the stored native object.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayEventBus>(objectPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TeammatesRevivedTracker.NativeFieldInfoPtr_gameplayEvents));
			// A null value turns into a zero pointer, which clears the field.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference fields go through the runtime's write barrier so the native garbage
			// collector sees the new reference; a plain memory store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, valuePointer);
		}
	}

	public unsafe int teammatesRevived
	{
		get
		{
			// Reads the 32-bit count straight from native memory, so a change made on the native
			// side shows up on the next read.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeammatesRevivedTracker.NativeFieldInfoPtr_teammatesRevived)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeammatesRevivedTracker.NativeFieldInfoPtr_teammatesRevived))) = value;
		}
	}

	/// <summary>
	/// Each handle is set once in the static constructor, and the property accessors above resolve
	/// their field offsets through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trackerClientId;

	private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

	private static readonly IntPtr NativeFieldInfoPtr_teammatesRevived;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;

	/// <summary>
	/// Method handles are passed as the first argument to il2cpp_runtime_invoke by the matching
	/// wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTeammateRevived_Private_Void_OnTeammateRevivedEventData_0;
}
