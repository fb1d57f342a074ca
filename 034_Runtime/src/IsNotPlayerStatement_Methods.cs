/*
 * Links this wrapper to its native class and forwards calls to it. The static constructor resolves
 * the class, then resolves three method handles, one of which is used by GetStatement in the other
 * partial file. IsNotPlayer marshals a single SpellTarget into a one-slot argument array, invokes
 * the native method, and unboxes the bool it returns. The parameterless constructor allocates a
 * native object, binds it to this wrapper, and then runs the native constructor on it, in that
 * order.
 */
using System;

public partial class IsNotPlayerStatement : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_IsNotPlayer_Private_Boolean_SpellTarget_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static IsNotPlayerStatement()
	{
		// The class must be found and initialised before the method handles below can be looked
		// up, since each lookup reads this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotPlayerStatement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsNotPlayerStatement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotPlayerStatement>.NativeClassPtr);
		IsNotPlayerStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotPlayerStatement>.NativeClassPtr, 100672624);
		IsNotPlayerStatement.NativeMethodInfoPtr_IsNotPlayer_Private_Boolean_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotPlayerStatement>.NativeClassPtr, 100672625);
		IsNotPlayerStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotPlayerStatement>.NativeClassPtr, 100672626);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90546, XrefRangeEnd = 90547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNotPlayer(SpellTarget spellTarget)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The stack buffer is 8 bytes, which holds one pointer argument in a 64-bit process. A
		// null spellTarget is written as a zero pointer, not rejected.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)(nuint)8U) / sizeof(IntPtr)];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spellTarget);
		nint num;
		var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsNotPlayerStatement.NativeMethodInfoPtr_IsNotPlayer_Private_Boolean_SpellTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_runtime_invoke returns value types boxed. Unboxing gives the address of the bool,
		// which is then copied out.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsNotPlayerStatement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsNotPlayerStatement>.NativeClassPtr))
	{
		nint num;
		// The allocation in the chained constructor has to come first, because this native
		// constructor call needs the object pointer that binding stored.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsNotPlayerStatement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public IsNotPlayerStatement(nint pointer) : base(pointer)
	{
	}
}
