/*
 * Binds two static void methods of a native class in Unity.Splines.dll. The static constructor
 * resolves the class pointer and then finds each method handle by its metadata token. Each wrapper
 * calls its handle through il2cpp_runtime_invoke with no instance and no arguments, and then
 * rethrows any native exception in managed code. The handles are read-only and are set only in the
 * static constructor, so a call that runs before that setup has finished would pass a zero handle.
 */
using Il2CppInterop.Common.Attributes;

public class __JobReflectionRegistrationOutput__8948392202760368656 : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles filled once by token lookup and then reused on every call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
	static __JobReflectionRegistrationOutput__8948392202760368656()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__8948392202760368656>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "", "__JobReflectionRegistrationOutput__8948392202760368656");
		// Each token names one specific method, so the two handles stay paired with their wrappers
		// only while these tokens match the native metadata.
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__8948392202760368656>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__8948392202760368656>.NativeClassPtr, 100664207);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer.
	/// </summary>
	public __JobReflectionRegistrationOutput__8948392202760368656(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858207, RefRangeEnd = 858208, XrefRangeStart = 858197, XrefRangeEnd = 858207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		System.IntPtr exc;
		// Passes IntPtr.Zero as the instance because the method is static, and null for the
		// argument array because it takes none. The return pointer is ignored because the method
		// returns void.
		System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, System.IntPtr.Zero, null, out exc);
		// Converts a non-null native exception pointer into a thrown managed exception and does
		// nothing when the call succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858208, XrefRangeEnd = 858213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		System.IntPtr exc;
		// Same call pattern as CreateJobReflectionData, using the other handle. It runs with no
		// instance, no arguments and an ignored return value.
		System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, System.IntPtr.Zero, null, out exc);
		// Rethrows any exception raised natively during EarlyInit.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
