public partial class LevelUpEffectsTrigger
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50190, XrefRangeEnd = 50200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDestroy() 
	{
		var ___thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed to OnDestroy, so the argument array is null.
		System.IntPtr __exception; System.IntPtr* __args = null;
		// Calls the native OnDestroy on the object this wrapper is bound to, using the handle
		// resolved in the static constructor.
		var __returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		// If the native method threw, its exception pointer is non-zero and is raised here as a
		// managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
