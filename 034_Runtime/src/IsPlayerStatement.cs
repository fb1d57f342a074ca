/*
 * Wraps the native IsPlayerStatement class so that it can act as an IWhereStatement. GetStatement
 * asks the native object for its SpellTarget predicate. IsPlayer is a static native call that
 * takes one SpellTarget and returns a bool. Both calls, and the parameterless constructor, rely on
 * the method handles that the static constructor resolves.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public class IsPlayerStatement : Object, IWhereStatement
{
	/// <summary>
	/// Each call runs the native GetStatement again and binds Invoke on whatever delegate comes
	/// back.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	public IsPlayerStatement(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90583, XrefRangeEnd = 90589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Func<SpellTarget, bool> GetStatement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsPlayerStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Func<SpellTarget, bool> func;
		// Null native results never reach the object pool.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			func = null;
		}
		else
		{
			// Looks up or creates the managed wrapper for this native delegate pointer.
			func = Il2CppObjectPool.Get<Func<SpellTarget, bool>>(intPtr3);
		}
		return func;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90589, XrefRangeEnd = 90590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPlayer(SpellTarget spellTarget)
	{
		IntPtr intPtr;
		// The slot holds the native pointer of spellTarget, not the managed wrapper itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		// Static target: no instance pointer, and the one argument is taken from the slot array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsPlayerStatement.NativeMethodInfoPtr_IsPlayer_Private_Static_Boolean_SpellTarget_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native return value is a boxed object pointer. The bool is read from its unboxed
		// payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsPlayerStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayerStatement>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsPlayerStatement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once for this type, before first use. The method lookups have to come after the class
	/// pointer is assigned.
	/// </summary>
	static IsPlayerStatement()
	{
		Il2CppClassPointerStore<IsPlayerStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsPlayerStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayerStatement>.NativeClassPtr);
		IsPlayerStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerStatement>.NativeClassPtr, 100672636);
		IsPlayerStatement.NativeMethodInfoPtr_IsPlayer_Private_Static_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerStatement>.NativeClassPtr, 100672637);
		IsPlayerStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerStatement>.NativeClassPtr, 100672638);
	}

	/// <summary>
	/// These handles stay zero until the static constructor fills them in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayer_Private_Static_Boolean_SpellTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
