/*
 * Wraps a native spell-target filter that stores the caster's position and checks line of sight,
 * so that managed code can use it through IWhereStatement. The static constructor resolves the
 * native class and caches its field and method handles. Every member then either reads native
 * memory at a field offset or calls il2cpp_runtime_invoke with one of those handles. GetStatement
 * returns the native predicate, and IsInLineOfSight runs the same check for a single target.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Projectiles.SpellInteractionStatements;

public class IsInLineOfSightStatement : Il2CppSystem.Object, IWhereStatement
{
	/// <summary>
	/// Binds the native delegate's Invoke to a System.Func; if GetStatement returns null, this
	/// method-group conversion throws NullReferenceException instead of yielding null.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	private static readonly nint NativeFieldInfoPtr_spellCasterPosition;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsInLineOfSight_Private_Boolean_SpellTarget_0;

	static IsInLineOfSightStatement()
	{
		// The class pointer must be stored before the lookups below, since they all resolve
		// against it. class_init runs the native static setup before any field or method is used.
		Il2CppClassPointerStore<IsInLineOfSightStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsInLineOfSightStatement");
		nint classPointer = Il2CppClassPointerStore<IsInLineOfSightStatement>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_spellCasterPosition = IL2CPP.GetIl2CppField(classPointer, "spellCasterPosition");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672607);
		NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672608);
		NativeMethodInfoPtr_IsInLineOfSight_Private_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672609);
	}

	public unsafe Vector3 spellCasterPosition
	{
		get
		{
			// Reads the Vector3 directly from the native object at the field's offset, so the
			// wrapper must point at a live native object.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellCasterPosition);
			return *(Vector3*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellCasterPosition);
			*(Vector3*)fieldAddress = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90495, XrefRangeEnd = 90501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Func<SpellTarget, bool> GetStatement()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native call takes no arguments, only the instance. A native exception comes back
		// through the out parameter, and the next line rethrows it as a managed exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90501, XrefRangeEnd = 90512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInLineOfSight(SpellTarget spellTarget)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInLineOfSight_Private_Boolean_SpellTarget_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so the result is unboxed and its first byte is read
		// as the answer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public IsInLineOfSightStatement(IntPtr pointer)
		: base(pointer)
	{
	}
}
