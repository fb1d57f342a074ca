/*
 * Finishes the wrapper with a static constructor, a bool check, and a pointer constructor. The
 * static constructor resolves the native class, two field handles, and three method handles shared
 * with the other partial file. The property accessors and GetStatement read those handles, and the
 * runtime runs this static constructor before they are first used. IsOutsideRange sends one
 * SpellTarget to the native method and unboxes its bool result.
 */
using System;

public partial class IsOutsideRangeStatement : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_IsOutsideRange_Private_Boolean_SpellTarget_0;
	static IsOutsideRangeStatement()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOutsideRangeStatement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsOutsideRangeStatement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOutsideRangeStatement>.NativeClassPtr);
		// Fields are looked up by name rather than by token, so these strings must exactly match
		// the native field names for the property offsets to be found.
		IsOutsideRangeStatement.NativeFieldInfoPtr_fromPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOutsideRangeStatement>.NativeClassPtr, "fromPosition");
		IsOutsideRangeStatement.NativeFieldInfoPtr_minRangeSqr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOutsideRangeStatement>.NativeClassPtr, "minRangeSqr");
		IsOutsideRangeStatement.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOutsideRangeStatement>.NativeClassPtr, 100672630);
		IsOutsideRangeStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOutsideRangeStatement>.NativeClassPtr, 100672631);
		IsOutsideRangeStatement.NativeMethodInfoPtr_IsOutsideRange_Private_Boolean_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOutsideRangeStatement>.NativeClassPtr, 100672632);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90563, XrefRangeEnd = 90574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOutsideRange(SpellTarget spellTarget)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// One pointer slot in a 64-bit process (8 bytes / 8). A null spellTarget is passed as a
		// zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)(nuint)8U) / sizeof(IntPtr)];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spellTarget);
		nint num;
		var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsOutsideRangeStatement.NativeMethodInfoPtr_IsOutsideRange_Private_Boolean_SpellTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool comes back boxed and is read only after the exception check above has
		// passed.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object, whose fromPosition and minRangeSqr are then read and
	/// written in place through the properties.
	/// </summary>
	public IsOutsideRangeStatement(nint pointer) : base(pointer)
	{
	}
}
