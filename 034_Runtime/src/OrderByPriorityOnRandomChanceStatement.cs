/*
 * Wraps a native IL2CPP object of the class OrderByPriorityOnRandomChanceStatement from
 * Runtime.dll. It forwards instance calls to the IL2CPP runtime and exposes two static native
 * fields. The static constructor resolves the class once, then stores one instance-field handle,
 * two static-field handles and the method handles in static IntPtr fields. The instance methods
 * pass this object's native pointer, and any argument, to il2cpp_runtime_invoke, rethrow native
 * exceptions, and unbox or wrap the result. Unlike the IntPtr constructor, the parameterless
 * constructor allocates a new native object and runs its native constructor.
 * ChanceToTargetPriorityTarget and Random are read with il2cpp_field_static_get_value, and Random
 * can also be written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class OrderByPriorityOnRandomChanceStatement : Il2CppSystem.Object
{
	static OrderByPriorityOnRandomChanceStatement()
	{
		// Finds the class in Runtime.dll by name with an empty namespace, then runs its native
		// static initialisation before the field and method lookups that follow.
		Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderByPriorityOnRandomChanceStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr);
		OrderByPriorityOnRandomChanceStatement.NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr, "<Ordering>k__BackingField");
		// ChanceToTargetPriorityTarget and Random are static native fields. They are read below
		// through the runtime's static-field calls rather than at an instance offset.
		OrderByPriorityOnRandomChanceStatement.NativeFieldInfoPtr_ChanceToTargetPriorityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr, "ChanceToTargetPriorityTarget");
		OrderByPriorityOnRandomChanceStatement.NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr, "Random");
		// Method handles come from metadata tokens of the resolved class. The last one is the
		// parameterless constructor that the managed constructor below invokes.
		OrderByPriorityOnRandomChanceStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr, 100672480);
		OrderByPriorityOnRandomChanceStatement.NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr, 100672481);
		OrderByPriorityOnRandomChanceStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr, 100672482);
		OrderByPriorityOnRandomChanceStatement.NativeMethodInfoPtr_GetPriorityValueByChance_Private_Single_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr, 100672483);
		OrderByPriorityOnRandomChanceStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr, 100672484);
	}

	public virtual unsafe Ordering Ordering
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed. The Ordering
			// comes back boxed and is unboxed after the exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OrderByPriorityOnRandomChanceStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Ordering*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89574, XrefRangeEnd = 89580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Func<SpellTarget, float> GetOrderValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderByPriorityOnRandomChanceStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool as a
		// Func from SpellTarget to float.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, float>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89580, XrefRangeEnd = 89585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPriorityValueByChance(SpellTarget spellTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot carries the spellTarget pointer. Because the plain Il2CppObjectBaseToPtr
		// is used, a null spellTarget is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrderByPriorityOnRandomChanceStatement.NativeMethodInfoPtr_GetPriorityValueByChance_Private_Single_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float result is returned boxed and unboxed here, after any native exception has been
		// raised.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Builds a new native object in three steps. First il2cpp_object_new allocates it, then the
	/// IntPtr constructor wraps it, and then the native parameterless constructor runs on it. If
	/// that constructor throws, the exception surfaces here after the allocation has already
	/// happened.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24767, RefRangeEnd = 24769, XrefRangeStart = 24767, XrefRangeEnd = 24769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderByPriorityOnRandomChanceStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderByPriorityOnRandomChanceStatement>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor has no parameters, so the argument array pointer stays null.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderByPriorityOnRandomChanceStatement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor is run.
	/// </summary>
	public OrderByPriorityOnRandomChanceStatement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field at the object address plus its offset, which is queried on each
	/// access. This skips the native Ordering getter.
	/// </summary>
	public unsafe Ordering _Ordering_k__BackingField
	{
		get
		{
			return *(Ordering*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderByPriorityOnRandomChanceStatement.NativeFieldInfoPtr__Ordering_k__BackingField));
		}
		set
		{
			*(Ordering*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderByPriorityOnRandomChanceStatement.NativeFieldInfoPtr__Ordering_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Copies the native static float into a local on each read. Only a getter is provided.
	/// </summary>
	public static unsafe float ChanceToTargetPriorityTarget
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(OrderByPriorityOnRandomChanceStatement.NativeFieldInfoPtr_ChanceToTargetPriorityTarget, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static native field, so one value is held for the class rather than per object.
	/// </summary>
	public unsafe static Il2CppSystem.Random Random
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The local starts at zero, so if the native field holds no object, the getter below
			// returns null.
			IL2CPP.il2cpp_field_static_get_value(OrderByPriorityOnRandomChanceStatement.NativeFieldInfoPtr_Random, (void*)(&zero));
			IntPtr intPtr = zero;
			// A non-zero pointer is turned into a managed Il2CppSystem.Random wrapper through
			// Il2CppObjectPool.
			return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
		}
		set
		{
			// Passes the value's native pointer to the runtime. A null value becomes a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(OrderByPriorityOnRandomChanceStatement.NativeFieldInfoPtr_Random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle below is filled once by the static constructor and read by the matching member
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ChanceToTargetPriorityTarget;

	private static readonly IntPtr NativeFieldInfoPtr_Random;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPriorityValueByChance_Private_Single_SpellTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
