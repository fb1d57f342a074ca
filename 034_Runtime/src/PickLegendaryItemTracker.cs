/*
 * Wraps a native runtime class so managed code can create and drive it. The static constructor
 * resolves the class, its one field and its four method handles, and each member forwards to the
 * native side. The public constructor allocates a native instance and runs the native constructor
 * with a player. StartTracking, StopTracking and OnItemPicked then invoke native methods on that
 * instance, rethrowing any native exception as a managed one. The localPlayer property reads and
 * writes the instance's field directly in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class PickLegendaryItemTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are set only by the static constructor and are used by every member
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_localPlayer;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

	private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnItemPicked_Private_Void_PickItemEventArgs_0;

	static PickLegendaryItemTracker()
	{
		// Resolves the class from the global namespace of Runtime.dll and runs its native static
		// initialiser before the handle lookups, which all depend on this class pointer.
		Il2CppClassPointerStore<PickLegendaryItemTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PickLegendaryItemTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickLegendaryItemTracker>.NativeClassPtr);
		NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickLegendaryItemTracker>.NativeClassPtr, "localPlayer");
		NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickLegendaryItemTracker>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickLegendaryItemTracker>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickLegendaryItemTracker>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_OnItemPicked_Private_Void_PickItemEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickLegendaryItemTracker>.NativeClassPtr, 100664223);
	}

	/// <summary>
	/// Works in two steps: it allocates a bare native object through the pointer constructor, then
	/// invokes the native constructor on it with the player pointer as the only argument; a null
	/// player is passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(142)]
	public unsafe PickLegendaryItemTracker(ILocalPlayer localPlayer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickLegendaryItemTracker>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer, and no native constructor runs.
	/// </summary>
	public PickLegendaryItemTracker(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ILocalPlayer localPlayer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
			nint num2 = *(nint*)num;
			ILocalPlayer result;
			// A stored zero pointer is reported as null; otherwise the pooled managed wrapper for
			// that native object is returned.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ILocalPlayer>(num2);
			}
			return result;
		}
		set
		{
			nint baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference held by the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (nint)((byte*)baseAddress + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23307, XrefRangeEnd = 23323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void StartTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are no parameters, so a null argument array is passed to the native invoke.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23323, XrefRangeEnd = 23339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23339, XrefRangeEnd = 23346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnItemPicked(PickItemEventArgs pickItemEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event object is the single native argument, and the private native handler is
		// reached only through its resolved handle.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pickItemEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPicked_Private_Void_PickItemEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
}
