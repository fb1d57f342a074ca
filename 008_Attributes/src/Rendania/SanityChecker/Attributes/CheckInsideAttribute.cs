/*
 * Wraps a native IL2CPP attribute class so managed code can use it. The static constructor finds
 * the native class and its parameterless constructor once. The public constructor allocates a
 * native object and runs that constructor on it, while the pointer constructor only wraps an
 * existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rendania.SanityChecker.Attributes;

public class CheckInsideAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CheckInsideAttribute()
	{
		Il2CppClassPointerStore<CheckInsideAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Rendania.SanityChecker.Attributes", "CheckInsideAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInsideAttribute>.NativeClassPtr);
		// Cached method handle that every parameterless construction invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInsideAttribute>.NativeClassPtr, 100663299);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckInsideAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckInsideAttribute>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		// The constructor takes no arguments, so a null argument array is passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out arg);
		// Rethrows any native exception reported through arg as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public CheckInsideAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
