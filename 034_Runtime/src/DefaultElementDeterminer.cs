/*
 * Wraps a native IL2CPP DefaultElementDeterminer object so managed code can create one and read or
 * replace its playerStats reference. The static constructor resolves the class, field and method
 * handles that the other members use. The public constructor allocates a native object, then runs
 * the native constructor on it with the given stats.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public class DefaultElementDeterminer : Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPlayerStats_0;

	private static readonly nint NativeMethodInfoPtr_Determine_Public_Virtual_Final_New_ElementType_SpellType_0;

	private static readonly nint NativeFieldInfoPtr_playerStats;

	public unsafe IPlayerStats playerStats
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance. A zero pointer maps to null; any other value comes back as a managed
			// wrapper from the pool.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStats));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<IPlayerStats>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769)]
	public unsafe DefaultElementDeterminer(IPlayerStats playerStats)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultElementDeterminer>.NativeClassPtr))
	{
		// The native constructor takes one reference argument, passed as a one-slot array of
		// object pointers, and any native exception is rethrown after the call.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(playerStats);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DefaultElementDeterminer(nint pointer)
		: base(pointer)
	{
	}

	static DefaultElementDeterminer()
	{
		Il2CppClassPointerStore<DefaultElementDeterminer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DefaultElementDeterminer");
		// The class is initialised before the handles are looked up, and every lookup below
		// depends on the class pointer set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultElementDeterminer>.NativeClassPtr);
		NativeFieldInfoPtr_playerStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultElementDeterminer>.NativeClassPtr, "playerStats");
		NativeMethodInfoPtr__ctor_Public_Void_IPlayerStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultElementDeterminer>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_Determine_Public_Virtual_Final_New_ElementType_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultElementDeterminer>.NativeClassPtr, 100664801);
	}
}
