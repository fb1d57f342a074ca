/*
 * Wraps a native PlantConfig object that lives in the IL2CPP runtime so that managed code can read
 * it and, in places, write it. The static constructor resolves the class, its backing fields and
 * its accessor methods into static pointers. Each property then does one of two things: it invokes
 * a native accessor through il2cpp_runtime_invoke, or it reads and writes memory at the object
 * pointer plus a field offset. The typed properties go through the native getters, and only
 * DamageInfo also has a setter, which calls a private native setter; the _k__BackingField
 * properties bypass those accessors and touch the raw fields. The last group of properties finds
 * its fields by name on every access through Field, and every member needs the wrapper to hold a
 * live native object pointer, supplied to the IntPtr constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace DataStructures.Abilities;

/// <summary>
/// Inherits Il2CppSystem.Object, so the base class holds the native pointer that every member below
/// turns back into an address with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class PlantConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, assigned once in the static constructor; the raw accessor for this
	/// field passes it to il2cpp_field_get_offset on each read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CasterClientId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DamageInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ElementType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DamageTickRate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LifeTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShouldMoveTowardsClosestEnemy_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartPosition_k__BackingField;

	/// <summary>
	/// All ten field handles follow one pattern: each names one compiler-style backing field,
	/// written as &lt;Name&gt;k__BackingField, in the native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AmountOfSizeAndDamageIncreases_k__BackingField;

	/// <summary>
	/// Native method handles for each getter and setter, resolved by metadata token in the static
	/// constructor; the getter handles are the ones passed to il2cpp_runtime_invoke below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CasterClientId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_CasterClientId_Private_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_DamageInfo_Private_set_Void_PlayerSpellDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_ElementType_Public_get_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_set_ElementType_Private_set_Void_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_get_DamageTickRate_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DamageTickRate_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LifeTime_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldMoveTowardsClosestEnemy_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ShouldMoveTowardsClosestEnemy_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ShouldExplodeAtEnd_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ShouldExplodeAtEnd_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_StartPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_AmountOfSizeAndDamageIncreases_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AmountOfSizeAndDamageIncreases_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native ten-argument constructor, resolved by token like the accessor handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_PlayerSpellDamageInfo_ElementType_Single_Single_Single_Boolean_Boolean_Vector3_Int32_0;

	/// <summary>
	/// Reads the caster id by running the native getter rather than reading the field, so any logic
	/// inside that getter runs too.
	/// </summary>
	public unsafe ulong CasterClientId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called once with its result discarded, so a wrapper with no native object fails
			// here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a pointer to any exception the native getter throws; it stays zero when the
			// call succeeds.
			nint values = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CasterClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			// If the native call threw, this rethrows it on the managed side, so the unboxing
			// below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(values);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object; unboxing
			// yields a pointer to the 8-byte payload, which is copied out as a ulong.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Exposes the damage info object held by this config; it is the only typed property here with
	/// a setter.
	/// </summary>
	public unsafe PlayerSpellDamageInfo DamageInfo
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
			IntPtr ptr = num;
			// A zero pointer means the native getter returned null, which maps to a C# null; any
			// other pointer is wrapped as a PlayerSpellDamageInfo through the object pool.
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerSpellDamageInfo>(ptr);
		}
		// Routes the assignment to the private native setter, so this wrapper can replace the
		// value even though the setter is not public on the native side.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			// A one-slot argument array on the stack carries the single argument; it lasts only
			// until the setter returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			void** parameters = ptr;
			// The value argument may be null, in which case a zero pointer is stored in the
			// argument slot; the setter returns nothing, so only the exception slot is checked.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DamageInfo_Private_set_Void_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
		}
	}

	/// <summary>
	/// Reads the element type through its native getter; the value comes back boxed, like the other
	/// value-type getters.
	/// </summary>
	public unsafe ElementType ElementType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2787, RefRangeEnd = 2788, XrefRangeStart = 2787, XrefRangeEnd = 2788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementType_Public_get_ElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
			// The unboxed bytes are reinterpreted as ElementType, so this wrapper's enum must have
			// the same underlying size as the native enum.
			return *(ElementType*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Seconds or ticks are not stated by the code; the result is the unboxed 4-byte float from the
	/// native getter.
	/// </summary>
	public unsafe float DamageTickRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageTickRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as the other float getters, applied to the lifetime
	/// accessor.
	/// </summary>
	public unsafe float LifeTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float Size
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads the move-towards-enemy flag through the native getter; the boxed bool is unboxed and
	/// read as a C# bool.
	/// </summary>
	public unsafe bool ShouldMoveTowardsClosestEnemy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldMoveTowardsClosestEnemy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool ShouldExplodeAtEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldExplodeAtEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads the start position through its native getter; the unboxed payload is copied out as a
	/// Vector3.
	/// </summary>
	public unsafe Vector3 StartPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
			// The copy is valid only while the native struct keeps the same three-float layout as
			// Unity's Vector3, which takes 12 bytes.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads the count of size-and-damage increases as an unboxed 4-byte int.
	/// </summary>
	public unsafe int AmountOfSizeAndDamageIncreases
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint values = default(nint);
			void** parameters = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmountOfSizeAndDamageIncreases_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out values);
			Il2CppException.RaiseExceptionIfNecessary(values);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Raw access to the caster id backing field: it reads or writes memory directly and never
	/// calls the native getter or setter.
	/// </summary>
	public unsafe ulong _CasterClientId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for an object at
			// 1000 and an offset of 16, the 8 bytes at 1016 are read as a ulong.
			return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CasterClientId_k__BackingField));
		}
		set
		{
			*(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CasterClientId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the reference-typed damage info field; reads wrap the stored pointer, and
	/// writes go through the runtime's write barrier.
	/// </summary>
	public unsafe PlayerSpellDamageInfo _DamageInfo_k__BackingField
	{
		get
		{
			// Computes the address of the field slot, which holds a pointer to the referenced
			// native object.
			void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageInfo_k__BackingField));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// An empty slot gives null; any other pointer is wrapped through the object pool, as
			// the typed getter does.
			return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerSpellDamageInfo>(ptr2);
		}
		set
		{
			// The owning object's pointer is needed twice: once as the object passed to the
			// barrier and once as the base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector is told about the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void**)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageInfo_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct read and write of the enum field at its offset; the enum size decides how many bytes
	/// are touched.
	/// </summary>
	public unsafe ElementType _ElementType_k__BackingField
	{
		get
		{
			return *(ElementType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementType_k__BackingField));
		}
		set
		{
			*(ElementType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at the field offset; writing here does not go through the
	/// private native setter.
	/// </summary>
	public unsafe float _DamageTickRate_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageTickRate_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageTickRate_k__BackingField)) = value;
		}
	}

	public unsafe float _LifeTime_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeTime_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeTime_k__BackingField)) = value;
		}
	}

	public unsafe float _Size_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Booleans are held in one native byte, so a read treats any nonzero byte as true.
	/// </summary>
	public unsafe bool _ShouldMoveTowardsClosestEnemy_k__BackingField
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldMoveTowardsClosestEnemy_k__BackingField)) != 0;
		}
		// A write stores exactly 1 for true and 0 for false in that byte.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldMoveTowardsClosestEnemy_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte handling as the flag above, applied to the explode-at-end field.
	/// </summary>
	public unsafe bool _ShouldExplodeAtEnd_k__BackingField
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Copies 12 bytes at the field offset in or out as a Vector3.
	/// </summary>
	public unsafe Vector3 _StartPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte int read and write of the increase counter at its offset.
	/// </summary>
	public unsafe int _AmountOfSizeAndDamageIncreases_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmountOfSizeAndDamageIncreases_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmountOfSizeAndDamageIncreases_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it allocates nothing and does not run
	/// the native constructor.
	/// </summary>
	public PlantConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is first used, so every static handle above is set
	/// before a property can read it.
	/// </summary>
	static PlantConfig()
	{
		// Resolves the native class by assembly and class name, with an empty namespace; every
		// later field and method lookup uses this class pointer.
		Il2CppClassPointerStore<PlantConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlantConfig");
		// Initializes the native class before its fields and methods are looked up, so its static
		// state exists first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr);
		// Field handles are looked up by their exact backing-field names, so a renamed native
		// field would leave the handle unresolved.
		NativeFieldInfoPtr__CasterClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<CasterClientId>k__BackingField");
		NativeFieldInfoPtr__DamageInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<DamageInfo>k__BackingField");
		NativeFieldInfoPtr__ElementType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<ElementType>k__BackingField");
		NativeFieldInfoPtr__DamageTickRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<DamageTickRate>k__BackingField");
		NativeFieldInfoPtr__LifeTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<LifeTime>k__BackingField");
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<Size>k__BackingField");
		NativeFieldInfoPtr__ShouldMoveTowardsClosestEnemy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<ShouldMoveTowardsClosestEnemy>k__BackingField");
		NativeFieldInfoPtr__ShouldExplodeAtEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<ShouldExplodeAtEnd>k__BackingField");
		NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<StartPosition>k__BackingField");
		NativeFieldInfoPtr__AmountOfSizeAndDamageIncreases_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, "<AmountOfSizeAndDamageIncreases>k__BackingField");
		// Accessor handles are looked up by metadata token instead of by name; the tokens are
		// consecutive, getter before setter, for each property.
		NativeMethodInfoPtr_get_CasterClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672180);
		NativeMethodInfoPtr_set_CasterClientId_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672181);
		NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672182);
		NativeMethodInfoPtr_set_DamageInfo_Private_set_Void_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672183);
		NativeMethodInfoPtr_get_ElementType_Public_get_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672184);
		NativeMethodInfoPtr_set_ElementType_Private_set_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672185);
		NativeMethodInfoPtr_get_DamageTickRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672186);
		NativeMethodInfoPtr_set_DamageTickRate_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672187);
		NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672188);
		NativeMethodInfoPtr_set_LifeTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672189);
		NativeMethodInfoPtr_get_Size_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672190);
		NativeMethodInfoPtr_set_Size_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672191);
		NativeMethodInfoPtr_get_ShouldMoveTowardsClosestEnemy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672192);
		NativeMethodInfoPtr_set_ShouldMoveTowardsClosestEnemy_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672193);
		NativeMethodInfoPtr_get_ShouldExplodeAtEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672194);
		NativeMethodInfoPtr_set_ShouldExplodeAtEnd_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672195);
		NativeMethodInfoPtr_get_StartPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672196);
		NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672197);
		NativeMethodInfoPtr_get_AmountOfSizeAndDamageIncreases_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672198);
		NativeMethodInfoPtr_set_AmountOfSizeAndDamageIncreases_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672199);
		// The constructor handle is resolved last, from the token that follows the final setter.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_PlayerSpellDamageInfo_ElementType_Single_Single_Single_Boolean_Boolean_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, 100672200);
	}

	// Called by the first-commit Plant; each reads and writes the native field of its name.
	private IntPtr Field(string name) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantConfig>.NativeClassPtr, name));

	/// <summary>Whether the plant heals or damages what it attacks.</summary>
	public unsafe PlantType plantType
	{
		// Each read looks up the field handle and its offset by name, then reinterprets the bytes
		// at that address as a PlantType.
		get => *(PlantType*)Field(nameof(plantType));
		// A write repeats the same lookup by name and stores the enum bytes in place, without a
		// write barrier, since the value is not a reference.
		set => *(PlantType*)Field(nameof(plantType)) = value;
	}

	/// <summary>The damage (or healing) of one attack, before upgrades.</summary>
	public unsafe float plantDamage
	{
		// Reads 4 bytes at the named field as a float; the lookup runs on every access, because
		// nothing is cached.
		get => *(float*)Field(nameof(plantDamage));
		// Writes the float straight into native memory, bypassing any native setter logic.
		set => *(float*)Field(nameof(plantDamage)) = value;
	}

	/// <summary>The radius of the plant's effect.</summary>
	public unsafe float radius
	{
		// Same lookup by name and 4-byte float read as plantDamage, on the radius field.
		get => *(float*)Field(nameof(radius));
		// Stores the new radius directly at the field's address.
		set => *(float*)Field(nameof(radius)) = value;
	}

	/// <summary>The variant of the plant; zero for none.</summary>
	public unsafe int variantTypeId
	{
		// Reads 4 bytes as an int from the field found by name.
		get => *(int*)Field(nameof(variantTypeId));
		// Writes the int straight into the field's memory.
		set => *(int*)Field(nameof(variantTypeId)) = value;
	}

	/// <summary>A permanent plant attacks nothing.</summary>
	public unsafe bool isPermanent
	{
		// Reads the byte at the named field through a bool pointer.
		get => *(bool*)Field(nameof(isPermanent));
		// Writes the C# bool through a bool pointer into that same byte.
		set => *(bool*)Field(nameof(isPermanent)) = value;
	}

	/// <summary>The seconds between two attacks.</summary>
	public unsafe float cooldown
	{
		// Reads the 4-byte cooldown float at the named field on each access.
		get => *(float*)Field(nameof(cooldown));
		// Writes the cooldown value directly at the field's address.
		set => *(float*)Field(nameof(cooldown)) = value;
	}

	/// <summary>How hard an attack pushes its target back.</summary>
	public unsafe float pushBack
	{
		// Reads the 4-byte push-back float at the named field.
		get => *(float*)Field(nameof(pushBack));
		// Stores the push-back value straight into native memory.
		set => *(float*)Field(nameof(pushBack)) = value;
	}

	/// <summary>The score its owner pays when the plant attacks the owner.</summary>
	public unsafe int damageInvulnerabilityScoreCost
	{
		// Reads the 4-byte score cost as an int at the named field.
		get => *(int*)Field(nameof(damageInvulnerabilityScoreCost));
		// Writes the score cost directly at the field's address; like every property in this
		// group, it needs the field's name to match the native field exactly.
		set => *(int*)Field(nameof(damageInvulnerabilityScoreCost)) = value;
	}
}
