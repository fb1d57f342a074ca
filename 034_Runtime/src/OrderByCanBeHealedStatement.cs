/*
 * Wraps a native object that holds an Ordering value and a spellCanHeal flag. It also supplies a
 * function from SpellTarget to float and a float factor for each target. Methods run on the native
 * side through handles that the static constructor resolves by token. The two fields are read and
 * written in place at offsets the runtime reports, with no native call. Results cross back by
 * unboxing for float and Ordering, and by a null check and wrapping for the delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class OrderByCanBeHealedStatement : Il2CppSystem.Object
{
	/// <summary>
	/// Reading Ordering runs the native getter; _Ordering_k__BackingField below instead reads the
	/// field named &lt;Ordering&gt;k__BackingField in place, without calling any getter.
	/// </summary>
	public unsafe virtual Ordering Ordering
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the getter handle directly rather than through a virtual lookup; the boxed
			// Ordering is then unboxed and copied out.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrderByCanBeHealedStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Ordering*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89523, XrefRangeEnd = 89529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Func<SpellTarget, float> GetOrderValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OrderByCanBeHealedStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Func<SpellTarget, float> result;
		// A zero pointer means no delegate; any other pointer is wrapped as
		// Il2CppSystem.Func<SpellTarget, float>.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, float>>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89529, XrefRangeEnd = 89531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFactorForHealability(SpellTarget spellTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// spellTarget goes in as its native pointer in the single argument slot; the float result
		// comes back boxed and is unboxed.
		void** asParam = stackalloc void*[1];
		*asParam = (void*)IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OrderByCanBeHealedStatement.NativeMethodInfoPtr_GetFactorForHealability_Public_Single_SpellTarget_0, this.Pointer, (void**)asParam, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Wraps a native object that was created elsewhere, given its pointer.
	/// </summary>
	public OrderByCanBeHealedStatement(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Ordering _Ordering_k__BackingField
	{
		get
		{
			// Ordering is used through a pointer, so it is an unmanaged value type. Its bytes at
			// the field's offset are read and written directly, without a write barrier, because
			// no reference is stored.
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderByCanBeHealedStatement.NativeFieldInfoPtr__Ordering_k__BackingField));
			return *(Ordering*)value.ToPointer();
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderByCanBeHealedStatement.NativeFieldInfoPtr__Ordering_k__BackingField));
			*(Ordering*)value2.ToPointer() = value;
		}
	}

	public unsafe bool spellCanHeal
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderByCanBeHealedStatement.NativeFieldInfoPtr_spellCanHeal));
			// The flag takes one byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0, so true reads back as 1.
			return *(sbyte*)((void*)value) != 0;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OrderByCanBeHealedStatement.NativeFieldInfoPtr_spellCanHeal));
			*(sbyte*)((void*)value2) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_spellCanHeal;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFactorForHealability_Public_Single_SpellTarget_0;

	static OrderByCanBeHealedStatement()
	{
		Il2CppClassPointerStore<OrderByCanBeHealedStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrderByCanBeHealedStatement");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderByCanBeHealedStatement>.NativeClassPtr);
		// The backing field is looked up by its literal native name, angle brackets included.
		OrderByCanBeHealedStatement.NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByCanBeHealedStatement>.NativeClassPtr, "<Ordering>k__BackingField");
		OrderByCanBeHealedStatement.NativeFieldInfoPtr_spellCanHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderByCanBeHealedStatement>.NativeClassPtr, "spellCanHeal");
		OrderByCanBeHealedStatement.NativeMethodInfoPtr_get_Ordering_Public_Virtual_Final_New_get_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByCanBeHealedStatement>.NativeClassPtr, 100672450);
		OrderByCanBeHealedStatement.NativeMethodInfoPtr_set_Ordering_Public_Virtual_Final_New_set_Void_Ordering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByCanBeHealedStatement>.NativeClassPtr, 100672451);
		OrderByCanBeHealedStatement.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByCanBeHealedStatement>.NativeClassPtr, 100672452);
		OrderByCanBeHealedStatement.NativeMethodInfoPtr_GetOrderValue_Public_Virtual_Final_New_Func_2_SpellTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByCanBeHealedStatement>.NativeClassPtr, 100672453);
		OrderByCanBeHealedStatement.NativeMethodInfoPtr_GetFactorForHealability_Public_Single_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderByCanBeHealedStatement>.NativeClassPtr, 100672454);
	}
}
