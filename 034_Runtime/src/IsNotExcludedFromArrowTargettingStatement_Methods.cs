/*
 * Gives C# access to a native class: the static constructor finds the class and its method
 * handles, IsNotExcludedFromArrowTargeting sends one SpellTarget to native code, and the
 * constructors either create a new native instance or wrap one that already exists. The
 * GetStatement handle that the other partial file reads is also set here. Each native call follows
 * the same order. It checks this, passes any arguments as a pointer array to
 * il2cpp_runtime_invoke, and turns a native exception into a managed one before any result is
 * read.
 */
using System;

public partial class IsNotExcludedFromArrowTargettingStatement : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_IsNotExcludedFromArrowTargeting_Private_Boolean_SpellTarget_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static IsNotExcludedFromArrowTargettingStatement()
	{
		// The class pointer has to be stored and initialised first, because every method lookup
		// below reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotExcludedFromArrowTargettingStatement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsNotExcludedFromArrowTargettingStatement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotExcludedFromArrowTargettingStatement>.NativeClassPtr);
		// This handle is declared in the other partial file, but it is filled only here, so
		// GetStatement relies on this static constructor having run.
		IsNotExcludedFromArrowTargettingStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotExcludedFromArrowTargettingStatement>.NativeClassPtr, 100672621);
		IsNotExcludedFromArrowTargettingStatement.NativeMethodInfoPtr_IsNotExcludedFromArrowTargeting_Private_Boolean_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotExcludedFromArrowTargettingStatement>.NativeClassPtr, 100672622);
		IsNotExcludedFromArrowTargettingStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotExcludedFromArrowTargettingStatement>.NativeClassPtr, 100672623);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe bool IsNotExcludedFromArrowTargeting(SpellTarget spellTarget)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Allocates 8 bytes on the stack, which is one pointer slot in a 64-bit process (8 / 8 =
		// 1), for the single argument. spellTarget goes through the conversion that allows null,
		// so a null target is passed as a zero pointer and does not throw.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)(nuint)8U) / sizeof(IntPtr)];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spellTarget);
		nint num;
		var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsNotExcludedFromArrowTargettingStatement.NativeMethodInfoPtr_IsNotExcludedFromArrowTargeting_Private_Boolean_SpellTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// A bool return arrives boxed, so the object is unboxed and its payload is read. This
		// happens only after RaiseExceptionIfNecessary has found no native exception, because the
		// result is meaningless when one was thrown.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsNotExcludedFromArrowTargettingStatement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotExcludedFromArrowTargettingStatement>.NativeClassPtr))
	{
		nint num;
		// This runs after the chained pointer constructor has bound the newly allocated native
		// object. As a result, the native constructor initialises the same object this wrapper
		// holds.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsNotExcludedFromArrowTargettingStatement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again.
	/// </summary>
	public IsNotExcludedFromArrowTargettingStatement(nint pointer) : base(pointer)
	{
	}
}
