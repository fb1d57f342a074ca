/*
 * Gives managed code access to a native IL2CPP object of the class OrderByMaxHealthStatement from
 * Runtime.dll, passing each call to the IL2CPP runtime instead of running logic of its own. The
 * static constructor looks up the native class, field and method handles once and stores them in
 * the static IntPtr fields. The properties and methods then use those handles. A call passes this
 * object's native pointer and any arguments to il2cpp_runtime_invoke, raises any native exception
 * as a managed one, and then unboxes or wraps the result. The backing-field property skips the
 * native getter and reads or writes object memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class OrderByMaxHealthStatement : Il2CppSystem.Object
{
	static OrderByMaxHealthStatement()
	{
		// The class is found by assembly file name, an empty namespace and the class name, and
		// class_init runs its native static initialisation before any member lookup.
		Il2CppClassPointerStore<OrderByMaxHealthStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderByMaxHealthStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderByMaxHealthStatement>.NativeClassPtr);
		OrderByMaxHealthStatement.NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByMaxHealthStatement>.NativeClassPtr, "<Ordering>k__BackingField");
		// These methods are looked up by metadata token rather than by name, so each token has to
		// match the loaded Runtime.dll. Each of these five lines fills one static field declared
		// below.
		OrderByMaxHealthStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMaxHealthStatement>.NativeClassPtr, 100672470);
		OrderByMaxHealthStatement.NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMaxHealthStatement>.NativeClassPtr, 100672471);
		OrderByMaxHealthStatement.NativeMethodInfoPtr__ctor_Public_Void_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMaxHealthStatement>.NativeClassPtr, 100672472);
		OrderByMaxHealthStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMaxHealthStatement>.NativeClassPtr, 100672473);
		OrderByMaxHealthStatement.NativeMethodInfoPtr_GetRemainingHealth_Private_Single_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByMaxHealthStatement>.NativeClassPtr, 100672474);
	}

	public virtual unsafe Ordering Ordering
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed. The runtime
			// returns the Ordering value boxed, and the value is copied out of the box below.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OrderByMaxHealthStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// If the native getter threw, exception is non-zero and the exception is raised here
			// as a managed one before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Ordering*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89558, XrefRangeEnd = 89564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Func<SpellTarget, float> GetOrderValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrderByMaxHealthStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side becomes null. Any other pointer is wrapped as an
		// Il2CppSystem.Func that maps a SpellTarget to a float.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, float>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89564, XrefRangeEnd = 89566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRemainingHealth(SpellTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the single argument. Il2CppObjectBaseToPtr, unlike the NotNull form
		// used for this, passes a null target as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrderByMaxHealthStatement.NativeMethodInfoPtr_GetRemainingHealth_Private_Single_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float comes back boxed and is unboxed here.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor runs.
	/// </summary>
	public OrderByMaxHealthStatement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly at this object's native address plus the field offset,
	/// which is looked up on every access. The native Ordering getter is not called.
	/// </summary>
	public unsafe Ordering _Ordering_k__BackingField
	{
		get
		{
			return *(Ordering*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderByMaxHealthStatement.NativeFieldInfoPtr__Ordering_k__BackingField));
		}
		set
		{
			*(Ordering*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrderByMaxHealthStatement.NativeFieldInfoPtr__Ordering_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handle of the native backing field. It is used only to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainingHealth_Private_Single_SpellTarget_0;
}
