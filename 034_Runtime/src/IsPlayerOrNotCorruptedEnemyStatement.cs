/*
 * Wraps a native runtime object so managed code can use it as an IWhereStatement whose
 * GetStatement returns a predicate over SpellTarget. The static constructor must run before any
 * other member. It finds the native class and the method handles that every call hands to
 * il2cpp_runtime_invoke. Each call passes the wrapped object pointer, or zero for the static
 * IsPlayerOrNotCorruptedEnemy, and turns any native exception into a managed one. Results come
 * back through the object pool for the delegate, and by unboxing for the bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public class IsPlayerOrNotCorruptedEnemyStatement : Object, IWhereStatement
{
	/// <summary>
	/// Binds the Invoke of the runtime delegate as a System.Func. If GetStatement returns null,
	/// forming this method group throws NullReferenceException instead of returning null.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	public IsPlayerOrNotCorruptedEnemyStatement(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90574, XrefRangeEnd = 90580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Func<SpellTarget, bool> GetStatement()
	{
		// The result is discarded. Only the check this call makes on the wrapped native object
		// matters before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsPlayerOrNotCorruptedEnemyStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so the result is read
		// only after a successful native call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Func<SpellTarget, bool> func;
		// A zero pointer is a native null. It maps to null instead of being wrapped.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			func = null;
		}
		else
		{
			func = Il2CppObjectPool.Get<Func<SpellTarget, bool>>(intPtr3);
		}
		return func;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90580, XrefRangeEnd = 90583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPlayerOrNotCorruptedEnemy(SpellTarget spellTarget)
	{
		IntPtr intPtr;
		// One argument slot on the stack. A null spellTarget becomes a zero pointer, so the native
		// method receives null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsPlayerOrNotCorruptedEnemyStatement.NativeMethodInfoPtr_IsPlayerOrNotCorruptedEnemy_Private_Static_Boolean_SpellTarget_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsPlayerOrNotCorruptedEnemyStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayerOrNotCorruptedEnemyStatement>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsPlayerOrNotCorruptedEnemyStatement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is stored first because every token lookup below takes it. class_init runs
	/// the native static initialization before any call reaches the class.
	/// </summary>
	static IsPlayerOrNotCorruptedEnemyStatement()
	{
		Il2CppClassPointerStore<IsPlayerOrNotCorruptedEnemyStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsPlayerOrNotCorruptedEnemyStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayerOrNotCorruptedEnemyStatement>.NativeClassPtr);
		IsPlayerOrNotCorruptedEnemyStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerOrNotCorruptedEnemyStatement>.NativeClassPtr, 100672633);
		IsPlayerOrNotCorruptedEnemyStatement.NativeMethodInfoPtr_IsPlayerOrNotCorruptedEnemy_Private_Static_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerOrNotCorruptedEnemyStatement>.NativeClassPtr, 100672634);
		IsPlayerOrNotCorruptedEnemyStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerOrNotCorruptedEnemyStatement>.NativeClassPtr, 100672635);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerOrNotCorruptedEnemy_Private_Static_Boolean_SpellTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
