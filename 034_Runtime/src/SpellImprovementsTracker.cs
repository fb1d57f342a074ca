/*
 * Gives managed code access to a native IL2CPP SpellInfusionsTracker object's members. The static
 * constructor resolves the native class, three field handles and six method handles once. Each
 * method passes this instance's native pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The properties skip the runtime call and read or write the native
 * fields directly, at the offset the runtime reports. The type initializer guarantees that these
 * handles are resolved before any member uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public class SpellImprovementsTracker : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_trackerClientId;

	private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

	private static readonly IntPtr NativeFieldInfoPtr_spellImprovements;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpellImproved_Private_Void_OnSpellImprovedEventData_0;

	static SpellImprovementsTracker()
	{
		// The class is looked up in Runtime.dll with an empty namespace, and
		// il2cpp_runtime_class_init runs on it before any field or method handle is resolved.
		Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellImprovementsTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr);
		NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr, "trackerClientId");
		NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr, "gameplayEvents");
		NativeFieldInfoPtr_spellImprovements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr, "spellImprovements");
		// Methods are resolved by metadata token rather than by name, so each handle is only
		// correct while its token matches the method in the loaded Runtime.dll.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr, 100667104);
		NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr, 100667105);
		NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr, 100667106);
		NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr, 100667107);
		NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr, 100667108);
		NativeMethodInfoPtr_OnSpellImproved_Private_Void_OnSpellImprovedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementsTracker>.NativeClassPtr, 100667109);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46474, XrefRangeEnd = 46487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartTracking()
	{
		// The result of this first NotNull conversion is discarded; it only makes the call fail
		// before invoking when the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// intPtr receives the native exception pointer, if any; RaiseExceptionIfNecessary rethrows
		// it as a managed exception, so callers see native failures as ordinary exceptions.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46487, XrefRangeEnd = 46500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual GameplayStatType GetStatType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the enum boxed; il2cpp_object_unbox yields a pointer to its raw
		// storage, which is read as GameplayStatType.
		return *(GameplayStatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual float GetStatValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed too, and is only unboxed after the exception check, so a
		// native exception is raised before the unbox is attempted.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnSpellImproved(OnSpellImprovedEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack buffer forms the argument array that il2cpp_runtime_invoke expects;
		// eventData is converted without the NotNull check, so a null argument is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpellImproved_Private_Void_OnSpellImprovedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; no native constructor runs here.
	/// </summary>
	public SpellImprovementsTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong trackerClientId
	{
		get
		{
			// The field address is the object's base plus the offset stored in the field handle,
			// e.g. base 0x1000 and offset 0x10 give 0x1010, read as an unsigned 64-bit value.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId));
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerClientId)) = value;
		}
	}

	public unsafe IGameplayEventBus gameplayEvents
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to null; otherwise the object pool supplies a
			// managed wrapper for the native event bus.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IGameplayEventBus>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector registers the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int spellImprovements
	{
		get
		{
			// The count is a plain int in native memory, so reads and writes go straight to the
			// field without a write barrier.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellImprovements));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellImprovements)) = value;
		}
	}
}
