/*
 * Wraps a native IL2CPP object of class ReviveEvent so managed code can read and write its
 * dead-player id, three reviving-player ids and ReviveSource value. Each public property forwards
 * to the matching native accessor through il2cpp_runtime_invoke, converts strings between managed
 * and native form, and rethrows any exception the native call reports. The underscore-prefixed
 * properties skip those accessors and read or write the object's memory at field offsets. The
 * static constructor must finish before any member runs, because it resolves the class pointer and
 * every field and method handle that the members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Instances either allocate a fresh native object through the parameterless constructor or wrap an
/// existing native pointer passed to the IntPtr constructor.
/// </summary>
public class ReviveEvent : AnalyticsEvent
{
	public string DeadPlayerId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				// The result is discarded; the call is made for its check that this wrapper
				// actually points at a native object, so a dead wrapper fails before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter takes no arguments, so a null argument array is passed.
				void** args = null;
				// The native method handle was resolved once in the static constructor; the result
				// is a pointer to a native string object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadPlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// The native call reports failure through the out pointer rather than by throwing,
				// so this turns a reported exception into a managed throw before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string, so later changes on the
				// native side are not seen through the returned value.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One slot on the stack holds the single argument; a string is a reference type,
				// so the slot holds the native string pointer itself, not its address.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns nothing, so its return value is ignored.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeadPlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}

	/// <summary>
	/// Same call pattern as DeadPlayerId, bound to the RevivingPlayer1Id native accessors.
	/// </summary>
	public string RevivingPlayer1Id
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RevivingPlayer1Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RevivingPlayer1Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}

	/// <summary>
	/// Same call pattern as DeadPlayerId, bound to the RevivingPlayer2Id native accessors.
	/// </summary>
	public string RevivingPlayer2Id
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RevivingPlayer2Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RevivingPlayer2Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}

	/// <summary>
	/// Same call pattern as DeadPlayerId, bound to the RevivingPlayer3Id native accessors.
	/// </summary>
	public string RevivingPlayer3Id
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2729, RefRangeEnd = 2730, XrefRangeStart = 2729, XrefRangeEnd = 2729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RevivingPlayer3Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RevivingPlayer3Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}

	/// <summary>
	/// ReviveSource is a value type, so it crosses the boundary differently from the string
	/// properties: boxed on the way out and passed by address on the way in.
	/// </summary>
	public ReviveSource ReviveSource
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2730, RefRangeEnd = 2734, XrefRangeStart = 2730, XrefRangeEnd = 2730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReviveSource_Public_get_ReviveSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
				// a pointer to its payload and that payload is copied out.
				return *(ReviveSource*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		set
		{
			unsafe
			{
				// For a value-type argument the slot holds the address of the local copy of value,
				// which stays valid for the length of the synchronous call.
				IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReviveSource_Public_set_Void_ReviveSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Allocates an uninitialised native instance, wraps it through the IntPtr constructor, and
	/// then runs the native parameterless constructor on it. Skipping the invoke would leave the
	/// native fields in their zero state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2235)]
	public ReviveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exception;
			void** args = null;
			// Runs only after the chained constructor has stored the new pointer, which is why
			// this can be converted back to a native pointer here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; base takes over the
	/// pointer.
	/// </summary>
	public ReviveEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage at the field offset directly, so no native accessor logic runs.
	/// </summary>
	public string _DeadPlayerId_k__BackingField
	{
		get
		{
			unsafe
			{
				// The offset is fetched from the field handle on every access, then added to the
				// object's base address to give the slot's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadPlayerId_k__BackingField);
				// The slot holds a native string pointer, which is converted to a managed copy.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
		}

		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a managed heap object goes through the GC write barrier
				// so the collector records the new reference; a plain pointer write would bypass
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadPlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Same direct-field access as _DeadPlayerId_k__BackingField, for the RevivingPlayer1Id
	/// storage.
	/// </summary>
	public string _RevivingPlayer1Id_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevivingPlayer1Id_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
		}

		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevivingPlayer1Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Same direct-field access as _DeadPlayerId_k__BackingField, for the RevivingPlayer2Id
	/// storage.
	/// </summary>
	public string _RevivingPlayer2Id_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevivingPlayer2Id_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
		}

		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevivingPlayer2Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Same direct-field access as _DeadPlayerId_k__BackingField, for the RevivingPlayer3Id
	/// storage.
	/// </summary>
	public string _RevivingPlayer3Id_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevivingPlayer3Id_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
		}

		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RevivingPlayer3Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// The field holds the value inline rather than as a reference, so reads and writes copy it
	/// straight to and from the object's memory.
	/// </summary>
	public ReviveSource _ReviveSource_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviveSource_k__BackingField);
				return *(ReviveSource*)(void*)intPtr;
			}
		}

		set
		{
			// No write barrier is used here, because the stored value holds no heap reference for
			// the collector to track.
			unsafe
			{
				*(ReviveSource*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviveSource_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// The field handles below let the backing-field properties look up offsets; they are set once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DeadPlayerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RevivingPlayer1Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RevivingPlayer2Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RevivingPlayer3Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReviveSource_k__BackingField;

	/// <summary>
	/// The method handles below are what il2cpp_runtime_invoke calls, one per accessor plus the
	/// constructor; they are set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DeadPlayerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeadPlayerId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RevivingPlayer1Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RevivingPlayer1Id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RevivingPlayer2Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RevivingPlayer2Id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RevivingPlayer3Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RevivingPlayer3Id_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReviveSource_Public_get_ReviveSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReviveSource_Public_set_Void_ReviveSource_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: each lookup below uses the class pointer, so it must be stored first.
	/// </summary>
	static ReviveEvent()
	{
		// The class pointer is kept in the shared per-type store, where the public constructor
		// also reads it to allocate instances.
		Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ReviveEvent");
		// Runs the native class's static initialisation before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr);
		// The handles are looked up by the names that the native class uses for the
		// compiler-generated backing fields of its auto-properties.
		NativeFieldInfoPtr__DeadPlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, "<DeadPlayerId>k__BackingField");
		NativeFieldInfoPtr__RevivingPlayer1Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, "<RevivingPlayer1Id>k__BackingField");
		NativeFieldInfoPtr__RevivingPlayer2Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, "<RevivingPlayer2Id>k__BackingField");
		NativeFieldInfoPtr__RevivingPlayer3Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, "<RevivingPlayer3Id>k__BackingField");
		NativeFieldInfoPtr__ReviveSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, "<ReviveSource>k__BackingField");
		// Method handles are looked up by metadata token rather than by name; the tokens run in
		// sequence in the same order as the fields they are assigned to.
		NativeMethodInfoPtr_get_DeadPlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_set_DeadPlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_get_RevivingPlayer1Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_set_RevivingPlayer1Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_get_RevivingPlayer2Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_set_RevivingPlayer2Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_get_RevivingPlayer3Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_set_RevivingPlayer3Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_get_ReviveSource_Public_get_ReviveSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_set_ReviveSource_Public_set_Void_ReviveSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100663370);
	}
}
