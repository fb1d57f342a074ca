/*
 * Makes a native IL2CPP object, which holds a nullable int count and two statement lists, usable
 * from managed code by forwarding most members to the matching native method through
 * il2cpp_runtime_invoke. The static constructor must finish first, because it finds the native
 * class and fills the static field and method handles that every forwarding member reads. A
 * typical call checks that this wrapper has a native object and converts the arguments to native
 * pointers. It then invokes the native method, turns any native exception into a managed throw,
 * and finally unboxes a value result or wraps a returned object pointer, with a zero pointer
 * becoming null. Virtual members first resolve the override for the object's actual native class,
 * while the backing-field accessors read and write native memory directly without invoking any
 * native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// All state lives in the native object this wrapper points at, so property and field reads go
/// through the runtime rather than managed fields, and two wrappers over the same pointer see the
/// same data.
/// </summary>
public class SpellTargeterConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the AmountOfTargets storage, resolved by name in the static
	/// constructor; il2cpp_field_get_offset turns it into the byte offset that
	/// _AmountOfTargets_k__BackingField reads from.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AmountOfTargets_k__BackingField;

	/// <summary>
	/// Field handle for the where-statement list storage, used to locate it for the direct read and
	/// the write-barrier write in _WhereStatements_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WhereStatements_k__BackingField;

	/// <summary>
	/// Field handle for the order-statement list storage, used the same way by
	/// _OrderStatements_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OrderStatements_k__BackingField;

	/// <summary>
	/// Native method handles, each filled once by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke, either directly or, for virtual members, through
	/// il2cpp_object_get_virtual_method first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Int32_List_1_IWhereStatement_List_1_IOrderStatement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AmountOfTargets_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AmountOfTargets_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WhereStatements_Public_get_List_1_IWhereStatement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WhereStatements_Public_set_Void_List_1_IWhereStatement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OrderStatements_Public_get_List_1_IOrderStatement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OrderStatements_Public_set_Void_List_1_IOrderStatement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SpellTargeterConfig_SpellTargeterConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SpellTargeterConfig_SpellTargeterConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_SpellTargeterConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_SpellTargeterConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SpellTargeterConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Nullable_1_Int32_byref_List_1_IWhereStatement_byref_List_1_IOrderStatement_0;

	/// <summary>
	/// Returns the native Type object that the native equality members use as this object's
	/// equality contract.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type EqualityContract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89816, XrefRangeEnd = 89822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws a managed exception when this wrapper has no native object, before any native
			// call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Resolves the override for the object's runtime native class, so a derived class's
			// getter runs instead of this class's own.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Has to come before the result is used: a non-zero exception pointer is rethrown here
			// as a managed exception, and resultPtr then carries no usable value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null, which maps to a managed null
			// instead of an empty wrapper.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool gives back a typed managed wrapper for the native pointer, so
				// callers work with Il2CppSystem.Type members directly.
				Il2CppSystem.Type wrapped = Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPtr);
				result = wrapped;
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Nullable<int> AmountOfTargets
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Non-virtual, so the method handle is invoked as is; the Nullable<int> comes back as
			// a boxed object pointer, which the constructor below wraps.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmountOfTargets_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<int>(result);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter,
			// here only the new value.
			IntPtr* args = stackalloc IntPtr[1];
			// Value-type arguments are passed as the address of their raw data, so the boxed
			// Nullable is unboxed to that address; the NotNull conversion throws if value is a
			// null wrapper.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AmountOfTargets_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe List<IWhereStatement> WhereStatements
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Returns the list object the native getter hands back, not a snapshot, so changes
			// made through the wrapper act on the native list.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhereStatements_Public_get_List_1_IWhereStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			List<IWhereStatement> result;
			// A zero pointer from the native getter becomes null, so callers must handle a missing
			// list.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<IWhereStatement> wrapped = Il2CppObjectPool.Get<List<IWhereStatement>>(objectPtr);
				result = wrapped;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Reference arguments are passed as the object pointer itself, and a null list is sent
			// as IntPtr.Zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WhereStatements_Public_set_Void_List_1_IWhereStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe List<IOrderStatement> OrderStatements
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same pattern as WhereStatements: invoke, rethrow any native exception, then wrap the
			// pointer or return null for zero.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrderStatements_Public_get_List_1_IOrderStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			List<IOrderStatement> result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<IOrderStatement> wrapped = Il2CppObjectPool.Get<List<IOrderStatement>>(objectPtr);
				result = wrapped;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// A null list is passed on as IntPtr.Zero, with no managed-side check.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OrderStatements_Public_set_Void_List_1_IOrderStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89822, XrefRangeEnd = 89835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Virtual dispatch again; the returned native string pointer is turned into a managed
		// string by Il2CppStringToManaged.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89835, XrefRangeEnd = 89851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A null builder is sent as a zero pointer; whatever the native method does with it acts
		// on the caller's native StringBuilder object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool result comes back boxed; il2cpp_object_unbox yields the address of its payload,
		// which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe static bool operator !=(SpellTargeterConfig left, SpellTargeterConfig right)
	{
		// No instance check here: the operator is static, so IntPtr.Zero is passed as the instance
		// and either operand may be null, each sent as a zero pointer.
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		// Any == or != between two SpellTargeterConfig values in managed code, including a
		// comparison with null, lands in these native operators.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SpellTargeterConfig_SpellTargeterConfig_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe static bool operator ==(SpellTargeterConfig left, SpellTargeterConfig right)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		// Mirrors operator !=, with the second method handle; the unboxed bool is returned
		// unchanged.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SpellTargeterConfig_SpellTargeterConfig_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89851, XrefRangeEnd = 89863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Virtual dispatch picks the runtime class's hash; the int result is unboxed from the
		// returned object just like the bool results.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89863, XrefRangeEnd = 89867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// obj may be any Il2CppSystem.Object or null, converted to its native pointer or zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89867, XrefRangeEnd = 89871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool Equals(SpellTargeterConfig other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The typed overload has its own virtual slot, resolved separately from Equals(Object)
		// above.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_SpellTargeterConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89871, XrefRangeEnd = 89875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe SpellTargeterConfig Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The override for the runtime class builds the new native object; the wrapper only wraps
		// the returned pointer, or returns null for zero.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_SpellTargeterConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPtr = resultPtr;
		SpellTargeterConfig result;
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			SpellTargeterConfig wrapped = Il2CppObjectPool.Get<SpellTargeterConfig>(objectPtr);
			result = wrapped;
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, then runs the native
	/// copy constructor on it with original as the source.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89875, XrefRangeEnd = 89876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SpellTargeterConfig(SpellTargeterConfig original)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A null original is passed as a zero pointer; whether the native constructor accepts that
		// is decided there.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SpellTargeterConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only view of the AmountOfTargets storage that skips the native getter, reading the
	/// bytes at the field's offset instead.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _AmountOfTargets_k__BackingField
	{
		get
		{
			// Address of the field inside the native object, object pointer plus byte offset; an
			// object at 0x1000 with offset 16 puts the field at 0x1010.
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmountOfTargets_k__BackingField);
			// The Nullable is stored inline, so il2cpp_value_box builds a new boxed object from
			// those bytes; the result is separate from the field itself.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, source));
		}
	}

	/// <summary>
	/// Direct access to the where-statement list storage, bypassing the native property methods.
	/// </summary>
	public unsafe List<IWhereStatement> _WhereStatements_k__BackingField
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhereStatements_k__BackingField);
			// The field slot holds an object pointer, so dereferencing the address gives the list
			// pointer or zero when unset.
			IntPtr fieldValue = *(IntPtr*)(void*)source;
			List<IWhereStatement> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<IWhereStatement> wrapped = Il2CppObjectPool.Get<List<IWhereStatement>>(fieldValue);
				result = wrapped;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector is told of the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhereStatements_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<IOrderStatement> _OrderStatements_k__BackingField
	{
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderStatements_k__BackingField);
			// Same read as the where-statement field: load the pointer stored at the field's
			// address.
			IntPtr fieldValue = *(IntPtr*)(void*)source;
			List<IOrderStatement> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<IOrderStatement> wrapped = Il2CppObjectPool.Get<List<IOrderStatement>>(fieldValue);
				result = wrapped;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the where-statement setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderStatements_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer is taken as is.
	/// </summary>
	public SpellTargeterConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpellTargeterConfig()
	{
		// Finds the native class by assembly name, empty namespace and class name; this has to run
		// before the lines below, because every field and method lookup uses this pointer.
		Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellTargeterConfig");
		// Runs native class initialization before any handle is used, so native static state is
		// ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr);
		// Fields are looked up by their native storage names, which match the three properties.
		NativeFieldInfoPtr__AmountOfTargets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, "<AmountOfTargets>k__BackingField");
		NativeFieldInfoPtr__WhereStatements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, "<WhereStatements>k__BackingField");
		NativeFieldInfoPtr__OrderStatements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, "<OrderStatements>k__BackingField");
		// Methods are looked up by metadata token rather than by name, which keeps overloads such
		// as the two Equals methods and the two constructors apart.
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Int32_List_1_IWhereStatement_List_1_IOrderStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672536);
		NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672537);
		NativeMethodInfoPtr_get_AmountOfTargets_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672538);
		NativeMethodInfoPtr_set_AmountOfTargets_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672539);
		NativeMethodInfoPtr_get_WhereStatements_Public_get_List_1_IWhereStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672540);
		NativeMethodInfoPtr_set_WhereStatements_Public_set_Void_List_1_IWhereStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672541);
		NativeMethodInfoPtr_get_OrderStatements_Public_get_List_1_IOrderStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672542);
		NativeMethodInfoPtr_set_OrderStatements_Public_set_Void_List_1_IOrderStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672543);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672544);
		NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672545);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SpellTargeterConfig_SpellTargeterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672546);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SpellTargeterConfig_SpellTargeterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672547);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672548);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672549);
		NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_SpellTargeterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672550);
		NativeMethodInfoPtr_Clone_Public_Virtual_New_SpellTargeterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672551);
		NativeMethodInfoPtr__ctor_Protected_Void_SpellTargeterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672552);
		NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Nullable_1_Int32_byref_List_1_IWhereStatement_byref_List_1_IOrderStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr, 100672553);
	}

	/// <summary>
	/// Allocates a new native object and runs the native three-argument constructor on it, leaving
	/// the stored values to the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89815, XrefRangeEnd = 89816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SpellTargeterConfig(Il2CppSystem.Nullable<int> AmountOfTargets, List<IWhereStatement> WhereStatements, List<IOrderStatement> OrderStatements)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellTargeterConfig>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		// The count goes as the address of the Nullable's data; the NotNull conversion throws for
		// a null wrapper.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(AmountOfTargets));
		// Either list may be null and is then passed as a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(WhereStatements);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(OrderStatements);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Int32_List_1_IWhereStatement_List_1_IOrderStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native constructor failure is rethrown here; the native object was already allocated
		// before the constructor ran.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The targets a config chooses from: every spell target in play (the builder's WithAllTargets).
	/// </summary>
	public System.Collections.Generic.IEnumerable<SpellTarget> Targets => SpellTarget.AllSpellTargets;
}
