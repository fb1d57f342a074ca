/*
 * Gives managed code access to a native tracker object from Runtime.dll that holds a player
 * reference and an integer count, along with its constructor and four methods, all of which run on
 * the native side. The static constructor resolves the class, runs its native initializer, and
 * caches field and method handles. Everything else depends on those handles. The accessors read
 * memory at the object's address plus a field offset. Calls pass their arguments as a pointer
 * array to il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ConcurrentSummonsTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native localPlayer field, resolved by name in the static constructor and
	/// turned into an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

	/// <summary>
	/// Handle for the native integer field that backs concurrentSummons.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_concurrentSummons;

	/// <summary>
	/// Method handles are resolved by metadata token, and each one is used by exactly one wrapper
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSummonSpawned_Private_Void_OnSummonSpawnedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSummonDespawned_Private_Void_OnSummonDespawnedEventArgs_0;

	public unsafe ILocalPlayer localPlayer
	{
		get
		{
			// The address of the field is the object's native address plus the field offset.
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSummonsTracker.NativeFieldInfoPtr_localPlayer);
			IntPtr num2 = *(IntPtr*)(void*)num;
			ILocalPlayer result;
			// Zero means the native field is null, and the getter returns null instead of a
			// wrapper.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies an ILocalPlayer wrapper for the non-null native
				// pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILocalPlayer>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSummonsTracker.NativeFieldInfoPtr_localPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int concurrentSummons
	{
		get
		{
			// Reads the four-byte native int at the field offset directly.
			return *(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSummonsTracker.NativeFieldInfoPtr_concurrentSummons));
		}
		// The value is written directly and unchecked, so negative values are stored as given.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSummonsTracker.NativeFieldInfoPtr_concurrentSummons)) = value;
		}
	}

	static ConcurrentSummonsTracker()
	{
		// Looks up the native class by assembly name, empty namespace and class name, and records
		// it for the constructors and handle lookups.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ConcurrentSummonsTracker");
		// Initializes the native class before any member handle is requested.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr);
		// Both field names must match the native class's field names for the accessors to find
		// them.
		ConcurrentSummonsTracker.NativeFieldInfoPtr_localPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr, "localPlayer");
		ConcurrentSummonsTracker.NativeFieldInfoPtr_concurrentSummons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr, "concurrentSummons");
		ConcurrentSummonsTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr, 100664174);
		ConcurrentSummonsTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr, 100664175);
		ConcurrentSummonsTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr, 100664176);
		ConcurrentSummonsTracker.NativeMethodInfoPtr_OnSummonSpawned_Private_Void_OnSummonSpawnedEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr, 100664177);
		ConcurrentSummonsTracker.NativeMethodInfoPtr_OnSummonDespawned_Private_Void_OnSummonDespawnedEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr, 100664178);
	}

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then invokes the native
	/// constructor with localPlayer as its only argument.
	/// </summary>
	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConcurrentSummonsTracker(ILocalPlayer localPlayer)
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcurrentSummonsTracker>.NativeClassPtr))
	{
		// A single stack slot serves as the one-element argument array that il2cpp_runtime_invoke
		// reads through ptr.
		IntPtr intPtr = default(IntPtr);
		void** ptr = default(void**);
		ptr = (void**)&intPtr;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		*ptr = (void*)num;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConcurrentSummonsTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero native exception pointer from the constructor into a thrown managed
		// exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StartTracking with a null argument array because it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22836, XrefRangeEnd = 22862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConcurrentSummonsTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StopTracking the same way StartTracking is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22862, XrefRangeEnd = 22888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConcurrentSummonsTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes eventArgs as the only argument to the native spawn handler and rethrows any exception
	/// it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22888, XrefRangeEnd = 22893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSummonSpawned(OnSummonSpawnedEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = default(void**);
		ptr = (void**)&intPtr;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		*ptr = (void*)num;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConcurrentSummonsTracker.NativeMethodInfoPtr_OnSummonSpawned_Private_Void_OnSummonSpawnedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes eventArgs as the only argument to the native despawn handler, in the same pattern as
	/// OnSummonSpawned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22893, RefRangeEnd = 22894, XrefRangeStart = 22893, XrefRangeEnd = 22893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSummonDespawned(OnSummonDespawnedEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = default(void**);
		ptr = (void**)&intPtr;
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		*ptr = (void*)num;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConcurrentSummonsTracker.NativeMethodInfoPtr_OnSummonDespawned_Private_Void_OnSummonDespawnedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without allocating anything; the
	/// ILocalPlayer constructor chains here after il2cpp_object_new.
	/// </summary>
	public ConcurrentSummonsTracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
