/*
 * Wraps a native filter with no stored state that excludes corrupted spell targets, exposing it
 * through IWhereStatement. The static constructor caches the class and three method handles. Both
 * GetStatement and IsNotCorrupted forward to native code through il2cpp_runtime_invoke, and native
 * exceptions are rethrown as managed ones. Unlike the other statements, this one can be created
 * from managed code with its parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Projectiles.SpellInteractionStatements;

public class IsNotCorruptedStatement : Il2CppSystem.Object, IWhereStatement
{
	/// <summary>
	/// A null result from GetStatement makes this conversion throw NullReferenceException instead
	/// of returning null.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	private static readonly nint NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNotCorrupted_Private_Boolean_SpellTarget_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsNotCorruptedStatement()
	{
		// The handles below are looked up by token against this class pointer, so it is set and
		// initialized first.
		Il2CppClassPointerStore<IsNotCorruptedStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsNotCorruptedStatement");
		nint classPointer = Il2CppClassPointerStore<IsNotCorruptedStatement>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672613);
		NativeMethodInfoPtr_IsNotCorrupted_Private_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672615);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90518, XrefRangeEnd = 90524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Func<SpellTarget, bool> GetStatement()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
		// the native delegate.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90524, XrefRangeEnd = 90525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNotCorrupted(SpellTarget target)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// A null target becomes a zero pointer here rather than failing on the managed side.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotCorrupted_Private_Boolean_SpellTarget_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object through the IntPtr constructor first, then runs the native
	/// parameterless constructor on that instance. This order is required because the native
	/// constructor needs an existing object to initialize.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsNotCorruptedStatement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsNotCorruptedStatement>.NativeClassPtr))
	{
		nint exception;
		// If the native constructor throws, the exception is raised here after allocation, so the
		// managed wrapper never finishes construction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IsNotCorruptedStatement(IntPtr pointer)
		: base(pointer)
	{
	}
}
