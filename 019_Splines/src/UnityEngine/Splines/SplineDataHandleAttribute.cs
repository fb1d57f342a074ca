/*
 * Wraps the native IL2CPP SplineDataHandleAttribute class from Unity.Splines.dll. The static
 * constructor finds and initializes the native class and its constructor. The parameterless
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines;

public class SplineDataHandleAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static SplineDataHandleAttribute()
	{
		Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataHandleAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr);
		// This pointer is found by metadata token and must be set before the parameterless
		// constructor runs.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr, 100663785);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SplineDataHandleAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns any exception reported by the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains through this one.
	/// </summary>
	public SplineDataHandleAttribute(nint pointer)
		: base(pointer)
	{
	}
}
