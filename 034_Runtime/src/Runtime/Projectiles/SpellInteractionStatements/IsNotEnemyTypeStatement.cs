/*
 * Wraps a native filter that holds an EnemyType and rejects spell targets of that type, exposing
 * it through IWhereStatement. The static constructor caches the class, the auto-property's backing
 * field and the handles for the accessors and methods. The EnemyType property calls the native
 * getter, while EnemyTypeBackingField reads and writes the stored value in place. GetStatement
 * returns the native predicate for filtering, and IsNotEnemyType checks a single target.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Projectiles.SpellInteractionStatements;

public class IsNotEnemyTypeStatement : Il2CppSystem.Object, IWhereStatement
{
	/// <summary>
	/// Turns the native Func into a System.Func; if GetStatement returns null, building this
	/// delegate throws NullReferenceException.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	private static readonly nint NativeFieldInfoPtr_EnemyTypeBackingField;

	private static readonly nint NativeMethodInfoPtr_get_EnemyType_Private_get_EnemyType_0;

	private static readonly nint NativeMethodInfoPtr_set_EnemyType_Private_set_Void_EnemyType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EnemyType_0;

	private static readonly nint NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNotEnemyType_Private_Boolean_SpellTarget_0;

	static IsNotEnemyTypeStatement()
	{
		// The class pointer is stored and initialized before the field and method handles are
		// resolved against it.
		Il2CppClassPointerStore<IsNotEnemyTypeStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsNotEnemyTypeStatement");
		nint classPointer = Il2CppClassPointerStore<IsNotEnemyTypeStatement>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_EnemyTypeBackingField = IL2CPP.GetIl2CppField(classPointer, "<EnemyType>k__BackingField");
		NativeMethodInfoPtr_get_EnemyType_Private_get_EnemyType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672616);
		NativeMethodInfoPtr_set_EnemyType_Private_set_Void_EnemyType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672617);
		NativeMethodInfoPtr__ctor_Public_Void_EnemyType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672618);
		NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672619);
		NativeMethodInfoPtr_IsNotEnemyType_Private_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672620);
	}

	public unsafe EnemyType EnemyType
	{
		// The getter runs the native accessor method rather than reading memory, so any native
		// logic in that accessor runs; this property exposes no setter.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyType_Private_get_EnemyType_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed from the native call and is unboxed, then read as an
			// EnemyType.
			return *(EnemyType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly at its offset, bypassing the native property
	/// accessors. A write here changes the stored type without calling any setter.
	/// </summary>
	public unsafe EnemyType EnemyTypeBackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyTypeBackingField);
			return *(EnemyType*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyTypeBackingField);
			*(EnemyType*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90525, XrefRangeEnd = 90531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Func<SpellTarget, bool> GetStatement()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90531, XrefRangeEnd = 90534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNotEnemyType(SpellTarget spellTarget)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// The target is passed as a native pointer; a null target becomes zero instead of throwing
		// on the managed side.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotEnemyType_Private_Boolean_SpellTarget_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the native bool result; any exception from the native check has already been
		// rethrown by the previous line.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public IsNotEnemyTypeStatement(IntPtr pointer)
		: base(pointer)
	{
	}
}
