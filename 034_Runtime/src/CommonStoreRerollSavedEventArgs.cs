/*
 * Managed proxy for the native CommonStoreRerollSavedEventArgs class, which holds no data of its
 * own. The parameterless constructor allocates a new native object and then runs the native
 * constructor on it, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime;

public class CommonStoreRerollSavedEventArgs : LocalEventArgs
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 43278, RefRangeEnd = 43288, XrefRangeStart = 43277, XrefRangeEnd = 43278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommonStoreRerollSavedEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonStoreRerollSavedEventArgs>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception;
		// By this point the chained this(pointer) call has bound the wrapper to the newly
		// allocated object, so the native constructor runs on that object.
		IL2CPP.il2cpp_runtime_invoke(CommonStoreRerollSavedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CommonStoreRerollSavedEventArgs()
	{
		Il2CppClassPointerStore<CommonStoreRerollSavedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CommonStoreRerollSavedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonStoreRerollSavedEventArgs>.NativeClassPtr);
		CommonStoreRerollSavedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonStoreRerollSavedEventArgs>.NativeClassPtr, 100666671);
	}

	public CommonStoreRerollSavedEventArgs(IntPtr pointer) : base(pointer)
	{
	}
}
