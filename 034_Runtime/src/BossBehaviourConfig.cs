/*
 * Wraps a native IL2CPP object of class BossBehaviourConfig so that managed code can read and
 * change it. Each property and method puts its arguments into pointer slots, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and turns the
 * returned pointer or boxed value back into a managed value. The static constructor must run
 * first, because it resolves the class pointer and then the field and method handles that every
 * other member reads. The four _k__BackingField properties skip the native methods and read or
 * write the object's memory directly at the field offsets. Equality, hashing and the text forms
 * are all computed on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// The wrapper holds only a pointer to the native object, passed to the base class. Every property
/// shown reads or writes native memory, so a change made by native code is seen on the next read.
/// </summary>
public class BossBehaviourConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved as a virtual method on the actual native object, so a native subclass's override is
	/// the one that runs.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type EqualityContract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32014, XrefRangeEnd = 32020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper refers to a native object before anything is invoked; a
			// wrapper with no native object fails here instead of passing a zero instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The arguments are null because the getter takes none; any native exception comes
			// back through the out pointer instead of unwinding through managed frames.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossBehaviourConfig.NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
			// Converts a non-zero native exception pointer into a managed exception, so the result
			// below is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			nint intPtr = ptr;
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a managed wrapper for that native address.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
	}

	/// <summary>
	/// The getter and setter call the native accessor methods directly, without a virtual lookup,
	/// unlike EqualityContract.
	/// </summary>
	public unsafe ElementEffectHandler ElementEffectHandler
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke-then-check pattern as EqualityContract, but with the method handle used
			// as is rather than looked up on the object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr_get_ElementEffectHandler_Public_get_ElementEffectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			nint intPtr = ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ElementEffectHandler>(intPtr);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single-slot argument array on the stack, since the native setter takes exactly one
			// parameter; each slot holds a native object pointer.
			nint* value2 = stackalloc nint[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr_set_ElementEffectHandler_Public_set_Void_ElementEffectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr ptr);
			// The check runs after the call because the native setter reports failure only through
			// the out exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// List wrapper around the native generic list; items added through the returned wrapper change
	/// the native list itself, not a copy.
	/// </summary>
	public unsafe List<WeightedBossBehaviour> NormalBossBehaviours
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr_get_NormalBossBehaviours_Public_get_List_1_WeightedBossBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			nint intPtr = ptr;
			// The result is wrapped as the IL2CPP generic List, not
			// System.Collections.Generic.List, matching the using directive for
			// Il2CppSystem.Collections.Generic.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<WeightedBossBehaviour>>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-slot marshalling as the ElementEffectHandler setter.
			nint* value2 = stackalloc nint[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr_set_NormalBossBehaviours_Public_set_Void_List_1_WeightedBossBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Mirrors NormalBossBehaviours but is bound to its own native getter and setter handles.
	/// </summary>
	public unsafe List<WeightedBossBehaviour> CorruptedBossBehaviours
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr_get_CorruptedBossBehaviours_Public_get_List_1_WeightedBossBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			nint intPtr = ptr;
			// Zero maps to null, so callers must handle a missing list before iterating.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<WeightedBossBehaviour>>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = stackalloc nint[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr_set_CorruptedBossBehaviours_Public_set_Void_List_1_WeightedBossBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; to write the value, use _TimeBetweenAttacks_k__BackingField,
	/// which writes the field directly.
	/// </summary>
	public unsafe float TimeBetweenAttacks
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float arrives as a
			// native object pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr_get_TimeBetweenAttacks_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Unboxing yields a pointer to the float inside the box. For example, a native value
			// of 2.5 is read back as 2.5 through that pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32022, XrefRangeEnd = 32035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Fails before the native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch lets a native subclass supply its own text.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossBehaviourConfig.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// Copies the native string into a managed string; a zero pointer converts to null.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Takes an IL2CPP StringBuilder, not System.Text.StringBuilder, because the native method
	/// writes into a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32035, XrefRangeEnd = 32053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The builder's native pointer is the only argument; a null builder is passed as zero.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossBehaviourConfig.NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// The bool comes back boxed and is unboxed the same way as the float in
		// TimeBetweenAttacks.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static, so no instance check is made and null operands are allowed: Il2CppObjectBaseToPtr
	/// turns them into zero pointers for the native operator.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool operator !=(BossBehaviourConfig left, BossBehaviourConfig right)
	{
		// Two slots in parameter order: slot 0 is left and slot 1 is right. With left null and
		// right set, slot 0 holds 0 and slot 1 holds right's address.
		nint* value = stackalloc nint[2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(left);
		*(value + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
		// IntPtr.Zero is the instance argument because the native operator is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BossBehaviourConfig_BossBehaviourConfig_0, IntPtr.Zero, (void**)value, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same marshalling as the inequality operator, but invoking the native equality operator
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool operator ==(BossBehaviourConfig left, BossBehaviourConfig right)
	{
		nint* value = stackalloc nint[2];
		*value = IL2CPP.Il2CppObjectBaseToPtr(left);
		*(value + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
		// Comparing wrappers with == always asks the native operator, so the result follows the
		// native equality rules, not whether the references are the same.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BossBehaviourConfig_BossBehaviourConfig_0, IntPtr.Zero, (void**)value, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32053, XrefRangeEnd = 32067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		// Requires a live native object before the hash is requested.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossBehaviourConfig.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// The int hash comes back boxed and is unboxed by reading an int through the returned
		// pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The general overload: obj may be any IL2CPP object or null, and it is passed as a native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32067, XrefRangeEnd = 32071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Looked up virtually on this object, so the most derived native Equals(object) is the one
		// that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossBehaviourConfig.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Typed overload, bound to a separate native handle from Equals(Il2CppSystem.Object).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32071, XrefRangeEnd = 32075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(BossBehaviourConfig other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Virtual lookup as in the other overload; a null other is passed as a zero pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossBehaviourConfig.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_BossBehaviourConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns a BossBehaviourConfig built on the native side from this one; the result is wrapped
	/// through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32075, XrefRangeEnd = 32079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BossBehaviourConfig Method_Public_Virtual_New_BossBehaviourConfig_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossBehaviourConfig.NativeMethodInfoPtr_Method_Public_Virtual_New_BossBehaviourConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		nint intPtr = ptr;
		// A zero result maps to null, the same as the reference-typed property getters.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<BossBehaviourConfig>(intPtr);
	}

	/// <summary>
	/// Order matters: the chained this(IntPtr) call first allocates an uninitialised native object
	/// of this class, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32079, XrefRangeEnd = 32080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossBehaviourConfig(BossBehaviourConfig original) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr))
	{
		// The original's pointer is the single argument; a null original is passed as zero.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(original);
		// Runs the native constructor on the freshly allocated object (this), not on original.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BossBehaviourConfig.NativeMethodInfoPtr__ctor_Protected_Void_BossBehaviourConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything; used by the object pool when it turns pointers into wrappers.
	/// </summary>
	public BossBehaviourConfig(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field slot directly, so the native getter and setter for
	/// ElementEffectHandler are not run.
	/// </summary>
	public unsafe ElementEffectHandler _ElementEffectHandler_k__BackingField
	{
		get
		{
			// Address = object pointer + field offset from the runtime. For example, with an
			// offset of 0x18 and an object at 0x1000, the slot is at 0x1018.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossBehaviourConfig.NativeFieldInfoPtr__ElementEffectHandler_k__BackingField));
			// The slot holds a native object pointer, read here without any call into the runtime.
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ElementEffectHandler>(intPtr);
		}
		set
		{
			// Checks that this wrapper refers to a native object before its memory is touched.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records that this
			// object now references the new value; a plain pointer write would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossBehaviourConfig.NativeFieldInfoPtr__ElementEffectHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the normal behaviour list, with the same offset arithmetic as
	/// _ElementEffectHandler_k__BackingField.
	/// </summary>
	public unsafe List<WeightedBossBehaviour> _NormalBossBehaviours_k__BackingField
	{
		get
		{
			// Offset lookup uses the field handle resolved in the static constructor.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossBehaviourConfig.NativeFieldInfoPtr__NormalBossBehaviours_k__BackingField));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<WeightedBossBehaviour>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier needed for the same reason as in
			// _ElementEffectHandler_k__BackingField; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossBehaviourConfig.NativeFieldInfoPtr__NormalBossBehaviours_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the corrupted behaviour list, with no call into the native getter or
	/// setter.
	/// </summary>
	public unsafe List<WeightedBossBehaviour> _CorruptedBossBehaviours_k__BackingField
	{
		get
		{
			// The slot address is computed the same way as for the other reference backing fields.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossBehaviourConfig.NativeFieldInfoPtr__CorruptedBossBehaviours_k__BackingField));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<WeightedBossBehaviour>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossBehaviourConfig.NativeFieldInfoPtr__CorruptedBossBehaviours_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is stored inline in the object, so no wrapping or object pool is involved.
	/// </summary>
	public unsafe float _TimeBetweenAttacks_k__BackingField
	{
		get
		{
			// Object pointer plus the field offset gives the float's address.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossBehaviourConfig.NativeFieldInfoPtr__TimeBetweenAttacks_k__BackingField));
			// Reads four bytes as a float directly from the native object.
			return *(float*)value;
		}
		// The write is a plain store, with no write barrier, because a float holds no reference
		// for the GC to track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossBehaviourConfig.NativeFieldInfoPtr__TimeBetweenAttacks_k__BackingField)) = value;
		}
	}

	// Native field info
	private static readonly IntPtr NativeFieldInfoPtr__ElementEffectHandler_k__BackingField;
	/// <summary>
	/// Field handle whose offset locates the normal behaviour list inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NormalBossBehaviours_k__BackingField;
	/// <summary>
	/// Field handle for the corrupted behaviour list slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CorruptedBossBehaviours_k__BackingField;
	/// <summary>
	/// Field handle for the inline float slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TimeBetweenAttacks_k__BackingField;

	// Native method info
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementEffectHandler_List_1_WeightedBossBehaviour_List_1_WeightedBossBehaviour_Single_0;
	/// <summary>
	/// Method handles below are looked up once in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;
	/// <summary>
	/// Handle for the native ElementEffectHandler getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementEffectHandler_Public_get_ElementEffectHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ElementEffectHandler_Public_set_Void_ElementEffectHandler_0;
	/// <summary>
	/// Handle for the native NormalBossBehaviours getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NormalBossBehaviours_Public_get_List_1_WeightedBossBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NormalBossBehaviours_Public_set_Void_List_1_WeightedBossBehaviour_0;
	/// <summary>
	/// Handle for the native CorruptedBossBehaviours getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CorruptedBossBehaviours_Public_get_List_1_WeightedBossBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CorruptedBossBehaviours_Public_set_Void_List_1_WeightedBossBehaviour_0;
	/// <summary>
	/// Handle for the native TimeBetweenAttacks getter, whose boxed float result is unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeBetweenAttacks_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TimeBetweenAttacks_Public_set_Void_Single_0;
	/// <summary>
	/// Handle used for virtual lookup by ToString.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;
	/// <summary>
	/// Handle for the static inequality operator, invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BossBehaviourConfig_BossBehaviourConfig_0;
	/// <summary>
	/// Handle for the static equality operator, invoked the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BossBehaviourConfig_BossBehaviourConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_BossBehaviourConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_BossBehaviourConfig_0;
	/// <summary>
	/// Handle for the native constructor called by the copy constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_BossBehaviourConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_ElementEffectHandler_byref_List_1_WeightedBossBehaviour_byref_List_1_WeightedBossBehaviour_byref_Single_0;

	/// <summary>
	/// Runs before the first use of the class, so every handle is set before any member reads it.
	/// </summary>
	static BossBehaviourConfig()
	{
		// Initialize class pointer
		Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BossBehaviourConfig");
		// Initialises the native class, such as its static data, before any field or method
		// lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr);

		// Initialize native field info
		BossBehaviourConfig.NativeFieldInfoPtr__ElementEffectHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, "<ElementEffectHandler>k__BackingField");
		BossBehaviourConfig.NativeFieldInfoPtr__NormalBossBehaviours_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, "<NormalBossBehaviours>k__BackingField");
		BossBehaviourConfig.NativeFieldInfoPtr__CorruptedBossBehaviours_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, "<CorruptedBossBehaviours>k__BackingField");
		BossBehaviourConfig.NativeFieldInfoPtr__TimeBetweenAttacks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, "<TimeBetweenAttacks>k__BackingField");

		// Initialize native method info
		BossBehaviourConfig.NativeMethodInfoPtr__ctor_Public_Void_ElementEffectHandler_List_1_WeightedBossBehaviour_List_1_WeightedBossBehaviour_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664913);
		BossBehaviourConfig.NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664914);
		BossBehaviourConfig.NativeMethodInfoPtr_get_ElementEffectHandler_Public_get_ElementEffectHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664915);
		BossBehaviourConfig.NativeMethodInfoPtr_set_ElementEffectHandler_Public_set_Void_ElementEffectHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664916);
		BossBehaviourConfig.NativeMethodInfoPtr_get_NormalBossBehaviours_Public_get_List_1_WeightedBossBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664917);
		BossBehaviourConfig.NativeMethodInfoPtr_set_NormalBossBehaviours_Public_set_Void_List_1_WeightedBossBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664918);
		BossBehaviourConfig.NativeMethodInfoPtr_get_CorruptedBossBehaviours_Public_get_List_1_WeightedBossBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664919);
		BossBehaviourConfig.NativeMethodInfoPtr_set_CorruptedBossBehaviours_Public_set_Void_List_1_WeightedBossBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664920);
		BossBehaviourConfig.NativeMethodInfoPtr_get_TimeBetweenAttacks_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664921);
		BossBehaviourConfig.NativeMethodInfoPtr_set_TimeBetweenAttacks_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664922);
		BossBehaviourConfig.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664923);
		BossBehaviourConfig.NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664924);
		BossBehaviourConfig.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BossBehaviourConfig_BossBehaviourConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664925);
		BossBehaviourConfig.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BossBehaviourConfig_BossBehaviourConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664926);
		BossBehaviourConfig.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664927);
		BossBehaviourConfig.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664928);
		BossBehaviourConfig.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_BossBehaviourConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664929);
		// Token lookup for the method called by Method_Public_Virtual_New_BossBehaviourConfig_0.
		BossBehaviourConfig.NativeMethodInfoPtr_Method_Public_Virtual_New_BossBehaviourConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664930);
		// Token lookup for the native constructor invoked by the copy constructor.
		BossBehaviourConfig.NativeMethodInfoPtr__ctor_Protected_Void_BossBehaviourConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664931);
		BossBehaviourConfig.NativeMethodInfoPtr_Deconstruct_Public_Void_byref_ElementEffectHandler_byref_List_1_WeightedBossBehaviour_byref_List_1_WeightedBossBehaviour_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossBehaviourConfig>.NativeClassPtr, 100664932);
	}
}
