/*
 * Exposes a native IL2CPP object of class Context from Polly.dll to managed code. State lives in
 * native memory, and members reach it in one of two ways. Field-style properties add the field
 * offset the runtime reports to the object's base address, then read or write there. Method-style
 * members pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow
 * any native exception, and turn the returned pointer into a managed string, an unboxed value or a
 * pooled wrapper. The static constructor must run first: it fills the class pointer and the field
 * and method handles that every member passes to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

/// <summary>
/// The wrapper holds only the pointer kept by its base class, and every member reads or writes
/// through that pointer. Two wrappers over the same native object therefore see the same data, and
/// a change made through one shows through the other.
/// </summary>
public class Context : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only view of the raw nullable Guid field. The field holds the struct inline, so no
	/// reference is stored at its address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Guid> _correlationId
	{
		get
		{
			// Field address is the native object's base pointer plus the offset the runtime
			// reports for the field handle. For example, a base of 0x1000 with an offset of 0x18
			// gives 0x1018. The offset is queried on every read rather than cached in this class.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__correlationId));
			// Because the field holds the struct itself, it is boxed with the Nullable<Guid> class
			// pointer to produce an object pointer, and the managed Nullable wrapper is built
			// around that boxed object.
			return new Il2CppSystem.Nullable<Il2CppSystem.Guid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads and writes the string field behind PolicyWrapKey directly. This bypasses the native
	/// getter and setter that the PolicyWrapKey property further down calls.
	/// </summary>
	public unsafe string _PolicyWrapKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PolicyWrapKey_k__BackingField));
			// The field stores a pointer to a native string. It is dereferenced first, and the
			// string it points to is then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The base pointer is fetched once and used both as the owning object and to compute
			// the field address. The converted string is stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the garbage
			// collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PolicyWrapKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and access pattern as the PolicyWrapKey backing field, applied to the PolicyKey
	/// field.
	/// </summary>
	public unsafe string _PolicyKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PolicyKey_k__BackingField));
			// Dereferences the stored string pointer before conversion, exactly as the
			// PolicyWrapKey backing-field getter does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier. A direct store into the field address
			// would leave the collector unaware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PolicyKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the OperationKey field. The OperationKey property below has only a getter,
	/// so writing here is the one way in this class to change the stored value.
	/// </summary>
	public unsafe string _OperationKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OperationKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OperationKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the dictionary reference stored in the object. The WrappedDictionary
	/// property reads the same kind of value, but by calling the native getter instead of reading
	/// memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> wrappedDictionary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrappedDictionary));
			// Loads the reference stored in the field. A zero pointer means no dictionary is set,
			// and null is returned instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native dictionary
			// pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for this, so
			// assigning null stores a zero pointer. The store also goes through the write barrier,
			// like the string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrappedDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor. It is passed to
	/// il2cpp_field_get_offset to locate the nullable Guid inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__correlationId;

	/// <summary>
	/// Field handles for the three string backing fields and the dictionary field. All are resolved
	/// by name in the static constructor and used only by the field-style properties at the top of
	/// the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PolicyWrapKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PolicyKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OperationKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_wrappedDictionary;

	/// <summary>
	/// Handle for the native static method that the None method invokes. Like every method handle
	/// below, it is resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_None_Internal_Static_Context_0;

	/// <summary>
	/// Handles for the native constructors. Each managed constructor invokes one of them on a
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the native property accessors. The wrapper properties of matching name pass them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PolicyWrapKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PolicyWrapKey_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PolicyKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PolicyKey_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OperationKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CorrelationId_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WrappedDictionary_Private_get_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IDictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0;

	/// <summary>
	/// Handles for the dictionary and collection members that the virtual wrapper members below
	/// forward to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItem_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyToItems_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReadOnlyKeys_Private_Virtual_Final_New_get_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReadOnlyValues_Private_Virtual_Final_New_get_IEnumerable_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;

	/// <summary>
	/// Calls the native static method and returns its Context result. If the native call returns a
	/// zero pointer, the result is null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 809346, RefRangeEnd = 809349, XrefRangeStart = 809342, XrefRangeEnd = 809346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Context None()
	{
		void* ptr = null;
		// Static call: IntPtr.Zero stands for the instance, and the argument array is null because
		// the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_None_Internal_Static_Context_0, IntPtr.Zero, (void**)ptr, out var ex);
		// An exception thrown on the native side comes back through ex. It is raised here as a
		// managed exception before the result pointer is inspected.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Context result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Non-zero results are mapped to a managed wrapper through Il2CppObjectPool.Get.
			result = Il2CppObjectPool.Get<Context>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native Context and runs its one-string constructor on it. The this(IntPtr)
	/// chain allocates the object with il2cpp_object_new first, so it exists before the native
	/// constructor body is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Context(string operationKey)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
	{
		// One-slot argument array on the stack. Slot 0 holds the native string converted from
		// operationKey.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(operationKey);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native Context and runs its parameterless native constructor. Null is passed as
	/// the argument array because there are no arguments.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Context()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
	{
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic in them runs. The raw backing-field
	/// property above only touches memory.
	/// </summary>
	public unsafe string PolicyWrapKey
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			// The native getter returns a string pointer, which is converted to a managed string
			// on return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PolicyWrapKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter's value is converted to a native string and placed in slot 0 of the
			// argument array.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PolicyWrapKey_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Native getter and setter for PolicyKey, following the same pattern as PolicyWrapKey.
	/// </summary>
	public unsafe string PolicyKey
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PolicyKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the native setter with the converted value as its single argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PolicyKey_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Read-only here: the getter calls the native accessor. Writes must go through the
	/// backing-field property above.
	/// </summary>
	public unsafe string OperationKey
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OperationKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns a plain Guid from the native getter, unlike _correlationId, which exposes the stored
	/// nullable field as it is.
	/// </summary>
	public unsafe Il2CppSystem.Guid CorrelationId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809349, XrefRangeEnd = 809357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorrelationId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A value-type result arrives boxed. il2cpp_object_unbox gives the address of its
			// data, which is read as a Guid and copied into the return value.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dictionary returned by the native getter. Null is returned when the native side hands back a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> WrappedDictionary
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809357, XrefRangeEnd = 809363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WrappedDictionary_Private_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Two-argument native constructor. Slot 0 carries the operationKey string and slot 1 the
	/// contextData pointer, in the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809363, XrefRangeEnd = 809370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Context(string operationKey, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
	{
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(operationKey);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(contextData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native Context and runs the constructor that takes only a dictionary. The
	/// dictionary pointer is its one argument.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 809377, RefRangeEnd = 809397, XrefRangeStart = 809370, XrefRangeEnd = 809377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Context(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> contextData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
	{
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(contextData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Generic key collection from the native getter, wrapped through the pool. Null is returned
	/// for a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<string> Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809397, XrefRangeEnd = 809407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			// No arguments: the instance pointer alone identifies the dictionary being queried.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.ICollection<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Generic value collection from the native getter. Null is returned for a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Object> Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809407, XrefRangeEnd = 809417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Object> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The native result is a boxed int, and the pointer from il2cpp_object_unbox is read as an
	/// int. For example, if the native getter returns 3, the boxed object holds 3 and the read
	/// yields 3.
	/// </summary>
	public virtual unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809417, XrefRangeEnd = 809427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The unbox must happen before the read: the invoke result is an object pointer, not
			// the int itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean from the native getter. It is unboxed and read the same way as Count.
	/// </summary>
	public virtual unsafe bool IsReadOnly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809427, XrefRangeEnd = 809437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String-keyed indexer that forwards to the native get_Item and set_Item. Whatever the native
	/// side does for a missing key, such as throwing, surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object this[string key]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809437, XrefRangeEnd = 809447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// The key is converted to a native string and passed as the single argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped as a plain Il2CppSystem.Object. Callers need to
				// cast it to the stored type themselves.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809447, XrefRangeEnd = 809457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 holds the key and slot 1 the value, matching the native set_Item parameter
			// order. A null value goes in as a zero pointer.
			void* ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// String-keyed Add forwarded to the native method. Any rule about duplicate keys is enforced
	/// on the native side and comes back here as a raised exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809457, XrefRangeEnd = 809467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Add(string key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array: the converted key first, then the value pointer.
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Asks the native side whether the key is present. The boxed bool result is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809467, XrefRangeEnd = 809477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ContainsKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Removes by string key and returns the native bool result, which is read from the unboxed
	/// return object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809477, XrefRangeEnd = 809487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Remove(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// KeyValuePair is a value type held here as a boxed wrapper object. il2cpp_object_unbox yields
	/// the address of its raw data, and that address goes in the argument slot, because
	/// il2cpp_runtime_invoke takes value-type arguments as pointers to their data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809497, XrefRangeEnd = 809506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddItem(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Private_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Clear with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809506, XrefRangeEnd = 809516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Pair-based lookup. The item is passed by pointer to its unboxed data, as in AddItem, and the
	/// bool result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809516, XrefRangeEnd = 809525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ContainsItem(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		// The result comes back boxed, so it is unboxed again below before being read as a bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItem_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Pair-based removal. It passes the unboxed struct data and returns the native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809536, XrefRangeEnd = 809545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool RemoveItem(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Generic enumerator over key/value pairs, obtained from the native side and wrapped through
	/// the pool. Null is returned for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809545, XrefRangeEnd = 809557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Non-generic enumerator from the native explicit IEnumerable implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809557, XrefRangeEnd = 809569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Object-keyed Add for the non-generic dictionary interface. Both key and value pass as raw
	/// object pointers with no string conversion, unlike Add(string, ...).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809569, XrefRangeEnd = 809578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Object-keyed presence check for the non-generic interface. It returns the unboxed native
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809578, XrefRangeEnd = 809589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Contains(Il2CppSystem.Object key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dictionary enumerator from the native explicit IDictionary implementation. Null is returned
	/// for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809589, XrefRangeEnd = 809599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IDictionaryEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Object-keyed removal. Unlike Remove(string), it returns nothing, so the caller cannot tell
	/// whether a key was removed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809599, XrefRangeEnd = 809610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Remove(Il2CppSystem.Object key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		// The key pointer may be zero if key is null, because Il2CppObjectBaseToPtr is used rather
		// than the NotNull form.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Keys as an IEnumerable from the native getter. Null is returned for a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> ReadOnlyKeys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809621, XrefRangeEnd = 809631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadOnlyKeys_Private_Virtual_Final_New_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Values as an IEnumerable from the native getter. Null is returned for a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> ReadOnlyValues
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809631, XrefRangeEnd = 809641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadOnlyValues_Private_Virtual_Final_New_get_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Non-generic IDictionary flag from the native explicit implementation, returned as an unboxed
	/// bool.
	/// </summary>
	public virtual unsafe bool System_Collections_IDictionary_IsFixedSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809641, XrefRangeEnd = 809651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag from the non-generic interface. It calls a separate native method from the
	/// generic IsReadOnly above.
	/// </summary>
	public virtual unsafe bool System_Collections_IDictionary_IsReadOnly
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809651, XrefRangeEnd = 809661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-generic key collection from the native explicit implementation. It may be null when the
	/// native side returns a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809661, XrefRangeEnd = 809671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.ICollection result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Non-generic value collection. The null handling matches System_Collections_IDictionary_Keys.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809671, XrefRangeEnd = 809681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.ICollection result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Synchronization flag from the native explicit ICollection implementation, unboxed as a bool.
	/// </summary>
	public virtual unsafe bool System_Collections_ICollection_IsSynchronized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809681, XrefRangeEnd = 809691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Synchronization object from the native side, wrapped as a plain object. Null is returned for
	/// a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809691, XrefRangeEnd = 809701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Object-keyed getter behind the non-generic indexer. The key passes as a raw object pointer,
	/// and a zero result becomes null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809701, XrefRangeEnd = 809712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Object-keyed setter for the non-generic interface. Slot 0 holds the key and slot 1 the
	/// value.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809712, XrefRangeEnd = 809721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle. Any member called
	/// before this completes would pass unset handles to the runtime.
	/// </summary>
	static Context()
	{
		// The class pointer is resolved first because every later lookup takes it as input. It is
		// kept in Il2CppClassPointerStore<Context>, which the constructors also read when
		// allocating native objects.
		Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "Context");
		// Initializes the native class, including its static constructor, before any of its fields
		// or methods are used through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
		// Field handles are looked up by native name. The angle-bracket names are the names C#
		// gives to auto-property backing fields.
		NativeFieldInfoPtr__correlationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "_correlationId");
		NativeFieldInfoPtr__PolicyWrapKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "<PolicyWrapKey>k__BackingField");
		NativeFieldInfoPtr__PolicyKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "<PolicyKey>k__BackingField");
		NativeFieldInfoPtr__OperationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "<OperationKey>k__BackingField");
		NativeFieldInfoPtr_wrappedDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "wrappedDictionary");
		// Method handles are looked up by the numeric tokens passed here. Each result is stored in
		// the field that the matching wrapper member invokes.
		NativeMethodInfoPtr_None_Internal_Static_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_get_PolicyWrapKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_set_PolicyWrapKey_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_get_PolicyKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_set_PolicyKey_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_get_OperationKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_get_CorrelationId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_get_WrappedDictionary_Private_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr__ctor_Public_Void_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_AddItem_Private_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_ContainsItem_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_CopyToItems_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_RemoveItem_Private_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_get_ReadOnlyKeys_Private_Virtual_Final_New_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_get_ReadOnlyValues_Private_Virtual_Final_New_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100664229);
	}

	/// <summary>
	/// Wraps an already existing native object, without allocating it or running any native
	/// constructor. The other constructors chain here after il2cpp_object_new has created the
	/// object.
	/// </summary>
	public Context(IntPtr pointer)
		: base(pointer)
	{
	}
}
