/*
 * Wraps a native analytics event, derived from the Unity Analytics AnalyticsEvent type, that
 * records a player id and a CauseOfDeath value. The static constructor resolves the class in
 * Runtime.dll and caches field and method handles by name and metadata token before any member
 * runs. PlayerId can be read and written, and CauseOfDeath read, through native accessor methods
 * invoked with il2cpp_runtime_invoke. Each invoke is followed by a check that rethrows native
 * exceptions. The backing-field properties instead read and write object memory at
 * runtime-reported offsets, bypassing the native accessors entirely.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Unity.Services.Analytics;

public class PlayerDeathEvent : AnalyticsEvent
{
	// Properties
	public unsafe string PlayerId
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			if ((object)this == null) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			// Takes no arguments and returns an IL2CPP string pointer, which becomes a managed
			// string after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerDeathEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1), CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			if ((object)this == null) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the IL2CPP string made from value, because reference-type
			// arguments are passed as the object pointer itself.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerDeathEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CauseOfDeath CauseOfDeath
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2666, RefRangeEnd = 2667, XrefRangeStart = 2666, XrefRangeEnd = 2667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			if ((object)this == null) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The enum-like value-type result arrives boxed and is copied out of the unboxed data.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerDeathEvent.NativeMethodInfoPtr_get_CauseOfDeath_Public_get_CauseOfDeath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CauseOfDeath*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	// Constructor
	[CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerDeathEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this runs its native
		// parameterless constructor with no argument array.
		IntPtr exc;
		void* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerDeathEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;
	/// <summary>
	/// These handles are set once in the static constructor and read by the accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CauseOfDeath_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CauseOfDeath_Public_get_CauseOfDeath_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CauseOfDeath_Public_set_Void_CauseOfDeath_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static PlayerDeathEvent()
	{
		// Resolving and initialising the class comes first, because every lookup below needs its
		// pointer.
		Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDeathEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr);
		PlayerDeathEvent.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
		PlayerDeathEvent.NativeFieldInfoPtr__CauseOfDeath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr, "<CauseOfDeath>k__BackingField");
		// Each accessor and the constructor is found by metadata token, so these values must match
		// the loaded assembly.
		PlayerDeathEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr, 100663325);
		PlayerDeathEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr, 100663326);
		PlayerDeathEvent.NativeMethodInfoPtr_get_CauseOfDeath_Public_get_CauseOfDeath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr, 100663327);
		PlayerDeathEvent.NativeMethodInfoPtr_set_CauseOfDeath_Public_set_Void_CauseOfDeath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr, 100663328);
		PlayerDeathEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeathEvent>.NativeClassPtr, 100663329);
	}
	
	/// <summary>
	/// Adopts an existing native object without running a native constructor.
	/// </summary>
	public PlayerDeathEvent(IntPtr pointer) : base(pointer) { }

	public unsafe String _PlayerId_k__BackingField
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
			// Reads the IL2CPP string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
		}
		set
		{
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
			// The converted string is written through the GC write barrier, so the collector sees
			// the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)offset, (IntPtr)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	public unsafe CauseOfDeath _CauseOfDeath_k__BackingField
	{
		get
		{
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CauseOfDeath_k__BackingField);
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
			// This is a raw read at the field offset. The pointer cast means CauseOfDeath must be
			// an unmanaged type.
			return *(CauseOfDeath*)(objPtr);
		}
		set
		{
			var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain write with no barrier is used here, because unmanaged data holds no managed
			// references.
			var offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CauseOfDeath_k__BackingField);
			*(CauseOfDeath*)(objPtr + (int)offset) = value;
		}
	}
	
}
