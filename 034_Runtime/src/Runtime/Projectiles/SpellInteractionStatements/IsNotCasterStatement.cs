/*
 * Wraps a native filter that keeps the caster's network object id and rejects the caster as a
 * spell target, exposing it through IWhereStatement. The static constructor caches the class, the
 * field and the method handles. After that, the id is read and written straight from native
 * memory, and the checks go through il2cpp_runtime_invoke. GetStatement yields the predicate for
 * filtering many targets, and IsNotCaster evaluates a single one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Projectiles.SpellInteractionStatements;

public class IsNotCasterStatement : Il2CppSystem.Object, IWhereStatement
{
	/// <summary>
	/// Adapts the native Func to a System.Func; a null native delegate makes this conversion throw
	/// NullReferenceException.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	private static readonly nint NativeFieldInfoPtr_casterNetworkObjectId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNotCaster_Private_Boolean_SpellTarget_0;

	static IsNotCasterStatement()
	{
		// Lookups depend on this class pointer, so it is stored and initialized before any field
		// or method handle is resolved.
		Il2CppClassPointerStore<IsNotCasterStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsNotCasterStatement");
		nint classPointer = Il2CppClassPointerStore<IsNotCasterStatement>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_casterNetworkObjectId = IL2CPP.GetIl2CppField(classPointer, "casterNetworkObjectId");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672610);
		NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672611);
		NativeMethodInfoPtr_IsNotCaster_Private_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672612);
	}

	public unsafe ulong casterNetworkObjectId
	{
		get
		{
			// The id is a 64-bit value read in place from the native object, so writes through the
			// setter are visible to native code right away.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casterNetworkObjectId);
			return *(ulong*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casterNetworkObjectId);
			*(ulong*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90512, XrefRangeEnd = 90518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Func<SpellTarget, bool> GetStatement()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(result);
	}

	[CallerCount(0)]
	public unsafe bool IsNotCaster(SpellTarget spellTarget)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// The target is passed as its native pointer; unlike the instance, a null target is not
		// rejected here and becomes a zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotCaster_Private_Boolean_SpellTarget_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned boxed bool; an exception raised by the native check is thrown on
		// the previous line, before this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public IsNotCasterStatement(IntPtr pointer)
		: base(pointer)
	{
	}
}
