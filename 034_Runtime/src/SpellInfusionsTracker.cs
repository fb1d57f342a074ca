/*
 * Gives managed code access to a native IL2CPP SpellInfusionsTracker object's members. Static
 * handles for the class, its three fields and six methods are resolved once by the type
 * initializer. The tracking and stat methods invoke the native code through il2cpp_runtime_invoke
 * and convert native exceptions into managed ones. The trackerClientId, gameplayEvents and
 * spellInfusions properties access native memory directly at runtime-reported offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public class SpellInfusionsTracker : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_trackerClientId;

	private static readonly IntPtr NativeFieldInfoPtr_gameplayEvents;

	private static readonly IntPtr NativeFieldInfoPtr_spellInfusions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpellInfused_Private_Void_OnSpellInfusedEventData_0;

	static SpellInfusionsTracker()
	{
		// Lookup uses Runtime.dll and an empty namespace; class initialization runs before the
		// field and method handles are fetched from the class pointer.
		Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellInfusionsTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr);
		NativeFieldInfoPtr_trackerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr, "trackerClientId");
		NativeFieldInfoPtr_gameplayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr, "gameplayEvents");
		NativeFieldInfoPtr_spellInfusions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr, "spellInfusions");
		// Each handle comes from a metadata token, not a name, and is only valid while that token
		// refers to the same method in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr, 100667110);
		NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr, 100667111);
		NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr, 100667112);
		NativeMethodInfoPtr_GetStatType_Public_Virtual_Final_New_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr, 100667113);
		NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr, 100667114);
		NativeMethodInfoPtr_OnSpellInfused_Private_Void_OnSpellInfusedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionsTracker>.NativeClassPtr, 100667115);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46500, XrefRangeEnd = 46513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartTracking()
	{
		// The value of this call is thrown away; it exists only to fail early when no native
		// object is behind the wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Filled by il2cpp_runtime_invoke with a native exception pointer when the call throws,
		// and checked right after so the failure surfaces as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46513, XrefRangeEnd = 46526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		// The boxed enum result is unboxed to a pointer and dereferenced; this happens only after
		// the exception check has passed.
		return *(GameplayStatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual float GetStatValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatValue_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the float out of the boxed return value through the unboxed data pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void OnSpellInfused(OnSpellInfusedEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array has exactly one slot for eventData; a null eventData becomes a zero
		// pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpellInfused_Private_Void_OnSpellInfusedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; the native two-argument constructor is not
	/// called by this path.
	/// </summary>
	public SpellInfusionsTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong trackerClientId
	{
		get
		{
			// Adds the field offset to the object's address, e.g. base 0x2000 plus offset 0x18
			// gives 0x2018, and reads eight bytes there as a ulong.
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
			// Returns null for an empty field and otherwise asks the object pool for the wrapper
			// matching the stored native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IGameplayEventBus>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference field goes through the GC write barrier so the collector sees
			// the stored object; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int spellInfusions
	{
		get
		{
			// spellInfusions holds a value type, so it is read and written in place with no
			// barrier.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellInfusions));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellInfusions)) = value;
		}
	}
}
