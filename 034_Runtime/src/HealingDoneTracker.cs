/*
 * Wraps a native IL2CPP HealingDoneTracker object so managed code can read and write its three
 * fields and call its methods. The static constructor resolves the class, its field handles and
 * its method handles once. Every property and method afterwards depends on those handles, so none
 * of them works before it has run. Properties compute a field's address as the object's native
 * pointer plus the field offset and read or write it in place, so the value lives in the native
 * object, not in this wrapper. Methods forward to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class HealingDoneTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled by the static constructor; the getter and setter turn it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_trackerClientId;

	private static readonly nint NativeFieldInfoPtr_gameplayEvents;

	private static readonly nint NativeFieldInfoPtr_healingDone;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor, and each
	/// method of this class passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;

	private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;

	private static readonly nint NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnHealingDone_Private_Void_OnHealingDone_0;

	public unsafe ulong trackerClientId
	{
		get
		{
			// Reads eight bytes at object pointer plus field offset; with the object at 0x1000 and
			// an offset of 0x10, the ulong is read from 0x1010. The offset is queried on every
			// call rather than kept.
			return *(ulong*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId)));
		}
		set
		{
			*(ulong*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId))) = value;
		}
	}

	public unsafe IGameplayEventBus gameplayEvents
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)));
			// A zero native reference means the field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (num == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed wrapper for the native pointer, so callers get
			// an interface object rather than a raw address.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGameplayEventBus>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The reference is stored through the IL2CPP write barrier so the garbage collector
			// learns of it, which a plain pointer write would skip. Il2CppObjectBaseToPtr, unlike
			// the NotNull form, accepts a null value and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float healingDone
	{
		get
		{
			// Same in-place access as trackerClientId, but four bytes read as a float.
			return *(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healingDone)));
		}
		set
		{
			*(float*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healingDone))) = value;
		}
	}

	static HealingDoneTracker()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input. The class is looked up in Runtime.dll with an empty namespace.
		Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealingDoneTracker");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr);
		NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr, "trackerClientId");
		NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr, "gameplayEvents");
		NativeFieldInfoPtr_healingDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr, "healingDone");
		// Methods are found by metadata token, not by name, so these numbers have to match the
		// loaded Runtime.dll.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr, 100667082u);
		NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr, 100667083u);
		NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr, 100667084u);
		NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr, 100667085u);
		NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr, 100667086u);
		NativeMethodInfoPtr_OnHealingDone_Private_Void_OnHealingDone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealingDoneTracker>.NativeClassPtr, 100667087u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46396, XrefRangeEnd = 46409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartTracking()
	{
		// The discarded call checks up front that the wrapper still has a native object; the
		// invoke below converts this again to get the pointer it passes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Calls the handle stored for this class directly with no arguments; no virtual lookup is
		// made, unlike in IStatTracker.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		// If the native call set exc, it is rethrown here as a managed exception; otherwise
		// nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46409, XrefRangeEnd = 46422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual GameplayStatType GetStatType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read from the
		// unboxed data only after the exception check.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(GameplayStatType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe virtual float GetStatValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result is copied out of the boxed object the invoke returned.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe void OnHealingDone(OnHealingDone eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack holds the event object's native pointer. A null
		// eventData is passed as zero rather than rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)eventData);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHealingDone_Private_Void_OnHealingDone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is created on the native side.
	/// </summary>
	public HealingDoneTracker(nint pointer)
		: base(pointer)
	{
	}
}
