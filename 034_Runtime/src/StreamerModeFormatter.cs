/*
 * Wraps a native IL2CPP object that maps an input string to an output string. The static
 * constructor resolves the class and two method handles by token. ApplyStreamerModeIfNeeded copies
 * the managed string into a native one, runs the native method on this object and copies the
 * returned native string back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class StreamerModeFormatter : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ApplyStreamerModeIfNeeded_Public_Virtual_Final_New_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 98417, RefRangeEnd = 98421, XrefRangeStart = 98410, XrefRangeEnd = 98417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string ApplyStreamerModeIfNeeded(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStreamerModeIfNeeded_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is copied back into a managed string.
		return IL2CPP.Il2CppStringToManaged(pointer);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamerModeFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamerModeFormatter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public StreamerModeFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	static StreamerModeFormatter()
	{
		Il2CppClassPointerStore<StreamerModeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StreamerModeFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamerModeFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_ApplyStreamerModeIfNeeded_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamerModeFormatter>.NativeClassPtr, 100673616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamerModeFormatter>.NativeClassPtr, 100673617);
	}
}
