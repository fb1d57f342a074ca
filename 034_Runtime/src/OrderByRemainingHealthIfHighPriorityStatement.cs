/*
 * Gives managed code access to a native OrderByRemainingHealthIfHighPriorityStatement object. Its
 * static constructor first finds and initializes the native class, then stores handles to the
 * Ordering backing field and to each method, and every later member relies on those handles.
 * Instance calls go through il2cpp_runtime_invoke with the object's native pointer, and a returned
 * native exception is rethrown in managed code before the result is read. Scoring one SpellTarget
 * returns a float copied out of a boxed result, GetOrderValue returns a delegate wrapper or null,
 * and Ordering is available both through its native getter and by direct field access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class OrderByRemainingHealthIfHighPriorityStatement : Il2CppSystem.Object
{
	/// <summary>
	/// Each read calls the native getter and unboxes the Ordering it returns; nothing is cached on
	/// the managed side.
	/// </summary>
	public virtual unsafe Ordering Ordering
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByRemainingHealthIfHighPriorityStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(Ordering*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0;

	/// <summary>
	/// Handle for the native scoring method that takes one SpellTarget;
	/// OrderByRemainingHealthIfHighPriority is its only user in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OrderByRemainingHealthIfHighPriority_Private_Single_SpellTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native method takes no arguments; its result is either a zero pointer, returned as null,
	/// or a delegate pointer wrapped through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89603, XrefRangeEnd = 89609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Func<SpellTarget, float> GetOrderValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByRemainingHealthIfHighPriorityStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr value = resultPtr;
		Il2CppSystem.Func<SpellTarget, float> result;
		// Checked before the pool lookup so that no wrapper is built for a missing delegate.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, float>>(value);
		}
		return result;
	}

	/// <summary>
	/// Public wrapper for the native scoring method; the float comes entirely from native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89609, XrefRangeEnd = 89610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float OrderByRemainingHealthIfHighPriority(SpellTarget spellTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The argument array has one slot because the method has one parameter; the slot holds the
		// target's native pointer, or zero for a null target.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByRemainingHealthIfHighPriorityStatement.NativeMethodInfoPtr_OrderByRemainingHealthIfHighPriority_Private_Single_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxing gives a pointer to the float inside the returned object, and dereferencing
		// copies it out.
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object for the IntPtr
	/// constructor to wrap, then the native constructor initializes it, and any exception it throws
	/// is raised here.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderByRemainingHealthIfHighPriorityStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderByRemainingHealthIfHighPriorityStatement>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByRemainingHealthIfHighPriorityStatement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor uses it, and no
	/// native code runs here.
	/// </summary>
	public OrderByRemainingHealthIfHighPriorityStatement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to the backing field, bypassing the native getter and setter.
	/// </summary>
	public unsafe Ordering _Ordering_k__BackingField
	{
		get
		{
			// The field offset is fetched on every access and added to the object's base address;
			// with an offset of 24, the Ordering is read 24 bytes past the start.
			return *(Ordering*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrderByRemainingHealthIfHighPriorityStatement.NativeFieldInfoPtr__Ordering_k__BackingField));
		}
		set
		{
			*(Ordering*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrderByRemainingHealthIfHighPriorityStatement.NativeFieldInfoPtr__Ordering_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The class pointer is stored before any other step, since class initialization and each
	/// lookup below use it.
	/// </summary>
	static OrderByRemainingHealthIfHighPriorityStatement()
	{
		Il2CppClassPointerStore<OrderByRemainingHealthIfHighPriorityStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderByRemainingHealthIfHighPriorityStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderByRemainingHealthIfHighPriorityStatement>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token.
		OrderByRemainingHealthIfHighPriorityStatement.NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByRemainingHealthIfHighPriorityStatement>.NativeClassPtr, "<Ordering>k__BackingField");
		OrderByRemainingHealthIfHighPriorityStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRemainingHealthIfHighPriorityStatement>.NativeClassPtr, 100672497);
		OrderByRemainingHealthIfHighPriorityStatement.NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRemainingHealthIfHighPriorityStatement>.NativeClassPtr, 100672498);
		OrderByRemainingHealthIfHighPriorityStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRemainingHealthIfHighPriorityStatement>.NativeClassPtr, 100672499);
		// Each token lookup yields one method handle, stored in a readonly static for every later
		// call.
		OrderByRemainingHealthIfHighPriorityStatement.NativeMethodInfoPtr_OrderByRemainingHealthIfHighPriority_Private_Single_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRemainingHealthIfHighPriorityStatement>.NativeClassPtr, 100672500);
		OrderByRemainingHealthIfHighPriorityStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRemainingHealthIfHighPriorityStatement>.NativeClassPtr, 100672501);
	}
}
