public partial class LevelUpEffectsTrigger
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50168, XrefRangeEnd = 50177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Awake() 
	{
		var ___thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so a null argument array is passed.
		System.IntPtr __exception; System.IntPtr* __args = null;
		// Invokes the native Awake on this object by the method handle the static constructor
		// looked up.
		var __returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		// A native exception reported in __exception is rethrown here as a managed exception;
		// otherwise the call returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
