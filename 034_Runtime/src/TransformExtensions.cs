using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Static helpers that forward to native extension methods on Transform.
/// </summary>
public static class TransformExtensions
{
	static TransformExtensions()
	{
		// A static class can't be a type argument of the pointer store, so the class is kept local;
		// no token is known, so the method is found by name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TransformExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_ToScenePath_Public_Static_String_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToScenePath", "System.String", "UnityEngine.Transform");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99529, XrefRangeEnd = 99581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToScenePath(this UnityEngine.Transform transform)
	{
		IntPtr ex = default(IntPtr);
		// A one-slot argument array carries the transform pointer. A null transform is passed as
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// The method is static, so zero is passed as the instance.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.NativeMethodInfoPtr_ToScenePath_Public_Static_String_Transform_0, (IntPtr)0, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ToScenePath_Public_Static_String_Transform_0;
}
