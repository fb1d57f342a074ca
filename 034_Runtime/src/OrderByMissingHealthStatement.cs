/*
 * Wraps a native IL2CPP object of the class OrderByMissingHealthStatement from Runtime.dll, and
 * each member forwards its work to the IL2CPP runtime. The static constructor resolves the class
 * and then stores the field and method handles in static IntPtr fields. The Ordering getter,
 * GetOrderValue and GetMissingHealth invoke the matching native methods with this object's
 * pointer. A native exception is rethrown as a managed one before a boxed float or Ordering is
 * unboxed, or before a returned delegate is wrapped. The backing-field property accesses native
 * memory at the field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class OrderByMissingHealthStatement : Il2CppSystem.Object
{
	static OrderByMissingHealthStatement()
	{
		// Resolves the native class from Runtime.dll by name with an empty namespace, then runs
		// its native static initialiser so the lookups below see a ready class.
		Il2CppClassPointerStore<OrderByMissingHealthStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderByMissingHealthStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderByMissingHealthStatement>.NativeClassPtr);
		OrderByMissingHealthStatement.NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByMissingHealthStatement>.NativeClassPtr, "<Ordering>k__BackingField");
		// Each token picks one method of the resolved class. The tokens must belong to the loaded
		// Runtime.dll for the handles to be valid.
		OrderByMissingHealthStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMissingHealthStatement>.NativeClassPtr, 100672475);
		OrderByMissingHealthStatement.NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMissingHealthStatement>.NativeClassPtr, 100672476);
		OrderByMissingHealthStatement.NativeMethodInfoPtr__ctor_Public_Void_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMissingHealthStatement>.NativeClassPtr, 100672477);
		OrderByMissingHealthStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMissingHealthStatement>.NativeClassPtr, 100672478);
		OrderByMissingHealthStatement.NativeMethodInfoPtr_GetMissingHealth_Private_Single_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMissingHealthStatement>.NativeClassPtr, 100672479);
	}

	public virtual unsafe Ordering Ordering
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// There are no arguments, so a null pointer is passed as the argument array. The
			// result arrives as a boxed Ordering.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OrderByMissingHealthStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception from the native call is thrown here as a managed exception.
			// This happens before the box is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Ordering*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89566, XrefRangeEnd = 89572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Func<SpellTarget, float> GetOrderValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderByMissingHealthStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the native delegate is looked up or wrapped
		// through Il2CppObjectPool as a Func from SpellTarget to float.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, float>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89572, XrefRangeEnd = 89574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMissingHealth(SpellTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The single SpellTarget argument is stored as a native pointer in a one-element stack
		// array. A null target is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrderByMissingHealthStatement.NativeMethodInfoPtr_GetMissingHealth_Private_Single_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns the float boxed, and it is unboxed and copied here.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object at pointer without running a native
	/// constructor.
	/// </summary>
	public OrderByMissingHealthStatement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Goes straight to the native field at the object address plus the field offset, without
	/// calling the native getter. The offset is fetched again on every get and set.
	/// </summary>
	public unsafe Ordering _Ordering_k__BackingField
	{
		get
		{
			return *(Ordering*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderByMissingHealthStatement.NativeFieldInfoPtr__Ordering_k__BackingField));
		}
		set
		{
			*(Ordering*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderByMissingHealthStatement.NativeFieldInfoPtr__Ordering_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handle used only to look up the backing field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissingHealth_Private_Single_SpellTarget_0;
}
