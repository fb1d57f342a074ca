/*
 * Lets managed code read a native error-response object that lives in the IL2CPP runtime. The
 * static constructor looks up the native class once, then caches handles for its seven backing
 * fields and for its getters and two serialization helpers; every other member relies on those
 * cached handles. The public getters and the two helpers forward to native methods through
 * il2cpp_runtime_invoke and convert the results into managed values. The underscore-prefixed
 * properties bypass the native getters and read or write the object's memory directly at each
 * field's offset. Instances never create a native object; they wrap a pointer that already exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.Services.Qos.V2.Models;

/// <summary>
/// Per-instance data lives only in the native object behind the pointer given to the base class;
/// the static fields below hold lookup handles shared by every instance.
/// </summary>
public class ErrorResponseBody : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set by the static constructor; the matching underscore accessor passes
	/// it to il2cpp_field_get_offset to find the field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Code_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Detail_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Details_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_String_List_1_Object_0;

	/// <summary>
	/// Native method handles, resolved in the static constructor and passed straight to
	/// il2cpp_runtime_invoke, so the static constructor must finish before any getter runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Detail_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Details_Public_get_List_1_IDeserializable_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

	public unsafe string Type
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only throws early if the wrapper's native pointer
			// is null, before any call setup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer if the invoked method throws, and stays zero
			// otherwise.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			// Calls the getter through its own handle, without a virtual lookup, with this
			// object's native pointer as the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows any native exception as a managed one, so the returned pointer is read only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string; a zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Title
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Status
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2787, RefRangeEnd = 2788, XrefRangeStart = 2787, XrefRangeEnd = 2788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so obj points to a boxed
			// int, not to the number itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the 32-bit payload from inside the box; for example, a stored status of 404 is
			// returned as 404.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Code
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string Detail
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Instance
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.Qos.V2.Http.IDeserializable> Details
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Details_Public_get_List_1_IDeserializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native list maps to null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for this native list pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.Qos.V2.Http.IDeserializable>>(intPtr);
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is stored first because every later lookup takes it as
	/// input.
	/// </summary>
	static ErrorResponseBody()
	{
		Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Models", "ErrorResponseBody");
		// Runs the native class's static initialization before any of its members are reached
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr);
		// Fields are found by their auto-property backing names, which the underscore-prefixed
		// accessors depend on.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Code>k__BackingField");
		NativeFieldInfoPtr__Detail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Detail>k__BackingField");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<Details>k__BackingField");
		// Methods are resolved by metadata token instead of by name, so each token must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_String_String_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663475u);
		NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663476u);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663477u);
		NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663478u);
		NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663479u);
		NativeMethodInfoPtr_get_Detail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663480u);
		NativeMethodInfoPtr_get_Instance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663481u);
		NativeMethodInfoPtr_get_Details_Public_get_List_1_IDeserializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663482u);
		NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663483u);
		NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100663484u);
	}

	/// <summary>
	/// Invokes the native helper and returns its string result as a managed string, or null when
	/// the native side returns no string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874369, XrefRangeEnd = 874401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SerializeAsPathParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same call pattern as the getters, with no arguments; a null native dictionary comes back as
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874401, XrefRangeEnd = 874440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the field values are
	/// whatever the native side already holds.
	/// </summary>
	public ErrorResponseBody(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native backing field directly, skipping the getter; the offset is looked up on
	/// each access and added to the object's base address.
	/// </summary>
	public unsafe string _Type_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is dereferenced and then copied into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a native string and stores it through
			// il2cpp_gc_wbarrier_set_field, so the native garbage collector is told about the new
			// reference; a plain pointer write would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Status_k__BackingField
	{
		get
		{
			// Value-type field: read in place as a 32-bit int, with no boxing and no conversion.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
		}
		// Writes the int in place with no write barrier, because no reference is stored.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	public unsafe int _Code_k__BackingField
	{
		get
		{
			// Same direct in-place read as the status field, at the code field's own offset.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Code_k__BackingField)) = value;
		}
	}

	public unsafe string _Detail_k__BackingField
	{
		get
		{
			// Dereferences the stored native string pointer and copies it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Instance_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other string setters, converts the value to a native string and stores it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instance_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Unity.Services.Qos.V2.Http.IDeserializable> _Details_k__BackingField
	{
		get
		{
			// Reads the raw native list pointer held in the field.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField));
			// A zero pointer means no list is stored, so null is returned instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Services.Qos.V2.Http.IDeserializable>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for the receiver, accepts a
			// null list and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
