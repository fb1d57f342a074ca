public partial class LevelUpEffectsTrigger
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50177, XrefRangeEnd = 50190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Start() 
	{
		var ___thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start has no parameters, so the argument array stays null.
		System.IntPtr __exception; System.IntPtr* __args = null;
		// Hands the native Start handle and this object's pointer to il2cpp_runtime_invoke, which
		// runs the native body.
		var __returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		// Turns a non-zero native exception pointer into a managed throw, so failures inside the
		// native Start reach the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
