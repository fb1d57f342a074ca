/*
 * Connects the wrapper to its native class and exposes a bool check on a SpellTarget. The static
 * constructor resolves the class and three method handles, one of which is the GetStatement handle
 * shared with the other partial file. IsOnNavMesh packs the target into a one-element pointer
 * array, runs the native method, rethrows any native exception, and unboxes the result. The
 * parameterless constructor allocates first, binds through the pointer constructor, and then runs
 * the native constructor.
 */
using System;

public partial class IsOnNavMeshStatement : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_IsOnNavMesh_Private_Boolean_SpellTarget_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static IsOnNavMeshStatement()
	{
		// Every handle lookup below takes this class pointer, so it must be assigned and
		// initialised before them.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOnNavMeshStatement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsOnNavMeshStatement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOnNavMeshStatement>.NativeClassPtr);
		IsOnNavMeshStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOnNavMeshStatement>.NativeClassPtr, 100672627);
		IsOnNavMeshStatement.NativeMethodInfoPtr_IsOnNavMesh_Private_Boolean_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOnNavMeshStatement>.NativeClassPtr, 100672628);
		IsOnNavMeshStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOnNavMeshStatement>.NativeClassPtr, 100672629);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90553, XrefRangeEnd = 90556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOnNavMesh(SpellTarget target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// 8 bytes gives one pointer slot in a 64-bit process, enough for the single target
		// argument. A null target is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)(nuint)8U) / sizeof(IntPtr)];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
		nint num;
		// num receives the native exception pointer. It stays zero when the native method returns
		// normally.
		var ptr = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsOnNavMeshStatement.NativeMethodInfoPtr_IsOnNavMesh_Private_Boolean_SpellTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing is valid only because the exception check above has already passed. The bool is
		// then read from the unboxed payload.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsOnNavMeshStatement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsOnNavMeshStatement>.NativeClassPtr))
	{
		nint num;
		// By this point, the pointer constructor has bound the newly allocated native object. The
		// native constructor initialises that same object.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsOnNavMeshStatement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts a native object that already exists, without allocating or running the native
	/// constructor.
	/// </summary>
	public IsOnNavMeshStatement(nint pointer) : base(pointer)
	{
	}
}
