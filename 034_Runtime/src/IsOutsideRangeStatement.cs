/*
 * Exposes two fields of a native object, a Vector3 and a float, as read-write properties, and
 * hands out the object's native filter delegate through IWhereStatement. Each property access adds
 * the field's runtime offset, which the static constructor in the other partial file resolves
 * once, to this object's native address. It then reads or writes the value in place, so native
 * code sees changes immediately.
 */
using System;

public partial class IsOutsideRangeStatement : Il2CppSystem.Object, IWhereStatement
{
	/// <summary>
	/// The native GetStatement runs once, when Invoke is bound, and the resulting System.Func
	/// reuses that delegate for every target.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	private static readonly nint NativeFieldInfoPtr_fromPosition;
	private static readonly nint NativeFieldInfoPtr_minRangeSqr;
	// Fields
	public unsafe UnityEngine.Vector3 fromPosition
	{
		get
		{
			// For example, if the object is at address A and the field offset is 16, the 12-byte
			// Vector3 (three floats) is read from A+16 through A+27. The returned struct is a
			// copy, so changing it leaves the native field unchanged.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsOutsideRangeStatement.NativeFieldInfoPtr_fromPosition));
			return *(UnityEngine.Vector3*)ptr;
		}
		// The setter stores the value directly at the same offset and does not invoke any native
		// method.
		set
		{
			*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsOutsideRangeStatement.NativeFieldInfoPtr_fromPosition)) = value;
		}
	}

	public unsafe float minRangeSqr
	{
		get
		{
			// Uses the same offset arithmetic as fromPosition but reads only 4 bytes as a float.
			// The value is returned exactly as stored, with no squaring or range check applied
			// here.
			var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsOutsideRangeStatement.NativeFieldInfoPtr_minRangeSqr));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsOutsideRangeStatement.NativeFieldInfoPtr_minRangeSqr)) = value;
		}
	}

	// Methods
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90557, XrefRangeEnd = 90563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Func<SpellTarget, bool> GetStatement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num;
		// No arguments are passed. The native method returns a delegate pointer, or zero.
		var __result = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsOutsideRangeStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		var ptr = __result;
		Il2CppSystem.Func<SpellTarget, bool> result;
		// A zero pointer maps to null. Any other pointer is wrapped as a managed
		// Il2CppSystem.Func.
		if (__result == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(ptr);
		}

		return result;
	}
}
