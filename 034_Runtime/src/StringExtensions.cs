/*
 * Exposes a native static string test as a C# extension method that passes the string to native
 * code and unboxes the returned bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public static class StringExtensions
{
	private static readonly nint NativeMethodInfoPtr_IsSmart_Public_Static_Boolean_String_0;

	static StringExtensions()
	{
		// Kept local as in TransformExtensions; found by name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StringExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The overload is matched by return type and a single System.String parameter; false marks
		// it as non-generic.
		NativeMethodInfoPtr_IsSmart_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSmart", "System.Boolean", "System.String");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98421, XrefRangeEnd = 98430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsSmart(this string value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// A static method has no instance, so zero is passed as the object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSmart_Public_Static_Boolean_String_0, (nint)0, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, and unboxing yields a pointer to the value that is
		// then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
