/*
 * Exposes a native OrderByPriorityStatement object to managed code. The static constructor looks
 * up the native class, its backing field and its methods once, and each member afterwards forwards
 * through those stored pointers. Each call passes the native pointer of this and an argument array
 * to il2cpp_runtime_invoke, then turns any native exception into a managed one before reading the
 * result. Float and Ordering results are read by unboxing the returned object, while the delegate
 * from GetOrderValue is wrapped through the object pool. The backing-field property skips the
 * native getter and reads or writes object memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class OrderByPriorityStatement : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only on the managed side; the value comes from the native getter, unlike
	/// _Ordering_k__BackingField, which reads memory directly.
	/// </summary>
	public virtual unsafe Ordering Ordering
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only fails fast if this wrapper has no live native
			// object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// A null argument array is passed because the getter takes no parameters; exceptionPtr
			// receives any native exception.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByPriorityStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native call returns a boxed enum; unboxing yields a pointer to its value, which
			// is copied out.
			return *(Ordering*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPriorityValue_Private_Single_SpellTarget_0;

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it, since allocation alone does not initialize it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89585, XrefRangeEnd = 89586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderByPriorityStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderByPriorityStatement>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByPriorityStatement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89586, XrefRangeEnd = 89592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Func<SpellTarget, float> GetOrderValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByPriorityStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr value = resultPtr;
		Il2CppSystem.Func<SpellTarget, float> result;
		// A zero pointer means the native method returned no delegate, so null is returned instead
		// of a wrapper.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper for the native delegate pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, float>>(value);
		}
		return result;
	}

	/// <summary>
	/// Scores one target by calling the native method; spellTarget goes in a one-slot argument
	/// array allocated on the stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89592, XrefRangeEnd = 89593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPriorityValue(SpellTarget spellTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The plain conversion on the next line, not the NotNull one, lets a null target reach the
		// native method as a zero pointer instead of failing here.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByPriorityStatement.NativeMethodInfoPtr_GetPriorityValue_Private_Single_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or constructed.
	/// </summary>
	public OrderByPriorityStatement(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Ordering _Ordering_k__BackingField
	{
		get
		{
			// The address is the object's native base plus the field offset looked up in the
			// static constructor; for example, an offset of 16 reads the Ordering stored 16 bytes
			// past the object start.
			return *(Ordering*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrderByPriorityStatement.NativeFieldInfoPtr__Ordering_k__BackingField));
		}
		set
		{
			*(Ordering*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrderByPriorityStatement.NativeFieldInfoPtr__Ordering_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored first because every field and
	/// method lookup below takes it.
	/// </summary>
	static OrderByPriorityStatement()
	{
		Il2CppClassPointerStore<OrderByPriorityStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderByPriorityStatement");
		// Runs the native class's static initialization so that its static data is ready before
		// any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderByPriorityStatement>.NativeClassPtr);
		// The field is looked up by its native name, and the methods below are looked up by
		// metadata token.
		OrderByPriorityStatement.NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByPriorityStatement>.NativeClassPtr, "<Ordering>k__BackingField");
		OrderByPriorityStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityStatement>.NativeClassPtr, 100672486);
		OrderByPriorityStatement.NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityStatement>.NativeClassPtr, 100672487);
		OrderByPriorityStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityStatement>.NativeClassPtr, 100672488);
		OrderByPriorityStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityStatement>.NativeClassPtr, 100672489);
		OrderByPriorityStatement.NativeMethodInfoPtr_GetPriorityValue_Private_Single_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByPriorityStatement>.NativeClassPtr, 100672490);
	}
}
