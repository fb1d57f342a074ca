/*
 * Gives managed code a view of a native PlayerLeaveEvent object in the IL2CPP runtime, which holds
 * a player identifier string and a LeaveReason value. The static constructor runs first: it looks
 * up the native class, its two backing fields, and its accessor and constructor methods, and
 * stores their handles in the static fields at the end. The public properties call the native
 * accessor methods through il2cpp_runtime_invoke. The underscore-named properties read and write
 * the backing fields directly, at the offset the runtime reports, without calling any native
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PlayerLeaveEvent : AnalyticsEvent
{
	public unsafe string PlayerId
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native pointer is resolved here and discarded, then resolved again as the invoke
			// target; only the second result is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so null is passed as the argument array. A native
			// exception comes back in intPtr instead of being thrown, which is why the next line
			// must check it before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLeaveEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a native string pointer and is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1), CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack holds the value after it is converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerLeaveEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe LeaveReason LeaveReason
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2666, RefRangeEnd = 2667, XrefRangeStart = 2666, XrefRangeEnd = 2667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLeaveEvent.NativeMethodInfoPtr_get_LeaveReason_Public_get_LeaveReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the enum boxed, so the value is read by unboxing to a raw
			// pointer and dereferencing it as a LeaveReason.
			return *(LeaveReason*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerLeaveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerLeaveEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and calls no native constructor, so the object's current
	/// field values stay as they are.
	/// </summary>
	public PlayerLeaveEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _PlayerId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field handle. The slot there holds a native string pointer, which is converted to a
			// managed string.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerLeaveEvent.NativeFieldInfoPtr__PlayerId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through il2cpp_gc_wbarrier_set_field instead of a
			// plain pointer write, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerLeaveEvent.NativeFieldInfoPtr__PlayerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LeaveReason _LeaveReason_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerLeaveEvent.NativeFieldInfoPtr__LeaveReason_k__BackingField));
			return *(LeaveReason*)((void*)intPtr);
		}
		// LeaveReason is an enum value rather than a reference, so a plain pointer store at the
		// field offset is enough and no write barrier is needed.
		set
		{
			*(LeaveReason*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerLeaveEvent.NativeFieldInfoPtr__LeaveReason_k__BackingField)) = value;
		}
	}

	static PlayerLeaveEvent()
	{
		// The class is found by assembly name, an empty namespace and its type name. Class init
		// runs native static initialization before any field or method handle is used.
		Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerLeaveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr);
		PlayerLeaveEvent.NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr, "<PlayerId>k__BackingField");
		PlayerLeaveEvent.NativeFieldInfoPtr__LeaveReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr, "<LeaveReason>k__BackingField");
		// Method handles are resolved by metadata token, not by name.
		PlayerLeaveEvent.NativeMethodInfoPtr_get_PlayerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr, 100663350);
		PlayerLeaveEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr, 100663351);
		PlayerLeaveEvent.NativeMethodInfoPtr_get_LeaveReason_Public_get_LeaveReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr, 100663352);
		PlayerLeaveEvent.NativeMethodInfoPtr_set_LeaveReason_Public_set_Void_LeaveReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr, 100663353);
		PlayerLeaveEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeaveEvent>.NativeClassPtr, 100663354);
	}

	/// <summary>
	/// Native field handle; the runtime turns it into a byte offset each time a backing field is
	/// accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LeaveReason_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeaveReason_Public_get_LeaveReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LeaveReason_Public_set_Void_LeaveReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
