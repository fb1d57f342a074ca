/*
 * Wraps a native level-up event-argument object that carries the new level. Unlike its sibling
 * wrappers, it can be created from managed code: the parameterless constructor allocates a native
 * instance and runs its native constructor, while the pointer constructor wraps one that already
 * exists. NewLevel is read and written directly at its field offset.
 */
using System;
using Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Runtime;

public class LeveledUpEventArgs : LocalEventArgs
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialised native object from the class pointer, wraps it through the
	/// pointer constructor, then runs the native parameterless constructor on it. The static
	/// constructor has run by then, so the class pointer and method handle are set.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 43278, RefRangeEnd = 43288, XrefRangeStart = 43278, XrefRangeEnd = 43288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeveledUpEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeveledUpEventArgs>.NativeClassPtr))
	{
		try
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		finally
		{
			GC.KeepAlive(this);
		}
	}

	static LeveledUpEventArgs()
	{
		Il2CppClassPointerStore<LeveledUpEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LeveledUpEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeveledUpEventArgs>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeveledUpEventArgs>.NativeClassPtr, 100666694);
		// NewLevel is a plain field, not auto-property storage, so it is looked up by its own
		// name.
		NativeFieldInfoPtr_NewLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeveledUpEventArgs>.NativeClassPtr, "NewLevel");
	}

	private static readonly nint NativeFieldInfoPtr_NewLevel;

	/// <summary>The level reached.</summary>
	public unsafe int NewLevel
	{
		// Reads the int in place at the object pointer plus the field offset.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLevel));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLevel)) = value;
	}

	public LeveledUpEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
