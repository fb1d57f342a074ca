/*
 * Wraps a native OrderByRandomStatement object as a managed proxy. The static constructor resolves
 * the native class, two fields and the methods, and each instance member forwards to
 * il2cpp_runtime_invoke with the object's native pointer, raising any native exception as a
 * managed one. GetRandomValue returns a float for one SpellTarget by unboxing the native result,
 * and GetOrderValue returns the native delegate as a pooled wrapper or null. The static Random
 * property reads and writes a class-level native field, so all instances share one value. Ordering
 * can be read through the native getter or straight from its backing field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class OrderByRandomStatement : Il2CppSystem.Object
{
	public virtual unsafe Ordering Ordering
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByRandomStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(Ordering*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

	/// <summary>
	/// Handle for the static Random field; it belongs to the native class, so it is read and
	/// written without an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Random;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomValue_Private_Single_SpellTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native method with no arguments and returns the delegate it builds; a zero
	/// result pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89593, XrefRangeEnd = 89599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Func<SpellTarget, float> GetOrderValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByRandomStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr value = resultPtr;
		Il2CppSystem.Func<SpellTarget, float> result;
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
	/// Computes the float for one target in native code; the wrapper only marshals the argument and
	/// unboxes the returned value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89599, XrefRangeEnd = 89603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRandomValue(SpellTarget spellTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// One-slot stack array holding the argument pointer; a null spellTarget is passed as a
		// zero pointer instead of being rejected here.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByRandomStatement.NativeMethodInfoPtr_GetRandomValue_Private_Single_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Dereferences the unboxed pointer to copy the float out of the returned object.
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Allocates an uninitialized native object and wraps it, then runs the native parameterless
	/// constructor; any exception it throws surfaces as a managed exception.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderByRandomStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OrderByRandomStatement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Only wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public OrderByRandomStatement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in native object memory at its looked-up offset, bypassing the
	/// native Ordering getter.
	/// </summary>
	public unsafe Ordering _Ordering_k__BackingField
	{
		get
		{
			return *(Ordering*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrderByRandomStatement.NativeFieldInfoPtr__Ordering_k__BackingField));
		}
		set
		{
			*(Ordering*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrderByRandomStatement.NativeFieldInfoPtr__Ordering_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Shared across all instances; each get reads native memory again, so a value stored from
	/// native code is seen here at once.
	/// </summary>
	public unsafe static Il2CppSystem.Random Random
	{
		get
		{
			IntPtr value;
			// The native call copies the stored object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(OrderByRandomStatement.NativeFieldInfoPtr_Random, (void*)(&value));
			// A zero pointer means the field holds no object, which is returned as null instead of
			// a wrapper.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Random>(value);
		}
		set
		{
			// Stores the native pointer behind value, so the field keeps the native object and not
			// the managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(OrderByRandomStatement.NativeFieldInfoPtr_Random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves everything once; the class pointer must be set before class initialization and
	/// before the field and method lookups that take it.
	/// </summary>
	static OrderByRandomStatement()
	{
		Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderByRandomStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr);
		OrderByRandomStatement.NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr, "<Ordering>k__BackingField");
		// Looked up by name like the backing field; the method handles that follow are looked up
		// by token instead.
		OrderByRandomStatement.NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr, "Random");
		OrderByRandomStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr, 100672491);
		OrderByRandomStatement.NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr, 100672492);
		OrderByRandomStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr, 100672493);
		OrderByRandomStatement.NativeMethodInfoPtr_GetRandomValue_Private_Single_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr, 100672494);
		OrderByRandomStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByRandomStatement>.NativeClassPtr, 100672495);
	}
}
