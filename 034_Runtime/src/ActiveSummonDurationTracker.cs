/*
 * Exposes a native IL2CPP object to managed code: each call here forwards to the matching method
 * inside the runtime instead of running managed logic. The static constructor resolves the class
 * in Runtime.dll once, then caches field handles by name and method handles by metadata token, and
 * every constructor, method and property below depends on those cached handles. Methods pack their
 * arguments into a stack buffer, invoke the native method on this instance's pointer and rethrow
 * any native exception. The two properties read and write the instance's localPlayer and
 * spawnTimePerSummon fields directly in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ActiveSummonDurationTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to find where each field lives inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_localPlayer;
	private static readonly System.IntPtr NativeFieldInfoPtr_spawnTimePerSummon;
	/// <summary>
	/// Method handles looked up by metadata token rather than by name; each wrapper method below
	/// passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSummonSpawned_Private_Void_OnSummonSpawnedEventArgs_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSummonDespawned_Private_Void_OnSummonDespawnedEventArgs_0;
	static ActiveSummonDurationTracker()
	{
		Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ActiveSummonDurationTracker");
		// Class initialisation runs before any field or method lookup so the native type is ready;
		// every lookup after it keys off the class pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr);
		ActiveSummonDurationTracker.NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr, "localPlayer");
		ActiveSummonDurationTracker.NativeFieldInfoPtr_spawnTimePerSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr, "spawnTimePerSummon");
		ActiveSummonDurationTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr, 100664157);
		ActiveSummonDurationTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr, 100664158);
		ActiveSummonDurationTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr, 100664159);
		ActiveSummonDurationTracker.NativeMethodInfoPtr_OnSummonSpawned_Private_Void_OnSummonSpawnedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr, 100664160);
		ActiveSummonDurationTracker.NativeMethodInfoPtr_OnSummonDespawned_Private_Void_OnSummonDespawnedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr, 100664161);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with localPlayer, so the wrapper and the native instance are created
	/// together.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22483, RefRangeEnd = 22484, XrefRangeStart = 22476, XrefRangeEnd = 22483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public ActiveSummonDurationTracker(ILocalPlayer localPlayer) : 
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSummonDurationTracker>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
		// buffer holds only the native pointer of localPlayer.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveSummonDurationTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor threw, intPtr holds that exception and it is raised here as a
		// managed exception; otherwise intPtr is zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22484, XrefRangeEnd = 22510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartTracking()
	{
		// Checks that this wrapper has a native pointer before invoking; the pointer is fetched
		// again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// The method takes no arguments, so null is passed as the argument array.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveSummonDurationTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22510, XrefRangeEnd = 22536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StopTracking()
	{
		// Same call pattern as StartTracking, against the StopTracking handle; whatever it does to
		// the tracked state happens in native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveSummonDurationTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22536, XrefRangeEnd = 22542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSummonSpawned(OnSummonSpawnedEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// eventArgs goes through the plain conversion while this uses the NotNull variant, so a
		// null eventArgs reaches the native method as a zero pointer instead of being rejected
		// here.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveSummonDurationTracker.NativeMethodInfoPtr_OnSummonSpawned_Private_Void_OnSummonSpawnedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22542, XrefRangeEnd = 22557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSummonDespawned(OnSummonDespawnedEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		// Mirrors OnSummonSpawned with the despawn handle and argument type; any exception from
		// the native handler surfaces on the next line.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveSummonDurationTracker.NativeMethodInfoPtr_OnSummonDespawned_Private_Void_OnSummonDespawnedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor above chains to it after il2cpp_object_new.
	/// </summary>
	public ActiveSummonDurationTracker(System.IntPtr pointer) : 
		base(pointer)
	{
	}

	public unsafe ILocalPlayer localPlayer
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset in the native
			// layout; the reference stored there is read on the next line.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveSummonDurationTracker.NativeFieldInfoPtr_localPlayer);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			ILocalPlayer @object;
			
			// A zero pointer means the native field is unset, which the getter reports as null
			// instead of creating a wrapper.
			if (intPtr2 == System.IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				// A non-zero pointer is turned into an ILocalPlayer wrapper through the object
				// pool.
				@object = Il2CppObjectPool.Get<ILocalPlayer>(intPtr2);
			}
			return @object;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier instead of a raw store so the garbage
			// collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveSummonDurationTracker.NativeFieldInfoPtr_localPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by int with float values; the getter returns a wrapper over the same
	/// native dictionary, so changes made through it act on the tracker's own field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> spawnTimePerSummon
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveSummonDurationTracker.NativeFieldInfoPtr_spawnTimePerSummon);
			System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, float> @object;
			
			if (intPtr2 == System.IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr2);
			}
			return @object;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the dictionary reference itself, through the same write barrier used for
			// localPlayer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveSummonDurationTracker.NativeFieldInfoPtr_spawnTimePerSummon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
